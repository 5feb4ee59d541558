/*
 * Checks the plug-in end to end: a 21-tap low-pass design through remez, rejection of a call with
 * the wrong argument count, and the language of the term description.
 */
using FIRFilterDesign;
using SMath.Math.Numeric;
using SMath.Manager;
using Xunit;

public class PluginTests
{
	private static Plugin Start()
	{
		var plugin = new Plugin();
		plugin.Initialize();
		return plugin;
	}

	[Fact]
	public void RemezReturnsLowPassTaps()
	{
		var args = new TNumber[]{ Program.Column("0 0.2 0.3 0.5"), Program.Column("1 0"), Program.Column("1 1"), Program.Number("21") };
		TNumber result = null;
		Assert.True(Start().NumericEvaluation(new Term("remez", TermType.Function, 4), args, ref result));
		var taps = ((TMatrix)result).unit;
		Assert.Equal(21, taps.GetLength(0));
		// Index 10 is the middle of the 21 taps, and values are compared to six decimal places.
		Assert.Equal(0.4999915, taps[10, 0].obj.ToDouble(), 6);
		Assert.Equal(0.3145157, taps[9, 0].obj.ToDouble(), 6);
		// With three arguments no registered function matches, so the call returns false.
		Assert.False(Start().NumericEvaluation(new Term("remez", TermType.Function, 3), args, ref result));
	}

	[Theory]
	[InlineData("RUS", "Возвращает")]
	[InlineData("DEU", "Returns")]
	public void DescriptionFollowsLanguage(string lang, string text)
	{
		Assert.StartsWith("(vg, vr, vw, n) " + text, Start().GetTermsHandled(lang)[0].Description);
	}
}

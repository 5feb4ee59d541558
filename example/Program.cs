/*
 * Command-line runner that loads the plug-in, prints each term it handles for the language code in
 * the first argument, then evaluates remez on the next four arguments and prints every tap of the
 * resulting matrix.
 */
using System;
using System.Linq;
using FIRFilterDesign;
using SMath.Math.Numeric;
using SMath.Manager;

var plugin = new Plugin();
plugin.Initialize();
foreach(var info in plugin.GetTermsHandled(args[0]))
	Console.WriteLine(info.Text + " " + info.Description);

TNumber result = null;
plugin.NumericEvaluation(new Term("remez", TermType.Function, 4), new TNumber[]{ Column(args[1]), Column(args[2]), Column(args[3]), Number(args[4]) }, ref result);
foreach(var tap in ((TMatrix)result).unit)
	Console.WriteLine(tap.obj.ToDouble());

public partial class Program
{
	public static TNumber Number(string value)
	{
		return new TNumber((TInfinity)double.Parse(value));
	}

	public static TMatrix Column(string values)
	{
		// Space-separated values become an n×1 column, and runs of spaces are skipped, so "1  0"
		// gives two rows.
		var numbers = values.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(Number).ToArray();
		var unit = new TNumber[numbers.Length, 1];
		for(int i = 0; i < numbers.Length; i++)
			unit[i, 0] = numbers[i];
		return new TMatrix(unit);
	}
}

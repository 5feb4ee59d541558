/*
 * Registers one remez function per supported argument count and routes the host's term listing and
 * numeric evaluation to them; Initialize must run first, or no terms are listed and every
 * evaluation returns false.
 */
using System.Collections.Generic;
using System.Linq;
using SMath.Math.Numeric;
using SMath.Manager;
using FIRFilterDesign.Functions;

namespace FIRFilterDesign
{
	public class Plugin : IPlugin
	{
		private List<IFunction> _functions = new List<IFunction>();

		public void Initialize()
		{
			foreach(var childCount in remez.Arguments)
				_functions.Add(new remez(childCount));
		}

		public TermInfo[] GetTermsHandled(string lang)
		{
			return _functions.Select(f => f.GetTermInfo(lang)).ToArray();
		}

		public bool NumericEvaluation(Term value, TNumber[] args, ref TNumber result)
		{
			// Both the name and the argument count must match.
			var function = _functions.FirstOrDefault(f => f.Info.Text == value.Text && f.Info.ChildCount == value.ChildCount);
			return function != null && function.NumericEvaluation(value, args, ref result);
		}
	}
}

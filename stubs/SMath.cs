// A plain stand-in for SMath Studio, the host program: only the types and members that the plug-in and its example call.
using SMath.Math.Numeric;

namespace SMath.Manager
{
	public enum TermType { Function }
	public enum FunctionSections { None }
	public enum ArgumentSections { Matrix, Variable }

	public class Term
	{
		public Term(string text, TermType type, int childCount)
		{
			Text = text;
			Type = type;
			ChildCount = childCount;
		}

		public string Text { get; }
		public TermType Type { get; }
		public int ChildCount { get; }
	}

	public class TermInfo : Term
	{
		public TermInfo(string text, TermType type, string description, FunctionSections section, bool show, params ArgumentInfo[] args) : base(text, type, args.Length)
		{
			Description = description;
		}

		public string Description { get; }
	}

	public class ArgumentInfo
	{
		public ArgumentInfo(ArgumentSections section)
		{
		}
	}

	public interface IPlugin
	{
		void Initialize();
		TermInfo[] GetTermsHandled(string lang);
		bool NumericEvaluation(Term value, TNumber[] args, ref TNumber result);
	}
}

namespace SMath.Math.Numeric
{
	public class TInfinity
	{
		private double _value;

		public static explicit operator TInfinity(double value)
		{
			return new TInfinity { _value = value };
		}

		public double ToDouble()
		{
			return _value;
		}
	}

	public class TNumber
	{
		public TInfinity obj;

		public TNumber(TInfinity obj)
		{
			this.obj = obj;
		}
	}

	public class TMatrix : TNumber
	{
		public TNumber[,] unit;

		public TMatrix(TNumber[,] unit) : base(null)
		{
			this.unit = unit;
		}

		public int Length()
		{
			return unit.Length;
		}
	}
}

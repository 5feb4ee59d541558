/*
 * Contract for a function that exposes its term, language-specific term info, and numeric
 * evaluation into a by-ref result.
 */
using SMath.Math.Numeric;
using SMath.Manager;

namespace FIRFilterDesign
{
    public interface IFunction
    {
        Term Info { get; }

		TermInfo GetTermInfo(string lang);

        bool NumericEvaluation(Term value, TNumber[] args, ref TNumber result);
    }    
}

/*
 * Wraps the NWaves Remez designer behind a static remez call that returns the filter taps.
 */
using NWaves.Filters.Fda;

namespace FIRFilterDesign
{
	public static class RemezFIRFilter
	{
		public const int BANDPASS = 1;

		public static double[] remez(int numtaps, double[] bands, double[] des, double[] weight, int type)
		{
			return new Remez(numtaps, bands, des, weight).Design();
		}
	}
}

// Replaces FastDoubleParser's FastIntegerMath (the two helpers ParseDigitsTask* calls).
namespace com.fasterxml.jackson.core.io.doubleparser
{
	public static class FastIntegerMath
	{
		/// <summary>Upper bound of the bits needed for a number of that many decimal digits (log2 10 &lt; 3402/1024).</summary>
		public static long estimateNumBits(long numDecimalDigits) => ((numDecimalDigits * 3402) >> 10) + 1;

		/// <summary>
		/// Split point of [from, to): the upper part [mid, to) holds about half the digits, rounded
		/// down to a multiple of 16.
		/// </summary>
		public static int splitFloor16(int from, int to)
		{
			int lowLength = ((to - from) >> 1) & ~15;
			return to - lowLength;
		}
	}
}

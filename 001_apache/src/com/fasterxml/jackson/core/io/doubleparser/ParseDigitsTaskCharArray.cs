/*
 * Converts a run of decimal digit characters in a char array into a BigInteger. Runs of 400 digits
 * or fewer are read iteratively, in groups of eight. Longer runs are cut at a split point, both
 * parts are converted recursively, the upper part is multiplied by the matching power of ten from
 * the supplied map, and the parts are summed.
 */
using IKVM.Attributes;
using java.lang;
using java.math;
using java.util;

namespace com.fasterxml.jackson.core.io.doubleparser
{
	internal class ParseDigitsTaskCharArray : Object
	{
		internal const int RECURSION_THRESHOLD = 400;

		[Signature("([CIILjava/util/Map<Ljava/lang/Integer;Ljava/math/BigInteger;>;)Ljava/math/BigInteger;")]
		[LineNumberTable(new byte[]
		{
			20, 164, 104, 203, 104, 106,
			138, 122
		})]
		internal static BigInteger parseDigitsRecursive(char[] str, int from, int to, Map powersOfTen)
		{
			var numDigits = to - from;
			BigInteger result;
			if (numDigits <= RECURSION_THRESHOLD)
			{
				result = parseDigitsIterative(str, from, to);
			}
			else
			{
				// The upper part is scaled by 10^(to - mid). The map must hold that power for
				// every split length this recursion can reach.
				var mid = FastIntegerMath.splitFloor16(from, to);
				var high = parseDigitsRecursive(str, from, mid, powersOfTen);
				var low = parseDigitsRecursive(str, mid, to, powersOfTen);
				high = FftMultiplier.multiply(high, (BigInteger)powersOfTen.get(Integer.valueOf(to - mid)));
				result = low.add(high);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 132, 109, 102, 105,
			105, 103, 103, 105, 109, 237,
			61, 231, 69, 100, 144
		})]
		internal static BigInteger parseDigitsIterative(char[] str, int from, int to)
		{
			var numDigits = to - from;
			var bigSignificand = new BigSignificand(FastIntegerMath.estimateNumBits(numDigits));
			// The odd leading digits, numDigits & 7 of them, are consumed first so that the
			// remainder is a whole number of 8-digit groups. For example, 10 digits give a 2-digit
			// head and then one group, added as head * 100000000 + group.
			var preroll = from + (numDigits & 7);
			var value = FastDoubleSwar.tryToParseUpTo7Digits(str, from, preroll);
			var success = value >= 0;
			bigSignificand.add(value);
			from = preroll;
			while (from < to)
			{
				var addend = FastDoubleSwar.tryToParseEightDigits(str, from);
				var addendOk = addend >= 0;
				// A negative return from either reader means a non-digit. Failures are only and-ed
				// into success, so every group is still read and a single exception is thrown
				// after the loop.
				success &= addendOk;
				bigSignificand.fma(100000000, addend);
				from += 8;
			}
			if (!success)
			{
				throw new NumberFormatException("illegal syntax");
			}
			return bigSignificand.toBigInteger();
		}

		[LineNumberTable(new byte[]
		{
			159, 162, 104
		})]
		private ParseDigitsTaskCharArray()
		{
		}
	}
}

// Replaces FastDoubleParser's BigSignificand (the accumulator ParseDigitsTask* builds numbers in).
using Num = System.Numerics.BigInteger;

namespace com.fasterxml.jackson.core.io.doubleparser
{
	/// <summary>A growing non-negative integer built digit group by digit group, over System.Numerics.</summary>
	public sealed class BigSignificand
	{
		private Num value;

		/// <summary>numBits is the expected size; System.Numerics grows as needed, so it is only a hint.</summary>
		public BigSignificand(long numBits)
		{
		}

		/// <summary>value += addend (addend read as unsigned, as the digit groups are).</summary>
		public void add(int addend) => value += (uint)addend;

		/// <summary>value = value * factor + addend.</summary>
		public void fma(int factor, int addend) => value = value * (uint)factor + (uint)addend;

		public java.math.BigInteger toBigInteger() => java.math.BigInteger.fromNumerics(value);
	}
}

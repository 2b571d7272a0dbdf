// Replaces FastDoubleParser's FftMultiplier: the product is the same, so System.Numerics does the multiplying.
namespace com.fasterxml.jackson.core.io.doubleparser
{
	public static class FftMultiplier
	{
		public static java.math.BigInteger multiply(java.math.BigInteger a, java.math.BigInteger b) => a.multiply(b);
	}
}

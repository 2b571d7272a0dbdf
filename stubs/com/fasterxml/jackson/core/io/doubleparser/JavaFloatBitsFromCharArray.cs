// Replaces jackson-core's shaded FastDoubleParser JavaFloatBitsFromCharArray.
namespace com.fasterxml.jackson.core.io.doubleparser
{
	/// <summary>Parses a Java float literal held in a char array into the float's bits.</summary>
	public sealed class JavaFloatBitsFromCharArray
	{
		public long parseFloatingPointLiteral(char[] str, int offset, int length)
		{
			JavaFloatingPointLiteral.CheckBounds(str.Length, offset, length);
			return JavaFloatingPointLiteral.ParseBits(new string(str, offset, length));
		}
	}
}

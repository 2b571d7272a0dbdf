// Replaces jackson-core's shaded FastDoubleParser JavaFloatBitsFromCharSequence.
using java.lang;

namespace com.fasterxml.jackson.core.io.doubleparser
{
	/// <summary>Parses a Java float literal held in a CharSequence into the float's bits.</summary>
	public sealed class JavaFloatBitsFromCharSequence
	{
		public long parseFloatingPointLiteral(CharSequence str, int offset, int length)
		{
			JavaFloatingPointLiteral.CheckBounds(str.length(), offset, length);
			return JavaFloatingPointLiteral.ParseBits(str.toString().Substring(offset, length));
		}
	}
}

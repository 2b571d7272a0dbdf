// Replaces jackson-core's shaded FastDoubleParser JavaFloatBitsFromByteArray.
namespace com.fasterxml.jackson.core.io.doubleparser
{
	/// <summary>Parses a Java float literal held in bytes (one ISO-8859-1 char each) into the float's bits.</summary>
	public sealed class JavaFloatBitsFromByteArray
	{
		public long parseFloatingPointLiteral(byte[] str, int offset, int length)
		{
			JavaFloatingPointLiteral.CheckBounds(str.Length, offset, length);
			return JavaFloatingPointLiteral.ParseBits(System.Text.Encoding.Latin1.GetString(str, offset, length));
		}
	}
}

/*
 * Tests JavaFloatParser.parseFloat against Java float literal syntax. Results are compared as raw
 * IEEE bit patterns, so signed zero, NaN and infinities match exactly. Each accepted literal goes
 * through the CharSequence, char array and byte slice overloads. Other tests cover half-to-even
 * rounding at the edges, text that must be rejected, and offset or length arguments out of range.
 */
using System;
using System.Text;
using com.fasterxml.jackson.core.io.doubleparser;
using java.lang;
using Xunit;

namespace Apache.Tests
{
	public class JavaFloatParserTests
	{
		[Theory]
		[InlineData("  -1.5e3f ", 0xC4BB8000u)]
		[InlineData("+0x1.8p1", 0x40400000u)]
		[InlineData("0x1.8P-1d", 0x3F400000u)]
		[InlineData("\t.5\n", 0x3F000000u)]
		[InlineData("12.D", 0x41400000u)]
		[InlineData("-0.0", 0x80000000u)]
		[InlineData("NaN", 0x7FC00000u)]
		[InlineData("-Infinity", 0xFF800000u)]
		[InlineData("1.4e-45", 0x00000001u)]
		[InlineData("3.4028236e38", 0x7F800000u)]
		public void ParsesLiteralFromStringCharsAndByteSlice(string text, uint expectedBits)
		{
			// The cast selects the CharSequence overload rather than the char array one.
			Assert.Equal(expectedBits, Bits(JavaFloatParser.parseFloat((CharSequence)text)));
			Assert.Equal(expectedBits, Bits(JavaFloatParser.parseFloat(text.ToCharArray())));
			// One byte of padding in front and two behind mean the parser must honor offset 1 and
			// length text.Length. Latin1 encodes one byte per character.
			byte[] padded = Encoding.Latin1.GetBytes("x" + text + "yz");
			Assert.Equal(expectedBits, Bits(JavaFloatParser.parseFloat(padded, 1, text.Length)));
		}

		[Theory]
		[InlineData("0x1.000001p0", 0x3F800000u)] // halfway, rounds down to even
		[InlineData("0x1.000003p0", 0x3F800002u)] // halfway, rounds up to even
		[InlineData("0x1.0000010000000000000001p0", 0x3F800001u)] // just past halfway
		[InlineData("0x1p-150", 0x00000000u)] // half the smallest subnormal
		[InlineData("0x1.000002p-150", 0x00000001u)]
		[InlineData("0x1.fffffep127", 0x7F7FFFFFu)]
		[InlineData("0x1.ffffffp127", 0x7F800000u)] // rounds past the largest float
		[InlineData("7e-46", 0x00000000u)]
		public void RoundsHalfToEvenAtTheEdges(string text, uint expectedBits)
		{
			Assert.Equal(expectedBits, Bits(JavaFloatParser.parseFloat((CharSequence)text)));
		}

		[Theory]
		[InlineData("")]
		[InlineData("   ")]
		[InlineData("+")]
		[InlineData(".")]
		[InlineData("1e")]
		[InlineData("1e+")]
		[InlineData("1ff")]
		[InlineData("1 f")]
		[InlineData("--1")]
		[InlineData("nan")]
		[InlineData("NaNf")]
		[InlineData("0x1.8")]
		[InlineData("0x.p1")]
		[InlineData("1_0")]
		public void RejectsTextOutsideJavaSyntax(string text)
		{
			// Every rejected text yields the same NumberFormatException message, so the cases
			// differ only in which syntax rule fails.
			var e = Assert.Throws<NumberFormatException>(() => JavaFloatParser.parseFloat((CharSequence)text));
			Assert.Equal("illegal syntax", e.getMessage());
		}

		[Fact]
		public void RejectsBadOffsetOrLength()
		{
			byte[] bytes = Encoding.Latin1.GetBytes("1.5");
			// A negative offset fails, and so does offset 1 with length 3 on a three-character
			// array.
			Assert.Throws<IllegalArgumentException>(() => JavaFloatParser.parseFloat(bytes, -1, 2));
			Assert.Throws<IllegalArgumentException>(() => JavaFloatParser.parseFloat("1.5".ToCharArray(), 1, 3));
			// The huge length must not overflow into a pass, and the message is fixed.
			var e = Assert.Throws<IllegalArgumentException>(() => JavaFloatParser.parseFloat((CharSequence)"1.5", 2, int.MaxValue));
			Assert.Equal("offset < 0 or length > str.length", e.getMessage());
		}

		/// <summary>
		/// Reinterprets the float's bits as unsigned, so -0.0 and 0.0 differ and a NaN compares
		/// equal to itself.
		/// </summary>
		private static uint Bits(float value) => (uint)BitConverter.SingleToInt32Bits(value);
	}
}

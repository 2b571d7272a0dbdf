// Replaces FastDoubleParser's shared Java FloatingPointLiteral syntax check and float rounding.
using System;
using System.Globalization;
using System.Numerics;
using System.Text;
using java.lang;
using StringBuilder = System.Text.StringBuilder;

namespace com.fasterxml.jackson.core.io.doubleparser
{
	/// <summary>
	/// Checks text against Java's FloatingPointLiteral grammar (as Float.parseFloat accepts it) and
	/// returns the bits of the correctly rounded float. Decimal forms are rounded by .NET; hex forms
	/// are rounded here, half to even, down to the subnormals.
	/// </summary>
	internal static class JavaFloatingPointLiteral
	{
		private const int MaxInputLength = int.MaxValue - 4;

		// Exponents saturate here: far past any digit count, so sums in long cannot overflow.
		private const long ExponentCap = 1L << 40;

		internal static void CheckBounds(int size, int offset, int length)
		{
			if (offset < 0 || length < 0 || length > size - offset || length > MaxInputLength)
			{
				throw new IllegalArgumentException("offset < 0 or length > str.length");
			}
		}

		/// <summary>Parses the whole of text; returns the float's bits in the low 32 bits.</summary>
		internal static long ParseBits(string text)
		{
			int i = 0, end = text.Length;
			while (i < end && text[i] <= ' ') i++;
			while (end > i && text[end - 1] <= ' ') end--;
			if (i == end) throw IllegalSyntax();
			bool negative = text[i] == '-';
			if (negative || text[i] == '+') i++;
			if (i == end) throw IllegalSyntax();
			float value;
			if (text[i] == 'N' || text[i] == 'I')
			{
				string word = text.Substring(i, end - i);
				if (word == "NaN") return 0x7FC00000L; // Java's canonical NaN
				if (word != "Infinity") throw IllegalSyntax();
				value = float.PositiveInfinity;
			}
			else
			{
				char last = text[end - 1];
				if (last == 'f' || last == 'F' || last == 'd' || last == 'D') end--;
				bool hex = end - i >= 2 && text[i] == '0' && (text[i + 1] == 'x' || text[i + 1] == 'X');
				value = hex ? ParseHex(text, i + 2, end) : ParseDecimal(text, i, end);
			}
			return BitConverter.SingleToInt32Bits(negative ? -value : value) & 0xFFFFFFFFL;
		}

		private static float ParseDecimal(string s, int i, int end)
		{
			int intStart = i;
			while (i < end && IsDigit(s[i])) i++;
			int intEnd = i, fracStart = i, fracEnd = i;
			if (i < end && s[i] == '.')
			{
				fracStart = ++i;
				while (i < end && IsDigit(s[i])) i++;
				fracEnd = i;
			}
			if (intEnd == intStart && fracEnd == fracStart) throw IllegalSyntax();
			long exponent = 0;
			if (i < end && (s[i] == 'e' || s[i] == 'E')) exponent = ParseExponent(s, ++i, end);
			else if (i != end) throw IllegalSyntax();

			// Significant digits run from the first to the last non-zero digit, across the point.
			var sig = new StringBuilder();
			long firstPos = -1, pos = 0;
			int trailingZeros = 0;
			for (int p = intStart; p < fracEnd; p++)
			{
				if (p == intEnd) p = fracStart;
				if (p >= fracEnd) break;
				char c = s[p];
				if (firstPos < 0 && c == '0') { pos++; continue; }
				if (firstPos < 0) firstPos = pos;
				sig.Append(c);
				trailingZeros = c == '0' ? trailingZeros + 1 : 0;
				pos++;
			}
			if (firstPos < 0) return 0f;
			sig.Length -= trailingZeros;
			// Decimal exponent of the first significant digit.
			long e10 = exponent + (intEnd - intStart) - 1 - firstPos;
			if (e10 > 39) return float.PositiveInfinity;
			if (e10 < -46) return 0f;
			if (sig.Length > 1) sig.Insert(1, '.');
			sig.Append('E').Append(e10.ToString(CultureInfo.InvariantCulture));
			return float.Parse(sig.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		private static float ParseHex(string s, int i, int end)
		{
			int intStart = i;
			while (i < end && HexValue(s[i]) >= 0) i++;
			int intEnd = i, fracStart = i, fracEnd = i;
			if (i < end && s[i] == '.')
			{
				fracStart = ++i;
				while (i < end && HexValue(s[i]) >= 0) i++;
				fracEnd = i;
			}
			if (intEnd == intStart && fracEnd == fracStart) throw IllegalSyntax();
			if (i == end || (s[i] != 'p' && s[i] != 'P')) throw IllegalSyntax();
			long exponent = ParseExponent(s, i + 1, end);

			// Up to 15 significant hex digits (60 bits) are kept; the rest only count as sticky bits.
			ulong m = 0;
			int taken = 0;
			long dropped = 0;
			bool sticky = false;
			for (int p = intStart; p < fracEnd; p++)
			{
				if (p == intEnd) p = fracStart;
				if (p >= fracEnd) break;
				int d = HexValue(s[p]);
				if (taken == 0 && d == 0) continue;
				if (taken < 15) { m = (m << 4) | (uint)d; taken++; }
				else { dropped++; sticky |= d != 0; }
			}
			if (m == 0) return 0f;
			long e2 = exponent - 4L * (fracEnd - fracStart) + 4L * dropped;
			int bitLength = 64 - BitOperations.LeadingZeroCount(m);
			long top = e2 + bitLength - 1;
			if (top > 128) return float.PositiveInfinity;
			if (top < -151) return 0f;
			// Weight of the float's last bit: 24 significant bits, but never below the subnormal step.
			int q = (int)System.Math.Max(top - 23, -149);
			long shift = q - e2;
			ulong r;
			if (shift <= 0) r = m << (int)-shift;
			else if (shift >= 63) r = 0;
			else
			{
				r = m >> (int)shift;
				ulong rem = m & ((1UL << (int)shift) - 1), half = 1UL << (int)(shift - 1);
				if (rem > half || (rem == half && (sticky || (r & 1) != 0))) r++;
			}
			if (r == 0) return 0f;
			if (r >= 1UL << 24) { r >>= 1; q++; }
			if (r < 1UL << 23) return BitConverter.Int32BitsToSingle((int)r);
			int biased = q + 150;
			if (biased >= 255) return float.PositiveInfinity;
			return BitConverter.Int32BitsToSingle((biased << 23) | (int)(r & 0x7FFFFF));
		}

		/// <summary>Reads [+|-]digits from i to end, the whole rest of the literal.</summary>
		private static long ParseExponent(string s, int i, int end)
		{
			bool negative = i < end && s[i] == '-';
			if (i < end && (s[i] == '-' || s[i] == '+')) i++;
			if (i == end) throw IllegalSyntax();
			long value = 0;
			for (; i < end; i++)
			{
				if (!IsDigit(s[i])) throw IllegalSyntax();
				if (value < ExponentCap) value = value * 10 + (s[i] - '0');
			}
			return negative ? -value : value;
		}

		private static bool IsDigit(char c) => c >= '0' && c <= '9';

		private static int HexValue(char c) =>
			c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'f' ? c - 'a' + 10 : c >= 'A' && c <= 'F' ? c - 'A' + 10 : -1;

		private static NumberFormatException IllegalSyntax() => new NumberFormatException("illegal syntax");
	}
}

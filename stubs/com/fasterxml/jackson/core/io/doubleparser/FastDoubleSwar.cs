// Replaces FastDoubleParser's FastDoubleSwar digit-group readers (the ones ParseDigitsTask* calls).
using java.lang;

namespace com.fasterxml.jackson.core.io.doubleparser
{
	/// <summary>Reads short runs of ASCII decimal digits; -1 means a non-digit was found.</summary>
	public static class FastDoubleSwar
	{
		public static int tryToParseUpTo7Digits(byte[] str, int from, int to)
		{
			int value = 0;
			bool ok = true;
			for (; from < to; from++) ok &= Digit(str[from], ref value);
			return ok ? value : -1;
		}

		public static int tryToParseUpTo7Digits(char[] str, int from, int to)
		{
			int value = 0;
			bool ok = true;
			for (; from < to; from++) ok &= Digit(str[from], ref value);
			return ok ? value : -1;
		}

		public static int tryToParseUpTo7Digits(CharSequence str, int from, int to)
		{
			int value = 0;
			bool ok = true;
			for (; from < to; from++) ok &= Digit(str.charAt(from), ref value);
			return ok ? value : -1;
		}

		public static int tryToParseEightDigits(byte[] str, int offset) => tryToParseUpTo7Digits(str, offset, offset + 8);

		public static int tryToParseEightDigits(char[] str, int offset) => tryToParseUpTo7Digits(str, offset, offset + 8);

		public static int tryToParseEightDigits(CharSequence str, int offset) => tryToParseUpTo7Digits(str, offset, offset + 8);

		private static bool Digit(int c, ref int value)
		{
			value = value * 10 + (c - '0');
			return c >= '0' && c <= '9';
		}
	}
}

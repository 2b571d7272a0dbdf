// Stand-in for the IKVM runtime's java.nio.charset.Charset and StandardCharsets, over System.Text.Encoding.
using System.Text;

namespace java.nio.charset
{
	public partial class Charset : java.lang.Object
	{
		private readonly string charsetName;
		private readonly Encoding enc;

		internal Charset(string name, Encoding encoding)
		{
			charsetName = name;
			enc = encoding;
		}

		/// <summary>The .NET encoding behind this charset (no byte-order mark).</summary>
		public Encoding encoding()
		{
			return enc;
		}

		public string name() { return charsetName; }
		public override string toString() { return charsetName; }
		public override bool equals(object o) { return o is Charset c && c.charsetName == charsetName; }
		public override int hashCode() { return java.lang.String.instancehelper_hashCode(charsetName); }

		public static Charset forName(string name)
		{
			if (name == null) throw new java.lang.IllegalArgumentException("Null charset name");
			switch (name.ToUpperInvariant())
			{
				case "UTF-8": case "UTF8": return StandardCharsets.UTF_8;
				case "US-ASCII": case "ASCII": return StandardCharsets.US_ASCII;
				case "ISO-8859-1": case "LATIN1": return StandardCharsets.ISO_8859_1;
				case "UTF-16": return StandardCharsets.UTF_16;
				case "UTF-16BE": return StandardCharsets.UTF_16BE;
				case "UTF-16LE": return StandardCharsets.UTF_16LE;
			}
			try
			{
				return new Charset(name, Encoding.GetEncoding(name));
			}
			catch (global::System.ArgumentException)
			{
				throw new UnsupportedCharsetException(name);
			}
		}

		public static Charset defaultCharset()
		{
			// This stub always returns UTF-8; Java takes the default charset from platform
			// settings.
			return StandardCharsets.UTF_8;
		}
	}

	public sealed partial class StandardCharsets
	{
		public static readonly Charset UTF_8 = new Charset("UTF-8", new UTF8Encoding(false));
		public static readonly Charset US_ASCII = new Charset("US-ASCII", Encoding.ASCII);
		public static readonly Charset ISO_8859_1 = new Charset("ISO-8859-1", Encoding.Latin1);
		/// <summary>
		/// Encodes with no byte-order mark; Java's UTF-16 writes a big-endian mark when encoding
		/// and honours one when decoding.
		/// </summary>
		public static readonly Charset UTF_16 = new Charset("UTF-16", new UnicodeEncoding(true, false));
		public static readonly Charset UTF_16BE = new Charset("UTF-16BE", new UnicodeEncoding(true, false));
		public static readonly Charset UTF_16LE = new Charset("UTF-16LE", new UnicodeEncoding(false, false));

		private StandardCharsets()
		{
		}
	}

	[global::System.Serializable]
	public partial class UnsupportedCharsetException : java.lang.IllegalArgumentException
	{
		public UnsupportedCharsetException(string charsetName) : base(charsetName) { }
	}
}

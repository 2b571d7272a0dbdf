// Stand-in for the IKVM runtime's java.lang Float bit helpers, StringBuilder and the exception types protobuf code names.
namespace java.lang
{
	public sealed partial class Float
	{
		private Float()
		{
		}

		public static int floatToRawIntBits(float value) { return global::System.BitConverter.SingleToInt32Bits(value); }

		/// <summary>As floatToRawIntBits, with every NaN folded to the canonical 0x7fc00000.</summary>
		public static int floatToIntBits(float value) { return float.IsNaN(value) ? 0x7fc00000 : floatToRawIntBits(value); }
	}

	public sealed partial class StringBuilder : Object
	{
		private readonly global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();

		public StringBuilder append(string s) { text.Append(s ?? "null"); return this; }
		public StringBuilder append(int i) { text.Append(Integer.toString(i)); return this; }
		public override string toString() { return text.ToString(); }
	}

	[global::System.Serializable]
	public partial class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException() { }
		public CloneNotSupportedException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class NoSuchFieldError : Error
	{
		public NoSuchFieldError() { }
		public NoSuchFieldError(string message) : base(message) { }
	}

	public partial class Throwable
	{
		/// <summary>IKVM's __&lt;suppressFillInStackTrace&gt;: nothing to do here.</summary>
		public static void __n350b49d78442d68bfb57f494()
		{
		}

		/// <summary>IKVM's __&lt;unmap&gt;: exceptions are not remapped here, so it gives back its argument.</summary>
		public static global::System.Exception __nb13fd5996ee5e4f6b5d3ea20(global::System.Exception t)
		{
			return t;
		}
	}
}

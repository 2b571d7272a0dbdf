// Stand-in for the IKVM runtime's java.io InputStream and OutputStream.
namespace java.io
{
	public abstract partial class InputStream : java.lang.Object, Closeable
	{
		/// <summary>The next byte, 0 to 255, or -1 at the end of the stream.</summary>
		public abstract int read();

		/// <summary>
		/// Unlike Java, off and len are not range-checked up front, so a bad range fails at the
		/// array store only after a byte has been consumed.
		/// </summary>
		public virtual int read(byte[] b, int off, int len)
		{
			int n = 0;
			for (; n < len; n++)
			{
				int c = read();
				if (c < 0) return n == 0 && len > 0 ? -1 : n;
				b[off + n] = (byte)c;
			}
			return n;
		}

		public int readNBytes(byte[] b, int off, int len)
		{
			int n = 0;
			while (n < len)
			{
				int r = read(b, off + n, len - n);
				if (r < 0) break;
				n += r;
			}
			return n;
		}

		public byte[] readAllBytes()
		{
			var all = new global::System.IO.MemoryStream();
			var buffer = new byte[8192];
			for (int r; (r = read(buffer, 0, buffer.Length)) > 0;)
			{
				all.Write(buffer, 0, r);
			}
			return all.ToArray();
		}

		public virtual void close() { }
	}

	public abstract partial class OutputStream : java.lang.Object, Closeable
	{
		public abstract void write(int b);

		public virtual void write(byte[] b, int off, int len)
		{
			for (int i = 0; i < len; i++) write(b[off + i]);
		}

		public virtual void close() { }
	}
}

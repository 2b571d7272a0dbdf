// Stand-in for the IKVM runtime's java.io.ByteArrayInputStream.
namespace java.io
{
	public partial class ByteArrayInputStream : InputStream
	{
		private readonly byte[] buf;
		private int pos;

		public ByteArrayInputStream(byte[] buf) { this.buf = buf; }

		public override int read() { return pos < buf.Length ? buf[pos++] : -1; }
	}
}

// Stand-in for the IKVM runtime's java.nio.ByteBuffer: a window on a byte array.
namespace java.nio
{
	public partial class ByteBuffer : java.lang.Object
	{
		private readonly byte[] array;
		private readonly int position, limit;

		private ByteBuffer(byte[] array, int offset, int length)
		{
			this.array = array;
			position = offset;
			limit = offset + length;
		}

		public static ByteBuffer wrap(byte[] array) { return new ByteBuffer(array, 0, array.Length); }
		public int remaining() { return limit - position; }

		/// <summary>A copy of the bytes between position and limit; the buffer is left as it was.</summary>
		internal byte[] remainingBytes() { return global::System.MemoryExtensions.AsSpan(array, position, limit - position).ToArray(); }
	}
}

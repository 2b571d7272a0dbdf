// Stand-in for the IKVM runtime's java.io Closeable, Serializable, IOException and PrintStream.
namespace java.io
{
	public partial interface Closeable : java.lang.AutoCloseable
	{
	}

	public partial interface Serializable
	{
	}

	[global::System.Serializable]
	public partial class IOException : java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, global::System.Exception cause) : base(message, cause) { }
		public IOException(global::System.Exception cause) : base(cause) { }
	}

	/// <summary>java.io.PrintStream writing to a .NET TextWriter.</summary>
	public partial class PrintStream : java.lang.Object, Closeable
	{
		private readonly global::System.IO.TextWriter writer;

		public PrintStream(global::System.IO.TextWriter writer)
		{
			this.writer = writer;
		}

		public PrintStream(global::System.IO.Stream stream)
			: this(new global::System.IO.StreamWriter(stream, new global::System.Text.UTF8Encoding(false)) { AutoFlush = true })
		{
		}

		public virtual void print(string s) { writer.Write(s ?? "null"); }
		public virtual void print(object o) { writer.Write(java.lang.Object.str(o)); }
		public virtual void print(long l) { print(java.lang.String.valueOf(l)); }
		public virtual void print(bool b) { print(java.lang.String.valueOf(b)); }
		/// <summary>
		/// Always writes a bare '\n' and flushes, whereas Java's println writes
		/// System.lineSeparator() and flushes only when auto-flush is on.
		/// </summary>
		public virtual void println() { writer.Write('\n'); writer.Flush(); }
		public virtual void println(string s) { print(s); println(); }
		public virtual void println(object o) { print(o); println(); }
		public virtual void println(long l) { print(l); println(); }
		public virtual void println(int i) { print((long)i); println(); }
		public virtual void println(bool b) { print(b); println(); }
		public virtual void flush() { writer.Flush(); }
		/// <summary>
		/// This only flushes, whereas Java's PrintStream.close also closes the underlying stream.
		/// </summary>
		public virtual void close() { writer.Flush(); }
	}
}

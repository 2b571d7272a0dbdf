// Stand-in for protobuf-java's CodedInputStream, CodedOutputStream, ByteString and UnknownFieldSet, handing the wire format to Google.Protobuf.
using G = global::Google.Protobuf;

namespace com.google.protobuf
{
	/// <summary>Reads the wire format through Google.Protobuf's CodedInputStream; its errors come out as
	/// com.google.protobuf.InvalidProtocolBufferException.</summary>
	public sealed partial class CodedInputStream : java.lang.Object
	{
		private const int RecursionLimit = 100;
		internal readonly G.CodedInputStream inner;
		private readonly int depth;
		// Google.Protobuf keeps its limits internal: pushLimit/popLimit track them over Position.
		private long limit = -1;

		private CodedInputStream(byte[] data, int depth)
		{
			inner = new G.CodedInputStream(data);
			this.depth = depth;
		}

		public static CodedInputStream newInstance(byte[] data) { return new CodedInputStream(data, 0); }

		internal static T wrap<T>(global::System.Func<T> read)
		{
			try
			{
				return read();
			}
			catch (G.InvalidProtocolBufferException e)
			{
				throw new InvalidProtocolBufferException(e.Message);
			}
		}

		private T read<T>(global::System.Func<T> f)
		{
			T result = wrap(f);
			// The limit is only checked after a read: a read that ends past it throws, and readTag
			// standing exactly at the limit reads on into the bytes beyond, where protobuf-java's
			// readTag would give 0 at the limit.
			if (limit >= 0 && inner.Position > limit)
			{
				throw new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
			}
			return result;
		}

		public int readTag() { return read(() => (int)inner.ReadTag()); }
		public int readInt32() { return read(() => inner.ReadInt32()); }
		public long readInt64() { return read(() => inner.ReadInt64()); }
		public bool readBool() { return read(() => inner.ReadBool()); }
		public int readEnum() { return read(() => inner.ReadEnum()); }
		public float readFloat() { return read(() => inner.ReadFloat()); }
		public int readRawVarint32() { return read(() => (int)inner.ReadUInt32()); }
		public ByteString readBytes() { return new ByteString(read(() => inner.ReadBytes())); }
		public string readStringRequireUtf8() { return read(() => inner.ReadString()); }
		/// <summary>
		/// Both read the same way here; in protobuf-java they differ, as only readStringRequireUtf8
		/// throws on invalid UTF-8.
		/// </summary>
		public string readString() { return readStringRequireUtf8(); }

		/// <summary>
		/// Takes no tag and always gives true; protobuf-java's skipField takes the tag and returns
		/// false for an end-group tag.
		/// </summary>
		internal bool skipField() { return read(() => { inner.SkipLastField(); return true; }); }

		/// <summary>Reads a length-delimited message and parses its bytes with the given parser.</summary>
		public MessageLite readMessage(Parser parser, ExtensionRegistryLite extensionRegistry)
		{
			byte[] bytes = readBytes().toByteArray();
			if (depth >= RecursionLimit)
			{
				throw new InvalidProtocolBufferException("Protocol message had too many levels of nesting.");
			}
			return (MessageLite)parser.parsePartialFrom(new CodedInputStream(bytes, depth + 1), extensionRegistry);
		}

		internal void readRawMessage(G.IMessage message) { read(() => { inner.ReadRawMessage(message); return true; }); }

		public int pushLimit(int byteLimit)
		{
			if (byteLimit < 0)
			{
				throw new InvalidProtocolBufferException("CodedInputStream encountered an embedded string or message which claimed to have negative size.");
			}
			long old = limit;
			long next = inner.Position + byteLimit;
			if (old >= 0 && next > old)
			{
				throw new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
			}
			limit = next;
			return (int)old;
		}

		public void popLimit(int oldLimit) { limit = oldLimit; }

		public int getBytesUntilLimit() { return limit < 0 ? -1 : (int)(limit - inner.Position); }
	}

	/// <summary>Writes the wire format through Google.Protobuf's CodedOutputStream.</summary>
	public sealed partial class CodedOutputStream : java.lang.Object
	{
		internal readonly G.CodedOutputStream inner;

		internal CodedOutputStream(G.CodedOutputStream inner)
		{
			this.inner = inner;
		}

		public static CodedOutputStream newInstance(byte[] flatArray) { return new CodedOutputStream(new G.CodedOutputStream(flatArray)); }

		private void tag(int fieldNumber, G.WireFormat.WireType type) { inner.WriteTag(fieldNumber, type); }

		public void writeInt32(int fieldNumber, int value) { tag(fieldNumber, G.WireFormat.WireType.Varint); inner.WriteInt32(value); }
		public void writeInt64(int fieldNumber, long value) { tag(fieldNumber, G.WireFormat.WireType.Varint); inner.WriteInt64(value); }
		public void writeEnum(int fieldNumber, int value) { tag(fieldNumber, G.WireFormat.WireType.Varint); inner.WriteEnum(value); }
		public void writeBool(int fieldNumber, bool value) { tag(fieldNumber, G.WireFormat.WireType.Varint); inner.WriteBool(value); }
		public void writeFloat(int fieldNumber, float value) { tag(fieldNumber, G.WireFormat.WireType.Fixed32); inner.WriteFloat(value); }
		public void writeString(int fieldNumber, string value) { tag(fieldNumber, G.WireFormat.WireType.LengthDelimited); inner.WriteString(value); }
		public void writeBytes(int fieldNumber, ByteString value) { tag(fieldNumber, G.WireFormat.WireType.LengthDelimited); inner.WriteBytes(value.bytes); }
		public void writeUInt32NoTag(int value) { inner.WriteUInt32((uint)value); }
		public void writeEnumNoTag(int value) { inner.WriteEnum(value); }

		public void writeMessage(int fieldNumber, MessageLite value)
		{
			tag(fieldNumber, G.WireFormat.WireType.LengthDelimited);
			inner.WriteLength(value.getSerializedSize());
			value.writeTo(this);
		}

		public void flush() { inner.Flush(); }
		public void checkNoSpaceLeft() { inner.CheckNoSpaceLeft(); }

		private static int tagSize(int fieldNumber) { return G.CodedOutputStream.ComputeTagSize(fieldNumber); }

		public static int computeInt32Size(int fieldNumber, int value) { return tagSize(fieldNumber) + G.CodedOutputStream.ComputeInt32Size(value); }
		public static int computeInt64Size(int fieldNumber, long value) { return tagSize(fieldNumber) + G.CodedOutputStream.ComputeInt64Size(value); }
		public static int computeEnumSize(int fieldNumber, int value) { return tagSize(fieldNumber) + G.CodedOutputStream.ComputeEnumSize(value); }
		public static int computeBoolSize(int fieldNumber, bool value) { return tagSize(fieldNumber) + G.CodedOutputStream.ComputeBoolSize(value); }
		public static int computeFloatSize(int fieldNumber, float value) { return tagSize(fieldNumber) + G.CodedOutputStream.ComputeFloatSize(value); }
		public static int computeStringSize(int fieldNumber, string value) { return tagSize(fieldNumber) + computeStringSizeNoTag(value); }
		public static int computeStringSizeNoTag(string value) { return G.CodedOutputStream.ComputeStringSize(value); }
		public static int computeBytesSize(int fieldNumber, ByteString value) { return tagSize(fieldNumber) + computeBytesSizeNoTag(value); }
		public static int computeBytesSizeNoTag(ByteString value) { return G.CodedOutputStream.ComputeBytesSize(value.bytes); }
		public static int computeUInt32SizeNoTag(int value) { return G.CodedOutputStream.ComputeUInt32Size((uint)value); }
		public static int computeEnumSizeNoTag(int value) { return G.CodedOutputStream.ComputeEnumSize(value); }

		public static int computeMessageSize(int fieldNumber, MessageLite value)
		{
			int size = value.getSerializedSize();
			return tagSize(fieldNumber) + G.CodedOutputStream.ComputeLengthSize(size) + size;
		}
	}

	/// <summary>Immutable bytes over Google.Protobuf's ByteString.</summary>
	[global::System.Serializable]
	public sealed partial class ByteString : java.lang.Object
	{
		public static readonly ByteString EMPTY = new ByteString(G.ByteString.Empty);
		private static readonly global::System.Text.UTF8Encoding strictUtf8 = new global::System.Text.UTF8Encoding(false, true);
		internal readonly G.ByteString bytes;

		internal ByteString(G.ByteString bytes)
		{
			this.bytes = bytes;
		}

		public static ByteString copyFromUtf8(string text) { return new ByteString(G.ByteString.CopyFromUtf8(text)); }
		public static ByteString copyFrom(byte[] bytes) { return new ByteString(G.ByteString.CopyFrom(bytes)); }

		public string toStringUtf8() { return bytes.ToStringUtf8(); }
		public byte[] toByteArray() { return bytes.ToByteArray(); }
		public int size() { return bytes.Length; }
		public bool isEmpty() { return bytes.IsEmpty; }

		public bool isValidUtf8()
		{
			try
			{
				strictUtf8.GetString(bytes.Span);
				return true;
			}
			catch (global::System.ArgumentException)
			{
				return false;
			}
		}

		public override bool equals(object o) { return o is ByteString other && bytes.Equals(other.bytes); }

		/// <summary>Java's ByteString hash: h = 31 * h + b over the bytes, seeded with the size; 1 for 0.</summary>
		public override int hashCode()
		{
			int h = bytes.Length;
			foreach (byte b in bytes.Span)
			{
				h = unchecked(h * 31 + (sbyte)b);
			}
			return h == 0 ? 1 : h;
		}
	}

	/// <summary>Fields a parser did not know, kept in Google.Protobuf's UnknownFieldSet (null when empty).</summary>
	public sealed partial class UnknownFieldSet : java.lang.Object
	{
		private static readonly UnknownFieldSet DEFAULT = new UnknownFieldSet(null);
		private readonly G.UnknownFieldSet fields;

		private UnknownFieldSet(G.UnknownFieldSet fields)
		{
			this.fields = fields;
		}

		public static UnknownFieldSet getDefaultInstance() { return DEFAULT; }
		public static Builder newBuilder() { return new Builder(); }
		public static Builder newBuilder(UnknownFieldSet copyFrom) { return new Builder().mergeFrom(copyFrom); }

		public void writeTo(CodedOutputStream output) { fields?.WriteTo(output.inner); }
		public int getSerializedSize() { return fields == null ? 0 : fields.CalculateSize(); }

		public override bool equals(object o)
		{
			return o is UnknownFieldSet other && (ReferenceEquals(fields, other.fields) || (fields != null && other.fields != null && fields.Equals(other.fields)));
		}

		public override int hashCode() { return fields == null ? 0 : fields.GetHashCode(); }

		public sealed partial class Builder : java.lang.Object
		{
			private G.UnknownFieldSet fields;

			internal Builder()
			{
			}

			public Builder mergeFrom(UnknownFieldSet other)
			{
				fields = G.UnknownFieldSet.MergeFrom(fields, other.fields);
				return this;
			}

			/// <summary>Keeps the field whose tag was just read; the input must stand right after that tag.</summary>
			internal void mergeFieldFrom(CodedInputStream input)
			{
				fields = CodedInputStream.wrap(() => G.UnknownFieldSet.MergeFieldFrom(fields, input.inner));
			}

			public UnknownFieldSet build()
			{
				return fields == null ? DEFAULT : new UnknownFieldSet(G.UnknownFieldSet.Clone(fields));
			}
		}
	}
}

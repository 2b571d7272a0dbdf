// Stand-in for protobuf-java's message interfaces, Internal helpers, ExtensionRegistry, WireFormat and exceptions.
namespace com.google.protobuf
{
	public partial interface MessageLiteOrBuilder
	{
		MessageLite getDefaultInstanceForType();
		bool isInitialized();
	}

	public partial interface MessageOrBuilder : MessageLiteOrBuilder
	{
		new Message getDefaultInstanceForType();
		Descriptors.Descriptor getDescriptorForType();
		UnknownFieldSet getUnknownFields();
		bool hasField(Descriptors.FieldDescriptor field);
		object getField(Descriptors.FieldDescriptor field);
	}

	public partial interface MessageLite : MessageLiteOrBuilder
	{
		void writeTo(CodedOutputStream output);
		int getSerializedSize();
		Parser getParserForType();
		ByteString toByteString();
		byte[] toByteArray();
		MessageLite.Builder newBuilderForType();
		MessageLite.Builder toBuilder();

		public partial interface Builder : MessageLiteOrBuilder
		{
			MessageLite build();
			MessageLite buildPartial();
			Builder clear();
			Builder clone();
			Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
		}
	}

	public partial interface Message : MessageLite, MessageOrBuilder
	{
		new Message.Builder newBuilderForType();
		new Message.Builder toBuilder();

		public new partial interface Builder : MessageLite.Builder, MessageOrBuilder
		{
			new Message build();
			new Message buildPartial();
			new Builder clear();
			new Builder clone();
			new Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
			Builder mergeFrom(Message other);
			Builder mergeUnknownFields(UnknownFieldSet unknownFields);
			Builder setUnknownFields(UnknownFieldSet unknownFields);
			Builder setField(Descriptors.FieldDescriptor field, object value);
			Builder clearField(Descriptors.FieldDescriptor field);
			Builder clearOneof(Descriptors.OneofDescriptor oneof);
			Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value);
			Builder addRepeatedField(Descriptors.FieldDescriptor field, object value);
		}
	}

	/// <summary>Parses messages of one type; results are typed object (Java generics erased).</summary>
	public partial interface Parser
	{
		object parseFrom(CodedInputStream input);
		object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
		object parseFrom(byte[] data);
		object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry);
		object parseFrom(ByteString data);
		object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry);
		object parseFrom(java.nio.ByteBuffer data);
		object parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry);
		object parseFrom(java.io.InputStream input);
		object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);
		object parseDelimitedFrom(java.io.InputStream input);
		object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);
		object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
	}

	public partial interface ProtocolMessageEnum : Internal.EnumLite
	{
		Descriptors.EnumValueDescriptor getValueDescriptor();
		Descriptors.EnumDescriptor getDescriptorForType();
	}

	public sealed partial class Internal
	{
		private Internal()
		{
		}

		public static int hashBoolean(bool b) { return b ? 1231 : 1237; }
		public static int hashLong(long n) { return (int)(n ^ (long)((ulong)n >> 32)); }

		public partial interface EnumLite
		{
			int getNumber();
		}

		public partial interface EnumLiteMap
		{
			EnumLite findValueByNumber(int number);
		}

		/// <summary>A read-only view of a list whose elements are converted on the way out.</summary>
		public partial class ListAdapter : java.util.AbstractCollection, java.util.List
		{
			private readonly java.util.List fromList;
			private readonly Converter converter;

			public ListAdapter(java.util.List fromList, Converter converter)
			{
				this.fromList = fromList;
				this.converter = converter;
			}

			public object get(int index) { return converter.convert(fromList.get(index)); }
			public override int size() { return fromList.size(); }
			public override object[] toArray()
			{
				var a = fromList.toArray();
				for (int i = 0; i < a.Length; i++) a[i] = converter.convert(a[i]);
				return a;
			}
			/// <summary>
			/// The iterator walks a converted copy taken when it is created. protobuf-java's
			/// ListAdapter is an AbstractList, so its iterator reads the backing list as it goes.
			/// </summary>
			public override java.util.Iterator iterator() { return new java.util.SnapshotIterator(toArray(), null); }
			public override bool add(object o) { throw new java.lang.UnsupportedOperationException(); }
			public override bool remove(object o) { throw new java.lang.UnsupportedOperationException(); }
			public override void clear() { throw new java.lang.UnsupportedOperationException(); }
			public object set(int index, object element) { throw new java.lang.UnsupportedOperationException(); }
			public void add(int index, object element) { throw new java.lang.UnsupportedOperationException(); }
			public object remove(int index) { throw new java.lang.UnsupportedOperationException(); }
			public int indexOf(object o) { return global::System.Array.FindIndex(toArray(), e => java.util.Objects.equals(o, e)); }
			public override bool equals(object o) { return new java.util.ArrayList(this).equals(o); }
			public override int hashCode() { return new java.util.ArrayList(this).hashCode(); }

			public partial interface Converter
			{
				object convert(object from);
			}
		}
	}

	/// <summary>Extensions are not used by these messages: the registries stay empty.</summary>
	public partial class ExtensionRegistryLite : java.lang.Object
	{
		private static readonly ExtensionRegistryLite EMPTY = new ExtensionRegistryLite();

		internal ExtensionRegistryLite()
		{
		}

		public static ExtensionRegistryLite getEmptyRegistry() { return EMPTY; }
	}

	public sealed partial class ExtensionRegistry : ExtensionRegistryLite
	{
		private static readonly ExtensionRegistry EMPTY = new ExtensionRegistry();

		private ExtensionRegistry()
		{
		}

		public static new ExtensionRegistry getEmptyRegistry() { return EMPTY; }
	}

	public sealed partial class WireFormat
	{
		private WireFormat()
		{
		}

		/// <summary>Field types of map entries; only string keys and values occur here.</summary>
		public sealed partial class FieldType : java.lang.Enum
		{
			public static readonly FieldType STRING = new FieldType("STRING", 0);

			private FieldType(string name, int ordinal) : base(name, ordinal)
			{
			}
		}
	}

	[global::System.Serializable]
	public partial class InvalidProtocolBufferException : java.io.IOException
	{
		private MessageLite unfinishedMessage;

		public InvalidProtocolBufferException(string description) : base(description) { }

		public InvalidProtocolBufferException(java.io.IOException e) : base(e.getMessage(), e) { }

		public InvalidProtocolBufferException setUnfinishedMessage(MessageLite unfinishedMessage)
		{
			this.unfinishedMessage = unfinishedMessage;
			return this;
		}

		public MessageLite getUnfinishedMessage() { return unfinishedMessage; }

		/// <summary>The IOException this one wraps, if it wraps one; else itself.</summary>
		public java.io.IOException unwrapIOException()
		{
			return getCause() as java.io.IOException ?? this;
		}
	}

	[global::System.Serializable]
	public partial class UninitializedMessageException : java.lang.RuntimeException
	{
		public UninitializedMessageException(MessageLite message)
			: base("Message was missing required fields.")
		{
		}

		public InvalidProtocolBufferException asInvalidProtocolBufferException()
		{
			return new InvalidProtocolBufferException(getMessage());
		}
	}
}

// Stand-in for protobuf-java's AbstractMessageLite, AbstractMessage and AbstractParser.
using System.Collections.Concurrent;
using System.Reflection;

namespace com.google.protobuf
{
	/// <summary>Reaches the public members a generated class declares under the same name as a base member
	/// (toBuilder, buildPartial, mergeFrom...): those hide the base members rather than override them.</summary>
	internal static class Hidden
	{
		private static readonly ConcurrentDictionary<(global::System.Type, string), MethodInfo> cache = new ConcurrentDictionary<(global::System.Type, string), MethodInfo>();

		internal static object call(object target, string name, global::System.Type[] types, params object[] args)
		{
			var key = (target.GetType(), name + "(" + string.Join<global::System.Type>(",", types));
			var method = cache.GetOrAdd(key, _ => find(target.GetType(), name, types));
			try
			{
				return method.Invoke(target, args);
			}
			catch (TargetInvocationException e) when (e.InnerException != null)
			{
				global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		internal static object call(object target, string name)
		{
			return call(target, name, global::System.Type.EmptyTypes);
		}

		private static MethodInfo find(global::System.Type type, string name, global::System.Type[] types)
		{
			for (var t = type; t != null && !t.IsAbstract; t = t.BaseType)
			{
				var m = t.GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, types, null);
				if (m != null)
				{
					return m;
				}
			}
			throw new java.lang.UnsupportedOperationException(type.FullName + " declares no " + name);
		}
	}

	[global::System.Serializable]
	public abstract partial class AbstractMessageLite : java.lang.Object, MessageLite
	{
		protected internal int memoizedHashCode;

		public abstract void writeTo(CodedOutputStream output);
		public abstract int getSerializedSize();
		public abstract Parser getParserForType();
		public abstract bool isInitialized();

		public ByteString toByteString()
		{
			return ByteString.copyFrom(toByteArray());
		}

		public byte[] toByteArray()
		{
			var result = new byte[getSerializedSize()];
			var output = CodedOutputStream.newInstance(result);
			writeTo(output);
			output.checkNoSpaceLeft();
			return result;
		}

		public void writeTo(java.io.OutputStream output)
		{
			var bytes = toByteArray();
			output.write(bytes, 0, bytes.Length);
		}

		protected internal static void checkByteStringIsUtf8(ByteString byteString)
		{
			if (!byteString.isValidUtf8())
			{
				throw new java.lang.IllegalArgumentException("Byte string is not UTF-8.");
			}
		}

		MessageLite.Builder MessageLite.newBuilderForType() { return (MessageLite.Builder)Hidden.call(this, "newBuilderForType"); }
		MessageLite.Builder MessageLite.toBuilder() { return (MessageLite.Builder)Hidden.call(this, "toBuilder"); }
		MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() { return (MessageLite)Hidden.call(this, "getDefaultInstanceForType"); }

		public partial interface InternalOneOfEnum
		{
			int getNumber();
		}

		public abstract partial class Builder : java.lang.Object, MessageLite.Builder
		{
			public abstract bool isInitialized();

			/// <summary>Adds every element to the list; a null element throws NullPointerException.</summary>
			protected internal static void addAll(java.lang.Iterable values, java.util.List list)
			{
				if (values == null)
				{
					throw new java.lang.NullPointerException();
				}
				for (var it = values.iterator(); it.hasNext();)
				{
					var value = it.next();
					// On a null element the values already added stay in the list, and the message
					// counts the index from the start of the list; protobuf-java removes the
					// values this call added and counts the index from where the call began.
					if (value == null)
					{
						throw new java.lang.NullPointerException("Element at index " + list.size() + " is null.");
					}
					list.add(value);
				}
			}

			MessageLite MessageLite.Builder.build() { return (MessageLite)Hidden.call(this, "build"); }
			MessageLite MessageLite.Builder.buildPartial() { return (MessageLite)Hidden.call(this, "buildPartial"); }
			MessageLite.Builder MessageLite.Builder.clear() { return (MessageLite.Builder)Hidden.call(this, "clear"); }
			MessageLite.Builder MessageLite.Builder.clone() { return (MessageLite.Builder)Hidden.call(this, "clone"); }
			MessageLite.Builder MessageLite.Builder.mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (MessageLite.Builder)Hidden.call(this, "mergeFrom", new[] { typeof(CodedInputStream), typeof(ExtensionRegistryLite) }, input, extensionRegistry);
			}
			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() { return (MessageLite)Hidden.call(this, "getDefaultInstanceForType"); }
		}
	}

	[global::System.Serializable]
	public abstract partial class AbstractMessage : AbstractMessageLite, Message
	{
		protected internal int memoizedSize = -1;

		public abstract Descriptors.Descriptor getDescriptorForType();
		public abstract UnknownFieldSet getUnknownFields();
		public abstract bool hasField(Descriptors.FieldDescriptor field);
		public abstract object getField(Descriptors.FieldDescriptor field);

		/// <summary>Messages of the same type compare field by field in their own equals; any other object is
		/// another message or none, so not equal.</summary>
		public override bool equals(object other)
		{
			// Only the same instance is equal here; protobuf-java's AbstractMessage.equals
			// compares the descriptor, every field and the unknown fields, and it overrides
			// hashCode to match, which this class does not.
			return ReferenceEquals(this, other);
		}

		Message.Builder Message.newBuilderForType() { return (Message.Builder)Hidden.call(this, "newBuilderForType"); }
		Message.Builder Message.toBuilder() { return (Message.Builder)Hidden.call(this, "toBuilder"); }
		Message MessageOrBuilder.getDefaultInstanceForType() { return (Message)Hidden.call(this, "getDefaultInstanceForType"); }

		public new abstract partial class Builder : AbstractMessageLite.Builder, Message.Builder
		{
			public abstract Descriptors.Descriptor getDescriptorForType();
			public abstract UnknownFieldSet getUnknownFields();
			public abstract bool hasField(Descriptors.FieldDescriptor field);
			public abstract object getField(Descriptors.FieldDescriptor field);
			public abstract Message.Builder mergeFrom(Message other);
			public abstract Message.Builder mergeUnknownFields(UnknownFieldSet unknownFields);
			public abstract Message.Builder setUnknownFields(UnknownFieldSet unknownFields);
			public abstract Message.Builder setField(Descriptors.FieldDescriptor field, object value);
			public abstract Message.Builder clearField(Descriptors.FieldDescriptor field);
			public abstract Message.Builder clearOneof(Descriptors.OneofDescriptor oneof);
			public abstract Message.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value);
			public abstract Message.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value);

			public static UninitializedMessageException newUninitializedMessageException(Message message)
			{
				return new UninitializedMessageException(message);
			}

			Message Message.Builder.build() { return (Message)Hidden.call(this, "build"); }
			Message Message.Builder.buildPartial() { return (Message)Hidden.call(this, "buildPartial"); }
			Message.Builder Message.Builder.clear() { return (Message.Builder)Hidden.call(this, "clear"); }
			Message.Builder Message.Builder.clone() { return (Message.Builder)Hidden.call(this, "clone"); }
			Message.Builder Message.Builder.mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Message.Builder)Hidden.call(this, "mergeFrom", new[] { typeof(CodedInputStream), typeof(ExtensionRegistryLite) }, input, extensionRegistry);
			}
			Message.Builder Message.Builder.mergeFrom(Message other)
			{
				return (Message.Builder)Hidden.call(this, "mergeFrom", new[] { typeof(Message) }, other);
			}
			Message MessageOrBuilder.getDefaultInstanceForType() { return (Message)Hidden.call(this, "getDefaultInstanceForType"); }
		}
	}

	/// <summary>Parses through the overridden parsePartialFrom, then checks the message is initialized.
	/// Malformed or truncated input throws InvalidProtocolBufferException.</summary>
	public abstract partial class AbstractParser : java.lang.Object, Parser
	{
		public static void ayvi()
		{
		}

		public abstract object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

		private static object checkInitialized(object message)
		{
			if (message is MessageLite m && !m.isInitialized())
			{
				throw new UninitializedMessageException(m).asInvalidProtocolBufferException().setUnfinishedMessage(m);
			}
			return message;
		}

		public object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return checkInitialized(parsePartialFrom(input, extensionRegistry));
		}

		public object parseFrom(CodedInputStream input) { return parseFrom(input, ExtensionRegistryLite.getEmptyRegistry()); }

		public object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return parseFrom(CodedInputStream.newInstance(data), extensionRegistry);
		}

		public object parseFrom(byte[] data) { return parseFrom(data, ExtensionRegistryLite.getEmptyRegistry()); }
		public object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry) { return parseFrom(data.toByteArray(), extensionRegistry); }
		public object parseFrom(ByteString data) { return parseFrom(data, ExtensionRegistryLite.getEmptyRegistry()); }
		public object parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry) { return parseFrom(data.remainingBytes(), extensionRegistry); }
		public object parseFrom(java.nio.ByteBuffer data) { return parseFrom(data, ExtensionRegistryLite.getEmptyRegistry()); }
		public object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry) { return parseFrom(input.readAllBytes(), extensionRegistry); }
		public object parseFrom(java.io.InputStream input) { return parseFrom(input, ExtensionRegistryLite.getEmptyRegistry()); }

		/// <summary>Reads a varint size, then a message of that many bytes; null at the end of the stream.
		/// (Google.Protobuf keeps its stream varint reader internal.)</summary>
		public object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			int size = 0;
			for (int shift = 0; ; shift += 7)
			{
				int b = input.read();
				if (b < 0)
				{
					if (shift == 0) return null;
					throw new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
				}
				// The check comes after each byte is read, so the sixth byte (shift 35) throws and
				// a size may take at most five bytes; protobuf-java's readRawVarint32 on a stream
				// reads on to ten bytes and drops the bits above 32.
				if (shift >= 32) throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
				size |= (b & 0x7f) << shift;
				if ((b & 0x80) == 0) break;
			}
			var data = new byte[size];
			if (input.readNBytes(data, 0, size) < size)
			{
				throw new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
			}
			return parseFrom(data, extensionRegistry);
		}

		public object parseDelimitedFrom(java.io.InputStream input) { return parseDelimitedFrom(input, ExtensionRegistryLite.getEmptyRegistry()); }
	}
}

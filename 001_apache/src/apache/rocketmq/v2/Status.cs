/*
 * Holds a protobuf message with two fields, an enum code (field 1) and a text message (field 2),
 * along with its mutable Builder and its parser. Reading goes through PARSER, whose
 * parsePartialFrom calls the private stream constructor. That loop fills code_ and message_ and
 * keeps any other tags in unknownFields. Building goes the other way: Builder setters change the
 * builder's own code_ and message_, and buildPartial hands them to a new Status through assignCode
 * and assignMessage. The message field holds either a string or a ByteString, and each getter
 * converts to the form it is asked for and caches it. The hash code, initialization state and
 * serialized size are each computed once and then memoized on the instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using com.google.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.nio;

namespace apache.rocketmq.v2
{
	[Serializable]
	[Implements(new string[]
	{
		"apache.rocketmq.v2.StatusOrBuilder"
	})]
	public sealed partial class Status : GeneratedMessageV3, StatusOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
	{
		// Shared empty message with code 0 and message "", created in the static constructor.
		// toBuilder and Builder.mergeFrom compare against it by reference so they can skip
		// copying.
		internal static global::apache.rocketmq.v2.Status DEFAULT_INSTANCE;
		// The single parser instance; every static parseFrom overload and getParserForType use it.
		internal static global::com.google.protobuf.Parser PARSER;
		// Raw enum number, kept as an int so a value with no Code constant is still written back
		// out by writeTo.
		internal int code_;
		// Cached isInitialized result: -1 means not yet computed, 1 means true, 0 means false.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Holds either a string or a ByteString. getMessage and getMessageBytes swap in whichever
		// form they return, so any reader must handle both types.
		internal object message_ = "";
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		public static Status getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		[LineNumberTable(306)]
		public static Builder newBuilder(Status prototype)
		{
			// toBuilder on the default instance gives a fresh builder. mergeFrom then copies only
			// the prototype's nonzero code, its nonempty message and its unknown fields.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		[LineNumberTable(new byte[] { 160, 196, 104, 54 })]
		public Builder toBuilder()
		{
			// The default instance has nothing to copy, so it gets a plain new builder; any other
			// instance is merged into one.
			Builder builder = (this == DEFAULT_INSTANCE) ? new Builder(null) : new Builder(null).mergeFrom(this);
			return builder;
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Status;>;")]
		public static Parser parser()
		{
			return PARSER;
		}

		[LineNumberTable(new byte[]
		{
			160, 85, 100, 130, 104, 138, 135, 112, 103, 110,
			117
		})]
		public override bool equals(object obj)
		{
			// Reference equality short-circuits, and an argument that is not a Status falls back
			// to the base comparison.
			if (obj == this)
			{
				return true;
			}

			if (!(obj is Status))
			{
				return base.equals(obj);
			}

			Status status = (Status)obj;
			// Compares the numeric code rather than the Code enum, so two different unrecognized
			// numbers stay unequal. The message is compared as text after any ByteString is
			// decoded, and the unknown fields must match too.
			return
				(this.getCodeValue() == status.getCodeValue() &&
				 this.getMessage().Equals(status.getMessage())) &&
				this.unknownFields.equals(status.unknownFields);
		}

		[LineNumberTable(new byte[]
		{
			160, 102, 104, 135, 99, 112, 103, 108, 103, 113,
			113, 103
		})]
		public override int hashCode()
		{
			// Zero marks a hash that is not computed yet. A hash that truly works out to 0 is
			// recomputed on every call and gives the same result each time.
			if (this.memoizedHashCode != 0)
			{
				return this.memoizedHashCode;
			}

			// Mixes in the descriptor, then each field's number (1, 2) followed by its value,
			// using fixed multipliers. The message is hashed by its text, so the string and
			// ByteString forms of equal text hash alike.
			int num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
			num = 37 * num + 1;
			num = 53 * num + this.getCodeValue();
			num = 37 * num + 2;
			num = 53 * num + java.lang.String.instancehelper_hashCode(this.getMessage());
			num = 29 * num + this.unknownFields.hashCode();
			this.memoizedHashCode = num;
			return num;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static bool useFieldBuilders()
		{
			return GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		public override bool isInitialized()
		{
			// The byte is read as signed, so the -1 sentinel compares as -1 rather than 255.
			int num = (sbyte)this.memoizedIsInitialized;
			bool result;
			if (num == 1)
			{
				result = true;
			}
			else
			{
				// Not computed yet: the message has no required fields, so the answer is true and
				// is cached as 1.
				if (num != 0)
				{
					this.memoizedIsInitialized = 1;
					result = true;
					return result;
				}

				result = false;
			}

			return result;
		}

		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal Status(GeneratedMessageV3.Builder builder, StatusParser parser) : this(builder)
		{
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static int assignCode(Status obj, int value)
		{
			// assignCode and assignMessage let the Builder set fields on a newly made Status in
			// buildPartial; each returns the value it stored.
			obj.code_ = value;
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static object assignMessage(Status obj, object value)
		{
			obj.message_ = value;
			// Full fence after the store, so the store is not reordered past later memory
			// operations. Reads of message_ elsewhere use their own fences.
			Thread.MemoryBarrier();
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static int readCode(Status status)
		{
			return status.code_;
		}

		public int getCodeValue()
		{
			return this.code_;
		}

		[LineNumberTable(new byte[]
		{
			76, 110, 104, 135, 135, 103, 110
		})]
		public string getMessage()
		{
			Status status = this;
			Thread.MemoryBarrier();
			object obj = ((status != null) ? status.message_ : null);
			string result;
			// A string was either set directly or decoded by an earlier call, and it is returned
			// as is.
			if (obj != null && obj is string)
			{
				result = (string)obj;
			}
			else
			{
				// Otherwise the field holds a ByteString, such as one given to
				// Builder.setMessageBytes. It is decoded as UTF-8 and the string replaces it, so
				// later calls skip the decode.
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				status = this;
				status.message_ = text;
				Thread.MemoryBarrier();
				result = text;
			}

			return result;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static object readMessage(Status status)
		{
			Thread.MemoryBarrier();
			return status.message_;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static UnknownFieldSet readUnknownFields(Status status)
		{
			return status.unknownFields;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static Parser getParser()
		{
			return PARSER;
		}

		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static void checkUtf8(ByteString bytes)
		{
			AbstractMessageLite.checkByteStringIsUtf8(bytes);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(new byte[] { 159, 181, 104, 99, 171, 134, 98, 102, 103, 154, 98, 130, 136, 104, 162, 136, 111, 162, 140, 226, 69, 255, 6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97 })]
		private Status(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
		{
			// A null registry is rejected with NullPointerException before any input is read.
			if (extensionRegistry == null)
			{
				throw new java.lang.NullPointerException();
			}

			// Collects the tags this message does not define, so that writeTo can write them back
			// out unchanged.
			UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					// Each protobuf tag is the field number shifted left three bits plus the wire
					// type; readTag returns 0 at the end of input.
					int tag = input.readTag();
					switch (tag)
					{
					case 0:
						done = true;
						break;
					// Tag 8 is field 1 with varint wire type (1 << 3 | 0): the code, stored as its
					// raw number even when no Code constant matches.
					case 8:
						this.code_ = input.readEnum();
						break;
					// Tag 18 is field 2, length-delimited (2 << 3 | 2): the message, which must be
					// valid UTF-8 or the read throws InvalidProtocolBufferException.
					case 18:
						this.message_ = input.readStringRequireUtf8();
						Thread.MemoryBarrier();
						break;
					// Any other tag goes to the unknown-field set, including field 1 or 2 with an
					// unexpected wire type. A false result, such as for an end-group tag, ends the
					// loop.
					default:
						if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
						{
							done = true;
						}

						break;
					}
				}
			}
			catch (InvalidProtocolBufferException ex)
			{
				// Every failure leaves as an InvalidProtocolBufferException carrying this partly
				// filled message. Builder.mergeFrom(CodedInputStream) merges that message in
				// before rethrowing.
				throw ex.setUnfinishedMessage(this);
			}
			catch (UninitializedMessageException ex2)
			{
				throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (IOException ex3)
			{
				throw new InvalidProtocolBufferException(ex3).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure alike, so an unfinished message attached to an
				// exception still has the unknown fields read so far.
				this.unknownFields = builder.build();
				this.makeExtensionsImmutable();
			}
		}

		[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[LineNumberTable(new byte[] { 159, 158, 233, 160, 140, 231, 159, 117 })]
		private Status(GeneratedMessageV3.Builder builder) : base(builder)
		{
			// Builder path: code_ and message_ keep their field defaults here, and buildPartial
			// sets them afterwards.
			this.memoizedIsInitialized = unchecked((byte)(-1));
		}

		[LineNumberTable(new byte[] { 159, 160, 232, 160, 138, 231, 159, 119, 103, 114 })]
		private Status()
		{
			// Sets code 0 and an empty message. This constructor is used for DEFAULT_INSTANCE, for
			// newInstance and as the starting point for parsing.
			this.memoizedIsInitialized = unchecked((byte)(-1));
			this.code_ = 0;
			this.message_ = "";
			Thread.MemoryBarrier();
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(88)]
		public static Descriptors.Descriptor getDescriptor()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_Status_descriptor;
		}

		[LineNumberTable(303)]
		public static Builder newBuilder()
		{
			// Because it starts from the default instance, newBuilder() always returns an empty
			// builder.
			return DEFAULT_INSTANCE.toBuilder();
		}

		[LineNumberTable(new byte[] { 160, 203, 104 })]
		protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
		{
			Builder result = new Builder(parent, null);
			return result;
		}

		[LineNumberTable(301)]
		public Builder newBuilderForType()
		{
			return newBuilder();
		}

		public Status getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		[LineNumberTable(27)]
		protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new Status();
		}

		public override UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		[LineNumberTable(new byte[] { 44, 111, 39 })]
		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// Reflection table shared with the Builder; ensureFieldAccessorsInitialized binds it
			// to both classes.
			return MQDomain.internal_static_apache_rocketmq_v2_Status_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<Status>.Value, ClassLiteral<Builder>.Value);
		}

		[LineNumberTable(new byte[] { 64, 108 })]
		public Code getCode()
		{
			Code code = Code.valueOf(this.code_);
			// A number with no Code constant maps to Code.UNRECOGNIZED and never to null. Use getCodeValue
			// to see the real number.
			return (code != null) ? code : Code.UNRECOGNIZED;
		}

		[LineNumberTable(new byte[] { 94, 110, 104, 102, 134, 110, 130 })]
		public ByteString getMessageBytes()
		{
			Thread.MemoryBarrier();
			object obj = message_;
			ByteString result;
			// The reverse of getMessage: a string is encoded to UTF-8 once, and the ByteString
			// replaces it in message_. Alternating calls to getMessage and getMessageBytes
			// therefore convert the value back and forth each time.
			if (!(obj is string))
			{
				result = (ByteString)obj;
			}
			else
			{
				string text = (string)obj;
				ByteString byteString = ByteString.copyFromUtf8(text);
				message_ = byteString;
				Thread.MemoryBarrier();
				result = byteString;
			}

			return result;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 120, 114, 141, 116, 148, 110 })]
		public override void writeTo(CodedOutputStream output)
		{
			// The code is written only when it differs from Code.CODE_UNSPECIFIED's number. getSerializedSize
			// must apply the same test, or the computed size will not match the bytes written.
			if (this.code_ != Code.CODE_UNSPECIFIED.getNumber())
			{
				output.writeEnum(1, this.code_);
			}

			Status status = this;
			Thread.MemoryBarrier();
			// An empty message, in either form, is not written at all, so "" and an absent field
			// read back the same.
			if (!GeneratedMessageV3.isStringEmpty(status.message_))
			{
				int num = 2;
				status = this;
				Thread.MemoryBarrier();
				GeneratedMessageV3.writeString(output, num, status.message_);
			}

			// Unknown fields kept from parsing are written after the known fields.
			this.unknownFields.writeTo(output);
		}

		[LineNumberTable(new byte[] { 160, 67, 103, 134, 98, 114, 104, 135, 116, 150, 110, 103 })]
		public override int getSerializedSize()
		{
			// A memoizedSize of -1 means the size has not been computed; once it is set, later
			// calls reuse it.
			int num = this.memoizedSize;
			int result;
			if (num != -1)
			{
				result = num;
			}
			else
			{
				// Applies the same tests as writeTo, field by field. For example, with the code
				// not written and the message "ok", field 2 costs a 1-byte tag, a 1-byte length
				// and 2 bytes of text, so the size is 4 when there are no unknown fields.
				num = 0;
				if (this.code_ != Code.CODE_UNSPECIFIED.getNumber())
				{
					num += CodedOutputStream.computeEnumSize(1, this.code_);
				}

				Status status = this;
				Thread.MemoryBarrier();
				if (!GeneratedMessageV3.isStringEmpty(status.message_))
				{
					int num3 = 2;
					status = this;
					Thread.MemoryBarrier();
					num += GeneratedMessageV3.computeStringSize(num3, status.message_);
				}

				num += this.unknownFields.getSerializedSize();
				this.memoizedSize = num;
				result = num;
			}

			return result;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(233)]
		public static Status parseFrom(ByteBuffer data)
		{
			// All parseFrom overloads hand the input to PARSER, which builds the message through
			// the stream constructor.
			return (Status)PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(239)]
		public static Status parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			return (Status)PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(244)]
		public static Status parseFrom(ByteString data)
		{
			return (Status)PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(250)]
		public static Status parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
		{
			return (Status)PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(254)]
		public static Status parseFrom(byte[] data)
		{
			return (Status)PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(260)]
		public static Status parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return (Status)PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 150, 102, 42 })]
		public static Status parseFrom(InputStream input)
		{
			// The InputStream and CodedInputStream forms go through parseWithIOException, which is
			// why they declare IOException.
			return (Status)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 157, 103, 42 })]
		public static Status parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Status)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 162, 102, 42 })]
		public static Status parseDelimitedFrom(InputStream input)
		{
			// Reads a varint length prefix and then exactly that many bytes, so several messages
			// can follow one another on a single stream.
			return (Status)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 169, 103, 42 })]
		public static Status parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Status)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 175, 102, 42 })]
		public static Status parseFrom(CodedInputStream input)
		{
			return (Status)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 182, 103, 42 })]
		public static Status parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Status)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Status;>;")]
		public override com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal Status(CodedInputStream input, ExtensionRegistryLite extensionRegistry, StatusParser parser) : this(input, extensionRegistry)
		{
		}

		[LineNumberTable(new byte[] { 161, 252, 234, 72 })]
		static Status()
		{
			// DEFAULT_INSTANCE is created before PARSER, and both are set before any static method
			// can return them.
			Status.DEFAULT_INSTANCE = new Status();
			Status.PARSER = new StatusParser();
		}

		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		[HideFromJava]
		protected Status(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[Implements(new string[]
		{
			"apache.rocketmq.v2.StatusOrBuilder"
		})]
		[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/Status$Builder;>;Lapache/rocketmq/v2/StatusOrBuilder;")]
		public sealed partial class Builder : GeneratedMessageV3.Builder, StatusOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
		{
			// Builder-side copies of the fields; message_ here likewise holds either a string or a
			// ByteString.
			internal int code_;
			internal object message_ = "";
			[LineNumberTable(new byte[] { 161, 8, 103, 104, 140 })]
			public Status build()
			{
				// Status has no required fields, so isInitialized returns true for a newly built
				// one and the exception is not reached.
				Status status = this.buildPartial();
				if (!status.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(status);
				}

				return status;
			}

			[LineNumberTable(new byte[] { 161, 67, 106, 104, 141, 109, 108, 134, 109, 102 })]
			public Builder mergeFrom(Status other)
			{
				// Reference check: merging the default instance changes nothing and skips
				// onChanged.
				if (other == Status.getDefaultInstance())
				{
					return this;
				}

				// Values equal to their defaults are not copied. A zero code or an empty message
				// in other leaves this builder's value in place, so merging can set fields but
				// cannot clear them.
				if (Status.readCode(other) != 0)
				{
					this.setCodeValue(other.getCodeValue());
				}

				if (other.getMessage().Length != 0)
				{
					// Takes the raw stored object, string or ByteString, without converting it.
					this.message_ = Status.readMessage(other);
					this.onChanged();
				}

				// Unknown fields are merged rather than replaced, so tags from both sides are
				// kept.
				this.mergeUnknownFields(Status.readUnknownFields(other));
				this.onChanged();
				return this;
			}

			[LineNumberTable(new byte[] { 161, 17, 104, 109, 109, 102 })]
			public Status buildPartial()
			{
				Status status = new Status(this, null);
				Status.assignCode(status, this.code_);
				// message_ is shared by reference with the new Status. Builder setters later
				// assign a new object rather than changing this one, so the built message is not
				// affected.
				Status.assignMessage(status, this.message_);
				base.onBuilt();
				return status;
			}

			[LineNumberTable(new byte[] { 160, 233, 233, 160, 127, 231, 118, 235, 159, 76, 104 })]
			private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				this.code_ = 0;
				this.message_ = "";
				this.maybeForceBuilderInitialization();
			}

			[LineNumberTable(new byte[] { 160, 227, 232, 160, 133, 231, 118, 235, 159, 70, 104 })]
			private Builder()
			{
				this.code_ = 0;
				this.message_ = "";
				this.maybeForceBuilderInitialization();
			}

			[LineNumberTable(new byte[] { 160, 238, 135 })]
			private void maybeForceBuilderInitialization()
			{
				if (Status.useFieldBuilders())
				{
				}
			}

			[LineNumberTable(new byte[] { 161, 119, 103, 102 })]
			public Builder setCodeValue(int value)
			{
				// Accepts any int, including numbers with no Code constant; getCode then reports
				// UNRECOGNIZED for them.
				this.code_ = value;
				this.onChanged();
				return this;
			}

			[LineNumberTable(612)]
			public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.mergeUnknownFields(unknownFields);
			}

			[LineNumberTable(606)]
			public Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.setUnknownFields(unknownFields);
			}

			[LineNumberTable(424)]
			public Builder addRepeatedField(Descriptors.FieldDescriptor @field, object value)
			{
				return (Builder)base.addRepeatedField(@field, value);
			}

			[LineNumberTable(418)]
			public Builder setRepeatedField(Descriptors.FieldDescriptor @field, int index, object value)
			{
				return (Builder)base.setRepeatedField(@field, index, value);
			}

			[LineNumberTable(412)]
			public Builder clearOneof(Descriptors.OneofDescriptor oneof)
			{
				return (Builder)base.clearOneof(oneof);
			}

			[LineNumberTable(407)]
			public Builder clearField(Descriptors.FieldDescriptor @field)
			{
				return (Builder)base.clearField(@field);
			}

			[LineNumberTable(402)]
			public Builder setField(Descriptors.FieldDescriptor @field, object value)
			{
				return (Builder)base.setField(@field, value);
			}

			[LineNumberTable(new byte[] { 160, 243, 103, 135, 139 })]
			public Builder clear()
			{
				// Resets the base state first, then sets code and message back to 0 and "".
				base.clear();
				this.code_ = 0;
				this.message_ = "";
				return this;
			}

			[LineNumberTable(396)]
			public Builder clone()
			{
				return (Builder)base.clone();
			}

			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[] { 161, 90, 130, byte.MaxValue, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
			public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// status stays null if parsePartialFrom throws anything other than
				// InvalidProtocolBufferException, and then nothing is merged.
				Status status = null;
				try
				{
					status = (Status)Status.getParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException ex)
				{
					// Recovers whatever was parsed before the error. The finally block merges it
					// into this builder before the exception, with any wrapped IOException
					// unwrapped, reaches the caller.
					status = (Status)ex.getUnfinishedMessage();
					throw ex.unwrapIOException();
				}
				finally
				{
					if (status != null)
					{
						this.mergeFrom(status);
					}
				}

				return this;
			}

			[LineNumberTable(new byte[] { 161, 58, 104, 143, 104 })]
			public Builder mergeFrom(com.google.protobuf.Message other)
			{
				// A Status takes the typed path; any other message type is merged by the base
				// class through its descriptors.
				if (other is Status)
				{
					return this.mergeFrom((Status)other);
				}

				base.mergeFrom(other);
				return this;
			}

			[LineNumberTable(373)]
			public Status getDefaultInstanceForType()
			{
				return Status.getDefaultInstance();
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(329)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Status_descriptor;
			}

			[LineNumberTable(new byte[] { 160, 221, 111, 39 })]
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Status_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<Status>.Value, ClassLiteral<Builder>.Value);
			}

			[LineNumberTable(368)]
			public override Descriptors.Descriptor getDescriptorForType()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Status_descriptor;
			}

			public override bool isInitialized()
			{
				// There are no required fields, so a builder is always ready to build.
				return true;
			}

			public int getCodeValue()
			{
				return this.code_;
			}

			[LineNumberTable(new byte[] { 161, 130, 108 })]
			public Code getCode()
			{
				// Same number-to-enum mapping as Status.getCode.
				Code code = Code.valueOf(this.code_);
				return (code != null) ? code : Code.UNRECOGNIZED;
			}

			[LineNumberTable(new byte[]
			{
				161, 139, 99, 171, 108, 102
			})]
			public Builder setCode(Code value)
			{
				// Null is rejected, and the enum is stored only as its number.
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}

				this.code_ = value.getNumber();
				this.onChanged();
				return this;
			}

			[LineNumberTable(new byte[] { 161, 153, 103, 102 })]
			public Builder clearCode()
			{
				this.code_ = 0;
				this.onChanged();
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 164, 103, 104, 135, 103, 103, 130
			})]
			public string getMessage()
			{
				object obj = this.message_;
				string result;
				if (!(obj is string))
				{
					// Like Status.getMessage, this decodes a ByteString once and caches the
					// string, but it uses no memory barriers.
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					this.message_ = text;
					result = text;
				}
				else
				{
					result = (string)obj;
				}

				return result;
			}

			[LineNumberTable(new byte[] { 161, 181, 103, 104, 102, 134, 103, 130 })]
			public ByteString getMessageBytes()
			{
				object obj = this.message_;
				ByteString result;
				if (!(obj is string))
				{
					result = (ByteString)obj;
				}
				else
				{
					string text = (string)obj;
					// Encodes the string to UTF-8 and caches the bytes in its place.
					ByteString byteString = ByteString.copyFromUtf8(text);
					this.message_ = byteString;
					result = byteString;
				}

				return result;
			}

			[LineNumberTable(new byte[] { 161, 199, 99, 171, 103, 102 })]
			public Builder setMessage(string value)
			{
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}

				// Any string is accepted, including the empty string, which writeTo then omits.
				this.message_ = value;
				this.onChanged();
				return this;
			}

			[LineNumberTable(new byte[] { 161, 213, 112, 102 })]
			public Builder clearMessage()
			{
				// Resets to the default instance's message, which is the empty string.
				this.message_ = Status.getDefaultInstance().getMessage();
				this.onChanged();
				return this;
			}

			[LineNumberTable(new byte[] { 161, 224, 99, 139, 134, 103, 102 })]
			public Builder setMessageBytes(ByteString value)
			{
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}

				// The bytes must be valid UTF-8; otherwise checkUtf8 throws
				// IllegalArgumentException before the field is changed.
				Status.checkUtf8(value);
				this.message_ = value;
				this.onChanged();
				return this;
			}

			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(323)]
			internal Builder(StatusParser parser) : this()
			{
			}

			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(323)]
			internal Builder(GeneratedMessageV3.BuilderParent parent, StatusParser parser) : this(parent)
			{
			}

			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
		}

		[SpecialName]
		[InnerClass(null, 0)]
		[Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/Status;>;")]
		[EnclosingMethod(null, null, null)]
		internal class StatusParser : AbstractParser
		{
			[SpecialName]
			public static void ensureInitialized()
			{
			}

			[LineNumberTable(630)]
			internal StatusParser()
			{
			}

			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(636)]
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// All parsing happens in the Status stream constructor; the parser only passes the
				// stream and the registry through.
				return new Status(input, extensionRegistry, null);
			}

			[HideFromJava]
			static StatusParser()
			{
				AbstractParser.ayvi();
			}
		}
	}
}

/*
 * Protocol Buffers message with two text fields: a nonce (field 1), written only when non-empty,
 * and a thread stack trace (field 2), whose presence is tracked by bit 0 of bitField0_. It also
 * keeps any unknown fields read while parsing. Messages are filled either by the nested Builder,
 * which keeps its own copies of both values and the presence bit and copies them into a new
 * message in buildPartial, or by ThreadStackTraceParser, which runs the private stream
 * constructor. Each text field is stored as an object that is either a String or a UTF-8
 * ByteString, and getters convert and cache lazily. The message's getters use memory barriers
 * around these reads and writes, and hash code and serialized size are computed once and memoized.
 */
using apache.rocketmq.v2;
using com.google.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.nio;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Threading;
using Descriptor = com.google.protobuf.Descriptors.Descriptor;
using FieldDescriptor = com.google.protobuf.Descriptors.FieldDescriptor;
using OneofDescriptor = com.google.protobuf.Descriptors.OneofDescriptor;

namespace apache.rocketmq.v2
{
	[Serializable]
	[Implements(new string[] { "apache.rocketmq.v2.ThreadStackTraceOrBuilder" })]
	public sealed partial class ThreadStackTrace : GeneratedMessageV3, ThreadStackTraceOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
	{
		// Shared empty message created by the static constructor. toBuilder and Builder.mergeFrom
		// compare against it by reference to skip copying, and the Builder's clear methods read
		// their reset values from it.
		internal static global::apache.rocketmq.v2.ThreadStackTrace DEFAULT_INSTANCE;
		// The one parser instance returned by parser(), getParserForType and getParserInstance;
		// every static parseFrom and parseDelimitedFrom overload delegates to it.
		internal static global::com.google.protobuf.Parser PARSER;
		// Presence bits for optional fields. Bit 0 (value 1) is set when the stack trace was
		// parsed or set, even to an empty string. The nonce has no bit and counts as present only
		// when non-empty.
		internal int bitField0_;
		// Cached result of isInitialized: -1 unknown, 0 false, 1 true. Because the field is a
		// byte, -1 is stored as 255 and is read back through an sbyte cast.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Holds a String or a ByteString for field 1. getNonce and getNonceBytes replace it with
		// whichever form was last requested, so the stored type changes over the object's life.
		internal object nonce_ = "";
		// Same dual String/ByteString storage as nonce_, for field 2. It only counts as set when
		// bit 0 of bitField0_ is on.
		internal object threadStackTrace_ = "";
		[SpecialName]
		public static void classInit()
		{
		}

		[LineNumberTable(new byte[] {
			160, 230, 104, 54
		})]
		public Builder toBuilder()
		{
			// The default instance has nothing to copy, so it gets a fresh builder. Any other
			// message is merged into a new builder, which copies its non-empty nonce, present
			// trace and unknown fields.
			return (object)this != DEFAULT_INSTANCE ? new Builder((ThreadStackTraceParser)null).mergeFrom(this) : new Builder((ThreadStackTraceParser)null);
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ThreadStackTrace;>;")]
		public new static Parser parser()
		{
			return PARSER;
		}

		public new static ThreadStackTrace getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		[LineNumberTable(new byte[] {
			160, 113, 100, 130, 104, 138, 135, 103, 110, 112,
			104, 103, 142, 117
		})]
		public override bool equals([In] object obj)
		{
			if (obj == (object)this)
			{
				return true;
			}
			// Objects of another type are handed to the base comparison instead of returning false
			// directly.
			if (!(obj is ThreadStackTrace))
			{
				return base.equals(obj);
			}
			ThreadStackTrace threadStackTrace = (ThreadStackTrace)obj;
			// The nonce is always compared, because an unset nonce and an empty one are the same
			// value.
			if (!java.lang.String.instancehelper_equals(getNonce(), (object)threadStackTrace.getNonce()))
			{
				return false;
			}
			// Presence must match before content does, so a message with the trace explicitly set
			// to an empty string differs from one where it was never set.
			if (this.hasThreadStackTrace() != threadStackTrace.hasThreadStackTrace())
			{
				return false;
			}
			if (this.hasThreadStackTrace() && !java.lang.String.instancehelper_equals(getThreadStackTrace(), (object)threadStackTrace.getThreadStackTrace()))
			{
				return false;
			}
			if (!unknownFields.equals((object)threadStackTrace.unknownFields))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] {
			160, 134, 104, 135, 99, 112, 103, 113, 104, 103,
			145, 113, 103
		})]
		public override int hashCode()
		{
			// A stored 0 means not yet computed. Any other value is the cached result from an
			// earlier call.
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			// Mixes in the descriptor, then each present field as 37*h + fieldNumber followed by
			// 53*h + value hash, then the unknown fields. The nonce is always mixed, as in equals,
			// and the trace only when its bit is set, so equal messages hash alike.
			int num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode((object)getDescriptor());
			num = 37 * num + 1;
			num = 53 * num + java.lang.String.instancehelper_hashCode(getNonce());
			if (this.hasThreadStackTrace())
			{
				num = 37 * num + 2;
				num = 53 * num + java.lang.String.instancehelper_hashCode(getThreadStackTrace());
			}
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static bool getAlwaysUseFieldBuilders()
		{
			return GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		public override sealed bool isInitialized()
		{
			// The sbyte cast turns the stored 255 back into -1 so the unknown state falls through
			// both checks.
			int b = (sbyte)memoizedIsInitialized;
			if (b == 1)
			{
				return true;
			}
			if (b == 0)
			{
				return false;
			}
			// There are no required fields, so the first check records true and every later call
			// returns it.
			memoizedIsInitialized = 1;
			return true;
		}

		// The marker argument only selects this overload, which lets Builder.buildPartial reach
		// the private builder constructor. Callers pass null.
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal ThreadStackTrace(GeneratedMessageV3.Builder builder, ThreadStackTraceParser marker)
			: this(builder)
		{
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static object setNonceField(
			ThreadStackTrace threadStackTrace,
			object value
		)
		{
			// Called by Builder.buildPartial to install the builder's value in whatever form it
			// holds. The barrier publishes the write before the message is handed out.
			threadStackTrace.nonce_ = value;
			Thread.MemoryBarrier();
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static object setThreadStackTraceField(
			ThreadStackTrace threadStackTrace,
			object value
		)
		{
			threadStackTrace.threadStackTrace_ = value;
			Thread.MemoryBarrier();
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static int setBitField(ThreadStackTrace threadStackTrace, int n)
		{
			// Overwrites the whole presence mask at once. buildPartial passes the mask it
			// recomputed from the builder.
			threadStackTrace.bitField0_ = n;
			return n;
		}

		[LineNumberTable(new byte[] {
			59, 110, 104, 135, 135, 103, 110
		})]
		public string getNonce()
		{
			// If the field still holds bytes from parsing or setNonceBytes, they are decoded once
			// and the String replaces them, so later calls skip the decode.
			Thread.MemoryBarrier();
			object obj = nonce_;
			if (obj is string)
			{
				return (string)obj;
			}
			ByteString byteString = (ByteString)obj;
			string text = byteString.toStringUtf8();
			nonce_ = text;
			Thread.MemoryBarrier();
			return text;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static object getNonceField(ThreadStackTrace threadStackTrace)
		{
			// Returns the stored form without converting it, so Builder.mergeFrom can copy the
			// value without decoding or encoding.
			Thread.MemoryBarrier();
			return threadStackTrace.nonce_;
		}

		public bool hasThreadStackTrace()
		{
			// True once the trace was parsed or set, even to an empty string. Cleared only on the
			// builder side.
			return (bitField0_ & 1) != 0;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static object getThreadStackTraceField(ThreadStackTrace threadStackTrace)
		{
			Thread.MemoryBarrier();
			return threadStackTrace.threadStackTrace_;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static UnknownFieldSet getUnknownFieldsOf([In] ThreadStackTrace threadStackTrace)
		{
			// Gives the builder's merge access to this message's unknown fields.
			return threadStackTrace.unknownFields;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static Parser getParserInstance()
		{
			return PARSER;
		}

		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static void checkNonceUtf8(ByteString byteString)
		{
			// Throws IllegalArgumentException when the bytes are not valid UTF-8.
			// Builder.setNonceBytes calls it before storing, so later decoding in getNonce works
			// on checked bytes.
			AbstractMessageLite.checkByteStringIsUtf8(byteString);
		}

		[LineNumberTable(new byte[] {
			105, 110, 104, 135, 135, 103, 110
		})]
		public string getThreadStackTrace()
		{
			// Same lazy decode-and-cache as getNonce, applied to the trace field.
			Thread.MemoryBarrier();
			object obj = threadStackTrace_;
			if (obj is string)
			{
				return (string)obj;
			}
			ByteString byteString = (ByteString)obj;
			string text = byteString.toStringUtf8();
			threadStackTrace_ = text;
			Thread.MemoryBarrier();
			return text;
		}

		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal static void checkThreadStackTraceUtf8(ByteString byteString)
		{
			AbstractMessageLite.checkByteStringIsUtf8(byteString);
		}

		[LineNumberTable(new byte[] {
			159, 181, 104, 99, 139, 130, 134, 98, 102, 103,
			155, 98, 130, 136, 111, 162, 104, 110, 111, 162,
			140, 226, 69, byte.MaxValue, 6, 73, 108, 102,
			18, 108, 102, 233, 54, 98, 238, 71, 108, 102,
			229, 56, 98, 243, 69, 108, 102, 229, 58, 98,
			104, 139, 108, 102, 97
		})]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		private ThreadStackTrace([In] CodedInputStream input, [In] ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// Reads tags until tag 0, which marks end of input, or until parseUnknownField returns
			// false. Tag 10 is field 1 with length-delimited wire type (1<<3|2), and tag 18 is
			// field 2 with the same wire type (2<<3|2).
			ThreadStackTrace threadStackTrace = this;
			// A null registry is rejected before any bytes are read.
			if ((object)extensionRegistry == null)
			{
				throw new java.lang.NullPointerException();
			}
			UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					int tag = input.readTag();
					switch (tag)
					{
						case 0:
							done = true;
							break;
						case 10:
						{
							// readStringRequireUtf8 rejects invalid UTF-8 while parsing, so this
							// branch always stores a String.
							string text = input.readStringRequireUtf8();
							nonce_ = text;
							Thread.MemoryBarrier();
							break;
						}
						case 18:
						{
							string text = input.readStringRequireUtf8();
							// The presence bit is set even for an empty decoded string, so an
							// empty trace on the wire is written again by writeTo.
							bitField0_ |= 1;
							threadStackTrace_ = text;
							Thread.MemoryBarrier();
							break;
						}
						default:
							// Any other tag, including fields this type does not know, is kept in
							// the unknown-field builder. A false return stops the loop.
							if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (InvalidProtocolBufferException ex)
			{
				// Every failure leaves as InvalidProtocolBufferException carrying this partly read
				// message. Builder.mergeFrom recovers it with getUnfinishedMessage.
				throw ex.setUnfinishedMessage(this);
			}
			catch (UninitializedMessageException ex)
			{
				throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (IOException ex)
			{
				throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and failure alike, so the unfinished message attached to an
				// exception still has its unknown fields set.
				unknownFields = unknownFieldsBuilder.build();
				makeExtensionsImmutable();
			}
		}

		[LineNumberTable(new byte[] {
			159, 158, 233, 160, 169, 231, 159, 88
		})]
		[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		private ThreadStackTrace([In] GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			ThreadStackTrace threadStackTrace = this;
			// Field values are not copied here. buildPartial writes them afterwards through the
			// static setters.
			memoizedIsInitialized = unchecked((byte)-1);
		}

		[LineNumberTable(new byte[] {
			159, 160, 232, 160, 167, 231, 159, 90, 109, 114
		})]
		private ThreadStackTrace()
		{
			// Used for DEFAULT_INSTANCE and newInstance: both values are empty strings and no
			// presence bit is set.
			memoizedIsInitialized = unchecked((byte)-1);
			nonce_ = "";
			threadStackTrace_ = "";
			Thread.MemoryBarrier();
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable((ushort)89)]
		public new static Descriptor getDescriptor()
		{
			// The descriptor is held by MQService. hashCode mixes it in, and the accessor table
			// uses the same source.
			return MQService.internal_static_apache_rocketmq_v2_ThreadStackTrace_descriptor;
		}

		[LineNumberTable((ushort)337)]
		public new static Builder newBuilder()
		{
			// Goes through toBuilder on the default instance, which returns a fresh empty builder.
			return DEFAULT_INSTANCE.toBuilder();
		}

		[LineNumberTable(new byte[] { 160, 237, 104 })]
		protected internal Builder newBuilderForType([In] GeneratedMessageV3.BuilderParent parent)
		{
			// Creates an empty builder and passes the given parent to the base builder
			// constructor.
			return new Builder(parent, (ThreadStackTraceParser)null);
		}

		[LineNumberTable((ushort)335)]
		public Builder newBuilderForType()
		{
			return newBuilder();
		}

		public ThreadStackTrace getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		[LineNumberTable((ushort)27)]
		protected internal override object newInstance([In] GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			// Returns a new empty message rather than the shared default instance.
			return new ThreadStackTrace();
		}

		public override sealed UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		[LineNumberTable(new byte[] {
			45, 111, 39
		})]
		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// Binds this class and its Builder to the shared accessor table on first use.
			// Reflective field access through the descriptor depends on this.
			return MQService.internal_static_apache_rocketmq_v2_ThreadStackTrace_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<ThreadStackTrace>.Value, ClassLiteral<Builder>.Value);
		}

		[LineNumberTable(new byte[] {
			77, 110, 104, 102, 134, 110, 130
		})]
		public ByteString getNonceBytes()
		{
			// Encodes a cached String to UTF-8 once and stores the ByteString back, so later calls
			// return the same bytes without re-encoding.
			Thread.MemoryBarrier();
			object obj = nonce_;
			if (obj is string)
			{
				ByteString byteString = ByteString.copyFromUtf8((string)obj);
				nonce_ = byteString;
				Thread.MemoryBarrier();
				return byteString;
			}
			return (ByteString)obj;
		}

		[LineNumberTable(new byte[]
		{
			123, 110, 104, 102, 134, 110, 130
		})]
		public ByteString getThreadStackTraceBytes()
		{
			// Same encode-and-cache step as getNonceBytes, for the trace field.
			Thread.MemoryBarrier();
			object obj = threadStackTrace_;
			if (obj is string)
			{
				ByteString byteString = ByteString.copyFromUtf8((string)obj);
				threadStackTrace_ = byteString;
				Thread.MemoryBarrier();
				return byteString;
			}
			return (ByteString)obj;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] {
			160, 85, 116, 148, 106, 148, 110
		})]
		public override void writeTo(CodedOutputStream output)
		{
			// Writes fields in number order: nonce (1) only if non-empty, trace (2) only if bit 0
			// is set, then unknown fields. getSerializedSize applies the same conditions, and the
			// two must stay in step.
			Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(nonce_))
			{
				int fieldNumber = 1;
				Thread.MemoryBarrier();
				GeneratedMessageV3.writeString(output, fieldNumber, nonce_);
			}
			if ((bitField0_ & 1) != 0)
			{
				int fieldNumber2 = 2;
				Thread.MemoryBarrier();
				GeneratedMessageV3.writeString(output, fieldNumber2, threadStackTrace_);
			}
			unknownFields.writeTo(output);
		}

		[LineNumberTable(new byte[] {
			160, 96, 103, 134, 98, 116, 150, 106, 150, 110,
			103
		})]
		public override int getSerializedSize()
		{
			// -1 means not yet computed. Example: a three-character ASCII nonce costs 1 tag byte +
			// 1 length byte + 3 data bytes = 5 bytes.
			int b = memoizedSize;
			if (b != -1)
			{
				return b;
			}
			b = 0;
			Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(nonce_))
			{
				int num = b;
				int fieldNumber = 1;
				Thread.MemoryBarrier();
				b = num + GeneratedMessageV3.computeStringSize(fieldNumber, nonce_);
			}
			if ((bitField0_ & 1) != 0)
			{
				int num2 = b;
				int fieldNumber2 = 2;
				Thread.MemoryBarrier();
				b = num2 + GeneratedMessageV3.computeStringSize(fieldNumber2, threadStackTrace_);
			}
			b += unknownFields.getSerializedSize();
			memoizedSize = b;
			return b;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable((ushort)267)]
		public new static ThreadStackTrace parseFrom([In] ByteBuffer data)
		{
			// The ByteBuffer, ByteString and byte array overloads all delegate to PARSER and throw
			// InvalidProtocolBufferException on malformed input.
			return (ThreadStackTrace)(object)PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable((ushort)273)]
		public new static ThreadStackTrace parseFrom([In] ByteBuffer data, [In] ExtensionRegistryLite extensionRegistry)
		{
			return (ThreadStackTrace)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		[LineNumberTable((ushort)278)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public new static ThreadStackTrace parseFrom([In] ByteString data)
		{
			return (ThreadStackTrace)(object)PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable((ushort)284)]
		public new static ThreadStackTrace parseFrom([In] ByteString data, [In] ExtensionRegistryLite extensionRegistry)
		{
			return (ThreadStackTrace)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable((ushort)288)]
		public new static ThreadStackTrace parseFrom([In] byte[] data)
		{
			return (ThreadStackTrace)(object)PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable((ushort)294)]
		public new static ThreadStackTrace parseFrom([In] byte[] data, [In] ExtensionRegistryLite extensionRegistry)
		{
			return (ThreadStackTrace)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] {
			160, 184, 102, 42
		})]
		public new static ThreadStackTrace parseFrom([In] InputStream input)
		{
			// The InputStream and CodedInputStream overloads go through parseWithIOException and
			// declare IOException for stream failures.
			return (ThreadStackTrace)(object)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[LineNumberTable(new byte[] {
			160, 191, 103, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public new static ThreadStackTrace parseFrom([In] InputStream input, [In] ExtensionRegistryLite extensionRegistry)
		{
			return (ThreadStackTrace)(object)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[LineNumberTable(new byte[] {
			160, 196, 102, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public new static ThreadStackTrace parseDelimitedFrom([In] InputStream input)
		{
			// Reads a varint length prefix and then only that many bytes, so several messages can
			// be read one after another from one stream.
			return (ThreadStackTrace)(object)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] {
			160, 203, 103, 42
		})]
		public new static ThreadStackTrace parseDelimitedFrom([In] InputStream input, [In] ExtensionRegistryLite extensionRegistry)
		{
			return (ThreadStackTrace)(object)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		[LineNumberTable(new byte[] {
			160, 209, 102, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public new static ThreadStackTrace parseFrom([In] CodedInputStream input)
		{
			return (ThreadStackTrace)(object)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] {
			160, 216, 103, 42
		})]
		public new static ThreadStackTrace parseFrom([In] CodedInputStream input, [In] ExtensionRegistryLite extensionRegistry)
		{
			return (ThreadStackTrace)(object)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[LineNumberTable((ushort)340)]
		public new static Builder newBuilder([In] ThreadStackTrace prototype)
		{
			// Starts from an empty builder and merges the prototype, so only its non-empty nonce,
			// present trace and unknown fields carry over.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ThreadStackTrace;>;")]
		public override Parser getParserForType()
		{
			return PARSER;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable((ushort)9)]
		internal ThreadStackTrace(CodedInputStream input, ExtensionRegistryLite extensionRegistry, ThreadStackTraceParser marker)
			: this(input, extensionRegistry)
		{
		}

		[LineNumberTable(new byte[] {
			162, 68, 234, 72
		})]
		static ThreadStackTrace()
		{
			// DEFAULT_INSTANCE must exist before newBuilder, toBuilder or the Builder's clear
			// methods run, and PARSER before any parse call.
			DEFAULT_INSTANCE = new ThreadStackTrace();
			PARSER = new ThreadStackTraceParser();
		}

		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			// Bridges the interface method to the typed getDefaultInstanceForType.
			return getDefaultInstanceForType();
		}

		MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		[HideFromJava]
		protected ThreadStackTrace([In] SerializationInfo info, [In] StreamingContext context)
			: base(info, context)
		{
		}

		[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ThreadStackTrace$Builder;>;Lapache/rocketmq/v2/ThreadStackTraceOrBuilder;")]
		[Implements(new string[] { "apache.rocketmq.v2.ThreadStackTraceOrBuilder" })]
		public sealed partial class Builder : GeneratedMessageV3.Builder, ThreadStackTraceOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
		{
			// Builder-side presence bit 0 for the trace. buildPartial copies it into the message's
			// mask.
			internal int bitField0_;
			// Like the message fields, holds a String or a ByteString. The builder getters convert
			// in place without memory barriers.
			internal object nonce_ = "";
			internal object threadStackTrace_ = "";
			[LineNumberTable(new byte[]
			{
				161, 107, 106, 109, 108, 134, 104, 110, 108, 134,
				109, 102
			})]
			public Builder mergeFrom([In] ThreadStackTrace other)
			{
				// A reference match with the default instance skips the merge. Otherwise a
				// non-empty nonce overwrites this one, a present trace overwrites the trace and
				// sets bit 0, and unknown fields are merged. An empty nonce in other never clears
				// a nonce already set here.
				if (other == ThreadStackTrace.getDefaultInstance())
				{
					return this;
				}
				if (!java.lang.String.instancehelper_isEmpty(other.getNonce()))
				{
					// Copies the stored form directly through getNonceField, avoiding a decode.
					nonce_ = ThreadStackTrace.getNonceField(other);
					onChanged();
				}
				if (other.hasThreadStackTrace())
				{
					bitField0_ |= 1;
					threadStackTrace_ = ThreadStackTrace.getThreadStackTraceField(other);
					onChanged();
				}
				mergeUnknownFields(ThreadStackTrace.getUnknownFieldsOf(other));
				onChanged();
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 51, 104, 103, 98, 109, 101, 132, 109, 104,
				102
			})]
			public ThreadStackTrace buildPartial()
			{
				// The message constructor receives only the base state; both values are then
				// copied in. Bit 0 of the builder mask maps to bit 0 of the message mask, so a
				// builder with the trace set yields a message mask of 1. The trace value is copied
				// even when its bit is clear, but hasThreadStackTrace then reports false and
				// writeTo skips it.
				ThreadStackTrace obj = new ThreadStackTrace(this, (ThreadStackTraceParser)null);
				int bitField0_ = this.bitField0_;
				int num = 0;
				ThreadStackTrace.setNonceField(obj, nonce_);
				if ((bitField0_ & 1) != 0)
				{
					num |= 1;
				}
				ThreadStackTrace.setThreadStackTraceField(obj, threadStackTrace_);
				ThreadStackTrace.setBitField(obj, num);
				// Tells the base builder that a message has been produced from its current state.
				onBuilt();
				return obj;
			}

			[LineNumberTable(new byte[]
			{
				161, 11, 233, 160, 136, 235, 160, 76, 235, 159,
				45, 104
			})]
			private Builder([In] GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				Builder builder = this;
				// Both values start as empty strings with no presence bit, the same state as the
				// default instance.
				nonce_ = "";
				this.threadStackTrace_ = "";
				maybeForceBuilderInitialization();
			}

			[LineNumberTable(new byte[]
			{
				161, 5, 232, 160, 142, 235, 160, 76, 235, 159,
				39, 104
			})]
			private Builder()
			{
				Builder builder = this;
				nonce_ = "";
				this.threadStackTrace_ = "";
				maybeForceBuilderInitialization();
			}

			[LineNumberTable(new byte[] { 161, 16, 135 })]
			private void maybeForceBuilderInitialization()
			{
				if (ThreadStackTrace.getAlwaysUseFieldBuilders())
				{
				}
			}

			[LineNumberTable((ushort)684)]
			public Builder mergeUnknownFields([In] UnknownFieldSet unknownFields)
			{
				return (Builder)(object)base.mergeUnknownFields(unknownFields);
			}

			[LineNumberTable((ushort)678)]
			public Builder setUnknownFields([In] UnknownFieldSet unknownFields)
			{
				return (Builder)(object)base.setUnknownFields(unknownFields);
			}

			[LineNumberTable((ushort)464)]
			public Builder addRepeatedField([In] FieldDescriptor field, [In] object value)
			{
				return (Builder)(object)base.addRepeatedField(field, value);
			}

			[LineNumberTable((ushort)458)]
			public Builder setRepeatedField([In] FieldDescriptor field, [In] int index, [In] object value)
			{
				return (Builder)(object)base.setRepeatedField(field, index, value);
			}

			[LineNumberTable((ushort)452)]
			public Builder clearOneof([In] OneofDescriptor oneof)
			{
				return (Builder)(object)base.clearOneof(oneof);
			}

			[LineNumberTable((ushort)447)]
			public Builder clearField([In] FieldDescriptor field)
			{
				return (Builder)(object)base.clearField(field);
			}

			[LineNumberTable((ushort)442)]
			public Builder setField([In] FieldDescriptor field, [In] object value)
			{
				return (Builder)(object)base.setField(field, value);
			}

			[LineNumberTable(new byte[] { 161, 21, 103, 139, 107, 111 })]
			public Builder clear()
			{
				// Resets the base state and both values. -2 has every bit set except bit 0, so the
				// AND clears only the trace's presence bit.
				base.clear();
				nonce_ = "";
				this.threadStackTrace_ = "";
				bitField0_ &= -2;
				return this;
			}

			[LineNumberTable((ushort)436)]
			public Builder clone()
			{
				return (Builder)(object)base.clone();
			}

			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[]
			{
				161, 132, 130, byte.MaxValue, 0, 69, 99, 136, 230, 61,
				99, 236, 59, 97, 108, 140, 99, 136, 97
			})]
			public Builder mergeFrom([In] CodedInputStream input, [In] ExtensionRegistryLite extensionRegistry)
			{
				// Parses a whole message and then merges it. On a parse error, the partial message
				// from the exception is still merged in the finally block before the unwrapped
				// exception propagates, so fields read before the error are kept.
				ThreadStackTrace threadStackTrace = null;
				try
				{
					threadStackTrace = (ThreadStackTrace)ThreadStackTrace.getParserInstance().parsePartialFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException ex)
				{
					threadStackTrace = (ThreadStackTrace)(object)ex.getUnfinishedMessage();
					throw ex.unwrapIOException();
				}
				finally
				{
					if (threadStackTrace != null)
					{
						mergeFrom(threadStackTrace);
					}
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 98, 104, 143, 104
			})]
			public new ThreadStackTrace.Builder mergeFrom(com.google.protobuf.Message other)
			{
				// A ThreadStackTrace takes the typed field-by-field merge. Any other message type
				// goes to the base class merge.
				if (other is ThreadStackTrace)
				{
					return mergeFrom((ThreadStackTrace)(object)other);
				}
				base.mergeFrom(other);
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 42, 103, 104, 140
			})]
			public ThreadStackTrace build()
			{
				// isInitialized returns true for every message of this type, so this check does
				// not reject anything and build behaves like buildPartial.
				ThreadStackTrace threadStackTrace = buildPartial();
				if (!threadStackTrace.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(threadStackTrace);
				}
				return threadStackTrace;
			}

			[LineNumberTable((ushort)407)]
			public ThreadStackTrace getDefaultInstanceForType()
			{
				return ThreadStackTrace.getDefaultInstance();
			}

			[LineNumberTable((ushort)363)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public new static Descriptor getDescriptor()
			{
				return MQService.internal_static_apache_rocketmq_v2_ThreadStackTrace_descriptor;
			}

			[LineNumberTable(new byte[] { 160, 255, 111, 39 })]
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQService.internal_static_apache_rocketmq_v2_ThreadStackTrace_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<ThreadStackTrace>.Value, ClassLiteral<Builder>.Value);
			}

			[LineNumberTable((ushort)402)]
			public override Descriptor getDescriptorForType()
			{
				return MQService.internal_static_apache_rocketmq_v2_ThreadStackTrace_descriptor;
			}

			public override sealed bool isInitialized()
			{
				// No required fields, so the builder reports initialized in every state.
				return true;
			}

			[LineNumberTable(new byte[]
			{
				161, 153, 103, 104, 135, 103, 103, 130
			})]
			public string getNonce()
			{
				// Decodes a held ByteString and caches the String in place for later calls.
				object obj = nonce_;
				if (!(obj is string))
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					nonce_ = text;
					return text;
				}
				return (string)obj;
			}

			[LineNumberTable(new byte[]
			{
				161, 170, 103, 104, 102, 134, 103, 130
			})]
			public ByteString getNonceBytes()
			{
				// Encodes a held String once and keeps the bytes for later calls.
				object obj = nonce_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					nonce_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			[LineNumberTable(new byte[]
			{
				161, 188, 99, 171, 103, 102
			})]
			public Builder setNonce(string value)
			{
				// Null is rejected with NullPointerException. An empty string is accepted and
				// means the nonce will not be written.
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}
				nonce_ = value;
				onChanged();
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 202, 112, 102
			})]
			public Builder clearNonce()
			{
				// The reset value comes from the default instance, whose nonce is an empty string.
				nonce_ = ThreadStackTrace.getDefaultInstance().getNonce();
				onChanged();
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 213, 99, 139, 134, 103, 102
			})]
			public Builder setNonceBytes(ByteString value)
			{
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}
				// Validates UTF-8 before storing and throws IllegalArgumentException otherwise, so
				// the stored bytes can be decoded later by getNonce.
				ThreadStackTrace.checkNonceUtf8(value);
				nonce_ = value;
				onChanged();
				return this;
			}

			public bool hasThreadStackTrace()
			{
				// Reflects bit 0 of the builder's own mask, not the value, so an explicitly set
				// empty trace still reports true.
				return (bitField0_ & 1) != 0;
			}

			[LineNumberTable(new byte[]
			{
				161, 236, 103, 104, 135, 103, 103, 130
			})]
			public string getThreadStackTrace()
			{
				// Same decode-and-cache behaviour as the builder's getNonce, for the trace.
				object obj = threadStackTrace_;
				if (!(obj is string))
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					threadStackTrace_ = text;
					return text;
				}
				return (string)obj;
			}

			[LineNumberTable(new byte[]
			{
				161, 253, 103, 104, 102, 134, 103, 130
			})]
			public ByteString getThreadStackTraceBytes()
			{
				object obj = threadStackTrace_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					threadStackTrace_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			[LineNumberTable(new byte[]
			{
				162, 15, 99, 139, 110, 103, 102
			})]
			public Builder setThreadStackTrace(string value)
			{
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}
				// Sets the presence bit along with the value, so even an empty string will be
				// written.
				bitField0_ |= 1;
				threadStackTrace_ = value;
				onChanged();
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 28, 111, 112, 102
			})]
			public Builder clearThreadStackTrace()
			{
				// Clears the presence bit, then restores the default value, so the trace is
				// neither reported as present nor written.
				bitField0_ &= -2;
				threadStackTrace_ = ThreadStackTrace.getDefaultInstance().getThreadStackTrace();
				onChanged();
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 40, 99, 139, 102, 110, 103, 102
			})]
			public Builder setThreadStackTraceBytes(ByteString value)
			{
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}
				// The same UTF-8 check as setNonceBytes. It runs before the bit is set, so a
				// rejected value leaves the builder unchanged.
				ThreadStackTrace.checkThreadStackTraceUtf8(value);
				bitField0_ |= 1;
				threadStackTrace_ = value;
				onChanged();
				return this;
			}

			// The marker argument only selects this overload. toBuilder passes null.
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable((ushort)357)]
			internal Builder([In] ThreadStackTraceParser marker)
				: this()
			{
			}

			// The parent-taking variant used by newBuilderForType. The marker argument is likewise
			// null.
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable((ushort)357)]
			internal Builder([In] GeneratedMessageV3.BuilderParent parent, [In] ThreadStackTraceParser marker)
				: this(parent)
			{
			}

			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				// Bridges the interface method to the typed builder getDefaultInstanceForType.
				return getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}

		// Parser type behind PARSER. AbstractParser supplies the parseFrom variants, and each of
		// them ends up calling parsePartialFrom here.
		[SpecialName]
		[InnerClass(null, 0)]
		[Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ThreadStackTrace;>;")]
		[EnclosingMethod(null, null, null)]
		internal class ThreadStackTraceParser : AbstractParser
		{
			[SpecialName]
			public static void classInit()
			{
			}

			[LineNumberTable((ushort)702)]
			internal ThreadStackTraceParser()
			{
			}

			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable((ushort)708)]
			public override object parsePartialFrom([In] CodedInputStream input, [In] ExtensionRegistryLite extensionRegistry)
			{
				// Builds the message straight from the stream through the tag-reading constructor.
				// Parse failures carry the partly read message.
				return new ThreadStackTrace(input, extensionRegistry, (ThreadStackTraceParser)null);
			}

			[HideFromJava]
			static ThreadStackTraceParser()
			{
				AbstractParser.ayvi();
			}
		}
	}
}

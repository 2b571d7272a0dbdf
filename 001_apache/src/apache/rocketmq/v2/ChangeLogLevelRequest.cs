/*
 * Defines a protocol buffer message with one enum field, level (field number 1), along with its
 * nested Level enum, a parser and a builder. Incoming bytes go through the static parseFrom
 * overloads to PARSER. RequestParser then runs the private stream constructor, which reads tags
 * until input ends, stores field 1 and keeps every other field in unknownFields. New messages are
 * otherwise assembled in Builder, which holds its own level_ and copies it into a fresh message in
 * buildPartial. writeTo and getSerializedSize both omit the field when it holds 0 (TRACE).
 * DEFAULT_INSTANCE and PARSER are shared static state set once in the static constructor, and
 * several paths compare against DEFAULT_INSTANCE by reference.
 */
using System;
using System.Runtime.CompilerServices;

namespace apache.rocketmq.v2
{
	[global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.ChangeLogLevelRequestOrBuilder" })]
[Serializable]
public sealed partial class ChangeLogLevelRequest : global::com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.ChangeLogLevelRequestOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
	{
		// Shared empty message with level_ 0 and no unknown fields. toBuilder and
		// Builder.mergeFrom test for it by reference so they can skip copying.
		internal static global::apache.rocketmq.v2.ChangeLogLevelRequest DEFAULT_INSTANCE;
		// The single RequestParser instance. Every parseFrom and parseDelimitedFrom overload uses
		// it, and so does Builder.mergeFrom.
		internal static global::com.google.protobuf.Parser PARSER;
		// Raw wire number of the level enum. It is kept as an int so that numbers with no Level
		// constant survive a parse and a re-serialize. The default 0 means TRACE.
		internal int level_;
		// Memo for isInitialized, where -1 means not yet checked and 1 means checked and true.
		// unchecked is needed because -1 does not fit a byte: it is stored as 255 and read back as
		// -1 through the sbyte cast in isInitialized.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Returns the shared instance, never a new object, so callers must not treat it as a
		// private copy.
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}
		
		// Parsing constructor, reached through RequestParser.parsePartialFrom. It chains to the
		// no-argument constructor, so level_ stays 0 when field 1 is absent, and then reads tags
		// until the stream ends.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 104, 99, 171, 134, 98, 99, 103, 146, 98, 130, 136, 104, 162, 140, 226, 69, 255, 3, 73, 108, 102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97 }) ]
		[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
		private ChangeLogLevelRequest(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			: this()
		{
			
			// A null registry is rejected before any bytes are read, even though the loop below
			// only passes it on to parseUnknownField.
			if ((object) extensionRegistry == null)
			{
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.NullPointerException();
			}


			// Collects every field whose tag is not 8, so that writeTo can emit it again unchanged
			// and equals and hashCode can include it.
			global::com.google.protobuf.UnknownFieldSet.Builder unknownFieldSet
				 = global::com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					// readTag returns 0 at the end of the input, which is what ends the loop
					// through case 0.
					int tag = input.readTag();
					switch (tag)
					{
						case 0:
							done = true;
							break;
						// Tag 8 is field 1 with the varint wire type, since (1 << 3) | 0 = 8. A
						// repeated occurrence overwrites the earlier one, so the last value wins.
						// readEnum yields the raw int, so unknown numbers are stored as they are.
						case 8:
							level_ = input.readEnum();
							break;
						default:
							// Stores the field in unknownFieldSet. A false return tells the loop
							// to stop reading.
							if (!parseUnknownField(input, unknownFieldSet, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (global::com.google.protobuf.InvalidProtocolBufferException exception)
			{
				// Attaching this partly filled message lets Builder.mergeFrom recover the fields
				// read before the error.
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception.setUnfinishedMessage(this));
			}
			catch (global::com.google.protobuf.UninitializedMessageException exception)
			{
				// Converted so that callers see InvalidProtocolBufferException for every kind of
				// bad input.
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception.asInvalidProtocolBufferException().setUnfinishedMessage(this));
			}
			catch (global::java.io.IOException exception)
			{
				// A plain I/O failure is wrapped the same way, again carrying the unfinished
				// message.
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(new global::com.google.protobuf.InvalidProtocolBufferException(exception).setUnfinishedMessage(this));
			}
			finally
			{
				// Runs on success and on failure alike, so even an unfinished message attached to
				// an exception carries the unknown fields read so far.
				unknownFields = unknownFieldSet.build();
				makeExtensionsImmutable();
			}
		}
		
		// Builder path. buildPartial calls this constructor and then sets level_ itself; this
		// constructor only resets the isInitialized memo.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 233, 160, 230, 231, 159, 27 }) ]
		[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		private ChangeLogLevelRequest(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			
			memoizedIsInitialized = unchecked((byte) -1);
		}
		
		// Used for DEFAULT_INSTANCE, by newInstance, and as the start of the parsing constructor.
		// Setting level_ to 0 means TRACE.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 232, 160, 228, 231, 159, 29, 103 }) ]
		private ChangeLogLevelRequest()
		{
			
			memoizedIsInitialized = unchecked((byte) -1);
			level_ = 0;
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(81) ]
		public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			// The message descriptor is held as a static in MQAdmin. Level.getDescriptor reads its
			// enum types from it.
			return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_descriptor;
		}
		
		[global::IKVM.Attributes.LineNumberTable(383) ]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder newBuilder()
		{
			// toBuilder on DEFAULT_INSTANCE returns a blank Builder, so newBuilder never performs
			// a merge.
			return DEFAULT_INSTANCE.toBuilder();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 20, 104, 54 }) ]
		public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder toBuilder()
		{
			// The comparison is by reference. The default instance yields an empty builder with no
			// merge, while any other instance goes through mergeFrom, even one whose contents
			// equal the default.
			return object.ReferenceEquals(this, DEFAULT_INSTANCE) ? new apache.rocketmq.v2.ChangeLogLevelRequest.Builder() : new apache.rocketmq.v2.ChangeLogLevelRequest.Builder().mergeFrom(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 27, 104 }) ]
		protected internal global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			// The builder is tied to a parent so its changes can be reported to that parent
			// through onChanged.
			global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder builder
				 = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder(parent);
			return builder;
		}
		
		[global::IKVM.Attributes.LineNumberTable(381) ]
		public new global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder newBuilderForType()
		{
			return newBuilder();
		}
		
		public new global::apache.rocketmq.v2.ChangeLogLevelRequest getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}
		
		[global::IKVM.Attributes.LineNumberTable(26) ]
		protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			// The base class calls this when it needs a blank instance. It returns a new object
			// rather than DEFAULT_INSTANCE.
			return new global::apache.rocketmq.v2.ChangeLogLevelRequest();
		}
		
		public override sealed global::com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 111, 39 }) ]
		protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// The accessor table is shared in MQAdmin. It is bound to this class and its Builder
			// on first use, and that call returns the same table afterwards.
			return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelRequest>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder>.Value);
		}
		
		// Returns the raw number, which may be one that no Level constant has, such as a value
		// read from newer data.
		public int getLevelValue()
		{
			return level_;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 128, 108 }) ]
		public global::apache.rocketmq.v2.ChangeLogLevelRequest.Level getLevel()
		{
			// valueOf(int) forwards to forNumber. For example, level_ = 3 gives WARN. With level_
			// = 7, forNumber returns null and this method returns UNRECOGNIZED, while
			// getLevelValue still returns 7.
			global::apache.rocketmq.v2.ChangeLogLevelRequest.Level level = global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.valueOf(level_);
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Level)(object)((object) level == null ? ((object) global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.UNRECOGNIZED) : ((object) level));
		}
		
		// With the memo at -1, the method sets it to 1 and returns true, and every later call
		// returns true from the memo.
		public override sealed bool isInitialized()
		{
			sbyte b = (sbyte) memoizedIsInitialized;
			if (unchecked((int) b) == 1)
			{
				return true;
			}
			if (unchecked((int) b) == 0)
			{
				return false;
			}
			memoizedIsInitialized = 1;
			return true;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 114, 141, 110 }) ]
		[global::IKVM.Attributes.Throws(@"java.io.IOException")]
		public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
		{
			// Proto3 rule: the field is skipped when it equals TRACE's number, 0. A message at
			// TRACE with no unknown fields therefore writes zero bytes, and it parses back to
			// level_ 0 all the same.
			if (level_ != global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.TRACE.getNumber())
			{
				output.writeEnum(1, level_);
			}
			// Unknown fields kept from parsing are written after field 1.
			unknownFields.writeTo(output);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 154, 103, 134, 98, 114, 104, 135, 110, 103 }) ]
		public override int getSerializedSize()
		{
			// memoizedSize of -1 means not yet computed. The memo is valid only because a built
			// message's fields are not changed afterwards.
			int num = memoizedSize;
			if (unchecked(num) != -1)
			{
				return num;
			}
			num = 0;
			if (level_ != global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.TRACE.getNumber())
			{
				// For example, level_ = 4 (ERROR) costs one tag byte plus one varint byte, 2 bytes
				// in total, while level_ = 0 adds nothing.
				num += global::com.google.protobuf.CodedOutputStream.computeEnumSize(1, level_);
			}
			num += unknownFields.getSerializedSize();
			memoizedSize = num;
			return num;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 169, 100, 130, 104, 138, 135, 112, 117 }) ]
		public override bool equals(object obj)
		{
			// Identity shortcut.
			if (obj == (object) this)
			{
				return true;
			}
			if (!(obj is global::apache.rocketmq.v2.ChangeLogLevelRequest))
			{
				// Objects of any other type fall back to the base class's equality.
				return base.equals(obj);
			}
			global::apache.rocketmq.v2.ChangeLogLevelRequest changeLogLevelRequest
				 = (global::apache.rocketmq.v2.ChangeLogLevelRequest)obj;
			// Compares raw numbers, so two messages holding different unrecognized numbers are
			// unequal even though getLevel returns UNRECOGNIZED for both.
			if (level_ != changeLogLevelRequest.level_)
			{
				return false;
			}
			// Unknown fields take part in equality as well.
			if (!unknownFields.equals((object)changeLogLevelRequest.unknownFields))
			{
				return false;
			}
			return true;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 184, 104, 135, 99, 112, 103, 108, 113, 103 }) ]
		public override int hashCode()
		{
			// A memo of 0 means not yet computed, so a hash that happens to come out as 0 is
			// recomputed on every call.
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			// Mixes in the descriptor, field number 1, the raw level and the unknown fields. These
			// are the same inputs equals compares, so equal messages hash alike.
			int num = 41;
			num = 19 * num + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
			num = 37 * num + 1;
			num = 53 * num + level_;
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}
		
		[global::IKVM.Attributes.LineNumberTable(313) ]
		[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::java.nio.ByteBuffer data)
		{
			// The overloads for in-memory data call PARSER directly and throw
			// InvalidProtocolBufferException on malformed bytes.
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest)PARSER.parseFrom(data);
		}
		
		[global::IKVM.Attributes.LineNumberTable(319) ]
		[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest)PARSER.parseFrom(data, extensionRegistry);
		}
		
		[global::IKVM.Attributes.LineNumberTable(324) ]
		[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::com.google.protobuf.ByteString data)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest)PARSER.parseFrom(data);
		}
		
		[global::IKVM.Attributes.LineNumberTable(330) ]
		[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest)PARSER.parseFrom(data, extensionRegistry);
		}
		
		[global::IKVM.Attributes.LineNumberTable(334) ]
		[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(byte[] data)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest)PARSER.parseFrom(data);
		}
		
		[global::IKVM.Attributes.LineNumberTable(340) ]
		[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest)PARSER.parseFrom(data, extensionRegistry);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 230, 102, 42 }) ]
		[global::IKVM.Attributes.Throws(@"java.io.IOException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::java.io.InputStream input)
		{
			// Stream overloads go through parseWithIOException, so a failure of the stream itself
			// surfaces as an IOException.
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 237, 103, 42 }) ]
		[global::IKVM.Attributes.Throws(@"java.io.IOException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 242, 102, 42 }) ]
		[global::IKVM.Attributes.Throws(@"java.io.IOException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseDelimitedFrom(global::java.io.InputStream input)
		{
			// The delimited form first reads a varint length prefix and then exactly that many
			// bytes, which lets several messages share one stream.
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest) (object) global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 103, 42 }) ]
		[global::IKVM.Attributes.Throws(@"java.io.IOException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest) (object) global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 255, 102, 42 }) ]
		[global::IKVM.Attributes.Throws(@"java.io.IOException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::com.google.protobuf.CodedInputStream input)
		{
			// Reads from an already wrapped CodedInputStream without an extension registry.
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 6, 103, 42 }) ]
		[global::IKVM.Attributes.Throws(@"java.io.IOException")]
		public static global::apache.rocketmq.v2.ChangeLogLevelRequest parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeLogLevelRequest) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}
		
		[global::IKVM.Attributes.LineNumberTable(386) ]
		public new static global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder newBuilder(global::apache.rocketmq.v2.ChangeLogLevelRequest prototype)
		{
			// Copies the prototype's fields into a fresh builder. A prototype at level 0 leaves
			// the builder at 0, since mergeFrom skips zero.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}
		
		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeLogLevelRequest;>;")]
		public static global::com.google.protobuf.Parser parser()
		{
			// Same object as getParserForType returns.
			return PARSER;
		}
		
		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeLogLevelRequest;>;")]
		public override global::com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 249, 234, 72 }) ]
		static ChangeLogLevelRequest()
		{
			// Both statics are assigned when the class is first used. toBuilder and the parse
			// methods rely on them being non-null.
			DEFAULT_INSTANCE = new global::apache.rocketmq.v2.ChangeLogLevelRequest();
			PARSER = new global::apache.rocketmq.v2.ChangeLogLevelRequest.RequestParser();
		}
		
		// Interface bridge that returns the typed default instance.
		global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}
		
		// Second interface bridge to the same typed method.
		global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}
		
		// Constructor for .NET serialization. All state is restored by the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected ChangeLogLevelRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		
		[Serializable]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/ChangeLogLevelRequest$Level;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Implements(new string[] { "com.google.protobuf.ProtocolMessageEnum" })]
		public sealed partial class Level : global::java.lang.Enum, global::com.google.protobuf.ProtocolMessageEnum, global::com.google.protobuf.Internal.EnumLite
		{
			// A copy of allLevels, indexed by descriptor value index in
			// valueOf(EnumValueDescriptor). It relies on declaration order matching the schema
			// order.
			internal static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level[] VALUES;
			// Lets the protobuf runtime turn wire numbers into constants. It forwards to
			// forNumber.
			internal static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
			// Wire number of the constant, which is -1 for UNRECOGNIZED.
			internal int value;
			private static readonly global::apache.rocketmq.v2.ChangeLogLevelRequest.Level traceLevel;
			private static readonly global::apache.rocketmq.v2.ChangeLogLevelRequest.Level debugLevel;
			private static readonly global::apache.rocketmq.v2.ChangeLogLevelRequest.Level infoLevel;
			private static readonly global::apache.rocketmq.v2.ChangeLogLevelRequest.Level warnLevel;
			private static readonly global::apache.rocketmq.v2.ChangeLogLevelRequest.Level errorLevel;
			// Stands for any number without a constant. It has no usable wire number and no
			// descriptor.
			private static readonly global::apache.rocketmq.v2.ChangeLogLevelRequest.Level unrecognizedLevel;
			// All six constants in declaration order. values() hands out clones of this array,
			// never the array itself.
			private static readonly global::apache.rocketmq.v2.ChangeLogLevelRequest.Level[] allLevels;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{
			}
			
			// Kept as an alias that forwards to forNumber. getLevel in both classes still calls
			// it.
			[global::System.Obsolete]
			[global::IKVM.Attributes.LineNumberTable(157) ]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level valueOf(int value)
			{
				return forNumber(value);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 104, 176 }) ]
			public int getNumber()
			{
				// UNRECOGNIZED's -1 is not a real wire number, so asking for it throws. setLevel
				// relies on this to reject UNRECOGNIZED.
				if ((object) this == (object) unrecognizedLevel)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IllegalArgumentException("Can't get the number of an unknown enum value.");
				}
				return value;
			}
			
			// Returns null, not UNRECOGNIZED, for any number outside 0 to 4. For example,
			// forNumber(5) is null, and getLevel turns that null into UNRECOGNIZED.
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level forNumber(int value)
			{
				switch (value)
				{
					case 0:
						return traceLevel;
					case 1:
						return debugLevel;
					case 2:
						return infoLevel;
					case 3:
						return warnLevel;
					case 4:
						return errorLevel;
					default:
						return null;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(201) ]
			public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
			{
				// This enum is the first enum type, at index 0, in the message descriptor.
				return (global::com.google.protobuf.Descriptors.EnumDescriptor) (object) global::apache.rocketmq.v2.ChangeLogLevelRequest.getDescriptor().getEnumTypes().get(0);
			}
			
			[global::IKVM.Attributes.Signature("(I)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 106, 106, 103 }) ]
			private Level(string name, int ordinal, int value)
				: base(name, ordinal)
			{
				this.value = value;
			}
			
			[global::IKVM.Attributes.LineNumberTable(95) ]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level[] values()
			{
				// Cloned so that callers cannot reorder or overwrite the shared array.
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Level[]) allLevels.Clone();
			}
			
			[global::IKVM.Attributes.LineNumberTable(95) ]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level valueOf(string name)
			{
				// Looks up a constant by its name, for example "WARN". An unknown name makes
				// java.lang.Enum.valueOf throw IllegalArgumentException.
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Level) (object) global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelRequest.Level>.Value, name);
			}
			
			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/ChangeLogLevelRequest$Level;>;")]
			public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
			{
				return internalValueMap;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 75, 104, 176 }) ]
			public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
			{
				// UNRECOGNIZED has no entry in the descriptor, so it is rejected before the index
				// lookup.
				if ((object) this == (object) unrecognizedLevel)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IllegalStateException("Can't get the descriptor of an unrecognized enum value.");
				}
				// ordinal() indexes the descriptor's value list, so the ordinals 0 to 4 must line
				// up with the schema's order.
				return (global::com.google.protobuf.Descriptors.EnumValueDescriptor) (object) getDescriptor().getValues().get(ordinal());
			}
			
			[global::IKVM.Attributes.LineNumberTable(197) ]
			public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
			{
				return getDescriptor();
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 94, 109, 176, 105, 134 }) ]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc)
			{
				// Descriptors that belong to another enum type are refused.
				if ((object) desc.getType() != (object) getDescriptor())
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
				}
				// A descriptor index of -1 maps to the unrecognized constant instead of indexing
				// VALUES.
				if (desc.getIndex() == -1)
				{
					return unrecognizedLevel;
				}
				// For example, index 2 gives INFO.
				return VALUES[desc.getIndex()];
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 209, 209, 209, 209, 113, 241, 42, 255, 28, 160, 85, 234, 88 }) ]
			static Level()
			{
				// Order matters here. The constants are created before allLevels, and allLevels
				// before VALUES = values(), which clones it. Ordinal equals number for 0 to 4, but
				// UNRECOGNIZED has ordinal 5 and number -1.
				traceLevel = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level("TRACE", 0, 0);
				debugLevel = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level("DEBUG", 1, 1);
				infoLevel = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level("INFO", 2, 2);
				warnLevel = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level("WARN", 3, 3);
				errorLevel = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level("ERROR", 4, 4);
				unrecognizedLevel = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level("UNRECOGNIZED", 5, -1);
				allLevels = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level[] { traceLevel, debugLevel, infoLevel, warnLevel, errorLevel, unrecognizedLevel };
				internalValueMap = new global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.LevelValueMap();
				VALUES = values();
			}
			
			// TRACE, number 0, is what an absent or cleared field reads as.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level TRACE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return traceLevel;
				}
			}
			
			// Number 1.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level DEBUG
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return debugLevel;
				}
			}
			
			// Number 2.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level INFO
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return infoLevel;
				}
			}
			
			// Number 3.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level WARN
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return warnLevel;
				}
			}
			
			// Number 4, the highest number forNumber knows.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level ERROR
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return errorLevel;
				}
			}
			
			// Returned by getLevel for numbers without a constant. Passing it to setLevel throws
			// in getNumber.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::apache.rocketmq.v2.ChangeLogLevelRequest.Level UNRECOGNIZED
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return unrecognizedLevel;
				}
			}
			
			// Adapter behind internalValueMap. Like forNumber, it returns null for unknown
			// numbers.
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
			[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/ChangeLogLevelRequest$Level;>;")]
			[global::IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
			internal class LevelValueMap : global::java.lang.Object, global::com.google.protobuf.Internal.EnumLiteMap
			{
				[global::IKVM.Attributes.LineNumberTable(183) ]
				public virtual global::apache.rocketmq.v2.ChangeLogLevelRequest.Level findValueByNumber(int number)
				{
					return global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.forNumber(number);
				}
				
				[global::IKVM.Attributes.LineNumberTable(181) ]
				internal LevelValueMap()
				{
				}
				
				/// <summary>
				/// Interface bridge that returns the typed result.
				/// </summary>
				global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
				{
					return findValueByNumber(number);
				}
			}
		}
		
		// Parser behind PARSER. The base AbstractParser's parse methods end in parsePartialFrom.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass((string)null, default(global::IKVM.Attributes.Modifiers))]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ChangeLogLevelRequest;>;")]
		[global::IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
		internal class RequestParser : global::com.google.protobuf.AbstractParser
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(627) ]
			internal RequestParser()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(633) ]
			[global::IKVM.Attributes.Throws(@"com.google.protobuf.InvalidProtocolBufferException")]
			public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Runs the private stream constructor. Exceptions thrown there carry the partly
				// read message.
				return new global::apache.rocketmq.v2.ChangeLogLevelRequest(input, extensionRegistry);
			}

			[global::IKVM.Attributes.HideFromJava]
			static RequestParser()
			{
				global::com.google.protobuf.AbstractParser.ayvi();
			}
		}
		
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ChangeLogLevelRequest$Builder;>;Lapache/rocketmq/v2/ChangeLogLevelRequestOrBuilder;")]
		[global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.ChangeLogLevelRequestOrBuilder" })]
public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.ChangeLogLevelRequestOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			// The builder's own copy of the raw level. buildPartial copies it into each new
			// message, and later builder changes do not affect messages already built.
			internal int level_;
			// Merges another message into this builder. The default instance is skipped by
			// reference.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 144, 106, 104, 141, 109, 102 }) ]
			public new global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder mergeFrom(global::apache.rocketmq.v2.ChangeLogLevelRequest other)
			{
				if ((object) other == (object) global::apache.rocketmq.v2.ChangeLogLevelRequest.getDefaultInstance())
				{
					return this;
				}
				// Only a non-zero level overwrites. For example, a builder at ERROR (4) merged
				// with a TRACE message stays at 4, and merged with an INFO message becomes 2.
				if (other.level_ != 0)
				{
					setLevelValue(other.getLevelValue());
				}
				// The other message's unknown fields are merged into this builder's set.
				mergeUnknownFields(other.unknownFields);
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 57, 233, 160, 120, 231, 159, 137, 104 }) ]
			internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				
				// Starts at TRACE, matching the message default.
				level_ = 0;
				maybeForceBuilderInitialization();
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 51, 232, 160, 126, 231, 159, 131, 104 }) ]
			internal Builder()
			{
				
				// Same start value for a builder with no parent.
				level_ = 0;
				maybeForceBuilderInitialization();
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 62, 135 }) ]
			private void maybeForceBuilderInitialization()
			{
				if (global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders)
				{
				}
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 95, 104, 109, 102 }) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest buildPartial()
			{
				// Builds without checking isInitialized. The constructor only resets the memo, so
				// level_ is assigned right after it.
				global::apache.rocketmq.v2.ChangeLogLevelRequest result
					 = new global::apache.rocketmq.v2.ChangeLogLevelRequest(this);
				result.level_ = level_;
				// Notifies the base class that a message has been built.
				onBuilt();
				return result;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 192, 103, 102 }) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder setLevelValue(int value)
			{
				// Accepts any int with no check. For example, after setLevelValue(9), getLevel
				// returns UNRECOGNIZED while writeTo still writes 9.
				level_ = value;
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTable(609) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				// Typed wrapper so the call chains as a Builder. The same holds for the wrappers
				// below.
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.mergeUnknownFields(unknownFields);
			}
			
			[global::IKVM.Attributes.LineNumberTable(603) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.setUnknownFields(unknownFields);
			}
			
			[global::IKVM.Attributes.LineNumberTable(501) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.addRepeatedField(field, value);
			}
			
			[global::IKVM.Attributes.LineNumberTable(495) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.setRepeatedField(field, index, value);
			}
			
			[global::IKVM.Attributes.LineNumberTable(489) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.clearOneof(oneof);
			}
			
			[global::IKVM.Attributes.LineNumberTable(484) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.clearField(field);
			}
			
			[global::IKVM.Attributes.LineNumberTable(479) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.setField(field, value);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 67, 103, 135 }) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder clear()
			{
				// The base call resets the state the base class holds, including unknown fields.
				// level_ is reset here because the base does not see it.
				base.clear();
				level_ = 0;
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTable(473) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder clone()
			{
				// Typed wrapper over the base clone.
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder) (object) base.clone();
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 163, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 }) ]
			[global::IKVM.Attributes.Throws(@"java.io.IOException")]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Stays null unless parsing produced at least a partial message.
				global::apache.rocketmq.v2.ChangeLogLevelRequest parsedMessage = null;
				try
				{
					// Parses a whole message from the stream and merges it into the builder,
					// instead of reading directly into the builder's own fields.
					parsedMessage = (global::apache.rocketmq.v2.ChangeLogLevelRequest) PARSER.parsePartialFrom(input, extensionRegistry);
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException exception)
				{
					// Takes the unfinished message first, so the finally block can still merge the
					// fields read before the error, and then rethrows the underlying IOException.
					parsedMessage = (global::apache.rocketmq.v2.ChangeLogLevelRequest) (object) exception.getUnfinishedMessage();
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception.unwrapIOException());
				}
				finally
				{
					// Runs on both paths, so a failed read still leaves its partial fields merged
					// into this builder.
					if ((object) parsedMessage != null)
					{
						mergeFrom(parsedMessage);
					}
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 135, 104, 143, 104 }) ]
			public new global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder mergeFrom(global::com.google.protobuf.Message other)
			{
				// A message of this same type takes the direct field merge above.
				if (other is global::apache.rocketmq.v2.ChangeLogLevelRequest)
				{
					return mergeFrom((global::apache.rocketmq.v2.ChangeLogLevelRequest)(object) other);
				}
				// Any other message type goes through the base class's descriptor-driven merge.
				base.mergeFrom(other);
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 86, 103, 104, 140 }) ]
			public new global::apache.rocketmq.v2.ChangeLogLevelRequest build()
			{
				global::apache.rocketmq.v2.ChangeLogLevelRequest result
					 = buildPartial();
				// Follows the protobuf contract of refusing uninitialized messages. With no
				// required fields here, the shown isInitialized returns true.
				if (!result.isInitialized())
				{
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result));
				}
				return result;
			}
			
			[global::IKVM.Attributes.LineNumberTable(451) ]
			public new global::apache.rocketmq.v2.ChangeLogLevelRequest getDefaultInstanceForType()
			{
				// Returns the same shared instance as the message class.
				return global::apache.rocketmq.v2.ChangeLogLevelRequest.getDefaultInstance();
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(409) ]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				// Same descriptor as the message class's getDescriptor.
				return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_descriptor;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 45, 111, 39 }) ]
			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Same shared accessor table as the message uses, bound to both classes.
				return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelRequest>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder>.Value);
			}
			
			[global::IKVM.Attributes.LineNumberTable(446) ]
			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_descriptor;
			}
			
			public override sealed bool isInitialized()
			{
				// There are no required fields, so a builder is always ready to build.
				return true;
			}
			
			public int getLevelValue()
			{
				return level_;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 203, 108 }) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Level getLevel()
			{
				global::apache.rocketmq.v2.ChangeLogLevelRequest.Level level
					 = global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.valueOf(level_);
				// Same mapping as the message's getLevel. Any number other than 0 to 4 reads as
				// UNRECOGNIZED.
				return (global::apache.rocketmq.v2.ChangeLogLevelRequest.Level)(object)((object) level == null ? ((object) global::apache.rocketmq.v2.ChangeLogLevelRequest.Level.UNRECOGNIZED) : ((object) level));
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 212, 99, 171, 108, 102 }) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder setLevel(global::apache.rocketmq.v2.ChangeLogLevelRequest.Level value)
			{
				// Null is rejected before the field is touched.
				if ((object) value == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.NullPointerException();
				}
				// getNumber throws for UNRECOGNIZED, so only the five real constants can be stored
				// this way.
				level_ = (int) value.getNumber();
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 226, 103, 102 }) ]
			public global::apache.rocketmq.v2.ChangeLogLevelRequest.Builder clearLevel()
			{
				// Returns the field to TRACE, which writeTo then leaves out of the output.
				level_ = 0;
				onChanged();
				return this;
			}
			
			global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				// Interface bridge to the typed default instance.
				return getDefaultInstanceForType();
			}
			
			global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				// Second interface bridge to the same method.
				return getDefaultInstanceForType();
			}
		}
	}
}

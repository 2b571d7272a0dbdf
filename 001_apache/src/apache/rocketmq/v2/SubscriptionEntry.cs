/*
 * Holds one subscription entry as a protobuf message with two optional sub-messages: a Resource as
 * field 1 and a FilterExpression as field 2. Reading goes from the static parseFrom overloads
 * through PARSER into the private stream constructor, which decodes tags and keeps unrecognised
 * fields. Writing goes through writeTo, with getSerializedSize caching the encoded length. The
 * nested Builder is the only route to a populated message: it holds each field either as a plain
 * reference or inside a lazily created field builder, and buildPartial copies whichever is live
 * into a new message through setTopicInternal and setExpressionInternal. DEFAULT_INSTANCE and
 * PARSER are created once in the static constructor and shared by every entry point.
 */
using System;
using System.Runtime.CompilerServices;

namespace apache.rocketmq.v2
{
	[global::IKVM.Attributes.Implements(new string[] {
		"apache.rocketmq.v2.SubscriptionEntryOrBuilder"
	})]
	[Serializable]
	public sealed partial class SubscriptionEntry : global::com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.SubscriptionEntryOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
	{
		// Shared empty message made by the static constructor; newBuilder, toBuilder and
		// Builder.mergeFrom compare against it by reference, so it must be this exact object and
		// not merely an equal one.
		internal static global::apache.rocketmq.v2.SubscriptionEntry DEFAULT_INSTANCE;
		// Single parser shared by every parseFrom overload and by
		// Builder.mergeFrom(CodedInputStream); each parse ends up in the private stream
		// constructor.
		internal static global::com.google.protobuf.Parser PARSER;
		// Null means field 2 is absent; getters then hand out the FilterExpression default
		// instance instead of null.
		internal global::apache.rocketmq.v2.FilterExpression expression_;
		// Cache for isInitialized: as a byte 255, which reads back through the sbyte cast as -1
		// and means not yet checked; 1 means checked and true, 0 means checked and false.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Null means field 1 is absent; the message never exposes this null through getTopic.
		internal global::apache.rocketmq.v2.Resource topic_;
		// Never returns null: an absent topic yields Resource's default instance, so callers must
		// use hasTopic to tell an absent topic from an empty one.
		[global::IKVM.Attributes.LineNumberTable(127)]
		public global::apache.rocketmq.v2.Resource getTopic()
		{
			return (object)topic_ != null ? topic_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
		}

		// Lets the nested parser reach the private stream constructor; the parser argument is
		// ignored and only selects this overload.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal SubscriptionEntry(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser unused)
			: this(input, extensionRegistry)
		{
		}

		// Decodes one message from the stream, looping over tags until end of input or an
		// end-group tag, and keeps any fields it does not know so they can be written back
		// unchanged.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 179, 104, 99, 171, 134, 98, 102, 103, 158, 
			98, 133, 99, 104, 141, 119, 103, 110, 242, 70, 
			99, 104, 141, 119, 100, 110, 239, 70, 140, 226, 
			69, 255, 6, 73, 108, 102, 18, 108, 102, 233, 
			54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 
			69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 
			97
		})]
		private SubscriptionEntry(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// A null registry fails at once, before any bytes are consumed from the stream.
			if (extensionRegistry == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			// Collects fields whose numbers this message does not define, so a message written by
			// a newer schema survives a read and write round trip.
			global::com.google.protobuf.UnknownFieldSet.Builder builder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool flag = false;
				while (!flag)
				{
					// CodedInputStream returns 0 here when the input is exhausted, which the case
					// below turns into loop exit.
					int num = input.readTag();
					switch (num)
					{
						case 0:
							flag = true;
							break;
						// Tag 10 is field number 1 shifted left by three, OR wire type 2 for
						// length-delimited data (1 << 3 | 2 = 10), so it carries the topic.
						case 10:
						{
							global::apache.rocketmq.v2.Resource.Builder resource = null;
							// If the topic appeared earlier in the same input, the new occurrence
							// is merged into the old one rather than replacing it, so fields set
							// only in the first copy survive and fields set in both take the later
							// value.
							if (topic_ != null)
							{
								resource = topic_.toBuilder();
							}
							topic_ = (global::apache.rocketmq.v2.Resource)((object)input.readMessage(global::apache.rocketmq.v2.Resource.parser(), extensionRegistry));
							if (resource != null)
							{
								resource.mergeFrom(topic_);
								topic_ = resource.buildPartial();
							}
							break;
						}
						// Tag 18 is 2 << 3 | 2, the length-delimited encoding of field 2, the
						// filter expression.
						case 18:
						{
							global::apache.rocketmq.v2.FilterExpression.Builder builder2 = null;
							// Same merge rule as the topic: a repeated occurrence of field 2 is
							// merged into the value already read.
							if (expression_ != null)
							{
								builder2 = expression_.toBuilder();
							}
							expression_ = (global::apache.rocketmq.v2.FilterExpression)((object)input.readMessage(global::apache.rocketmq.v2.FilterExpression.parser(), extensionRegistry));
							if (builder2 != null)
							{
								builder2.mergeFrom(expression_);
								expression_ = builder2.buildPartial();
							}
							break;
						}
						default:
							// Any other tag is handed to the unknown-field store; a false result
							// marks an end-group tag, which ends this message just like end of
							// input.
							if (!parseUnknownField(input, builder, extensionRegistry, num))
							{
								flag = true;
							}
							break;
					}
				}
			}
			catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
			{
				// Attaches the half-built message so Builder.mergeFrom(CodedInputStream) can still
				// merge the fields read before the failure.
				throw ex.setUnfinishedMessage(this);
			}
			catch (global::com.google.protobuf.UninitializedMessageException ex)
			{
				// Turns a missing-required-field failure into the same exception type as malformed
				// input, so callers only catch one kind.
				throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (global::java.io.IOException ex)
			{
				// Any other I/O failure is wrapped the same way, again carrying the partial
				// message.
				throw new global::com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure alike, so even the partial message handed out in
				// an exception has its unknown fields set.
				unknownFields = builder.build();
				makeExtensionsImmutable();
			}
		}

		// Used only through the synthetic overload from Builder.buildPartial; the field values are
		// assigned afterwards with setTopicInternal and setExpressionInternal.
		[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 158, 233, 160, 147, 231, 159, 110
		})]
		private SubscriptionEntry(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			// Starts the isInitialized cache at 255, the not-yet-checked state.
			memoizedIsInitialized = byte.MaxValue;
		}

		// Creates a message with both fields null; used for the shared default instance and by
		// newInstance.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 160, 232, 160, 145, 231, 159, 112
		})]
		private SubscriptionEntry()
		{
			memoizedIsInitialized = byte.MaxValue;
		}

		// Like getTopic, substitutes the FilterExpression default instance when field 2 is absent,
		// so the result is never null.
		[global::IKVM.Attributes.LineNumberTable(153)]
		public global::apache.rocketmq.v2.FilterExpression getExpression()
		{
			return (object)expression_ != null ? expression_ : global::apache.rocketmq.v2.FilterExpression.getDefaultInstance();
		}

		// Presence is just a non-null reference, so a topic explicitly set to Resource's default
		// instance still counts as present and is still written.
		public bool hasTopic()
		{
			return ((object)topic_ == null) ? false : true;
		}

		public bool hasExpression()
		{
			return ((object)expression_ == null) ? false : true;
		}

		// Returns the schema descriptor held by MQDomain; hashCode mixes its hash into every
		// entry's hash.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SubscriptionEntry_descriptor;
		}

		// Starts an empty builder; because DEFAULT_INSTANCE is passed to toBuilder, nothing is
		// copied.
		[global::IKVM.Attributes.LineNumberTable(322)]
		public static global::apache.rocketmq.v2.SubscriptionEntry.Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 215, 104, 54
		})]
		public global::apache.rocketmq.v2.SubscriptionEntry.Builder toBuilder()
		{
			// The default instance gets a fresh builder with nothing to copy; any other message
			// gets a builder with its fields and unknown fields merged in.
			return (object)this != (object)DEFAULT_INSTANCE ? new global::apache.rocketmq.v2.SubscriptionEntry.Builder((global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser)null).mergeFrom(this) : new global::apache.rocketmq.v2.SubscriptionEntry.Builder((global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser)null);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 222, 104
		})]
		protected internal global::apache.rocketmq.v2.SubscriptionEntry.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			// The builder is tied to the given parent so that, per protobuf's nested builder
			// scheme, its changes notify the enclosing builder.
			global::apache.rocketmq.v2.SubscriptionEntry.Builder builder = new global::apache.rocketmq.v2.SubscriptionEntry.Builder(parent, (global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser)null);
			return builder;
		}

		[global::IKVM.Attributes.LineNumberTable(320)]
		public new global::apache.rocketmq.v2.SubscriptionEntry.Builder newBuilderForType()
		{
			return newBuilder();
		}

		public global::apache.rocketmq.v2.SubscriptionEntry getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		// Reflection path for new empty messages; returns a fresh object rather than the shared
		// default instance.
		[global::IKVM.Attributes.LineNumberTable(25)]
		protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new global::apache.rocketmq.v2.SubscriptionEntry();
		}

		public override sealed global::com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			56, 111, 39
		})]
		protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// Binds the reflective field accessors to this class and its Builder on first use;
			// later calls get the same prepared table.
			return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SubscriptionEntry_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.SubscriptionEntry>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.SubscriptionEntry.Builder>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(134)]
		public global::apache.rocketmq.v2.ResourceOrBuilder getTopicOrBuilder()
		{
			// The immutable message already implements the OrBuilder view, so the topic itself, or
			// its default instance when absent, is returned.
			return getTopic();
		}

		[global::IKVM.Attributes.LineNumberTable(160)]
		public global::apache.rocketmq.v2.FilterExpressionOrBuilder getExpressionOrBuilder()
		{
			return getExpression();
		}

		// Worked trace: a fresh message holds 255, the sbyte cast gives -1, which is neither 1 nor
		// 0, so 1 is stored and true returned. With no required fields there is nothing to check,
		// and no path in this class stores 0.
		public override sealed bool isInitialized()
		{
			int b = (sbyte)memoizedIsInitialized;
			if (b == 1)
			{
				return true;
			}
			if (b == 0)
			{
				return false;
			}
			memoizedIsInitialized = 1;
			return true;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			127, 104, 141, 104, 141, 110
		})]
		public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
		{
			// Fields are written in field-number order and only when present; a message with
			// neither field writes nothing but its unknown fields.
			if ((object)topic_ != null)
			{
				output.writeMessage(1, getTopic());
			}
			if ((object)expression_ != null)
			{
				output.writeMessage(2, getExpression());
			}
			// Unrecognised fields kept from parsing are appended after the known ones.
			unknownFields.writeTo(output);
		}

		// Example: a present topic whose own encoding is 10 bytes costs computeMessageSize(1, ...)
		// = 1 tag byte + 1 length byte + 10 = 12 bytes; with no expression and no unknown fields
		// the result is 12.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 74, 103, 134, 98, 104, 99, 140, 104, 99, 
			140, 110, 103
		})]
		public override int getSerializedSize()
		{
			int serializedSize = memoizedSize;
			// memoizedSize holds -1 until the first computation; any other value is returned
			// directly.
			if (serializedSize != -1)
			{
				return serializedSize;
			}
			serializedSize = 0;
			if ((object)topic_ != null)
			{
				serializedSize += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, getTopic());
			}
			if ((object)expression_ != null)
			{
				serializedSize += global::com.google.protobuf.CodedOutputStream.computeMessageSize(2, getExpression());
			}
			serializedSize += unknownFields.getSerializedSize();
			// Caching is sound because the message's fields do not change after it is built.
			memoizedSize = serializedSize;
			return serializedSize;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 93, 100, 130, 104, 138, 135, 112, 104, 103, 
			142, 112, 104, 103, 142, 117
		})]
		public override bool equals(object obj)
		{
			// Compares presence before values, so an entry whose topic is set to Resource's
			// default instance differs from one with no topic at all, even though getTopic returns
			// equal objects for both.
			if (obj == this)
			{
				return true;
			}
			if (!(obj is global::apache.rocketmq.v2.SubscriptionEntry))
			{
				// Objects of other types are left to the base comparison.
				return base.equals(obj);
			}
			global::apache.rocketmq.v2.SubscriptionEntry subscriptionEntry = (global::apache.rocketmq.v2.SubscriptionEntry)obj;
			if (hasTopic() != subscriptionEntry.hasTopic())
			{
				return false;
			}
			if (hasTopic() && !getTopic().equals(subscriptionEntry.getTopic()))
			{
				return false;
			}
			if (hasExpression() != subscriptionEntry.hasExpression())
			{
				return false;
			}
			if (hasExpression() && !getExpression().equals(subscriptionEntry.getExpression()))
			{
				return false;
			}
			// Unknown fields take part too, so two entries with equal known fields but different
			// unrecognised data are not equal.
			if (!unknownFields.equals(subscriptionEntry.unknownFields))
			{
				return false;
			}
			return true;
		}

		// Mixes the descriptor, then for each present field its number times 37 and its value hash
		// times 53, then the unknown fields. Adding the field number keeps a topic and an
		// expression with equal hashes from contributing the same amount. The result is cached in
		// memoizedHashCode, where 0 means not yet computed.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 117, 104, 135, 99, 112, 104, 103, 145, 104, 
			103, 145, 113, 103
		})]
		public override int hashCode()
		{
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			int num = 41;
			num = 19 * num + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
			if (hasTopic())
			{
				num = 37 * num + 1;
				num = 53 * num + getTopic().hashCode();
			}
			if (hasExpression())
			{
				num = 37 * num + 2;
				num = 53 * num + getExpression().hashCode();
			}
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}

		// Every byte-source overload below delegates to PARSER, which runs the stream constructor
		// and raises InvalidProtocolBufferException on malformed input.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.LineNumberTable(252)]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::java.nio.ByteBuffer data)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.LineNumberTable(258)]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.LineNumberTable(263)]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::com.google.protobuf.ByteString data)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.LineNumberTable(269)]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.LineNumberTable(273)]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(byte[] data)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"
		})]
		[global::IKVM.Attributes.LineNumberTable(279)]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)PARSER.parseFrom(data, extensionRegistry);
		}

		// The stream overloads go through parseWithIOException, which lets a plain IOException
		// from the stream through instead of leaving it wrapped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 169, 102, 42
		})]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::java.io.InputStream input)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 176, 103, 42
		})]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		// Delimited parsing first reads a varint length prefix and then parses exactly that many
		// bytes, so several entries can be read one after another from one stream.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 181, 102, 42
		})]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseDelimitedFrom(global::java.io.InputStream input)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 188, 103, 42
		})]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		// Reads from an already open CodedInputStream, which lets a caller share one stream
		// between several messages.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 194, 102, 42
		})]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::com.google.protobuf.CodedInputStream input)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 201, 103, 42
		})]
		public static global::apache.rocketmq.v2.SubscriptionEntry parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.SubscriptionEntry)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.LineNumberTable(325)]
		public static global::apache.rocketmq.v2.SubscriptionEntry.Builder newBuilder(global::apache.rocketmq.v2.SubscriptionEntry prototype)
		{
			// Gives a builder pre-filled from the prototype; changing the builder then leaves the
			// prototype as it was.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		public static global::apache.rocketmq.v2.SubscriptionEntry getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/SubscriptionEntry;>;")]
		public static global::com.google.protobuf.Parser parser()
		{
			// Same shared instance as getParserForType and getParser.
			return PARSER;
		}

		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/SubscriptionEntry;>;")]
		public override global::com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static bool useFieldBuilders()
		{
			return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		// Entry point for Builder.buildPartial into the private builder constructor; the parser
		// argument is ignored.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal SubscriptionEntry(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser unused)
			: this(builder)
		{
		}

		// Writes field 1 into a message just built by Builder.buildPartial and returns the value;
		// apart from construction, no method in the class assigns topic_.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static global::apache.rocketmq.v2.Resource setTopicInternal(global::apache.rocketmq.v2.SubscriptionEntry entry, global::apache.rocketmq.v2.Resource value)
		{
			entry.topic_ = value;
			return value;
		}

		// Counterpart of setTopicInternal for field 2, also called only from buildPartial.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static global::apache.rocketmq.v2.FilterExpression setExpressionInternal(global::apache.rocketmq.v2.SubscriptionEntry entry, global::apache.rocketmq.v2.FilterExpression value)
		{
			entry.expression_ = value;
			return value;
		}

		// Gives Builder.mergeFrom access to another message's unknown fields so they can be merged
		// too.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static global::com.google.protobuf.UnknownFieldSet getUnknownFieldsInternal(global::apache.rocketmq.v2.SubscriptionEntry entry)
		{
			return entry.unknownFields;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static global::com.google.protobuf.Parser getParser()
		{
			return PARSER;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 138, 234, 72
		})]
		static SubscriptionEntry()
		{
			DEFAULT_INSTANCE = new global::apache.rocketmq.v2.SubscriptionEntry();
			PARSER = new global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser();
		}

		// Interface views of the typed default-instance getter; both return the same shared
		// DEFAULT_INSTANCE.
		global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		// .NET serialization constructor; all state is restored by the base class from info.
		[global::IKVM.Attributes.HideFromJava]
		protected SubscriptionEntry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		[SpecialName]
		[global::IKVM.Attributes.InnerClass(null, 0)]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/SubscriptionEntry;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal class SubscriptionEntryParser : global::com.google.protobuf.AbstractParser
		{
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"
			})]
			[global::IKVM.Attributes.LineNumberTable(778)]
			public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// The null argument only selects the synthetic constructor that can reach the
				// private stream constructor.
				return new global::apache.rocketmq.v2.SubscriptionEntry(input, extensionRegistry, null);
			}

			[global::IKVM.Attributes.LineNumberTable(772)]
			internal SubscriptionEntryParser()
			{
			}
		}

		[global::IKVM.Attributes.Implements(new string[] {
			"apache.rocketmq.v2.SubscriptionEntryOrBuilder"
		})]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/SubscriptionEntry$Builder;>;Lapache/rocketmq/v2/SubscriptionEntryOrBuilder;")]
		public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.SubscriptionEntryOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			// Each field lives in one of two modes: a plain immutable message in expression_ or
			// topic_, or, once a nested builder has been requested, a SingleFieldBuilderV3 that
			// owns the value while the plain reference is null.
			internal global::com.google.protobuf.SingleFieldBuilderV3 expressionBuilder_;
			internal global::apache.rocketmq.v2.FilterExpression expression_;
			internal global::com.google.protobuf.SingleFieldBuilderV3 topicBuilder_;
			internal global::apache.rocketmq.v2.Resource topic_;
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 102, 106, 104, 141, 104, 141, 109, 102
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder mergeFrom(global::apache.rocketmq.v2.SubscriptionEntry other)
			{
				// The shared default instance has neither field set, so merging it is skipped; the
				// check is by reference only.
				if ((object)other == (object)global::apache.rocketmq.v2.SubscriptionEntry.getDefaultInstance())
				{
					return this;
				}
				// Only fields present in other are merged, so an absent field there never clears a
				// field already set here.
				if (other.hasTopic())
				{
					mergeTopic(other.getTopic());
				}
				if (other.hasExpression())
				{
					mergeExpression(other.getExpression());
				}
				// Unknown fields are merged as well, and onChanged then notifies any parent
				// builder.
				mergeUnknownFields(global::apache.rocketmq.v2.SubscriptionEntry.getUnknownFieldsInternal(other));
				onChanged();
				return this;
			}

			// Lets the enclosing message create a builder through the private constructor; the
			// argument is ignored.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(342)]
			internal Builder(global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser unused)
				: this()
			{
			}

			// As above, but for a builder nested under a parent builder.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(342)]
			internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.SubscriptionEntry.SubscriptionEntryParser unused)
				: this(parent)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 35, 103, 104, 140
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry build()
			{
				// Builds first, then checks; a freshly built entry holds 255 in its cache, which
				// isInitialized resolves to true as traced there.
				global::apache.rocketmq.v2.SubscriptionEntry subscriptionEntry = buildPartial();
				if (!subscriptionEntry.isInitialized())
				{
					throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(subscriptionEntry);
				}
				return subscriptionEntry;
			}

			// Attaches this builder to a parent builder so edits here propagate upward.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				160, 252, 105, 104
			})]
			private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				160, 246, 104, 104
			})]
			private Builder()
			{
				maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 1, 135
			})]
			private void maybeForceBuilderInitialization()
			{
				if (global::apache.rocketmq.v2.SubscriptionEntry.useFieldBuilders())
				{
				}
			}

			// For each field, takes the value from the field builder if one exists (building its
			// current state), otherwise the plain reference, which may be null for an absent
			// field. The builder stays usable afterwards, and onBuilt lets the base class record
			// that a message was produced.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 44, 104, 104, 143, 151, 104, 143, 151, 102
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry buildPartial()
			{
				global::apache.rocketmq.v2.SubscriptionEntry subscriptionEntry = new global::apache.rocketmq.v2.SubscriptionEntry(this, null);
				if ((object)topicBuilder_ == null)
				{
					global::apache.rocketmq.v2.SubscriptionEntry.setTopicInternal(subscriptionEntry, topic_);
				}
				else
				{
					global::apache.rocketmq.v2.SubscriptionEntry.setTopicInternal(subscriptionEntry, (global::apache.rocketmq.v2.Resource)topicBuilder_.build());
				}
				if ((object)expressionBuilder_ == null)
				{
					global::apache.rocketmq.v2.SubscriptionEntry.setExpressionInternal(subscriptionEntry, expression_);
				}
				else
				{
					global::apache.rocketmq.v2.SubscriptionEntry.setExpressionInternal(subscriptionEntry, (global::apache.rocketmq.v2.FilterExpression)expressionBuilder_.build());
				}
				base.onBuilt();
				return subscriptionEntry;
			}

			// Three cases: in builder mode the field builder does the merge; with an existing
			// plain topic, value is merged into a copy so fields set in value win and the rest are
			// kept; with no topic yet, value is taken as is.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 193, 104, 104, 103, 151, 135, 136, 173
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder mergeTopic(global::apache.rocketmq.v2.Resource value)
			{
				if ((object)topicBuilder_ == null)
				{
					if ((object)topic_ != null)
					{
						topic_ = global::apache.rocketmq.v2.Resource.newBuilder(topic_).mergeFrom(value).buildPartial();
					}
					else
					{
						topic_ = value;
					}
					onChanged();
				}
				else
				{
					topicBuilder_.mergeFrom(value);
				}
				return this;
			}

			// Same three cases as mergeTopic, applied to the filter expression.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 56, 104, 104, 103, 151, 135, 136, 173
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder mergeExpression(global::apache.rocketmq.v2.FilterExpression value)
			{
				if ((object)expressionBuilder_ == null)
				{
					if ((object)expression_ != null)
					{
						expression_ = global::apache.rocketmq.v2.FilterExpression.newBuilder(expression_).mergeFrom(value).buildPartial();
					}
					else
					{
						expression_ = value;
					}
					onChanged();
				}
				else
				{
					expressionBuilder_.mergeFrom(value);
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(754)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.mergeUnknownFields(unknownFields);
			}

			// Switches the topic to builder mode on first use, seeding the field builder with the
			// current topic or Resource's default instance. topic_ is nulled so the field builder
			// is the only holder, and isClean tells it whether the parent currently has unsent
			// changes.
			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 246, 104, 130, 102, 102, 111, 135
			})]
			private global::com.google.protobuf.SingleFieldBuilderV3 getTopicFieldBuilder()
			{
				if ((object)topicBuilder_ == null)
				{
					topicBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(getTopic(), base.getParentForChildren(), base.isClean());
					topic_ = null;
				}
				return topicBuilder_;
			}

			// Reads whichever mode is live and, like the message getter, never returns null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 153, 104, 150
			})]
			public global::apache.rocketmq.v2.Resource getTopic()
			{
				if ((object)topicBuilder_ == null)
				{
					return (object)topic_ != null ? topic_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
				}
				return (global::apache.rocketmq.v2.Resource)topicBuilder_.getMessage();
			}

			// Builder-mode switch for the expression, mirroring getTopicFieldBuilder.
			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/FilterExpression;Lapache/rocketmq/v2/FilterExpression$Builder;Lapache/rocketmq/v2/FilterExpressionOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 109, 104, 130, 102, 102, 111, 135
			})]
			private global::com.google.protobuf.SingleFieldBuilderV3 getExpressionFieldBuilder()
			{
				if ((object)expressionBuilder_ == null)
				{
					expressionBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(getExpression(), base.getParentForChildren(), base.isClean());
					expression_ = null;
				}
				return expressionBuilder_;
			}

			// Reads the expression from whichever mode is live, substituting the default instance
			// when absent.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 16, 104, 150
			})]
			public global::apache.rocketmq.v2.FilterExpression getExpression()
			{
				if ((object)expressionBuilder_ == null)
				{
					return (object)expression_ != null ? expression_ : global::apache.rocketmq.v2.FilterExpression.getDefaultInstance();
				}
				return (global::apache.rocketmq.v2.FilterExpression)expressionBuilder_.getMessage();
			}

			[global::IKVM.Attributes.LineNumberTable(748)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				// These overrides only narrow the return type to this Builder so calls can be
				// chained; the work is done by the base class.
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.setUnknownFields(unknownFields);
			}

			[global::IKVM.Attributes.LineNumberTable(459)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.addRepeatedField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTable(453)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.setRepeatedField(field, index, value);
			}

			[global::IKVM.Attributes.LineNumberTable(447)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.clearOneof(oneof);
			}

			[global::IKVM.Attributes.LineNumberTable(442)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.clearField(field);
			}

			[global::IKVM.Attributes.LineNumberTable(437)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.setField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 6, 103, 104, 137, 103, 135, 104, 137, 103, 
				135
			})]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder clear()
			{
				// Resets the base state, then drops both plain values and any field builders,
				// returning both fields to plain mode with nothing set.
				base.clear();
				if ((object)topicBuilder_ == null)
				{
					topic_ = null;
				}
				else
				{
					topic_ = null;
					topicBuilder_ = null;
				}
				if ((object)expressionBuilder_ == null)
				{
					expression_ = null;
				}
				else
				{
					expression_ = null;
					expressionBuilder_ = null;
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(431)]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder clone()
			{
				// Copying is done by the base class; only the return type is narrowed.
				return (global::apache.rocketmq.v2.SubscriptionEntry.Builder)base.clone();
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"java.io.IOException"
			})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 124, 130, 255, 0, 69, 99, 136, 230, 61, 
				99, 236, 59, 97, 108, 140, 99, 136, 97
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Parses a whole entry with the shared parser, then merges it in. If parsing
				// fails, the partial message attached to the exception is merged in the finally
				// block, so fields read before the error still land in this builder before the
				// exception propagates.
				global::apache.rocketmq.v2.SubscriptionEntry subscriptionEntry = null;
				try
				{
					subscriptionEntry = (global::apache.rocketmq.v2.SubscriptionEntry)global::apache.rocketmq.v2.SubscriptionEntry.getParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
				{
					// Recovers the fields read before the error from the exception.
					subscriptionEntry = (global::apache.rocketmq.v2.SubscriptionEntry)ex.getUnfinishedMessage();
					// If the failure was wrapping an IOException, that original exception is
					// rethrown instead.
					throw ex.unwrapIOException();
				}
				finally
				{
					// Runs on success and failure; on an error with no partial message nothing is
					// merged.
					if (subscriptionEntry != null)
					{
						mergeFrom(subscriptionEntry);
					}
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 93, 104, 143, 104
			})]
			public new global::apache.rocketmq.v2.SubscriptionEntry.Builder mergeFrom(global::com.google.protobuf.Message other)
			{
				// A SubscriptionEntry takes the typed merge path; any other message type falls
				// back to the base class's reflective merge by field descriptor.
				if (other is global::apache.rocketmq.v2.SubscriptionEntry)
				{
					return mergeFrom((global::apache.rocketmq.v2.SubscriptionEntry)other);
				}
				base.mergeFrom(other);
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(400)]
			public new global::apache.rocketmq.v2.SubscriptionEntry getDefaultInstanceForType()
			{
				return global::apache.rocketmq.v2.SubscriptionEntry.getDefaultInstance();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(348)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SubscriptionEntry_descriptor;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				160, 240, 111, 39
			})]
			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SubscriptionEntry_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.SubscriptionEntry>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.SubscriptionEntry.Builder>.Value);
			}

			[global::IKVM.Attributes.LineNumberTable(395)]
			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SubscriptionEntry_descriptor;
			}

			// The message has no required fields, so a builder is always complete.
			public override sealed bool isInitialized()
			{
				return true;
			}

			// True as soon as a field builder exists, even an untouched one: after getTopicBuilder
			// alone this returns true, and buildPartial then stores an empty Resource, which
			// writeTo emits as field 1 with zero length (2 bytes).
			public bool hasTopic()
			{
				return ((object)topicBuilder_ == null && (object)topic_ == null) ? false : true;
			}

			// The null check applies only in plain mode; in builder mode the value goes straight
			// to the field builder.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 163, 104, 99, 139, 103, 136, 173
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder setTopic(global::apache.rocketmq.v2.Resource value)
			{
				if ((object)topicBuilder_ == null)
				{
					if ((object)value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					topic_ = value;
					onChanged();
				}
				else
				{
					topicBuilder_.setMessage(value);
				}
				return this;
			}

			// The given builder is built at once, so later changes to it are not seen by this
			// entry.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 180, 104, 108, 136, 178
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder setTopic(global::apache.rocketmq.v2.Resource.Builder builderForValue)
			{
				if ((object)topicBuilder_ == null)
				{
					topic_ = builderForValue.build();
					onChanged();
				}
				else
				{
					topicBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			// Drops the value in both modes, so hasTopic returns false until the topic is set
			// again.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 211, 104, 103, 136, 103, 167
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder clearTopic()
			{
				if ((object)topicBuilder_ == null)
				{
					topic_ = null;
					onChanged();
				}
				else
				{
					topic_ = null;
					topicBuilder_ = null;
				}
				return this;
			}

			// Marks the builder changed and switches the topic to builder mode for good, until
			// clear or clearTopic, handing out a nested builder whose edits become part of this
			// entry.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 226, 102
			})]
			public global::apache.rocketmq.v2.Resource.Builder getTopicBuilder()
			{
				onChanged();
				return (global::apache.rocketmq.v2.Resource.Builder)getTopicFieldBuilder().getBuilder();
			}

			// In builder mode returns the field builder's live view without building a message;
			// otherwise the plain topic or the default instance.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 233, 104, 145, 104, 45
			})]
			public global::apache.rocketmq.v2.ResourceOrBuilder getTopicOrBuilder()
			{
				if ((object)topicBuilder_ != null)
				{
					return (global::apache.rocketmq.v2.ResourceOrBuilder)topicBuilder_.getMessageOrBuilder();
				}
				return (object)topic_ != null ? topic_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
			}

			// Same rule as hasTopic: an existing field builder counts as present even if it was
			// never edited.
			public bool hasExpression()
			{
				return ((object)expressionBuilder_ == null && (object)expression_ == null) ? false : true;
			}

			// Mirrors setTopic: null is refused only in plain mode.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 26, 104, 99, 139, 103, 136, 173
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder setExpression(global::apache.rocketmq.v2.FilterExpression value)
			{
				if ((object)expressionBuilder_ == null)
				{
					if ((object)value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					expression_ = value;
					onChanged();
				}
				else
				{
					expressionBuilder_.setMessage(value);
				}
				return this;
			}

			// Builds the passed builder immediately, so later edits to it are not reflected here.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 43, 104, 108, 136, 178
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder setExpression(global::apache.rocketmq.v2.FilterExpression.Builder builderForValue)
			{
				if ((object)expressionBuilder_ == null)
				{
					expression_ = builderForValue.build();
					onChanged();
				}
				else
				{
					expressionBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			// Clears the expression in both modes, leaving hasExpression false.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 74, 104, 103, 136, 103, 167
			})]
			public global::apache.rocketmq.v2.SubscriptionEntry.Builder clearExpression()
			{
				if ((object)expressionBuilder_ == null)
				{
					expression_ = null;
					onChanged();
				}
				else
				{
					expression_ = null;
					expressionBuilder_ = null;
				}
				return this;
			}

			// Switches the expression to builder mode and returns the nested builder; onChanged is
			// raised first.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 89, 102
			})]
			public global::apache.rocketmq.v2.FilterExpression.Builder getExpressionBuilder()
			{
				onChanged();
				return (global::apache.rocketmq.v2.FilterExpression.Builder)getExpressionFieldBuilder().getBuilder();
			}

			// Returns a view without building: the field builder's live state in builder mode,
			// otherwise the plain expression or its default instance.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 96, 104, 145, 104, 45
			})]
			public global::apache.rocketmq.v2.FilterExpressionOrBuilder getExpressionOrBuilder()
			{
				if ((object)expressionBuilder_ != null)
				{
					return (global::apache.rocketmq.v2.FilterExpressionOrBuilder)expressionBuilder_.getMessageOrBuilder();
				}
				return (object)expression_ != null ? expression_ : global::apache.rocketmq.v2.FilterExpression.getDefaultInstance();
			}

			// Both interface views return the shared default instance of the message type, not
			// anything built by this builder.
			global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}
	}
}

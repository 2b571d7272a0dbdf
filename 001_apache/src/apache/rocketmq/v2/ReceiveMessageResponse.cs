/*
 * Holds a protocol-buffers message with one oneof slot that carries a Status, a Message or a
 * google.protobuf.Timestamp. The slot is tracked by the pair contentCase_ (0 for none, 1 to 3 for
 * the members) and content_. Parsing goes through PARSER, whose ResponseParser calls the private
 * stream constructor to read tags until the input ends. The nested Builder keeps its own copy of
 * the same pair and may move the value into a lazily created SingleFieldBuilderV3; buildPartial
 * then copies the pair into a new message. ContentCase turns field numbers into enum objects, and
 * SwitchMap turns enum ordinals back into the switch labels used by Builder.mergeFrom.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security;

namespace apache.rocketmq.v2
{
	[global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.ReceiveMessageResponseOrBuilder" })]
	[global::System.Serializable]
	public sealed partial class ReceiveMessageResponse : com.google.protobuf.GeneratedMessageV3, ReceiveMessageResponseOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		// Shared empty message created in the static constructor. toBuilder compares against it by
		// reference to skip merging, and Builder.mergeFrom returns at once when it is handed this
		// object.
		internal static global::apache.rocketmq.v2.ReceiveMessageResponse DEFAULT_INSTANCE;
		// Single ResponseParser created in the static constructor. All parseFrom and
		// parseDelimitedFrom overloads and Builder.mergeFrom(CodedInputStream, ...) read bytes
		// through it.
		internal static global::com.google.protobuf.Parser PARSER;
		// Field number of the oneof member now held: 0 for none, 1 for Status, 2 for Message, 3
		// for Timestamp. Each getter, writeTo and getSerializedSize test this value before casting
		// content_, so it must change together with content_.
		internal int contentCase_;
		// The oneof value, typed as object. Its runtime type must match contentCase_, or the casts
		// in the getters, writeTo and getSerializedSize throw InvalidCastException.
		internal object content_;
		// Cache for isInitialized. unchecked((byte)(-1)) stores 255, which reads back as -1 once
		// cast to sbyte, meaning "not yet computed".
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Returns the one shared empty instance. Its contentCase_ is 0, so each getter called on
		// it yields the member type's default instance.
		public static ReceiveMessageResponse getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		// Passes the GeneratedMessageV3 flag on to the nested Builder, which checks it while it is
		// being constructed.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool useFieldBuilders()
		{
			return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		// The ResponseParser argument only tells this overload apart from the private one.
		// buildPartial passes null, and the constructor chains to the private builder constructor
		// without reading the argument.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal ReceiveMessageResponse(com.google.protobuf.GeneratedMessageV3.Builder builder, ReceiveMessageResponse.ResponseParser unused)
			: this(builder)
		{
		}

		// Lets the nested Builder write content_ on a new message during buildPartial. Returns the
		// stored value so the call can be used as an expression.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static object setContent(ReceiveMessageResponse message, object content)
		{
			message.content_ = content;
			return content;
		}

		// Lets buildPartial copy the builder's case number onto the new message. buildPartial
		// makes this call after content_ has already been set.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static int setContentCase(ReceiveMessageResponse message, int contentCase)
		{
			message.contentCase_ = contentCase;
			return contentCase;
		}

		// Converts contentCase_ to its ContentCase object through forNumber. A number outside 0 to
		// 3 would yield null.
		[global::IKVM.Attributes.LineNumberTable(166)]
		public ContentCase getContentCase()
		{
			return ContentCase.forNumber(contentCase_);
		}

		// True only while member 1 is held. A Status that was later replaced by a Message or a
		// Timestamp reports false.
		public bool hasStatus()
		{
			return contentCase_ == 1;
		}

		/// <summary>
		/// <code>.apache.rocketmq.v2.Status status = 1;</code>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 71, 105, 140 })]
		public Status getStatus()
		{
			// Returns the held Status, or Status.getDefaultInstance() when another member or
			// nothing is held. This getter therefore never returns null.
			if (contentCase_ == 1) {
				return (Status)content_;
			}
			return Status.getDefaultInstance();
		}

		// True only while member 2 is held.
		public bool hasMessage()
		{
			return contentCase_ == 2;
		}

		/// <summary>
		/// <code>.apache.rocketmq.v2.Message message = 2;</code>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 105, 140 })]
		public Message getMessage()
		{
			// Returns the held Message, or the Message default instance when member 2 is not
			// current.
			if (contentCase_ == 2) {
				return (Message)content_;
			}
			return Message.getDefaultInstance();
		}

		// True only while member 3 is held.
		public bool hasDeliveryTimestamp()
		{
			return contentCase_ == 3;
		}

		/// <summary>
		/// <code>.google.protobuf.Timestamp delivery_timestamp = 3;</code>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 141, 105, 140 })]
		public com.google.protobuf.Timestamp getDeliveryTimestamp()
		{
			// Returns the held Timestamp, or the Timestamp default instance (seconds and nanos
			// both 0) when member 3 is not current.
			if (contentCase_ == 3) {
				return (com.google.protobuf.Timestamp)content_;
			}
			return com.google.protobuf.Timestamp.getDefaultInstance();
		}

		// Gives the nested Builder access to another message's unknown fields, which
		// mergeFrom(ReceiveMessageResponse) merges.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static com.google.protobuf.UnknownFieldSet unknownFieldsOf(ReceiveMessageResponse message)
		{
			return message.unknownFields;
		}

		// Gives Builder.mergeFrom(CodedInputStream, ...) access to PARSER.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static com.google.protobuf.Parser parserInstance()
		{
			return PARSER;
		}

		// Stream constructor. It reads tag after tag into this new object, and each tag is (field
		// number << 3) | wire type. The loop ends when readTag returns 0 at end of input or when
		// parseUnknownField returns false. Whether parsing succeeds or throws, the finally block
		// stores the collected unknown fields. This keeps any partly read message that is attached
		// to an exception in a usable state.
		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 179, 104, 99, 171, 134, 98, 102, 103, 159, 
			13, 98, 133, 99, 105, 146, 98, 112, 100, 115, 
			141, 103, 165, 99, 105, 146, 98, 112, 100, 115, 
			141, 103, 165, 99, 105, 146, 98, 112, 100, 115, 
			141, 103, 162, 140, 226, 69, 255, 6, 73, 108, 
			102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 
			102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 
			98, 104, 139, 108, 102, 97
		})]
		private ReceiveMessageResponse(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// A null registry is rejected with NullPointerException before any byte is read.
			if ((object)extensionRegistry == null) {
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.lang.NullPointerException();
			}
			// Collects every field whose tag is not 10, 18 or 26. It is built into unknownFields
			// in the finally block even when parsing fails.
			com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
			try {
				bool done = false;
				while (!done) {
					// Example: the bytes 0x1A 0x06 followed by six body bytes give tag 26, which
					// is field 3 with wire type 2, so those six bytes are read as a Timestamp.
					int tag = input.readTag();
					switch (tag) {
						// readTag yields 0 when the input is exhausted, which ends the loop
						// normally.
						case 0:
							done = true;
							break;
						// Tag 10 is 1 << 3 | 2: field 1, length-delimited, a Status. If an earlier
						// field-1 chunk already left a Status in content_, the new one is merged
						// into it instead of replacing it. A different member held before is
						// simply overwritten.
						case 10: {
							Status.Builder statusBuilder = null;
							if (contentCase_ == 1) {
								statusBuilder = ((Status)content_).toBuilder();
							}
							content_ = input.readMessage(Status.parser(), extensionRegistry);
							// buildPartial is used so the merged Status is not checked for
							// required fields at this point.
							if (statusBuilder != null) {
								statusBuilder.mergeFrom((Status)content_);
								content_ = statusBuilder.buildPartial();
							}
							// The case number is set after content_, so both always describe the
							// same member when the switch ends.
							contentCase_ = 1;
							break;
						}
						// Tag 18 is 2 << 3 | 2: field 2, a Message. Repeated field-2 chunks merge
						// the same way as Status does above.
						case 18: {
							Message.Builder messageBuilder = null;
							if (contentCase_ == 2) {
								messageBuilder = ((Message)content_).toBuilder();
							}
							content_ = input.readMessage(Message.parser(), extensionRegistry);
							if (messageBuilder != null) {
								messageBuilder.mergeFrom((Message)content_);
								content_ = messageBuilder.buildPartial();
							}
							contentCase_ = 2;
							break;
						}
						// Tag 26 is 3 << 3 | 2: field 3, a Timestamp. A second chunk merges into
						// the first, so its seconds and nanos, when set, replace the earlier
						// values.
						case 26: {
							com.google.protobuf.Timestamp.Builder timestampBuilder = null;
							if (contentCase_ == 3) {
								timestampBuilder = ((com.google.protobuf.Timestamp)content_).toBuilder();
							}
							content_ = input.readMessage(com.google.protobuf.Timestamp.parser(), extensionRegistry);
							if (timestampBuilder != null) {
								timestampBuilder.mergeFrom((com.google.protobuf.Timestamp)content_);
								content_ = timestampBuilder.buildPartial();
							}
							contentCase_ = 3;
							break;
						}
						// Any other tag is handed to parseUnknownField, which stores the field in
						// unknownFieldsBuilder. A false return stops the loop.
						default:
							if (!base.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
								done = true;
							}
							break;
					}
				}
			}
			catch (com.google.protobuf.InvalidProtocolBufferException ex) {
				// The partly built message is attached to the exception, so Builder.mergeFrom can
				// still merge what was read before the error.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex.setUnfinishedMessage(this));
			}
			catch (com.google.protobuf.UninitializedMessageException ex) {
				// Turns a missing-required-field failure into an InvalidProtocolBufferException,
				// so callers handle one exception type.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex.asInvalidProtocolBufferException().setUnfinishedMessage(this));
			}
			catch (java.io.IOException ex) {
				// Wraps plain I/O failures from the stream in InvalidProtocolBufferException and
				// attaches the partial message.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)new com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(this));
			}
			finally {
				// Runs on success and on failure, so unknownFields is never left unset on a
				// message that escapes through an exception.
				unknownFields = unknownFieldsBuilder.build();
				((com.google.protobuf.GeneratedMessageV3)this).makeExtensionsImmutable();
			}
		}

		// Used by buildPartial. It starts with no member set; buildPartial then fills content_ and
		// contentCase_ through setContent and setContentCase.
		[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 233, 160, 111, 231, 160, 148, 231, 158, 254 })]
		private ReceiveMessageResponse(com.google.protobuf.GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			contentCase_ = 0;
			memoizedIsInitialized = unchecked((byte)(-1));
		}

		// Used for DEFAULT_INSTANCE, newInstance and the start of stream parsing. With
		// contentCase_ 0, each has method returns false.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 232, 160, 109, 231, 160, 148, 231, 159, 0 })]
		private ReceiveMessageResponse()
		{
			contentCase_ = 0;
			memoizedIsInitialized = unchecked((byte)(-1));
		}

		// Returns the descriptor held by MQService. Builder.getDescriptor returns the same object,
		// and hashCode mixes its hash into every result.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return MQService.internal_static_apache_rocketmq_v2_ReceiveMessageResponse_descriptor;
		}

		// Because toBuilder skips merging for DEFAULT_INSTANCE, this yields an empty builder.
		[global::IKVM.Attributes.LineNumberTable(456)]
		public static Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		// For any instance other than DEFAULT_INSTANCE, a fresh builder is filled through
		// mergeFrom, which copies the held member and the unknown fields. The default instance
		// needs no merge because it holds nothing.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 104, 54 })]
		public Builder toBuilder()
		{
			if ((object)this != DEFAULT_INSTANCE) {
				return new Builder((ResponseParser)null).mergeFrom(this);
			}
			return new Builder((ResponseParser)null);
		}

		// Creates a builder attached to parent, for use when this message is edited as a field
		// inside another builder.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 100, 104 })]
		protected internal Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			Builder builder = new Builder(parent, (ResponseParser)null);
			return builder;
		}

		[global::IKVM.Attributes.LineNumberTable(454)]
		public Builder newBuilderForType()
		{
			return newBuilder();
		}

		// Same shared instance that getDefaultInstance returns.
		public new ReceiveMessageResponse getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		// Returns a new empty message rather than DEFAULT_INSTANCE.
		[global::IKVM.Attributes.LineNumberTable(25)]
		protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new ReceiveMessageResponse();
		}

		public override sealed com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		// Binds the shared accessor table to this class and its Builder before reflection-style
		// field access. The Builder's override performs the same call.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 72, 111, 39 })]
		protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQService.internal_static_apache_rocketmq_v2_ReceiveMessageResponse_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<ReceiveMessageResponse>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<Builder>.Value);
		}

		// None of the three members is checked. On the first call b is -1, so neither early return
		// fires; the method stores 1 and returns true, and later calls return from the cache.
		public override sealed bool isInitialized()
		{
			sbyte b = (sbyte)memoizedIsInitialized;
			if (b == 1) {
				return true;
			}
			if (b == 0) {
				return false;
			}
			memoizedIsInitialized = 1;
			return true;
		}

		// Same result as getStatus. The message is its own read-only view, so no builder is
		// involved.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 105, 140 })]
		public StatusOrBuilder getStatusOrBuilder()
		{
			if (contentCase_ == 1) {
				return (Status)content_;
			}
			return Status.getDefaultInstance();
		}

		// Same result as getMessage, typed as the read-only interface.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 105, 140 })]
		public MessageOrBuilder getMessageOrBuilder()
		{
			if (contentCase_ == 2) {
				return (Message)content_;
			}
			return Message.getDefaultInstance();
		}

		// Same result as getDeliveryTimestamp, typed as the read-only interface.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 155, 105, 140 })]
		public com.google.protobuf.TimestampOrBuilder getDeliveryTimestampOrBuilder()
		{
			if (contentCase_ == 3) {
				return (com.google.protobuf.Timestamp)content_;
			}
			return com.google.protobuf.Timestamp.getDefaultInstance();
		}

		// contentCase_ holds one value, so at most one of the three branches writes a field.
		// Unknown fields come last, so fields the parser did not recognise are written back after
		// the known member.
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 175, 105, 146, 105, 146, 105, 146, 110 })]
		public override void writeTo(com.google.protobuf.CodedOutputStream output)
		{
			if (contentCase_ == 1) {
				output.writeMessage(1, (Status)content_);
			}
			if (contentCase_ == 2) {
				output.writeMessage(2, (Message)content_);
			}
			if (contentCase_ == 3) {
				output.writeMessage(3, (com.google.protobuf.Timestamp)content_);
			}
			unknownFields.writeTo(output);
		}

		// memoizedSize of -1 means not yet computed. The first call adds computeMessageSize for
		// the held member (one tag byte, a varint length, then the body) plus the unknown fields,
		// and stores the sum. Example: a Timestamp whose body is 6 bytes costs 1 + 1 + 6 = 8
		// bytes.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 189, 103, 134, 98, 105, 109, 135, 105, 109, 
			135, 105, 109, 135, 110, 103
		})]
		public override int getSerializedSize()
		{
			// A cached size is returned directly, so the size is computed at most once per message
			// instance.
			int num = memoizedSize;
			if (num != -1) {
				return num;
			}
			num = 0;
			if (contentCase_ == 1) {
				num += com.google.protobuf.CodedOutputStream.computeMessageSize(1, (Status)content_);
			}
			if (contentCase_ == 2) {
				num += com.google.protobuf.CodedOutputStream.computeMessageSize(2, (Message)content_);
			}
			if (contentCase_ == 3) {
				num += com.google.protobuf.CodedOutputStream.computeMessageSize(3, (com.google.protobuf.Timestamp)content_);
			}
			num += unknownFields.getSerializedSize();
			memoizedSize = num;
			return num;
		}

		// Same reference returns true, and an object of another type is handed to the base
		// comparison. Otherwise both the case and the held member must match. Two messages with no
		// member set are equal when their unknown fields are equal.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 212, 100, 130, 104, 138, 135, 117, 157, 103, 
			174, 103, 174, 103, 238, 69, 117
		})]
		public override bool equals(object obj)
		{
			if (obj == (object)this) {
				return true;
			}
			if (!(obj is ReceiveMessageResponse)) {
				return base.equals(obj);
			}
			ReceiveMessageResponse receiveMessageResponse = (ReceiveMessageResponse)obj;
			// Comparing cases first means a Status and a Message can never compare equal, even if
			// both are default instances.
			if (!getContentCase().equals((object)receiveMessageResponse.getContentCase())) {
				return false;
			}
			switch (contentCase_) {
				case 1:
					if (!getStatus().equals((object)receiveMessageResponse.getStatus())) {
						return false;
					}
					break;
				case 2:
					if (!getMessage().equals((object)receiveMessageResponse.getMessage())) {
						return false;
					}
					break;
				case 3:
					if (!getDeliveryTimestamp().equals((object)receiveMessageResponse.getDeliveryTimestamp())) {
						return false;
					}
					break;
			}
			if (!unknownFields.equals((object)receiveMessageResponse.unknownFields)) {
				return false;
			}
			return true;
		}

		// memoizedHashCode of 0 means not computed. The hash starts at 41, mixes in the descriptor
		// hash times 19, the field number times 37, the member hash times 53 and the unknown-field
		// hash times 29, then caches the result. A result that is exactly 0 is recomputed on each
		// call.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 243, 104, 135, 99, 112, 157, 103, 113, 130, 
			103, 113, 130, 103, 113, 194, 113, 103
		})]
		public override int hashCode()
		{
			if (memoizedHashCode != 0) {
				return memoizedHashCode;
			}
			int num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode((object)getDescriptor());
			switch (contentCase_) {
				case 1:
					// The field number is mixed in before the member's hash, so equal-looking
					// values held in different members still tend to hash differently.
					num = 37 * num + 1;
					num = 53 * num + getStatus().hashCode();
					break;
				case 2:
					num = 37 * num + 2;
					num = 53 * num + getMessage().hashCode();
					break;
				case 3:
					num = 37 * num + 3;
					num = 53 * num + getDeliveryTimestamp().hashCode();
					break;
			}
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}

		// Malformed bytes make PARSER.parseFrom throw InvalidProtocolBufferException. The cast is
		// needed because Parser is used without a type argument.
		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(386)]
		public static ReceiveMessageResponse parseFrom(java.nio.ByteBuffer data)
		{
			return (ReceiveMessageResponse)(object)PARSER.parseFrom(data);
		}

		// Same as the overload above, but extensions are resolved through extensionRegistry.
		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(392)]
		public static ReceiveMessageResponse parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (ReceiveMessageResponse)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		// Parses from a ByteString through PARSER.
		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(397)]
		public static ReceiveMessageResponse parseFrom(com.google.protobuf.ByteString data)
		{
			return (ReceiveMessageResponse)(object)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(403)]
		public static ReceiveMessageResponse parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (ReceiveMessageResponse)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		// Parses a whole byte array as one message through PARSER.
		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(407)]
		public static ReceiveMessageResponse parseFrom(byte[] data)
		{
			return (ReceiveMessageResponse)(object)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(413)]
		public static ReceiveMessageResponse parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (ReceiveMessageResponse)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		// Reads the stream to its end as one message. parseWithIOException lets I/O failures from
		// the stream surface as IOException.
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 47, 102, 42 })]
		public static ReceiveMessageResponse parseFrom(global::java.io.InputStream input)
		{
			return (ReceiveMessageResponse)(object)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 103, 42 })]
		public static ReceiveMessageResponse parseFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (ReceiveMessageResponse)(object)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		// Reads a varint length prefix first and then only that many bytes, so several messages
		// can be read one after another from the same stream.
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 59, 102, 42 })]
		public static ReceiveMessageResponse parseDelimitedFrom(global::java.io.InputStream input)
		{
			return (ReceiveMessageResponse)(object)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 66, 103, 42 })]
		public static ReceiveMessageResponse parseDelimitedFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (ReceiveMessageResponse)(object)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		// Parses from a CodedInputStream that the caller already holds, through PARSER.
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 72, 102, 42 })]
		public static ReceiveMessageResponse parseFrom(com.google.protobuf.CodedInputStream input)
		{
			return (ReceiveMessageResponse)(object)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 103, 42 })]
		public static ReceiveMessageResponse parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (ReceiveMessageResponse)(object)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		// Starts from an empty builder and merges prototype into it. Passing DEFAULT_INSTANCE
		// leaves the builder empty because of mergeFrom's early return.
		[global::IKVM.Attributes.LineNumberTable(459)]
		public static Builder newBuilder(ReceiveMessageResponse prototype)
		{
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		// Returns the same shared parser that the parseFrom overloads use.
		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ReceiveMessageResponse;>;")]
		public static com.google.protobuf.Parser parser()
		{
			return PARSER;
		}

		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ReceiveMessageResponse;>;")]
		public override com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}

		// Used by ResponseParser.parsePartialFrom. The extra argument is not read; the call goes
		// straight to the private stream constructor.
		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal ReceiveMessageResponse(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, ReceiveMessageResponse.ResponseParser unused)
			: this(input, extensionRegistry)
		{
		}

		// DEFAULT_INSTANCE and PARSER are both set here, before any getDefaultInstance, newBuilder
		// or parseFrom call can use them.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 12, 234, 72 })]
		static ReceiveMessageResponse()
		{
			DEFAULT_INSTANCE = new ReceiveMessageResponse();
			PARSER = new ResponseParser();
		}

		// Explicit interface member that returns the same typed default instance, so callers
		// holding the interface get the shared object too.
		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		// Deserialization constructor. All state is restored by the base class from info.
		[global::IKVM.Attributes.HideFromJava]
		protected ReceiveMessageResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ReceiveMessageResponse$Builder;>;Lapache/rocketmq/v2/ReceiveMessageResponseOrBuilder;")]
		[global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.ReceiveMessageResponseOrBuilder" })]
		public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, ReceiveMessageResponseOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			// Uses the same 0 to 3 numbering as the message. While a field builder exists for the
			// current member, content_ is null and the value lives in that field builder.
			internal int contentCase_;
			internal object content_;
			// Created only by getDeliveryTimestampFieldBuilder and then kept. Once it is non-null,
			// setters and merges for member 3 go through it instead of content_.
			internal global::com.google.protobuf.SingleFieldBuilderV3 deliveryTimestampBuilder_;
			// Created only by getMessageFieldBuilder and then kept. Once it is non-null, member 2
			// is read and written through it.
			internal global::com.google.protobuf.SingleFieldBuilderV3 messageBuilder_;
			// Created only by getStatusFieldBuilder and then kept. Once it is non-null, member 1
			// is read and written through it.
			internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
			// Builder nested under parent. It starts with no member set.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 130, 233, 160, 154, 231, 159, 103, 104 })]
			private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				contentCase_ = 0;
				maybeForceBuilderInitialization();
			}

			// Stand-alone builder used by newBuilder and toBuilder. It starts with no member set.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 124, 232, 160, 160, 231, 159, 97, 104 })]
			private Builder()
			{
				contentCase_ = 0;
				maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 135, 135 })]
			private void maybeForceBuilderInitialization()
			{
				if (useFieldBuilders()) {
				}
			}

			// Creates a message through the builder constructor. For the current member it copies
			// content_ when no field builder exists, or takes the field builder's build() result
			// otherwise. Unlike build, it does not check isInitialized. Example: after
			// getStatusBuilder() has been edited, statusBuilder_ is non-null and content_ is null,
			// so the branch using statusBuilder_.build() runs.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 168, 104, 105, 104, 143, 178, 105, 104, 143,
				178, 105, 104, 143, 178, 109, 102
			})]
			public ReceiveMessageResponse buildPartial()
			{
				// The message starts with contentCase_ 0. The lines below supply its content and
				// case.
				ReceiveMessageResponse receiveMessageResponse = new ReceiveMessageResponse(this, (ResponseParser)null);
				if (contentCase_ == 1) {
					if (statusBuilder_ == null) {
						setContent(receiveMessageResponse, content_);
					}
					else {
						setContent(receiveMessageResponse, statusBuilder_.build());
					}
				}
				if (contentCase_ == 2) {
					if (messageBuilder_ == null) {
						setContent(receiveMessageResponse, content_);
					}
					else {
						setContent(receiveMessageResponse, messageBuilder_.build());
					}
				}
				if (contentCase_ == 3) {
					if (deliveryTimestampBuilder_ == null) {
						setContent(receiveMessageResponse, content_);
					}
					else {
						setContent(receiveMessageResponse, deliveryTimestampBuilder_.build());
					}
				}
				// Copied even when it is 0, so an empty builder produces a message with no member
				// set.
				setContentCase(receiveMessageResponse, contentCase_);
				((com.google.protobuf.GeneratedMessageV3.Builder)this).onBuilt();
				return receiveMessageResponse;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				161, 238, 106, 159, 11, 109, 162, 109, 162, 109, 
				226, 70, 109, 102
			})]
			public Builder mergeFrom(ReceiveMessageResponse other)
			{
				// The reference check against the shared empty message skips all work, because it
				// has no member and no unknown fields.
				if ((object)other == getDefaultInstance()) {
					return this;
				}
				// SwitchMap.contentCaseMap turns an enum ordinal into 1 to 3 for the three members.
				// CONTENT_NOT_SET maps to 4, which matches no case, so an unset other leaves this
				// builder's content untouched while its unknown fields are still merged.
				switch (SwitchMap.contentCaseMap[other.getContentCase().ordinal()]) {
					case 1:
						mergeStatus(other.getStatus());
						break;
					case 2:
						mergeMessage(other.getMessage());
						break;
					case 3:
						mergeDeliveryTimestamp(other.getDeliveryTimestamp());
						break;
				}
				// Unknown fields are merged whatever member other holds, including when it holds
				// none.
				mergeUnknownFields(unknownFieldsOf(other));
				((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				return this;
			}

			// Without a field builder: a held non-default Status is merged with value into a copy;
			// otherwise value replaces content_, which drops any other member. With a field
			// builder: value is merged when Status is current and set when it is not. Example: a
			// held Status with only a code, merged with one carrying only a message text, yields
			// both.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 106, 104, 111, 103, 114, 145, 135, 136, 105,
				143, 173, 103
			})]
			public Builder mergeStatus(Status value)
			{
				if (statusBuilder_ == null) {
					// Merging into the empty default would give value back unchanged, so value is
					// stored directly and no copy is made.
					if (contentCase_ == 1 && content_ != (object)Status.getDefaultInstance()) {
						content_ = Status.newBuilder((Status)content_).mergeFrom(value).buildPartial();
					}
					else {
						content_ = value;
					}
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else if (contentCase_ == 1) {
					statusBuilder_.mergeFrom(value);
				}
				else {
					statusBuilder_.setMessage(value);
				}
				// Set on every path, so after a merge the oneof always reports member 1.
				contentCase_ = 1;
				return this;
			}

			// Same rules as mergeStatus, applied to member 2. A held non-default Message is merged
			// with value; otherwise value replaces whatever member was held.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 248, 104, 111, 103, 114, 145, 135, 136, 105,
				143, 173, 103
			})]
			public Builder mergeMessage(Message value)
			{
				if (messageBuilder_ == null) {
					if (contentCase_ == 2 && content_ != (object)Message.getDefaultInstance()) {
						content_ = Message.newBuilder((Message)content_).mergeFrom(value).buildPartial();
					}
					else {
						content_ = value;
					}
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else if (contentCase_ == 2) {
					messageBuilder_.mergeFrom(value);
				}
				else {
					messageBuilder_.setMessage(value);
				}
				contentCase_ = 2;
				return this;
			}

			// Same rules as mergeStatus, applied to member 3. Merging two Timestamps overwrites
			// seconds and nanos with value's non-zero fields.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				163, 154, 104, 111, 103, 114, 145, 135, 136, 105,
				143, 173, 103
			})]
			public Builder mergeDeliveryTimestamp(com.google.protobuf.Timestamp value)
			{
				if (deliveryTimestampBuilder_ == null) {
					if (contentCase_ == 3 && content_ != (object)com.google.protobuf.Timestamp.getDefaultInstance()) {
						content_ = com.google.protobuf.Timestamp.newBuilder((com.google.protobuf.Timestamp)content_).mergeFrom(value).buildPartial();
					}
					else {
						content_ = value;
					}
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else if (contentCase_ == 3) {
					deliveryTimestampBuilder_.mergeFrom(value);
				}
				else {
					deliveryTimestampBuilder_.setMessage(value);
				}
				contentCase_ = 3;
				return this;
			}

			// Calls the base implementation and casts the result to Builder so calls can be
			// chained.
			[global::IKVM.Attributes.LineNumberTable(1140)]
			public Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (Builder)base.mergeUnknownFields(unknownFields);
			}

			// On the first call it seeds the field builder with the held Status, or with the
			// default when another member is held, which discards that member. content_ becomes
			// null because the value now lives in the field builder. Each call sets case 1 and
			// calls onChanged, so merely asking for it selects the Status member.
			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Status;Lapache/rocketmq/v2/Status$Builder;Lapache/rocketmq/v2/StatusOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 170, 104, 105, 139, 173, 102, 111, 135, 103,
				102
			})]
			private com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder()
			{
				if (statusBuilder_ == null) {
					if (contentCase_ != 1) {
						content_ = Status.getDefaultInstance();
					}
					statusBuilder_ = new com.google.protobuf.SingleFieldBuilderV3((Status)content_, ((com.google.protobuf.GeneratedMessageV3.Builder)this).getParentForChildren(), ((com.google.protobuf.GeneratedMessageV3.Builder)this).isClean());
					content_ = null;
				}
				contentCase_ = 1;
				((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				return statusBuilder_;
			}

			// Same as getStatusFieldBuilder for member 2. Any held Status or Timestamp is replaced
			// by the Message default on the first call.
			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Message;Lapache/rocketmq/v2/Message$Builder;Lapache/rocketmq/v2/MessageOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				163, 56, 104, 105, 139, 173, 102, 111, 135, 103,
				102
			})]
			private com.google.protobuf.SingleFieldBuilderV3 getMessageFieldBuilder()
			{
				if (messageBuilder_ == null) {
					if (contentCase_ != 2) {
						content_ = Message.getDefaultInstance();
					}
					messageBuilder_ = new com.google.protobuf.SingleFieldBuilderV3((Message)content_, ((com.google.protobuf.GeneratedMessageV3.Builder)this).getParentForChildren(), ((com.google.protobuf.GeneratedMessageV3.Builder)this).isClean());
					content_ = null;
				}
				contentCase_ = 2;
				((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				return messageBuilder_;
			}

			// Same as getStatusFieldBuilder for member 3. Any held Status or Message is replaced
			// by the Timestamp default on the first call.
			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Timestamp;Lcom/google/protobuf/Timestamp$Builder;Lcom/google/protobuf/TimestampOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				163, 234, 104, 105, 139, 173, 102, 111, 135, 103,
				102
			})]
			private com.google.protobuf.SingleFieldBuilderV3 getDeliveryTimestampFieldBuilder()
			{
				if (deliveryTimestampBuilder_ == null) {
					if (contentCase_ != 3) {
						content_ = com.google.protobuf.Timestamp.getDefaultInstance();
					}
					deliveryTimestampBuilder_ = new com.google.protobuf.SingleFieldBuilderV3((com.google.protobuf.Timestamp)content_, ((com.google.protobuf.GeneratedMessageV3.Builder)this).getParentForChildren(), ((com.google.protobuf.GeneratedMessageV3.Builder)this).isClean());
					content_ = null;
				}
				contentCase_ = 3;
				((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				return deliveryTimestampBuilder_;
			}

			// Replaces all unknown fields and casts the base result to Builder for chaining.
			[global::IKVM.Attributes.LineNumberTable(1134)]
			public Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (Builder)base.setUnknownFields(unknownFields);
			}

			// Descriptor-based access, forwarded to the base class and cast for chaining.
			[global::IKVM.Attributes.LineNumberTable(595)]
			public Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.addRepeatedField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTable(589)]
			public Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (Builder)base.setRepeatedField(field, index, value);
			}

			// Clears a oneof named by its descriptor through the base class's reflective path,
			// which is separate from clearContent.
			[global::IKVM.Attributes.LineNumberTable(583)]
			public Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (Builder)base.clearOneof(oneof);
			}

			// Clears a field named by its descriptor through the base class and casts the result
			// for chaining.
			[global::IKVM.Attributes.LineNumberTable(578)]
			public Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (Builder)base.clearField(field);
			}

			// Sets a field named by its descriptor through the base class and casts the result for
			// chaining.
			[global::IKVM.Attributes.LineNumberTable(573)]
			public Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.setField(field, value);
			}

			// Resets the base state and the oneof pair. The three field builders are kept, but
			// with contentCase_ 0 every getter ignores them.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 140, 103, 103, 103 })]
			public Builder clear()
			{
				base.clear();
				contentCase_ = 0;
				content_ = null;
				return this;
			}

			// Copies through the base class and casts the result back to Builder.
			[global::IKVM.Attributes.LineNumberTable(567)]
			public new Builder clone()
			{
				return (Builder)base.clone();
			}

			// Parses a whole message from input and merges it in. On
			// InvalidProtocolBufferException, the partly read message is taken from the exception
			// before rethrowing. The finally block merges whatever was read, so the builder keeps
			// the partial content even when the call throws.
			[global::IKVM.Attributes.Throws("java.io.IOException")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 15, 130, byte.MaxValue, 0, 69, 99, 136, 230, 61,
				99, 236, 59, 97, 108, 140, 99, 136, 97
			})]
			public Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				ReceiveMessageResponse receiveMessageResponse = null;
				try {
					receiveMessageResponse = (ReceiveMessageResponse)(object)parserInstance().parsePartialFrom(input, extensionRegistry);
				}
				catch (com.google.protobuf.InvalidProtocolBufferException ex) {
					receiveMessageResponse = (ReceiveMessageResponse)(object)ex.getUnfinishedMessage();
					// unwrapIOException gives back the underlying IOException when the parse
					// failure came from the stream, so callers see the original I/O error.
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex.unwrapIOException());
				}
				finally {
					if (receiveMessageResponse != null) {
						mergeFrom(receiveMessageResponse);
					}
				}
				return this;
			}

			// A ReceiveMessageResponse takes the typed merge. Any other message goes through the
			// base class's descriptor-driven merge.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 229, 104, 143, 104 })]
			public Builder mergeFrom(com.google.protobuf.Message other)
			{
				if (other is ReceiveMessageResponse) {
					return mergeFrom((ReceiveMessageResponse)(object)other);
				}
				((com.google.protobuf.GeneratedMessageV3.Builder)this).mergeFrom(other);
				return this;
			}

			// Differs from buildPartial only in the isInitialized check; a failing check throws
			// UninitializedMessageException carrying the built message.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 159, 103, 104, 140 })]
			public ReceiveMessageResponse build()
			{
				ReceiveMessageResponse receiveMessageResponse = buildPartial();
				if (!receiveMessageResponse.isInitialized()) {
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(receiveMessageResponse));
				}
				return receiveMessageResponse;
			}

			// Returns the message type's shared empty instance, not a builder.
			[global::IKVM.Attributes.LineNumberTable(524)]
			public new ReceiveMessageResponse getDefaultInstanceForType()
			{
				return getDefaultInstance();
			}

			// Returns the same descriptor as the message class.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(482)]
			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return MQService.internal_static_apache_rocketmq_v2_ReceiveMessageResponse_descriptor;
			}

			// Same accessor table as the message's own override, bound to both classes.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 118, 111, 39 })]
			protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQService.internal_static_apache_rocketmq_v2_ReceiveMessageResponse_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<ReceiveMessageResponse>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<Builder>.Value);
			}

			// Instance form of getDescriptor, required by the builder interface.
			[global::IKVM.Attributes.LineNumberTable(519)]
			public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return getDescriptor();
			}

			// Returns true without checking any of the three members.
			public override sealed bool isInitialized()
			{
				return true;
			}

			// Converts this builder's contentCase_ through forNumber, so the result can differ
			// from the last built message once the builder changes.
			[global::IKVM.Attributes.LineNumberTable(658)]
			public ReceiveMessageResponse.ContentCase getContentCase()
			{
				return ReceiveMessageResponse.ContentCase.forNumber(contentCase_);
			}

			// Drops whichever member is held. Field builders stay allocated but are ignored while
			// contentCase_ is 0.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 37, 103, 103, 102 })]
			public Builder clearContent()
			{
				contentCase_ = 0;
				content_ = null;
				((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				return this;
			}

			// Reads only the builder's case number, so it stays true after getStatusBuilder() even
			// if no Status field has been set.
			public bool hasStatus()
			{
				return contentCase_ == 1;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 60, 104, 105, 140, 136, 105, 145 })]
			public Status getStatus()
			{
				// Reads from statusBuilder_ when it exists, otherwise from content_. Either way
				// the default instance is returned when another member is current.
				if (statusBuilder_ == null) {
					if (contentCase_ == 1) {
						return (Status)content_;
					}
					return Status.getDefaultInstance();
				}
				if (contentCase_ == 1) {
					return (Status)(object)statusBuilder_.getMessage();
				}
				return Status.getDefaultInstance();
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 76, 104, 99, 139, 103, 136, 141, 103
			})]
			public Builder setStatus(Status value)
			{
				// Null is rejected with NullPointerException only on the content_ path; with a
				// field builder, the value goes to setMessage. Either way the case becomes 1,
				// which replaces any other member.
				if (statusBuilder_ == null) {
					if (value == null) {
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					content_ = value;
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else {
					statusBuilder_.setMessage(value);
				}
				contentCase_ = 1;
				return this;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 93, 104, 108, 136, 146, 103 })]
			public Builder setStatus(Status.Builder builderForValue)
			{
				// builderForValue is built at once, so later changes to it do not reach this
				// builder. Its build() throws if its own initialization check fails.
				if (statusBuilder_ == null) {
					content_ = builderForValue.build();
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else {
					statusBuilder_.setMessage(builderForValue.build());
				}
				contentCase_ = 1;
				return this;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 129, 104, 105, 103, 103, 168, 105, 103, 135,
				140
			})]
			public Builder clearStatus()
			{
				// Without a field builder, it acts only when Status is current, so it leaves a
				// held Message or Timestamp alone. With a field builder, that builder is cleared
				// on every call, and the case is reset only when Status is current.
				if (statusBuilder_ == null) {
					if (contentCase_ == 1) {
						contentCase_ = 0;
						content_ = null;
						((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
					}
				}
				else {
					if (contentCase_ == 1) {
						contentCase_ = 0;
						content_ = null;
					}
					statusBuilder_.clear();
				}
				return this;
			}

			// Calling this selects the Status member and moves its value into statusBuilder_, so
			// edits made to the returned builder appear in the next buildPartial.
			[global::IKVM.Attributes.LineNumberTable(774)]
			public Status.Builder getStatusBuilder()
			{
				return (Status.Builder)(object)getStatusFieldBuilder().getBuilder();
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 155, 113, 145, 105, 140 })]
			public StatusOrBuilder getStatusOrBuilder()
			{
				// With a field builder, this returns its live view without building a new Status.
				// Otherwise it falls back to content_ or the default.
				if (contentCase_ == 1 && statusBuilder_ != null) {
					return (StatusOrBuilder)(object)statusBuilder_.getMessageOrBuilder();
				}
				if (contentCase_ == 1) {
					return (Status)content_;
				}
				return Status.getDefaultInstance();
			}

			// True only while member 2 is current in this builder.
			public bool hasMessage()
			{
				return contentCase_ == 2;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Message message = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 202, 104, 105, 140, 136, 105, 145 })]
			public Message getMessage()
			{
				// Reads from messageBuilder_ when it exists, otherwise from content_. The default
				// Message is returned when member 2 is not current.
				if (messageBuilder_ == null) {
					if (contentCase_ == 2) {
						return (Message)content_;
					}
					return Message.getDefaultInstance();
				}
				if (contentCase_ == 2) {
					return (Message)(object)messageBuilder_.getMessage();
				}
				return Message.getDefaultInstance();
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Message message = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				162, 218, 104, 99, 139, 103, 136, 141, 103
			})]
			public Builder setMessage(Message value)
			{
				// Null is rejected only when no field builder exists. The case becomes 2, which
				// replaces any Status or Timestamp.
				if (messageBuilder_ == null) {
					if (value == null) {
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					content_ = value;
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else {
					messageBuilder_.setMessage(value);
				}
				contentCase_ = 2;
				return this;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Message message = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 235, 104, 108, 136, 146, 103 })]
			public Builder setMessage(Message.Builder builderForValue)
			{
				// Builds builderForValue immediately and stores the result, so later edits to that
				// builder are not seen here.
				if (messageBuilder_ == null) {
					content_ = builderForValue.build();
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else {
					messageBuilder_.setMessage(builderForValue.build());
				}
				contentCase_ = 2;
				return this;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Message message = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				163, 15, 104, 105, 103, 103, 168, 105, 103, 135,
				140
			})]
			public Builder clearMessage()
			{
				// Clears only when member 2 is current, except that an existing messageBuilder_ is
				// cleared on every call.
				if (messageBuilder_ == null) {
					if (contentCase_ == 2) {
						contentCase_ = 0;
						content_ = null;
						((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
					}
				}
				else {
					if (contentCase_ == 2) {
						contentCase_ = 0;
						content_ = null;
					}
					messageBuilder_.clear();
				}
				return this;
			}

			// Selects member 2 and returns the nested Message builder. Edits to it show up in the
			// next buildPartial.
			[global::IKVM.Attributes.LineNumberTable(916)]
			public Message.Builder getMessageBuilder()
			{
				return (Message.Builder)(object)getMessageFieldBuilder().getBuilder();
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Message message = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 41, 113, 145, 105, 140 })]
			public MessageOrBuilder getMessageOrBuilder()
			{
				// Prefers the field builder's live view when one exists; otherwise it returns
				// content_ or the default.
				if (contentCase_ == 2 && messageBuilder_ != null) {
					return (MessageOrBuilder)(object)messageBuilder_.getMessageOrBuilder();
				}
				if (contentCase_ == 2) {
					return (Message)content_;
				}
				return Message.getDefaultInstance();
			}

			// True only while member 3 is current in this builder.
			public bool hasDeliveryTimestamp()
			{
				return contentCase_ == 3;
			}

			/// <summary>
			/// <code>.google.protobuf.Timestamp delivery_timestamp = 3;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 96, 104, 105, 140, 136, 105, 145 })]
			public com.google.protobuf.Timestamp getDeliveryTimestamp()
			{
				// Reads from deliveryTimestampBuilder_ when it exists, otherwise from content_.
				// The zero Timestamp default is returned when member 3 is not current.
				if (deliveryTimestampBuilder_ == null) {
					if (contentCase_ == 3) {
						return (com.google.protobuf.Timestamp)content_;
					}
					return com.google.protobuf.Timestamp.getDefaultInstance();
				}
				if (contentCase_ == 3) {
					return (com.google.protobuf.Timestamp)(object)deliveryTimestampBuilder_.getMessage();
				}
				return com.google.protobuf.Timestamp.getDefaultInstance();
			}

			/// <summary>
			/// <code>.google.protobuf.Timestamp delivery_timestamp = 3;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				163, 116, 104, 99, 139, 103, 136, 141, 103
			})]
			public Builder setDeliveryTimestamp(com.google.protobuf.Timestamp value)
			{
				// Null is rejected only when no field builder exists. The case becomes 3, which
				// replaces any Status or Message.
				if (deliveryTimestampBuilder_ == null) {
					if (value == null) {
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					content_ = value;
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else {
					deliveryTimestampBuilder_.setMessage(value);
				}
				contentCase_ = 3;
				return this;
			}

			/// <summary>
			/// <code>.google.protobuf.Timestamp delivery_timestamp = 3;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 137, 104, 108, 136, 146, 103 })]
			public Builder setDeliveryTimestamp(com.google.protobuf.Timestamp.Builder builderForValue)
			{
				// Builds builderForValue immediately, so the stored Timestamp is fixed at this
				// call.
				if (deliveryTimestampBuilder_ == null) {
					content_ = builderForValue.build();
					((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
				}
				else {
					deliveryTimestampBuilder_.setMessage(builderForValue.build());
				}
				contentCase_ = 3;
				return this;
			}

			/// <summary>
			/// <code>.google.protobuf.Timestamp delivery_timestamp = 3;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				163, 181, 104, 105, 103, 103, 168, 105, 103, 135,
				140
			})]
			public Builder clearDeliveryTimestamp()
			{
				// Clears only when member 3 is current, except that an existing
				// deliveryTimestampBuilder_ is cleared on every call.
				if (deliveryTimestampBuilder_ == null) {
					if (contentCase_ == 3) {
						contentCase_ = 0;
						content_ = null;
						((com.google.protobuf.GeneratedMessageV3.Builder)this).onChanged();
					}
				}
				else {
					if (contentCase_ == 3) {
						contentCase_ = 0;
						content_ = null;
					}
					deliveryTimestampBuilder_.clear();
				}
				return this;
			}

			// Selects member 3 and returns the nested Timestamp builder. Setting seconds or nanos
			// on it shows up in the next buildPartial.
			[global::IKVM.Attributes.LineNumberTable(1086)]
			public com.google.protobuf.Timestamp.Builder getDeliveryTimestampBuilder()
			{
				return (com.google.protobuf.Timestamp.Builder)(object)getDeliveryTimestampFieldBuilder().getBuilder();
			}

			/// <summary>
			/// <code>.google.protobuf.Timestamp delivery_timestamp = 3;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 215, 113, 145, 105, 140 })]
			public com.google.protobuf.TimestampOrBuilder getDeliveryTimestampOrBuilder()
			{
				// Prefers the field builder's live view when one exists; otherwise it returns
				// content_ or the default Timestamp.
				if (contentCase_ == 3 && deliveryTimestampBuilder_ != null) {
					return (com.google.protobuf.TimestampOrBuilder)(object)deliveryTimestampBuilder_.getMessageOrBuilder();
				}
				if (contentCase_ == 3) {
					return (com.google.protobuf.Timestamp)content_;
				}
				return com.google.protobuf.Timestamp.getDefaultInstance();
			}

			// Used by toBuilder and newBuilder. The argument is not read; the call chains to the
			// private constructor.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(476)]
			internal Builder(ResponseParser unused)
				: this()
			{
			}

			// Used by newBuilderForType(parent). The argument is not read; the call chains to the
			// private constructor.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(476)]
			internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, ResponseParser unused)
				: this(parent)
			{
			}

			// Explicit interface member that forwards to the typed getDefaultInstanceForType.
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			// Explicit interface member for the lite interface, with the same forwarding.
			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal partial class SwitchMap : java.lang.Object
		{
			/// <summary>
			/// Indexed by ContentCase ordinal: STATUS (0) maps to 1, MESSAGE (1) to 2,
			/// DELIVERY_TIMESTAMP (2) to 3, CONTENT_NOT_SET (3) to 4. Builder.mergeFrom switches on
			/// these labels, and label 4 matches no case, so an unset oneof merges nothing.
			/// </summary>
			internal static int[] contentCaseMap;
			/// <summary>
			/// Sized by values().Length, which is 4. Each store is wrapped so that a
			/// NoSuchFieldError for one constant leaves that entry at 0 while the other entries are
			/// still filled.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(609)]
			static SwitchMap()
			{
				contentCaseMap = new int[ReceiveMessageResponse.ContentCase.values().Length];
				try {
					contentCaseMap[ReceiveMessageResponse.ContentCase.STATUS.ordinal()] = 1;
				}
				catch (global::System.Exception ex) {
					// MapException returns null for any exception that is not NoSuchFieldError,
					// and such an exception is rethrown.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
						throw;
					}
				}
				try {
					contentCaseMap[ReceiveMessageResponse.ContentCase.MESSAGE.ordinal()] = 2;
				}
				catch (global::System.Exception ex) {
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
						throw;
					}
				}
				try {
					contentCaseMap[ReceiveMessageResponse.ContentCase.DELIVERY_TIMESTAMP.ordinal()] = 3;
				}
				catch (global::System.Exception ex) {
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
						throw;
					}
				}
				try {
					contentCaseMap[ReceiveMessageResponse.ContentCase.CONTENT_NOT_SET.ordinal()] = 4;
				}
				catch (global::System.Exception ex) {
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
						throw;
					}
				}
			}
		}

		// AbstractParser supplies the parseFrom overloads, which call parsePartialFrom and then
		// check initialization before returning.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, 0)]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ReceiveMessageResponse;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal class ResponseParser : com.google.protobuf.AbstractParser
		{
			[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
			[global::IKVM.Attributes.LineNumberTable(1164)]
			public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Builds the message directly from the stream through the internal constructor.
				// Errors surface as InvalidProtocolBufferException carrying the partial message.
				return new ReceiveMessageResponse(input, extensionRegistry, (ResponseParser)null);
			}


			/// <summary>
			/// Called only by the outer class's static constructor, which creates PARSER.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1158)]
			internal ResponseParser()
			{
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/ReceiveMessageResponse$ContentCase;>;Lcom/google/protobuf/Internal$EnumLite;Lcom/google/protobuf/AbstractMessageLite$InternalOneOfEnum;")]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.protobuf.Internal$EnumLite", "com.google.protobuf.AbstractMessageLite$InternalOneOfEnum" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed partial class ContentCase : java.lang.Enum, com.google.protobuf.Internal.EnumLite, com.google.protobuf.AbstractMessageLite.InternalOneOfEnum
		{
			// The four enum objects are created in ContentCase's static constructor. The
			// properties below expose them under their enum names.
			internal static global::apache.rocketmq.v2.ReceiveMessageResponse.ContentCase statusCase;
			internal static global::apache.rocketmq.v2.ReceiveMessageResponse.ContentCase messageCase;
			internal static global::apache.rocketmq.v2.ReceiveMessageResponse.ContentCase deliveryTimestampCase;
			internal static global::apache.rocketmq.v2.ReceiveMessageResponse.ContentCase contentNotSetCase;
			// Holds the constants in declaration order. values() returns a copy, so callers cannot
			// change this shared array.
			internal static global::apache.rocketmq.v2.ReceiveMessageResponse.ContentCase[] allValues;
			// The protobuf field number, which is not the ordinal: CONTENT_NOT_SET has ordinal 3
			// but number 0.
			internal int value;
			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static ContentCase STATUS
			{
				[global::IKVM.Attributes.HideFromJava]
				get { return statusCase; }
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Message message = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static ContentCase MESSAGE
			{
				[global::IKVM.Attributes.HideFromJava]
				get { return messageCase; }
			}

			/// <summary>
			/// <code>.google.protobuf.Timestamp delivery_timestamp = 3;</code>
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static ContentCase DELIVERY_TIMESTAMP
			{
				[global::IKVM.Attributes.HideFromJava]
				get { return deliveryTimestampCase; }
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static ContentCase CONTENT_NOT_SET
			{
				[global::IKVM.Attributes.HideFromJava]
				get { return contentNotSetCase; }
			}

			// Maps a field number back to its constant. 0 gives CONTENT_NOT_SET, and any number
			// other than 0 to 3 gives null.
			public static ContentCase forNumber(int value)
			{
				switch (value) {
					case 1:
						return statusCase;
					case 2:
						return messageCase;
					case 3:
						return deliveryTimestampCase;
					case 0:
						return contentNotSetCase;
					default:
						return null;
				}
			}

			// Returns a fresh copy each call, in the order STATUS, MESSAGE, DELIVERY_TIMESTAMP,
			// CONTENT_NOT_SET.
			[global::IKVM.Attributes.LineNumberTable(129)]
			public static ContentCase[] values()
			{
				return (ContentCase[])allValues.Clone();
			}

			// Passes name and ordinal to java.lang.Enum and keeps the field number separately in
			// value.
			[global::IKVM.Attributes.Signature("(I)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 106, 103 })]
			private ContentCase(string name, int ordinal, int number)
				: base(name, ordinal)
			{
				value = number;
				global::System.GC.KeepAlive((object)this);
			}

			// Looks a constant up by its exact name through java.lang.Enum. A name that matches no
			// constant throws IllegalArgumentException.
			[global::IKVM.Attributes.LineNumberTable(129)]
			public static ContentCase valueOf(string name)
			{
				return (ContentCase)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<ContentCase>.Value, name);
			}

			// Kept only as a deprecated alias; it returns exactly what forNumber returns.
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[global::IKVM.Attributes.LineNumberTable(147)]
			public static ContentCase valueOf(int value)
			{
				return forNumber(value);
			}

			// Returns the field number (1, 2, 3, or 0 for not set), not the ordinal.
			public int getNumber()
			{
				return value;
			}

			// Ordinals 0 to 3 follow declaration order, while the numbers are 1, 2, 3 and 0.
			// SwitchMap and forNumber depend on this pairing.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 113, 113, 113, 241, 58 })]
			static ContentCase()
			{
				statusCase = new ContentCase("STATUS", 0, 1);
				messageCase = new ContentCase("MESSAGE", 1, 2);
				deliveryTimestampCase = new ContentCase("DELIVERY_TIMESTAMP", 2, 3);
				contentNotSetCase = new ContentCase("CONTENT_NOT_SET", 3, 0);
				allValues = new ContentCase[4] { statusCase, messageCase, deliveryTimestampCase, contentNotSetCase };
			}
		}
	}
}

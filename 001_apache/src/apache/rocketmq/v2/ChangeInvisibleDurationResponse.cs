
/*
 * Implements a protobuf message with two fields, a nested Status as field 1 and a string receipt
 * handle as field 2, together with its mutable Builder and its parser. Bytes come in through the
 * static parse methods, which pass them to PARSER; PARSER runs the private parsing constructor,
 * which reads tags until the input ends and keeps unrecognised fields as unknown fields. Builder
 * goes the other way: it gathers field values and copies them into a new immutable instance
 * through the static access helpers. The receipt handle is held as either a string or a ByteString
 * and converted on demand, and the message caches its serialized size and hash code.
 */
namespace apache.rocketmq.v2
{
	/// <summary>
	/// <pre>
	/// Response for ChangeInvisibleDuration.
	/// </pre>
	///
	/// Protobuf type <c>apache.rocketmq.v2.ChangeInvisibleDurationResponse</c>
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.ChangeInvisibleDurationResponseOrBuilder" })]
	public sealed partial class ChangeInvisibleDurationResponse : global::com.google.protobuf.GeneratedMessageV3, ChangeInvisibleDurationResponseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
	{
		// Shared empty message created by the static constructor. toBuilder and Builder.mergeFrom
		// compare against it by reference to skip pointless copying.
		internal static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse DEFAULT_INSTANCE;
		// The one parser instance, used by every static parse method and by
		// Builder.mergeFrom(CodedInputStream).
		internal static global::com.google.protobuf.Parser PARSER;
		// Cached result of isInitialized: 1 means initialized, 0 means not, and any other value
		// means not yet computed. Casting -1 gives 255, the same value the constructors store.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Holds either a string or a ByteString. The two receipt-handle getters convert between
		// these forms and cache whichever form they produced back in this field.
		internal object receiptHandle_ = "";
		// Null means field 1 is absent. In that case getStatus returns Status.getDefaultInstance()
		// and hasStatus returns false.
		internal global::apache.rocketmq.v2.Status status_;
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() { }
		// Returns the shared empty instance, which is set once the static constructor has run.
		public static new apache.rocketmq.v2.ChangeInvisibleDurationResponse getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		// Exposes the base class flag so Builder.maybeForceBuilderInitialization can read it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool accessAlwaysUseFieldBuilders()
		{
			return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		// The message has no required fields, so this check has no failing path. Starting from the
		// 255 stored by the constructors, it stores 1 and returns true, and later calls return
		// from the cache.
		public override sealed bool isInitialized()
		{
			var isInitialized = memoizedIsInitialized;
			if (isInitialized == 1) return true;
			if (isInitialized == 0) return false;

			memoizedIsInitialized = 1;
			return true;
		}

		// Used by Builder.buildPartial to create the result message. The ResponseParser argument
		// only selects this overload and is never read.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal ChangeInvisibleDurationResponse(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.ResponseParser unused) : this(builder)
		{
		}

		// Static write helper that Builder.buildPartial uses to fill a newly constructed message.
		// It returns the value it stored.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static global::apache.rocketmq.v2.Status accessSetStatus(global::apache.rocketmq.v2.ChangeInvisibleDurationResponse message, global::apache.rocketmq.v2.Status value)
		{
			message.status_ = value;
			return value;
		}

		// Stores the raw string or ByteString without converting it. The barrier after the write
		// publishes the value to threads that read the field behind their own barrier.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static object accessSetReceiptHandle(global::apache.rocketmq.v2.ChangeInvisibleDurationResponse message, object value)
		{
			message.receiptHandle_ = value;
			global::System.Threading.Thread.MemoryBarrier();
			return value;
		}

		/// <summary>
		/// <code>.apache.rocketmq.v2.Status status = 1;</code>
		/// </summary>
		public bool hasStatus()
		{
			// Presence depends only on whether status_ is null, so a Status explicitly set to the
			// default still counts as present.
			return ((object)this.status_ == null ? false : true);
		}

		/// <summary>
		/// <code>.apache.rocketmq.v2.Status status = 1;</code>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(121)]
		public global::apache.rocketmq.v2.Status getStatus()
		{
			// Falls back to the shared default Status, so callers never receive null, even when
			// hasStatus is false.
			return this.status_ != null ? this.status_ : Status.getDefaultInstance();
		}

		/// <summary>
		/// <pre>
		/// Server returns receipt handle to client for future message stuffs(ack/nack) if necessary.
		/// </pre>
		///
		/// <code>string receipt_handle = 2;</code>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 110, 104, 135, 135, 103, 110 })]
		public string getReceiptHandle()
		{
			// receiptHandle_ holds either a string or a UTF-8 ByteString. The first string read
			// decodes the bytes and caches the string in the field, so later calls skip decoding.
			// Any value that is not a string is treated as a ByteString.
			// The barriers around each read and write of receiptHandle_ give it volatile-style
			// ordering, because the cached form can be swapped after construction while other
			// threads read it.
			global::System.Threading.Thread.MemoryBarrier();
			var obj = receiptHandle_;
			switch (obj)
			{
				case string text:
					return text;
				default:
				{
					var obj2 = (global::com.google.protobuf.ByteString)obj;
					var text2 = obj2.toStringUtf8();
					// Overwriting the field means a later getReceiptHandleBytes call must encode
					// the string again. Alternating calls to the two getters therefore flip the
					// cached form back and forth.
					receiptHandle_ = text2;
					global::System.Threading.Thread.MemoryBarrier();
					return text2;
				}
			}
		}

		// Returns the raw field, string or ByteString, without decoding it, so Builder.mergeFrom
		// can copy the value as it is.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static object accessGetReceiptHandle(global::apache.rocketmq.v2.ChangeInvisibleDurationResponse message)
		{
			global::System.Threading.Thread.MemoryBarrier();
			return message.receiptHandle_;
		}

		// Gives Builder.mergeFrom access to the other message's unknown fields.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static global::com.google.protobuf.UnknownFieldSet accessGetUnknownFields(global::apache.rocketmq.v2.ChangeInvisibleDurationResponse message)
		{
			return message.unknownFields;
		}

		// Lets Builder.mergeFrom(CodedInputStream) reach PARSER.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.Parser accessGetParser()
		{
			return global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.PARSER;
		}

		// Wraps the inherited UTF-8 check for Builder.setReceiptHandleBytes. Invalid bytes raise
		// IllegalArgumentException, as the Throws attribute declares.
		[global::IKVM.Attributes.Throws("java.lang.IllegalArgumentException")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static void accessCheckByteStringIsUtf8(global::com.google.protobuf.ByteString value)
		{
			checkByteStringIsUtf8(value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 104, 99, 171, 134, 98, 102, 103, 158, 98, 133, 99, 104, 141, 119, 100, 110, 239, 70, 136, 111, 162, 140, 226, 69, 255, 6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97 })]
		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		private ChangeInvisibleDurationResponse(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
		{
			// A null registry is rejected with NullPointerException before any byte is read.
			if (extensionRegistry == null) throw new global::java.lang.NullPointerException();
			var unknownFieldSetBuilder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				var done = false;
				while (!done)
				{
					// Each tag encodes field number times 8 plus the wire type. Tag 10 is field 1
					// and tag 18 is field 2, both length-delimited (wire type 2); tag 0 means the
					// input has ended.
					var tag = input.readTag();
					if (tag == 0)
					{
						done = true;
					}
					else if (tag == 10)
					{
						// If field 1 occurs more than once, the newly read Status is merged into
						// the one read earlier instead of replacing it. For example, a first
						// occurrence that sets one Status field and a second that sets another
						// leave both fields set.
						global::apache.rocketmq.v2.Status.Builder builder = null;
						if (this.status_ != null)
						{
							builder = this.status_.toBuilder();
						}
						this.status_ = (global::apache.rocketmq.v2.Status)input.readMessage(global::apache.rocketmq.v2.Status.parser(), extensionRegistry);
						if (builder != null)
						{
							builder.mergeFrom(this.status_);
							this.status_ = builder.buildPartial();
						}
					}
					else if (tag == 18)
					{
						// readStringRequireUtf8 rejects invalid UTF-8 with
						// InvalidProtocolBufferException, so on this path the field always ends up
						// holding a decoded string.
						var text = input.readStringRequireUtf8();
						this.receiptHandle_ = text;
						global::System.Threading.Thread.MemoryBarrier();
					}
					else if (!base.parseUnknownField(input, unknownFieldSetBuilder, extensionRegistry, tag))
					{
						// parseUnknownField returns false for an end-group tag, which ends this
						// message. For any other unrecognised tag, such as 26 for field 3, it
						// saves the field in unknownFieldSetBuilder and the loop continues, so the
						// field survives a re-serialization.
						done = true;
					}
				}
			}
			catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
			{
				// Attaches the partly read message to the exception, so callers such as
				// Builder.mergeFrom can still merge whatever was parsed before the failure.
				throw ex.setUnfinishedMessage(this);
			}
			catch (global::com.google.protobuf.UninitializedMessageException ex)
			{
				// Converted to InvalidProtocolBufferException so that callers see one exception
				// type for every parse failure.
				throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (global::java.io.IOException ex)
			{
				// Any other I/O error from the stream is wrapped the same way and carries the
				// partial message too.
				throw new global::com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on both success and failure, so the unfinished message attached to an
				// exception also carries the unknown fields read up to that point.
				unknownFields = unknownFieldSetBuilder.build();
				makeExtensionsImmutable();
			}
		}

		[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 233, 160, 161, 231, 159, 96 })]
		private ChangeInvisibleDurationResponse(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
		{
			// 255 marks isInitialized as not yet computed. Field values come from the builder
			// through the access helpers afterwards.
			memoizedIsInitialized = byte.MaxValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 232, 160, 159, 231, 159, 98, 114 })]
		private ChangeInvisibleDurationResponse()
		{
			memoizedIsInitialized = byte.MaxValue;
			// Starts the handle as an empty string, so every read path finds a string rather than
			// null.
			receiptHandle_ = "";
			global::System.Threading.Thread.MemoryBarrier();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(94)]
		public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			// The descriptor comes from the static data in MQService and is shared with
			// Builder.getDescriptor.
			return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_descriptor;
		}

		[global::IKVM.Attributes.LineNumberTable(330)]
		public static new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder newBuilder()
		{
			// Calling toBuilder on the default instance skips the merge, so this returns a new,
			// empty builder with no parent.
			return DEFAULT_INSTANCE.toBuilder();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 223, 104, 54 })]
		public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder toBuilder()
		{
			// Comparing by reference with DEFAULT_INSTANCE avoids merging an all-default message.
			// Any other instance is copied into the new builder field by field through mergeFrom.
			return (this == DEFAULT_INSTANCE) ? new ChangeInvisibleDurationResponse.Builder((ChangeInvisibleDurationResponse.ResponseParser)null) : new ChangeInvisibleDurationResponse.Builder((ChangeInvisibleDurationResponse.ResponseParser)null).mergeFrom(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 230, 104 })]
		protected internal global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			// Creates a builder tied to parent, which is the form used when this message is edited
			// as a field of an enclosing builder.
			var result = new ChangeInvisibleDurationResponse.Builder(parent, null);
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(328)]
		public new global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder newBuilderForType()
		{
			// Unlike newBuilderForType(parent), the builder returned here has no parent.
			return newBuilder();
		}

		public new global::apache.rocketmq.v2.ChangeInvisibleDurationResponse getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		[global::IKVM.Attributes.LineNumberTable(26)]
		protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			// Returns a new empty message on each call, separate from DEFAULT_INSTANCE, for the
			// base class to use.
			return new ChangeInvisibleDurationResponse();
		}

		public override sealed global::com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 111, 39 })]
		protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// ensureFieldAccessorsInitialized binds the shared accessor table to the message and
			// Builder types the first time it is needed. The reflective setField, clearField and
			// base merge paths on Builder depend on this table.
			return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeInvisibleDurationResponse>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder>.Value);
		}

		/// <summary>
		/// <code>.apache.rocketmq.v2.Status status = 1;</code>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(128)]
		public new global::apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
		{
			// The message cannot be changed after it is built, so its Status serves as the
			// StatusOrBuilder view, and the default Status is used when the field is absent.
			return getStatus();
		}

		/// <summary>
		/// <pre>
		/// Server returns receipt handle to client for future message stuffs(ack/nack) if necessary.
		/// </pre>
		///
		/// <code>string receipt_handle = 2;</code>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 115, 110, 104, 102, 134, 110, 130 })]
		public new global::com.google.protobuf.ByteString getReceiptHandleBytes()
		{
			global::System.Threading.Thread.MemoryBarrier();
			var obj = receiptHandle_;
			// This is the mirror image of getReceiptHandle: a string is encoded as UTF-8 once, and
			// the resulting ByteString replaces it in the field. Repeated calls then return the
			// same object until getReceiptHandle swaps the field back to a string.
			if (obj is string text)
			{
				var result = global::com.google.protobuf.ByteString.copyFromUtf8(text);
				receiptHandle_ = result;
				global::System.Threading.Thread.MemoryBarrier();
				return result;
			}
			return (global::com.google.protobuf.ByteString)obj;
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 77, 104, 141, 116, 148, 110 })]
		public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
		{
			// Fields are written in field-number order: Status if present (even when it equals the
			// default), then the receipt handle, then the unknown fields.
			if (this.status_ != null)
			{
				output.writeMessage(1, (global::com.google.protobuf.MessageLite)getStatus());
			}
			global::System.Threading.Thread.MemoryBarrier();
			// An empty receipt handle is left out, following proto3 default-value rules.
			// writeString accepts either stored form without changing the field.
			if (!isStringEmpty(receiptHandle_))
			{
				var fieldNumber = 2;
				global::System.Threading.Thread.MemoryBarrier();
				writeString(output, fieldNumber, receiptHandle_);
			}
			unknownFields.writeTo(output);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 88, 103, 134, 98, 104, 99, 140, 116, 150, 110, 103 })]
		public override int getSerializedSize()
		{
			// -1 means the size has not been computed yet. The first call stores the total in
			// memoizedSize, and later calls return that stored value.
			var num = memoizedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			if (this.status_ != null)
			{
				// computeMessageSize counts the tag byte, the length prefix and the bytes of the
				// nested Status.
				num += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, (global::com.google.protobuf.MessageLite)getStatus());
			}
			global::System.Threading.Thread.MemoryBarrier();
			if (!isStringEmpty(receiptHandle_))
			{
				var fieldNumber = 2;
				global::System.Threading.Thread.MemoryBarrier();
				// Example: a handle of "abc" with no Status and no unknown fields gives 1 tag byte
				// + 1 length byte + 3 data bytes = 5.
				num += computeStringSize(fieldNumber, receiptHandle_);
			}
			num += unknownFields.getSerializedSize();
			memoizedSize = num;
			return num;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 106, 100, 130, 104, 138, 135, 112, 104, 103, 142, 103, 110, 117 })]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			// An object of any other type is handed to base.equals.
			if (!(obj is ChangeInvisibleDurationResponse))
			{
				return base.equals(obj);
			}
			var changeInvisibleDurationResponse = (ChangeInvisibleDurationResponse)obj;
			// Presence of Status is compared before its content, so an absent Status and an
			// explicitly set default Status make two messages unequal.
			if (hasStatus() != changeInvisibleDurationResponse.hasStatus())
			{
				return false;
			}
			if (hasStatus() && !getStatus().equals(changeInvisibleDurationResponse.getStatus()))
			{
				return false;
			}
			// Handles are compared as decoded strings, so a string-backed message and a
			// ByteString-backed message with the same text are equal. Both getters may cache the
			// decoded form as a side effect.
			if (!global::java.lang.String.instancehelper_equals(getReceiptHandle(), changeInvisibleDurationResponse.getReceiptHandle()))
			{
				return false;
			}
			if (!unknownFields.equals(changeInvisibleDurationResponse.unknownFields))
			{
				return false;
			}
			return true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 104, 135, 99, 112, 104, 103, 145, 103, 113, 113, 103 })]
		public override int hashCode()
		{
			// A cached value of 0 counts as not yet computed, so a message whose hash happens to
			// be 0 is hashed again on every call.
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			var num = 41;
			// The hash starts at 41 and mixes in the descriptor. Each field then adds 37 times the
			// running value plus its field number, followed by 53 times that plus the field's
			// hash, and unknown fields are mixed in with a multiplier of 29. Int overflow simply
			// wraps around.
			num = 19 * num + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
			// Status is included only when present, which matches equals, so equal messages
			// produce equal hashes.
			if (hasStatus())
			{
				num = 37 * num + 1;
				num = 53 * num + getStatus().hashCode();
			}
			// The receipt handle is always mixed in, even when it is empty.
			num = 37 * num + 2;
			num = 53 * num + global::java.lang.String.instancehelper_hashCode(getReceiptHandle());
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(260)]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::java.nio.ByteBuffer data)
		{
			// In-memory inputs go straight to PARSER, which reports malformed data as
			// InvalidProtocolBufferException.
			return (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(266)]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(271)]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::com.google.protobuf.ByteString data)
		{
			return (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(277)]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(281)]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(byte[] data)
		{
			return (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.LineNumberTable(287)]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 102, 42 })]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::java.io.InputStream input)
		{
			// The stream overloads use parseWithIOException, so I/O failures from the stream come
			// out as IOException rather than being wrapped as parse errors.
			return (apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 184, 103, 42 })]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 189, 102, 42 })]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseDelimitedFrom(global::java.io.InputStream input)
		{
			// Reads a varint length prefix first and then exactly that many bytes, so several
			// messages can be read one after another from a single stream.
			return (apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 196, 103, 42 })]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 202, 102, 42 })]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::com.google.protobuf.CodedInputStream input)
		{
			return (apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.Throws("java.io.IOException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 209, 103, 42 })]
		public static global::apache.rocketmq.v2.ChangeInvisibleDurationResponse parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.LineNumberTable(333)]
		public static new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder newBuilder(global::apache.rocketmq.v2.ChangeInvisibleDurationResponse prototype)
		{
			// Starts from an empty builder and copies prototype into it through the typed
			// mergeFrom.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeInvisibleDurationResponse;>;")]
		public new static global::com.google.protobuf.Parser parser()
		{
			// Returns the same PARSER instance as getParserForType.
			return PARSER;
		}

		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeInvisibleDurationResponse;>;")]
		public override global::com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}

		[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal ChangeInvisibleDurationResponse(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.ResponseParser unused) : this(input, extensionRegistry)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 116, 234, 72 })]
		static ChangeInvisibleDurationResponse()
		{
			// DEFAULT_INSTANCE is created before PARSER. The no-argument constructor used here
			// does not touch PARSER, so this order works.
			DEFAULT_INSTANCE = new ChangeInvisibleDurationResponse();
			PARSER = new ChangeInvisibleDurationResponse.ResponseParser();
		}

		global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			// Interface bridges that return the typed default instance under the base interface
			// return types.
			return this.getDefaultInstanceForType();
		}

		global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

        // Used by .NET serialization, which the Serializable attribute allows. It passes the
        // serialized data straight to the base constructor and reads no field of this class
        // itself.
        [global::IKVM.Attributes.HideFromJava]
        protected ChangeInvisibleDurationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

		/// <summary>
		/// <pre>
		/// Response for ChangeInvisibleDuration.
		/// </pre>
		///
		/// Protobuf type <c>apache.rocketmq.v2.ChangeInvisibleDurationResponse</c>
		/// </summary>
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ChangeInvisibleDurationResponse$Builder;>;Lapache/rocketmq/v2/ChangeInvisibleDurationResponseOrBuilder;")]
		[global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.ChangeInvisibleDurationResponseOrBuilder" })]
		public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, ChangeInvisibleDurationResponseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			// Uses the same string-or-ByteString form as the message field, but here reads and
			// writes happen without memory barriers.
			internal object receiptHandle_ = "";
			// After getStatusFieldBuilder creates statusBuilder_, it holds the Status value and
			// status_ stays null. While statusBuilder_ is null, status_ holds the value, with null
			// meaning no Status is set.
			internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
			internal global::apache.rocketmq.v2.Status status_;
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 4, 233, 160, 254, 235, 159, 3, 104 })]
			private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				receiptHandle_ = "";
				maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 254, 232, 161, 4, 235, 158, 253, 104 })]
			private Builder()
			{
				receiptHandle_ = "";
				maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 9, 135 })]
			private void maybeForceBuilderInitialization()
			{
				if (ChangeInvisibleDurationResponse.accessAlwaysUseFieldBuilders())
				{
				}
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 48, 104, 104, 143, 151, 109, 102 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse buildPartial()
			{
				// Creates the result through the internal constructor, then copies each field into
				// it with the static access helpers.
				var result = new ChangeInvisibleDurationResponse(this, null);
				if (this.statusBuilder_ == null)
				{
					// Status is taken from status_ when no nested builder exists, and otherwise
					// from the nested builder's build().
					ChangeInvisibleDurationResponse.accessSetStatus(result, this.status_);
				}
                else
                {
					ChangeInvisibleDurationResponse.accessSetStatus(result, (global::apache.rocketmq.v2.Status)this.statusBuilder_.build());
				}
				// The raw string or ByteString is passed to the message without conversion.
				ChangeInvisibleDurationResponse.accessSetReceiptHandle(result, receiptHandle_);
				onBuilt();
				return result;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 102, 106, 104, 141, 109, 108, 134, 109, 102 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder mergeFrom(global::apache.rocketmq.v2.ChangeInvisibleDurationResponse other)
			{
				// Merging the default instance changes nothing, so the method returns early after
				// a reference comparison.
				if (other == apache.rocketmq.v2.ChangeInvisibleDurationResponse.getDefaultInstance())
				{
					return this;
				}
				if (other.hasStatus())
				{
					// Status is merged field by field into any value already held, not replaced.
					mergeStatus(other.getStatus());
				}
				// A non-empty handle replaces the current one, while an empty handle leaves it
				// unchanged. The getReceiptHandle call here has already left other's field holding
				// the decoded string, which is the value copied next.
				if (other.getReceiptHandle().Length != 0)
				{
					receiptHandle_ = ChangeInvisibleDurationResponse.accessGetReceiptHandle(other);
					onChanged();
				}
				// Unknown fields from other are merged into this builder's set.
				mergeUnknownFields(ChangeInvisibleDurationResponse.accessGetUnknownFields(other));
				onChanged();
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 194, 104, 104, 103, 151, 135, 136, 173 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder mergeStatus(global::apache.rocketmq.v2.Status value)
			{
				if (this.statusBuilder_ == null)
				{
					// Without a nested builder, an existing Status is combined with value through
					// a temporary Status builder. If no Status is held yet, value is stored
					// directly.
					if (this.status_ != null)
					{
						status_ = Status.newBuilder(this.status_).mergeFrom(value).buildPartial();
					}
					else
					{
						status_ = value;
					}
					onChanged();
				}
				else
				{
					// While a nested builder is active, the merge is handed to it.
					this.statusBuilder_.mergeFrom(value);
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(732)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder)base.mergeUnknownFields(unknownFields);
			}

			[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Status;Lapache/rocketmq/v2/Status$Builder;Lapache/rocketmq/v2/StatusOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 247, 104, 130, 102, 102, 111, 135 })]
			private global::com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder()
			{
				if (this.statusBuilder_ == null)
				{
					// Switches the field to builder form. The current Status, or the default
					// Status if none is set, seeds the nested builder, and status_ is cleared so
					// that only one form holds the value. From this point hasStatus returns true
					// even if no Status was ever set.
					this.statusBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(getStatus(), getParentForChildren(), isClean());
					this.status_ = null;
				}
				return this.statusBuilder_;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 154, 104, 150 })]
			public apache.rocketmq.v2.Status getStatus()
			{
				if (this.statusBuilder_ == null)
				{
					// Uses status_ while no nested builder exists; otherwise returns the nested
					// builder's current message.
					return (this.status_ != null) ? this.status_ : Status.getDefaultInstance();
				}
				return (global::apache.rocketmq.v2.Status)this.statusBuilder_.getMessage();
			}

			[global::IKVM.Attributes.LineNumberTable(726)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (ChangeInvisibleDurationResponse.Builder)base.setUnknownFields(unknownFields);
			}

			[global::IKVM.Attributes.LineNumberTable(459)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (ChangeInvisibleDurationResponse.Builder)base.addRepeatedField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTable(453)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (ChangeInvisibleDurationResponse.Builder)base.setRepeatedField(field, index, value);
			}

			[global::IKVM.Attributes.LineNumberTable(447)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (ChangeInvisibleDurationResponse.Builder)base.clearOneof(oneof);
			}

			[global::IKVM.Attributes.LineNumberTable(442)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (ChangeInvisibleDurationResponse.Builder)base.clearField(field);
			}

			[global::IKVM.Attributes.LineNumberTable(437)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (ChangeInvisibleDurationResponse.Builder)base.setField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 14, 103, 104, 137, 103, 135, 139 })]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder clear()
			{
				base.clear();
				// Both forms of Status are dropped, so a later getStatusFieldBuilder starts again
				// from the default Status.
				if (this.statusBuilder_ == null)
				{
					status_ = null;
				}
                else
                {
					status_ = null;
					this.statusBuilder_ = null;
				}
				// Resets the handle to an empty string, the same value the constructors set.
				receiptHandle_ = "";
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(431)]
			public new apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder clone()
			{
				return (ChangeInvisibleDurationResponse.Builder)base.clone();
			}

			[global::IKVM.Attributes.Throws("java.io.IOException")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 125, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				apache.rocketmq.v2.ChangeInvisibleDurationResponse changeInvisibleDurationResponse = null;
				try
				{
					// Parses a whole message with PARSER, then merges it in the finally block. If
					// parsing fails, the partial message attached to the exception is still merged
					// before the error propagates, unwrapped to its IOException when an
					// IOException caused it.
					changeInvisibleDurationResponse = (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.accessGetParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
				{
					changeInvisibleDurationResponse = (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)ex.getUnfinishedMessage();
					throw ex.unwrapIOException();
				}
				finally
				{
					// getUnfinishedMessage may return null, and this check covers that case.
					if (changeInvisibleDurationResponse != null)
					{
						mergeFrom(changeInvisibleDurationResponse);
					}
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 104, 143, 104 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder mergeFrom(global::com.google.protobuf.Message other)
			{
				// A message of this exact type goes through the typed merge. Any other Message
				// goes through the base class's reflective merge, which relies on the field
				// accessor table.
				if (other is apache.rocketmq.v2.ChangeInvisibleDurationResponse)
				{
					return mergeFrom((global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)other);
				}
				base.mergeFrom(other);
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 39, 103, 104, 140 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse build()
			{
				var result = buildPartial();
				// Adds an initialization check on top of buildPartial. For this type,
				// isInitialized returns true from the value the constructors store, so the check
				// passes.
				if (!result.isInitialized())
				{
					throw newUninitializedMessageException(result);
				}
				return result;
			}

			[global::IKVM.Attributes.LineNumberTable(404)]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse getDefaultInstanceForType()
			{
				return ChangeInvisibleDurationResponse.getDefaultInstance();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(356)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_descriptor;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 248, 111, 39 })]
			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeInvisibleDurationResponse>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder>.Value);
			}

			[global::IKVM.Attributes.LineNumberTable(399)]
			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_descriptor;
			}

			public override sealed bool isInitialized()
			{
				// There are no required fields, so a builder is always ready to build.
				return true;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			public bool hasStatus()
			{
				// The field counts as set if either form holds a value. A nested builder created
				// by getStatusBuilder makes this true even before anything has been edited.
				return ((this.statusBuilder_ == null && (object)this.status_ == null) ? false : true);
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 164, 104, 99, 139, 103, 136, 173 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder setStatus(global::apache.rocketmq.v2.Status value)
			{
				if (this.statusBuilder_ == null)
				{
					// Without a nested builder, null is rejected with NullPointerException before
					// anything changes.
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					status_ = value;
					onChanged();
				}
				else
				{
					this.statusBuilder_.setMessage(value);
				}
				return this;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 181, 104, 108, 136, 178 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder setStatus(global::apache.rocketmq.v2.Status.Builder builderForValue)
			{
				if (this.statusBuilder_ == null)
				{
					// The given builder is built at once, so later edits to it do not reach this
					// field.
					status_ = builderForValue.build();
					onChanged();
				}
				else
				{
					this.statusBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 212, 104, 103, 136, 103, 167 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder clearStatus()
			{
				if (this.statusBuilder_ == null)
				{
					status_ = null;
					onChanged();
				}
                else
                {
					// Dropping the nested builder returns the field to its status_ form, with both
					// forms left null.
					status_ = null;
					this.statusBuilder_ = null;
				}
				return this;
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 227, 102 })]
			public apache.rocketmq.v2.Status.Builder getStatusBuilder()
			{
				// Marks this builder as changed up front, because edits to the returned nested
				// builder happen outside this class. getStatusFieldBuilder also switches the field
				// to builder form.
				onChanged();
				return (global::apache.rocketmq.v2.Status.Builder)getStatusFieldBuilder().getBuilder();
			}

			/// <summary>
			/// <code>.apache.rocketmq.v2.Status status = 1;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 104, 145, 104, 45 })]
			public apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
			{
				// Returns a live view through the nested builder when one exists, and otherwise
				// the stored Status or the default Status.
				if (this.statusBuilder_ != null)
				{
					return (global::apache.rocketmq.v2.StatusOrBuilder)this.statusBuilder_.getMessageOrBuilder();
				}
				return (this.status_ != null) ? this.status_ : Status.getDefaultInstance();
			}

			/// <summary>
			/// <pre>
			/// Server returns receipt handle to client for future message stuffs(ack/nack) if necessary.
			/// </pre>
			///
			/// <code>string receipt_handle = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 12, 103, 104, 135, 103, 103, 130 })]
			public string getReceiptHandle()
			{
				// Uses the same decode-and-cache approach as the message's getter: the first
				// string read replaces a ByteString in the field.
				var obj = receiptHandle_;
				if (!(obj is string text))
				{
					var obj2 = (global::com.google.protobuf.ByteString)obj;
					var text2 = obj2.toStringUtf8();
					receiptHandle_ = text2;
					return text2;
				}
				return text;
			}

			/// <summary>
			/// <pre>
			/// Server returns receipt handle to client for future message stuffs(ack/nack) if necessary.
			/// </pre>
			///
			/// <code>string receipt_handle = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 33, 103, 104, 102, 134, 103, 130 })]
			public global::com.google.protobuf.ByteString getReceiptHandleBytes()
			{
				// Encodes a string value and caches the result, so calling setReceiptHandle and
				// then getReceiptHandleBytes encodes only once.
				var obj = receiptHandle_;
				if (obj is string text)
				{
					var result = global::com.google.protobuf.ByteString.copyFromUtf8(text);
					receiptHandle_ = result;
					return result;
				}
				return (global::com.google.protobuf.ByteString)obj;
			}

			/// <summary>
			/// <pre>
			/// Server returns receipt handle to client for future message stuffs(ack/nack) if necessary.
			/// </pre>
			///
			/// <code>string receipt_handle = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 55, 99, 171, 103, 102 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder setReceiptHandle(string value)
			{
				// Null is rejected before the field changes.
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				receiptHandle_ = value;
				onChanged();
				return this;
			}

			/// <summary>
			/// <pre>
			/// Server returns receipt handle to client for future message stuffs(ack/nack) if necessary.
			/// </pre>
			///
			/// <code>string receipt_handle = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 73, 112, 102 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder clearReceiptHandle()
			{
				// Restores the handle from the default instance, which is the same empty value
				// that clear sets.
				receiptHandle_ = ChangeInvisibleDurationResponse.getDefaultInstance().getReceiptHandle();
				onChanged();
				return this;
			}

			/// <summary>
			/// <pre>
			/// Server returns receipt handle to client for future message stuffs(ack/nack) if necessary.
			/// </pre>
			///
			/// <code>string receipt_handle = 2;</code>
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 88, 99, 139, 134, 103, 102 })]
			public apache.rocketmq.v2.ChangeInvisibleDurationResponse.Builder setReceiptHandleBytes(global::com.google.protobuf.ByteString value)
			{
				if (value == null)
				{
					throw new global::java.lang.NullPointerException();
				}
				// The bytes are checked as valid UTF-8 before they are stored, so getReceiptHandle
				// later decodes valid text. Invalid bytes throw IllegalArgumentException and leave
				// the field unchanged.
				ChangeInvisibleDurationResponse.accessCheckByteStringIsUtf8(value);
				receiptHandle_ = value;
				onChanged();
				return this;
			}

			// Used by toBuilder and newBuilder. The ResponseParser argument only selects this
			// overload and is never read.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(350)]
			internal Builder(global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.ResponseParser unused) : this()
			{
			}

			// Used by newBuilderForType(parent), and passes the parent on to the base builder.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(350)]
			internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.ChangeInvisibleDurationResponse.ResponseParser unused) : this(parent)
			{
			}

			global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				// Interface bridges that return the message's typed default instance.
				return this.getDefaultInstanceForType();
			}

			global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
		}

		// The parser behind PARSER. Its parsePartialFrom builds a message straight from the
		// stream, and the AbstractParser base provides the parseFrom overloads that call it.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, 0)]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ChangeInvisibleDurationResponse;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal class ResponseParser : com.google.protobuf.AbstractParser
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized() { }
			[global::IKVM.Attributes.LineNumberTable(750)]
			internal ResponseParser()
			{
			}

			[global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
			[global::IKVM.Attributes.LineNumberTable(756)]
			public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Runs the parsing constructor. No initialization check happens at this step.
				return new apache.rocketmq.v2.ChangeInvisibleDurationResponse(input, extensionRegistry, null);
			}

            [global::IKVM.Attributes.HideFromJava]
            static ResponseParser()
			{
				global::com.google.protobuf.AbstractParser.ayvi();
			}
		}
	}
}

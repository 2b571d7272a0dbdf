
/*
 * Represents one send result as a protobuf message with four fields: a nested Status (field 1), a
 * message id string (field 2), a transaction id string (field 3) and a 64-bit offset (field 4).
 * The nested Builder creates and edits these messages. Data enters a message in one of two ways:
 * the private stream constructor, which the nested parser calls and which reads tags until the
 * input ends, or Builder.buildPartial, which copies the builder's fields into a new instance. Each
 * string field is stored as an object holding either a string or a UTF-8 ByteString, and its
 * accessors swap the cached form in place on first use. Serialization writes only fields that
 * differ from their defaults, and the computed size and hash are stored on the instance after the
 * first call.
 */
namespace apache.rocketmq.v2
{
    public sealed partial class SendResultEntry : com.google.protobuf.GeneratedMessageV3, SendResultEntryOrBuilder
    {
        /// <summary>
        /// The shared empty message, created in the static constructor. toBuilder and
        /// Builder.mergeFrom compare against it by reference to skip copying.
        /// </summary>
        internal static global::apache.rocketmq.v2.SendResultEntry DEFAULT_INSTANCE;
        /// <summary>
        /// The single parser instance used by every static parseFrom overload and by
        /// getParserForType.
        /// </summary>
        internal static global::com.google.protobuf.Parser PARSER;
        /// <summary>
        /// A value of -1 (stored as byte 255) means not yet computed; isInitialized reads it back
        /// through an sbyte cast, so 255 becomes -1 again, and it stores 1 once checked.
        /// </summary>
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        /// <summary>
        /// Holds either a string or a ByteString; getMessageId and getMessageIdBytes convert
        /// between the two and cache the result here.
        /// </summary>
        internal object messageId_ = "";
        internal long offset_;
        /// <summary>
        /// Null means the field is absent, which hasStatus reports; getStatus hides the null by
        /// returning the Status default instance.
        /// </summary>
        internal global::apache.rocketmq.v2.Status status_;
        internal object transactionId_ = "";
        /// <summary>
        /// DEFAULT_INSTANCE is created before PARSER, and both must exist before any static
        /// parseFrom or newBuilder call can succeed.
        /// </summary>
        static SendResultEntry()
        {
            DEFAULT_INSTANCE = new SendResultEntry();
            PARSER = new SendResultEntryParser();
        }

        /// <summary>
        /// Leaves every field at its default; Builder.buildPartial fills the fields in right after
        /// this constructor returns.
        /// </summary>
        private SendResultEntry(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
        {
            memoizedIsInitialized = unchecked((byte)(-1));
        }

        /// <summary>
        /// Sets the defaults of an empty message: both strings empty, offset 0 and status null
        /// (absent).
        /// </summary>
        private SendResultEntry()
        {
            memoizedIsInitialized = unchecked((byte)(-1));
            messageId_ = "";
            transactionId_ = "";
        }

        /// <summary>
        /// Reads fields from the stream until the end of input or an end-group tag. Fields that
        /// appear more than once follow protobuf rules: a scalar keeps the last value read, and a
        /// nested message is merged.
        /// </summary>
        private SendResultEntry(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
        {
            // A null registry is rejected before any bytes are consumed.
            if (extensionRegistry == null)
            {
                throw new java.lang.NullPointerException();
            }
            // Collects every tag this message does not recognize, so writeTo can emit those bytes
            // again unchanged.
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // Each tag is (field number << 3) | wire type; for example, 10 = (1 << 3) | 2
                    // is field 1 with length-delimited encoding.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        // A tag of 0 means the input has ended.
                        case 0:
                            done = true;
                            break;
                        // If status appears twice, the second copy is merged into the first rather
                        // than replacing it: the earlier value seeds a builder, and the newly read
                        // one is merged on top.
                        case 10:
                            {
                                Status.Builder subBuilder = null;
                                if (status_ != null)
                                {
                                    subBuilder = status_.toBuilder();
                                }
                                status_ = (Status)input.readMessage(Status.parser(), extensionRegistry);
                                if (subBuilder != null)
                                {
                                    subBuilder.mergeFrom(status_);
                                    status_ = subBuilder.buildPartial();
                                }
                                break;
                            }
                        // 18 = (2 << 3) | 2 is the message id; readStringRequireUtf8 fails on
                        // bytes that are not valid UTF-8 instead of storing them.
                        case 18:
                            messageId_ = input.readStringRequireUtf8();
                            break;
                        case 26:
                            transactionId_ = input.readStringRequireUtf8();
                            break;
                        // 32 = (4 << 3) | 0 is the offset as a varint; if it appears more than
                        // once, the last value wins.
                        case 32:
                            offset_ = input.readInt64();
                            break;
                        // parseUnknownField stores the field in unknownFieldsBuilder and returns
                        // false on an end-group tag, which ends the loop.
                        default:
                            if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e)
            {
                // Attaches this partly filled message to the exception, so Builder.mergeFrom can
                // still merge whatever was read before the error.
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e)
            {
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e)
            {
                // Plain I/O failures are wrapped in InvalidProtocolBufferException so that callers
                // see a single exception type carrying the unfinished message.
                throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on both success and failure, so even a partly parsed message has its
                // unknown fields set.
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        /// <summary>
        /// Never returns null: an absent status yields Status.getDefaultInstance(), so callers use
        /// hasStatus to tell absent from empty.
        /// </summary>
        public Status getStatus()
        {
            return status_ != null ? status_ : Status.getDefaultInstance();
        }

        public bool hasStatus()
        {
            return status_ != null;
        }

        public StatusOrBuilder getStatusOrBuilder()
        {
            return getStatus();
        }

        /// <summary>
        /// If the field still holds the raw ByteString from parsing, decodes it once as UTF-8 and
        /// stores the string, so later calls return it directly.
        /// </summary>
        public string getMessageId()
        {
            object reference = messageId_;
            if (reference is string)
            {
                return (string)reference;
            }
            com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)reference;
            string text = bytes.toStringUtf8();
            messageId_ = text;
            return text;
        }

        /// <summary>
        /// The reverse of getMessageId: encodes a stored string to UTF-8 once and keeps the
        /// ByteString, so serialization and repeated calls do not encode again.
        /// </summary>
        public com.google.protobuf.ByteString getMessageIdBytes()
        {
            object reference = messageId_;
            if (reference is string)
            {
                com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                messageId_ = bytes;
                return bytes;
            }
            return (com.google.protobuf.ByteString)reference;
        }

        public string getTransactionId()
        {
            object reference = transactionId_;
            if (reference is string)
            {
                return (string)reference;
            }
            com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)reference;
            string text = bytes.toStringUtf8();
            transactionId_ = text;
            return text;
        }

        public com.google.protobuf.ByteString getTransactionIdBytes()
        {
            object reference = transactionId_;
            if (reference is string)
            {
                com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                transactionId_ = bytes;
                return bytes;
            }
            return (com.google.protobuf.ByteString)reference;
        }

        public long getOffset()
        {
            return offset_;
        }

        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return MQService.internal_static_apache_rocketmq_v2_SendResultEntry_descriptor;
        }

        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            // Binds the shared reflection accessor table to this message class and its Builder
            // class before returning it.
            return MQService.internal_static_apache_rocketmq_v2_SendResultEntry_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<SendResultEntry>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<SendResultEntry.Builder>.Value);
        }

        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new SendResultEntry();
        }

        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        /// <summary>
        /// The message has no required fields, so the first call records 1 and returns true; the 0
        /// branch returns a stored false result.
        /// </summary>
        public sealed override bool isInitialized()
        {
            int isInitializedValue = (sbyte)memoizedIsInitialized;
            if (isInitializedValue == 1)
            {
                return true;
            }
            if (isInitializedValue == 0)
            {
                return false;
            }
            memoizedIsInitialized = 1;
            return true;
        }

        /// <summary>
        /// Writes fields in number order, 1 to 4, then the unknown fields. Empty strings, a zero
        /// offset and an absent status are skipped, so a default message writes only its unknown
        /// fields.
        /// </summary>
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            if (status_ != null)
            {
                output.writeMessage(1, getStatus());
            }
            if (!isStringEmpty(messageId_))
            {
                writeString(output, 2, messageId_);
            }
            if (!isStringEmpty(transactionId_))
            {
                writeString(output, 3, transactionId_);
            }
            if (offset_ != 0L)
            {
                output.writeInt64(4, offset_);
            }
            unknownFields.writeTo(output);
        }

        /// <summary>
        /// Must count exactly the same fields that writeTo emits, under the same skip rules. -1 in
        /// memoizedSize means not yet computed. For example, an offset of 5 adds
        /// computeInt64Size(4, 5) = 2: one tag byte plus one varint byte.
        /// </summary>
        public override int getSerializedSize()
        {
            int size = memoizedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (status_ != null)
            {
                size += com.google.protobuf.CodedOutputStream.computeMessageSize(1, getStatus());
            }
            if (!isStringEmpty(messageId_))
            {
                size += computeStringSize(2, messageId_);
            }
            if (!isStringEmpty(transactionId_))
            {
                size += computeStringSize(3, transactionId_);
            }
            if (offset_ != 0L)
            {
                size += com.google.protobuf.CodedOutputStream.computeInt64Size(4, offset_);
            }
            size += unknownFields.getSerializedSize();
            memoizedSize = size;
            return size;
        }

        /// <summary>
        /// Two messages are equal when status presence matches, status contents match (if present),
        /// both strings match by decoded text, the offsets match and the unknown fields match. Any
        /// other type falls back to the base comparison.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj == (object)this)
            {
                return true;
            }
            if (!(obj is SendResultEntry))
            {
                return base.equals(obj);
            }
            SendResultEntry other = (SendResultEntry)obj;
            if (hasStatus() != other.hasStatus())
            {
                return false;
            }
            // Status contents are compared only when both sides have one; the line above already
            // ruled out a mismatch in presence.
            if (hasStatus() && !getStatus().equals(other.getStatus()))
            {
                return false;
            }
            // Both sides go through getMessageId, so a string and a ByteString holding the same
            // text compare equal.
            if (!string.Equals(getMessageId(), other.getMessageId()))
            {
                return false;
            }
            if (!string.Equals(getTransactionId(), other.getTransactionId()))
            {
                return false;
            }
            if (getOffset() != other.getOffset())
            {
                return false;
            }
            if (!unknownFields.equals(other.unknownFields))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A cached value of 0 means not yet computed, so a hash that actually works out to 0 is
        /// recomputed on each call. The hash is consistent with equals because it uses the same
        /// fields.
        /// </summary>
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            // Each field number is mixed in before its value, so equal values in different fields
            // change the hash differently; an absent status adds nothing.
            int hash = 41;
            hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
            if (hasStatus())
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + getStatus().hashCode();
            }
            hash = 37 * hash + 2;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getMessageId());
            hash = 37 * hash + 3;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getTransactionId());
            hash = 37 * hash + 4;
            hash = 53 * hash + com.google.protobuf.Internal.hashLong(getOffset());
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        /// <summary>
        /// The byte-source overloads pass straight to PARSER, which throws
        /// InvalidProtocolBufferException on malformed data.
        /// </summary>
        public static SendResultEntry parseFrom(java.nio.ByteBuffer data)
        {
            return (SendResultEntry)PARSER.parseFrom(data);
        }

        public static SendResultEntry parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendResultEntry)PARSER.parseFrom(data, extensionRegistry);
        }

        public static SendResultEntry parseFrom(com.google.protobuf.ByteString data)
        {
            return (SendResultEntry)PARSER.parseFrom(data);
        }

        public static SendResultEntry parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendResultEntry)PARSER.parseFrom(data, extensionRegistry);
        }

        public static SendResultEntry parseFrom(byte[] data)
        {
            return (SendResultEntry)PARSER.parseFrom(data);
        }

        public static SendResultEntry parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendResultEntry)PARSER.parseFrom(data, extensionRegistry);
        }

        /// <summary>
        /// Stream overloads go through parseWithIOException so that I/O failures from the stream
        /// surface as IOException.
        /// </summary>
        public static SendResultEntry parseFrom(java.io.InputStream input)
        {
            return (SendResultEntry)parseWithIOException(PARSER, input);
        }

        public static SendResultEntry parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendResultEntry)parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Reads a varint length prefix first and then exactly that many bytes, so several messages
        /// can be read one after another from one stream.
        /// </summary>
        public static SendResultEntry parseDelimitedFrom(java.io.InputStream input)
        {
            return (SendResultEntry)parseDelimitedWithIOException(PARSER, input);
        }

        public static SendResultEntry parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendResultEntry)parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        public static SendResultEntry parseFrom(com.google.protobuf.CodedInputStream input)
        {
            return (SendResultEntry)parseWithIOException(PARSER, input);
        }

        public static SendResultEntry parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendResultEntry)parseWithIOException(PARSER, input, extensionRegistry);
        }

        public SendResultEntry.Builder newBuilderForType()
        {
            return newBuilder();
        }

        /// <summary>
        /// Since DEFAULT_INSTANCE.toBuilder takes its empty-builder branch, this yields a builder
        /// with all fields at their defaults.
        /// </summary>
        public static SendResultEntry.Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }

        public static SendResultEntry.Builder newBuilder(SendResultEntry prototype)
        {
            // Copies the prototype's non-default fields into a new empty builder, following the
            // merge rules of Builder.mergeFrom.
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public SendResultEntry.Builder toBuilder()
        {
            // The default instance has nothing to copy, so the merge is skipped for it; any other
            // instance has its set fields merged into a new builder.
            return this != DEFAULT_INSTANCE ? new SendResultEntry.Builder().mergeFrom(this) : new SendResultEntry.Builder();
        }

        /// <summary>
        /// Creates a builder linked to a parent builder, so edits made here notify the enclosing
        /// message's builder.
        /// </summary>
        protected internal SendResultEntry.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            SendResultEntry.Builder builder = new SendResultEntry.Builder(parent);
            return builder;
        }

        public static SendResultEntry getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        public override com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }

        public SendResultEntry getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        internal class SendResultEntryParser : com.google.protobuf.AbstractParser
        {
            internal SendResultEntryParser()
            {
            }

            /// <summary>
            /// Only constructs the message from the stream; unlike build, it does not check
            /// isInitialized, so a partial result is possible.
            /// </summary>
            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new SendResultEntry(input, extensionRegistry);
            }
        }

        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, SendResultEntryOrBuilder
        {
            internal object messageId_ = "";
            internal long offset_;
            /// <summary>
            /// The status field has two storage modes: status_ holds a plain value until
            /// getStatusFieldBuilder creates statusBuilder_ and nulls status_. After that, every
            /// status accessor goes through statusBuilder_.
            /// </summary>
            internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
            internal global::apache.rocketmq.v2.Status status_;
            internal object transactionId_ = "";
            /// <summary>
            /// Starts with empty strings, zero offset and no status, the same defaults as the
            /// message's own private constructor.
            /// </summary>
            internal Builder()
            {
                messageId_ = "";
                transactionId_ = "";
                maybeForceBuilderInitialization();
            }

            /// <summary>
            /// The parent is passed to the base class so that changes can be reported upward
            /// through onChanged.
            /// </summary>
            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                messageId_ = "";
                transactionId_ = "";
                maybeForceBuilderInitialization();
            }

            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return MQService.internal_static_apache_rocketmq_v2_SendResultEntry_descriptor;
            }

            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQService.internal_static_apache_rocketmq_v2_SendResultEntry_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<SendResultEntry>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<SendResultEntry.Builder>.Value);
            }

            private void maybeForceBuilderInitialization()
            {
                if (com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders)
                {
                }
            }

            /// <summary>
            /// Resets every field to its default. When a status field builder exists, it is
            /// discarded rather than cleared, so a later getStatusBuilder starts fresh from the
            /// default Status.
            /// </summary>
            public SendResultEntry.Builder clear()
            {
                base.clear();
                if (statusBuilder_ == null)
                {
                    status_ = null;
                }
                else
                {
                    status_ = null;
                    statusBuilder_ = null;
                }
                messageId_ = "";
                transactionId_ = "";
                offset_ = 0L;
                return this;
            }

            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return MQService.internal_static_apache_rocketmq_v2_SendResultEntry_descriptor;
            }

            public SendResultEntry getDefaultInstanceForType()
            {
                return SendResultEntry.getDefaultInstance();
            }

            /// <summary>
            /// Builds the message, then throws newUninitializedMessageException if the result is
            /// not initialized.
            /// </summary>
            public SendResultEntry build()
            {
                SendResultEntry result = buildPartial();
                if (!result.isInitialized())
                {
                    throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }

            /// <summary>
            /// Copies the current field values into a new message. When a status field builder is
            /// active, its built message is used instead of status_. The string fields are copied
            /// in whichever form they currently hold, string or ByteString.
            /// </summary>
            public SendResultEntry buildPartial()
            {
                SendResultEntry result = new SendResultEntry(this);
                if (statusBuilder_ == null)
                {
                    result.status_ = status_;
                }
                else
                {
                    result.status_ = (Status)statusBuilder_.build();
                }
                result.messageId_ = messageId_;
                result.transactionId_ = transactionId_;
                result.offset_ = offset_;
                // onBuilt tells the base builder that a message has been produced from its current
                // state.
                onBuilt();
                return result;
            }

            public SendResultEntry.Builder clone()
            {
                return (SendResultEntry.Builder)base.clone();
            }

            public SendResultEntry.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor @field, object value)
            {
                return (SendResultEntry.Builder)base.setField(@field, value);
            }

            public SendResultEntry.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor @field)
            {
                return (SendResultEntry.Builder)base.clearField(@field);
            }

            public SendResultEntry.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (SendResultEntry.Builder)base.clearOneof(oneof);
            }

            public SendResultEntry.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor @field, int index, object value)
            {
                return (SendResultEntry.Builder)base.setRepeatedField(@field, index, value);
            }

            public SendResultEntry.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor @field, object value)
            {
                return (SendResultEntry.Builder)base.addRepeatedField(@field, value);
            }

            /// <summary>
            /// A SendResultEntry uses the typed merge below; any other message type is merged by
            /// the base class's generic field-by-field logic.
            /// </summary>
            public SendResultEntry.Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is SendResultEntry)
                {
                    return mergeFrom((SendResultEntry)other);
                }
                base.mergeFrom(other);
                return this;
            }

            /// <summary>
            /// Merging never resets a field to its default. A present status is merged recursively,
            /// strings are replaced only when non-empty, and the offset is replaced only when
            /// nonzero. For example, a builder with offset 7 merged with an entry whose offset is 0
            /// keeps 7.
            /// </summary>
            public SendResultEntry.Builder mergeFrom(SendResultEntry other)
            {
                if (other == SendResultEntry.getDefaultInstance())
                {
                    return this;
                }
                if (other.hasStatus())
                {
                    mergeStatus(other.getStatus());
                }
                if (other.getMessageId().Length != 0)
                {
                    // Copies the other message's raw stored object, keeping its string or
                    // ByteString form, rather than its decoded text.
                    messageId_ = other.messageId_;
                    onChanged();
                }
                if (other.getTransactionId().Length != 0)
                {
                    transactionId_ = other.transactionId_;
                    onChanged();
                }
                if (other.getOffset() != 0L)
                {
                    setOffset(other.getOffset());
                }
                // Unknown fields from the other message are added to this builder's set, not
                // substituted for it.
                mergeUnknownFields(other.unknownFields);
                onChanged();
                return this;
            }

            public sealed override bool isInitialized()
            {
                return true;
            }

            /// <summary>
            /// Parses a full message and merges it in. On a parse error, the unfinished message
            /// taken from the exception is still merged by the finally block before the error is
            /// rethrown.
            /// </summary>
            public SendResultEntry.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                SendResultEntry parsedMessage = null;
                try
                {
                    parsedMessage = (SendResultEntry)PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    parsedMessage = (SendResultEntry)e.getUnfinishedMessage();
                    // unwrapIOException rethrows the underlying IOException when the parse failure
                    // was caused by one.
                    throw e.unwrapIOException();
                }
                finally
                {
                    if (parsedMessage != null)
                    {
                        mergeFrom(parsedMessage);
                    }
                }
                return this;
            }

            /// <summary>
            /// Counts an active field builder as presence, even if nothing has been set through it
            /// yet.
            /// </summary>
            public bool hasStatus()
            {
                return statusBuilder_ != null || status_ != null;
            }

            public Status getStatus()
            {
                if (statusBuilder_ == null)
                {
                    return status_ != null ? status_ : Status.getDefaultInstance();
                }
                return (Status)statusBuilder_.getMessage();
            }

            /// <summary>
            /// With no field builder, null is rejected here and the value is stored directly;
            /// otherwise the value is handed to the field builder.
            /// </summary>
            public SendResultEntry.Builder setStatus(Status value)
            {
                if (statusBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    status_ = value;
                    onChanged();
                }
                else
                {
                    statusBuilder_.setMessage(value);
                }
                return this;
            }

            /// <summary>
            /// The given builder is built at once, so changes made to it later do not reach this
            /// field.
            /// </summary>
            public SendResultEntry.Builder setStatus(Status.Builder builderForValue)
            {
                if (statusBuilder_ == null)
                {
                    status_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    statusBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            /// <summary>
            /// If a status already exists, the new value is merged into a copy of it field by
            /// field; otherwise the new value is adopted as is. An active field builder does the
            /// merge itself.
            /// </summary>
            public SendResultEntry.Builder mergeStatus(Status value)
            {
                if (statusBuilder_ == null)
                {
                    if (status_ != null)
                    {
                        status_ = Status.newBuilder(status_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        status_ = value;
                    }
                    onChanged();
                }
                else
                {
                    statusBuilder_.mergeFrom(value);
                }
                return this;
            }

            /// <summary>
            /// Like clear, drops the field builder entirely rather than resetting it, so hasStatus
            /// returns false afterwards.
            /// </summary>
            public SendResultEntry.Builder clearStatus()
            {
                if (statusBuilder_ == null)
                {
                    status_ = null;
                    onChanged();
                }
                else
                {
                    status_ = null;
                    statusBuilder_ = null;
                }
                return this;
            }

            /// <summary>
            /// Switches the status field to field-builder mode, so later edits through the returned
            /// builder are what buildPartial uses.
            /// </summary>
            public Status.Builder getStatusBuilder()
            {
                onChanged();
                return (Status.Builder)getStatusFieldBuilder().getBuilder();
            }

            public StatusOrBuilder getStatusOrBuilder()
            {
                if (statusBuilder_ != null)
                {
                    return (StatusOrBuilder)statusBuilder_.getMessageOrBuilder();
                }
                return status_ != null ? status_ : Status.getDefaultInstance();
            }

            /// <summary>
            /// Creates the field builder lazily, seeded with the current status (the default Status
            /// if none is set), and then nulls status_ so the field builder is the only source of
            /// the value.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder()
            {
                if (statusBuilder_ == null)
                {
                    statusBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(getStatus(), getParentForChildren(), isClean());
                    status_ = null;
                }
                return statusBuilder_;
            }

            public string getMessageId()
            {
                object reference = messageId_;
                // Same caching as in the message: a ByteString is decoded once as UTF-8 and
                // replaced by the resulting string.
                if (!(reference is string))
                {
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)reference;
                    string text = bytes.toStringUtf8();
                    messageId_ = text;
                    return text;
                }
                return (string)reference;
            }

            public com.google.protobuf.ByteString getMessageIdBytes()
            {
                object reference = messageId_;
                if (reference is string)
                {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    messageId_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)reference;
            }

            /// <summary>
            /// Null is rejected; an empty string is accepted, but it counts as unset and is left
            /// out of writeTo.
            /// </summary>
            public SendResultEntry.Builder setMessageId(string value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                messageId_ = value;
                onChanged();
                return this;
            }

            public SendResultEntry.Builder clearMessageId()
            {
                // Resets the field to the default instance's value, the empty string.
                messageId_ = SendResultEntry.getDefaultInstance().getMessageId();
                onChanged();
                return this;
            }

            public SendResultEntry.Builder setMessageIdBytes(com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                // Rejects bytes that are not valid UTF-8 before storing them, so a later
                // getMessageId decode always reads well-formed text.
                com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
                messageId_ = value;
                onChanged();
                return this;
            }

            public string getTransactionId()
            {
                object reference = transactionId_;
                // Same caching as getMessageId: a ByteString is decoded once and replaced by its
                // string.
                if (!(reference is string))
                {
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString)reference;
                    string text = bytes.toStringUtf8();
                    transactionId_ = text;
                    return text;
                }
                return (string)reference;
            }

            public com.google.protobuf.ByteString getTransactionIdBytes()
            {
                object reference = transactionId_;
                if (reference is string)
                {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    transactionId_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString)reference;
            }

            /// <summary>
            /// Null is rejected; an empty string means the field is unset when serialized or
            /// merged.
            /// </summary>
            public SendResultEntry.Builder setTransactionId(string value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                transactionId_ = value;
                onChanged();
                return this;
            }

            public SendResultEntry.Builder clearTransactionId()
            {
                // Resets the field to the default instance's value, the empty string.
                transactionId_ = SendResultEntry.getDefaultInstance().getTransactionId();
                onChanged();
                return this;
            }

            public SendResultEntry.Builder setTransactionIdBytes(com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                // Validates the bytes as UTF-8 before storing them, just as setMessageIdBytes
                // does.
                com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
                transactionId_ = value;
                onChanged();
                return this;
            }

            public long getOffset()
            {
                return offset_;
            }

            /// <summary>
            /// Any value is accepted, including negative ones; only 0 counts as unset, so writeTo
            /// and mergeFrom skip it.
            /// </summary>
            public SendResultEntry.Builder setOffset(long value)
            {
                offset_ = value;
                onChanged();
                return this;
            }

            public SendResultEntry.Builder clearOffset()
            {
                offset_ = 0L;
                onChanged();
                return this;
            }

            /// <summary>
            /// Replaces all unknown fields through the base builder and casts the result back to
            /// this builder type for chaining.
            /// </summary>
            public SendResultEntry.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (SendResultEntry.Builder)base.setUnknownFields(unknownFields);
            }

            /// <summary>
            /// Merges the given unknown fields into the existing set through the base builder; it
            /// is also used by mergeFrom(SendResultEntry).
            /// </summary>
            public SendResultEntry.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (SendResultEntry.Builder)base.mergeUnknownFields(unknownFields);
            }
        }
    }
}

/*
 * Holds a protobuf message made of an optional Status in field 1 and a repeated list of
 * SendResultEntry messages in field 2, together with a nested Builder that assembles it. A message
 * is created in one of two ways: ResponseParser calls the private stream constructor, which reads
 * tags until the input ends, or Builder.buildPartial hands over the builder's status and entries
 * list. The static constructor creates DEFAULT_INSTANCE and PARSER, which all parse and builder
 * entry points share. Serialization writes field 1, then field 2, then unknown fields, and caches
 * the size in memoizedSize and the hash in memoizedHashCode. Builder holds each field either as a
 * plain value or list or in a lazily created field builder, and once it switches to the field
 * builder it sets the plain field to null.
 */
namespace apache.rocketmq.v2
{
    public sealed partial class SendMessageResponse : com.google.protobuf.GeneratedMessageV3, SendMessageResponseOrBuilder
    {
        /// <summary>
        /// The empty message created in the static constructor. toBuilder and Builder.mergeFrom
        /// compare against it by reference to skip copying an empty message.
        /// </summary>
        internal static global::apache.rocketmq.v2.SendMessageResponse DEFAULT_INSTANCE;
        internal static global::com.google.protobuf.Parser PARSER;
        /// <summary>
        /// Holds the SendResultEntry items. It starts as the shared empty list, and the parsing
        /// constructor replaces it with its own ArrayList before adding entries.
        /// </summary>
        internal global::java.util.List entries_ = global::java.util.Collections.emptyList();
        /// <summary>
        /// Caches isInitialized: -1 means not yet computed, 1 means true and 0 means false.
        /// </summary>
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        /// <summary>
        /// Null means field 1 is absent; getStatus substitutes Status.getDefaultInstance() for
        /// null.
        /// </summary>
        internal global::apache.rocketmq.v2.Status status_;
        public static SendMessageResponse getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Each tag packs the field number shifted left three bits with the wire type in the low
        /// bits. So 10 is 1&lt;&lt;3|2, field 1 length-delimited, and 18 is 2&lt;&lt;3|2, field 2
        /// length-delimited. A tag of 0 marks the end of input.
        /// </summary>
        private SendMessageResponse(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
          : this()
        {
            // Rejects a null registry before any input is read.
            if (extensionRegistry == null)
                throw new java.lang.NullPointerException();
            // Bit 1 records that entries_ now points to a private ArrayList. Without this bit the
            // first entry would be added to the shared empty list.
            int mutableBitField0 = 0;
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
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
                                // When status appears more than once in the input, the later
                                // occurrence is merged into the earlier one rather than replacing
                                // it. The old value's builder absorbs the newly read Status.
                                Status.Builder subBuilder = null;
                                if (this.status_ != null)
                                    subBuilder = this.status_.toBuilder();
                                this.status_ = (Status)input.readMessage(Status.parser(), extensionRegistry);
                                if (subBuilder != null)
                                {
                                    subBuilder.mergeFrom(this.status_);
                                    this.status_ = subBuilder.buildPartial();
                                }
                                break;
                            }
                        case 18:
                            // Only the first entry read allocates the list. Later entries append
                            // to it in input order.
                            if ((mutableBitField0 & 1) == 0)
                            {
                                this.entries_ = new java.util.ArrayList();
                                mutableBitField0 |= 1;
                            }
                            this.entries_.add((SendResultEntry)input.readMessage(SendResultEntry.parser(), extensionRegistry));
                            break;
                        default:
                            // Unrecognized tags are stored in unknownFieldsBuilder so that writeTo
                            // can emit them again. A false return from parseUnknownField ends the
                            // loop.
                            if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                                done = true;
                            break;
                    }
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e)
            {
                // Attaches the partly filled message so that callers such as Builder.mergeFrom can
                // still use what was read before the failure.
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e)
            {
                // Converts a missing-field failure into the same InvalidProtocolBufferException
                // form, carrying the partial message.
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e)
            {
                // Wraps any other read error so that every failure from this constructor is an
                // InvalidProtocolBufferException.
                throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on both success and failure. Even a partial message therefore ends with a
                // read-only entries list and its unknown fields set.
                if ((mutableBitField0 & 1) != 0)
                    this.entries_ = java.util.Collections.unmodifiableList(this.entries_);
                this.unknownFields = unknownFieldsBuilder.build();
                this.makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Used by Builder.buildPartial, which then assigns status_ and entries_ directly on the
        /// new instance.
        /// </summary>
        private SendMessageResponse(com.google.protobuf.GeneratedMessageV3.Builder builder)
          : base(builder)
        {
            this.memoizedIsInitialized = unchecked((byte)(-1));
        }

        /// <summary>
        /// Creates an empty message with status absent and no entries. It backs DEFAULT_INSTANCE
        /// and newInstance, and the parsing constructor begins from it through this().
        /// </summary>
        private SendMessageResponse()
        {
            this.memoizedIsInitialized = unchecked((byte)(-1));
            this.entries_ = java.util.Collections.emptyList();
        }

        public Status getStatus()
        {
            // Never returns null, so callers must use hasStatus to tell an absent status from a
            // default one.
            return this.status_ != null ? this.status_ : Status.getDefaultInstance();
        }

        public bool hasStatus()
        {
            return this.status_ != null;
        }

        public java.util.List getEntriesList()
        {
            // Returns the internal list itself without making a copy.
            return this.entries_;
        }

        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return MQService.internal_static_apache_rocketmq_v2_SendMessageResponse_descriptor;
        }

        public int getEntriesCount()
        {
            return this.entries_.size();
        }

        public static SendMessageResponse.Builder newBuilder()
        {
            // For the default instance, toBuilder yields a fresh empty Builder, so no merge work
            // is done.
            return DEFAULT_INSTANCE.toBuilder();
        }

        public SendMessageResponse.Builder toBuilder()
        {
            // Any message other than the default is copied into the new builder through
            // Builder.mergeFrom.
            return this != DEFAULT_INSTANCE ? new SendMessageResponse.Builder().mergeFrom(this) : new SendMessageResponse.Builder();
        }

        protected internal SendMessageResponse.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            // The parent is passed so that edits to this nested builder notify the enclosing
            // builder.
            SendMessageResponse.Builder builder = new SendMessageResponse.Builder(parent);
            return builder;
        }

        public SendMessageResponse.Builder newBuilderForType()
        {
            return newBuilder();
        }

        public SendMessageResponse getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            // Lets the base class create empty instances of this type.
            return new SendMessageResponse();
        }

        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return this.unknownFields;
        }

        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            // Binds the reflection accessors to this class and its Builder on first use, then
            // returns the same table.
            return MQService.internal_static_apache_rocketmq_v2_SendMessageResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<SendMessageResponse>.Value, IKVM.Runtime.ClassLiteral<SendMessageResponse.Builder>.Value);
        }

        public StatusOrBuilder getStatusOrBuilder()
        {
            // The message has no builder, so the Status itself serves as the read-only view.
            return this.getStatus();
        }

        public java.util.List getEntriesOrBuilderList()
        {
            return this.entries_;
        }

        public SendResultEntry getEntries(int index)
        {
            // An index outside 0 to getEntriesCount()-1 throws from the list's get.
            return (SendResultEntry)this.entries_.get(index);
        }

        public SendResultEntryOrBuilder getEntriesOrBuilder(int index)
        {
            return (SendResultEntryOrBuilder)this.entries_.get(index);
        }

        /// <summary>
        /// No fields are checked here, so the first call stores 1 and later calls return the cached
        /// true.
        /// </summary>
        public sealed override bool isInitialized()
        {
            // The cast to sbyte makes the initial byte read as -1 rather than 255.
            int isInitialized = (sbyte)this.memoizedIsInitialized;
            if (isInitialized == 1)
                return true;
            if (isInitialized == 0)
                return false;
            this.memoizedIsInitialized = 1;
            return true;
        }

        /// <summary>
        /// Writes fields in the same order and under the same presence rules that getSerializedSize
        /// counts, so the two results agree.
        /// </summary>
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            if (this.status_ != null)
                output.writeMessage(1, this.getStatus());
            // Each entry is written as its own field 2 record, in list order.
            for (int i = 0; i < this.entries_.size(); i++)
                output.writeMessage(2, (com.google.protobuf.MessageLite)this.entries_.get(i));
            this.unknownFields.writeTo(output);
        }

        /// <summary>
        /// A value of -1 in memoizedSize means the size has not been computed yet. After the first
        /// call the cached result is returned.
        /// </summary>
        public override int getSerializedSize()
        {
            int size = this.memoizedSize;
            if (size != -1)
                return size;
            size = 0;
            if (this.status_ != null)
                size += com.google.protobuf.CodedOutputStream.computeMessageSize(1, this.getStatus());
            for (int i = 0; i < this.entries_.size(); i++)
                size += com.google.protobuf.CodedOutputStream.computeMessageSize(2, (com.google.protobuf.MessageLite)this.entries_.get(i));
            size += this.unknownFields.getSerializedSize();
            this.memoizedSize = size;
            return size;
        }

        public override bool equals(object obj)
        {
            // Values that are not a SendMessageResponse fall through to the base class comparison.
            if (obj == this)
                return true;
            if (!(obj is SendMessageResponse))
                return base.equals(obj);
            SendMessageResponse other = (SendMessageResponse)obj;
            // Presence must match before values are compared. A missing status and an explicitly
            // set default Status therefore compare unequal.
            if (this.hasStatus() != other.hasStatus())
                return false;
            if (this.hasStatus() && !this.getStatus().equals(other.getStatus()))
                return false;
            // The lists are compared element by element in order, so the same entries in a
            // different order are unequal.
            if (!this.getEntriesList().equals(other.getEntriesList()))
                return false;
            if (!this.unknownFields.equals(other.unknownFields))
                return false;
            return true;
        }

        public override int hashCode()
        {
            // A stored 0 means the hash has not been computed. A hash that happens to come out as
            // 0 is recomputed on each call.
            if (this.memoizedHashCode != 0)
                return this.memoizedHashCode;
            int hash = 41;
            hash = 19 * hash + getDescriptor().hashCode();
            // The field number and value are mixed in only when the field is present. An absent
            // status and an empty list add nothing beyond the descriptor and unknown fields.
            if (this.hasStatus())
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + this.getStatus().hashCode();
            }
            if (this.getEntriesCount() > 0)
            {
                hash = 37 * hash + 2;
                hash = 53 * hash + this.getEntriesList().hashCode();
            }
            hash = 29 * hash + this.unknownFields.hashCode();
            this.memoizedHashCode = hash;
            return hash;
        }

        public static SendMessageResponse parseFrom(java.nio.ByteBuffer data)
        {
            // These overloads delegate to PARSER, whose parseFrom runs ResponseParser and then
            // checks that the result is initialized.
            return (SendMessageResponse)PARSER.parseFrom(data);
        }

        public static SendMessageResponse parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendMessageResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        public static SendMessageResponse parseFrom(com.google.protobuf.ByteString data)
        {
            return (SendMessageResponse)PARSER.parseFrom(data);
        }

        public static SendMessageResponse parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendMessageResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        public static SendMessageResponse parseFrom(byte[] data)
        {
            return (SendMessageResponse)PARSER.parseFrom(data);
        }

        public static SendMessageResponse parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendMessageResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        public static SendMessageResponse parseFrom(java.io.InputStream input)
        {
            // Stream overloads go through parseWithIOException, so read errors reach the caller as
            // IOException.
            return (SendMessageResponse)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static SendMessageResponse parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendMessageResponse)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        public static SendMessageResponse parseDelimitedFrom(java.io.InputStream input)
        {
            // Reads a varint length prefix first and then parses exactly that many bytes, so
            // several messages can follow one another on a single stream.
            return (SendMessageResponse)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        public static SendMessageResponse parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendMessageResponse)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        public static SendMessageResponse parseFrom(com.google.protobuf.CodedInputStream input)
        {
            return (SendMessageResponse)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static SendMessageResponse parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (SendMessageResponse)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        public static SendMessageResponse.Builder newBuilder(SendMessageResponse prototype)
        {
            // Returns a fresh builder with the prototype's fields merged in, leaving the prototype
            // unchanged.
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        public override com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }

        /// <summary>
        /// Sets DEFAULT_INSTANCE and PARSER before any static member of the class is used.
        /// </summary>
        static SendMessageResponse()
        {
            DEFAULT_INSTANCE = new SendMessageResponse();
            PARSER = new SendMessageResponse.ResponseParser();
        }

        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            // Explicit interface forms that return the same typed default instance.
            return this.getDefaultInstanceForType();
        }

        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }

        /// <summary>
        /// Parses without the initialization check. The public parseFrom paths apply that check
        /// afterward.
        /// </summary>
        internal class ResponseParser : com.google.protobuf.AbstractParser
        {
            internal ResponseParser()
            {
            }

            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                // The private stream constructor does all the reading, including wrapping failures
                // with the partial message.
                return new SendMessageResponse(input, extensionRegistry);
            }
        }

        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, SendMessageResponseOrBuilder
        {
            /// <summary>
            /// Bit 1 (value 1) means entries_ is a private ArrayList that this builder may modify.
            /// Clearing it with &amp;= -2 marks the list as shared, so the next edit copies it
            /// first.
            /// </summary>
            internal int bitField0_;
            /// <summary>
            /// Once getEntriesFieldBuilder creates this, it owns the list and entries_ is set to
            /// null. Every entry method therefore branches on whether this is null.
            /// </summary>
            internal global::com.google.protobuf.RepeatedFieldBuilderV3 entriesBuilder_;
            internal global::java.util.List entries_ = global::java.util.Collections.emptyList();
            /// <summary>
            /// Works the same way for status: once created, it holds the value and status_ is set
            /// to null.
            /// </summary>
            internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
            internal global::apache.rocketmq.v2.Status status_;
            /// <summary>
            /// Status is merged field by field, the other message's entries are appended after the
            /// existing ones, and unknown fields are merged.
            /// </summary>
            public SendMessageResponse.Builder mergeFrom(SendMessageResponse other)
            {
                if (other == SendMessageResponse.getDefaultInstance())
                    return this;
                if (other.hasStatus())
                    this.mergeStatus(other.getStatus());
                if (this.entriesBuilder_ == null)
                {
                    if (!other.entries_.isEmpty())
                    {
                        // An empty list adopts the other message's list by reference and clears
                        // bit 1. No copy is made until an edit calls ensureEntriesIsMutable.
                        if (this.entries_.isEmpty())
                        {
                            this.entries_ = other.entries_;
                            this.bitField0_ &= -2;
                        }
                        else
                        {
                            this.ensureEntriesIsMutable();
                            this.entries_.addAll(other.entries_);
                        }
                        this.onChanged();
                    }
                }
                else if (!other.entries_.isEmpty())
                {
                    // An empty field builder is disposed and replaced by the other message's list
                    // in the same way. A new field builder is made around that list only when
                    // alwaysUseFieldBuilders is set.
                    if (this.entriesBuilder_.isEmpty())
                    {
                        this.entriesBuilder_.dispose();
                        this.entriesBuilder_ = null;
                        this.entries_ = other.entries_;
                        this.bitField0_ &= -2;
                        this.entriesBuilder_ = !alwaysUseFieldBuilders ? null : this.getEntriesFieldBuilder();
                    }
                    else
                        this.entriesBuilder_.addAllMessages(other.entries_);
                }
                this.mergeUnknownFields(other.getUnknownFields());
                this.onChanged();
                return this;
            }

            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
              : base(parent)
            {
                this.entries_ = java.util.Collections.emptyList();
                this.maybeForceBuilderInitialization();
            }

            internal Builder()
            {
                this.entries_ = java.util.Collections.emptyList();
                this.maybeForceBuilderInitialization();
            }

            /// <summary>
            /// alwaysUseFieldBuilders is a static flag of GeneratedMessageV3. When it is set, the
            /// entries field builder is created at construction.
            /// </summary>
            private void maybeForceBuilderInitialization()
            {
                if (alwaysUseFieldBuilders)
                    this.getEntriesFieldBuilder();
            }

            private com.google.protobuf.RepeatedFieldBuilderV3 getEntriesFieldBuilder()
            {
                if (this.entriesBuilder_ == null)
                {
                    // Passes whether the list is privately owned, so the field builder knows
                    // whether it can change the list in place or must copy it first.
                    this.entriesBuilder_ = new com.google.protobuf.RepeatedFieldBuilderV3(this.entries_, (this.bitField0_ & 1) != 0, this.getParentForChildren(), this.isClean());
                    this.entries_ = null;
                }
                return this.entriesBuilder_;
            }

            /// <summary>
            /// Hands the builder's current values to a new message without checking initialization.
            /// build adds that check.
            /// </summary>
            public SendMessageResponse buildPartial()
            {
                SendMessageResponse result = new SendMessageResponse(this);
                // If a field builder exists, its built Status is used. Otherwise the plain value
                // is used, which may be null, meaning absent.
                if (this.statusBuilder_ == null)
                    result.status_ = this.status_;
                else
                    result.status_ = (Status)this.statusBuilder_.build();
                if (this.entriesBuilder_ == null)
                {
                    // Freezes the list for the result and clears bit 1. Later edits to this
                    // builder then copy the list instead of changing the one the message now
                    // holds.
                    if ((this.bitField0_ & 1) != 0)
                    {
                        this.entries_ = java.util.Collections.unmodifiableList(this.entries_);
                        this.bitField0_ &= -2;
                    }
                    result.entries_ = this.entries_;
                }
                else
                    result.entries_ = this.entriesBuilder_.build();
                this.onBuilt();
                return result;
            }

            /// <summary>
            /// If a status already exists, the fields of value are merged into a copy of it.
            /// Otherwise value is stored as is.
            /// </summary>
            public SendMessageResponse.Builder mergeStatus(Status value)
            {
                if (this.statusBuilder_ == null)
                {
                    if (this.status_ != null)
                        this.status_ = Status.newBuilder(this.status_).mergeFrom(value).buildPartial();
                    else
                        this.status_ = value;
                    this.onChanged();
                }
                else
                    this.statusBuilder_.mergeFrom(value);
                return this;
            }

            /// <summary>
            /// Copy-on-write: the first edit after sharing copies the list into a new ArrayList and
            /// sets bit 1, and later edits reuse that copy.
            /// </summary>
            private void ensureEntriesIsMutable()
            {
                if ((this.bitField0_ & 1) == 0)
                {
                    this.entries_ = new java.util.ArrayList(this.entries_);
                    this.bitField0_ |= 1;
                }
            }

            public SendMessageResponse.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (SendMessageResponse.Builder)base.mergeUnknownFields(unknownFields);
            }

            /// <summary>
            /// Seeds the field builder with the current status, or with the default when none is
            /// set. From then on hasStatus reports true.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder()
            {
                if (this.statusBuilder_ == null)
                {
                    this.statusBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getStatus(), this.getParentForChildren(), this.isClean());
                    this.status_ = null;
                }
                return this.statusBuilder_;
            }

            /// <summary>
            /// With a field builder, the current Status is read from it. Otherwise null is mapped
            /// to the default instance.
            /// </summary>
            public Status getStatus()
            {
                if (this.statusBuilder_ == null)
                    return this.status_ != null ? this.status_ : Status.getDefaultInstance();
                return (Status)this.statusBuilder_.getMessage();
            }

            public SendMessageResponse.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (SendMessageResponse.Builder)base.setUnknownFields(unknownFields);
            }

            public SendMessageResponse.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (SendMessageResponse.Builder)base.addRepeatedField(field, value);
            }

            public SendMessageResponse.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (SendMessageResponse.Builder)base.setRepeatedField(field, index, value);
            }

            public SendMessageResponse.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (SendMessageResponse.Builder)base.clearOneof(oneof);
            }

            public SendMessageResponse.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (SendMessageResponse.Builder)base.clearField(field);
            }

            public SendMessageResponse.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (SendMessageResponse.Builder)base.setField(field, value);
            }

            /// <summary>
            /// Resets the base state, drops any status field builder and empties the entries. An
            /// existing entries field builder is cleared in place rather than discarded.
            /// </summary>
            public SendMessageResponse.Builder clear()
            {
                base.clear();
                if (this.statusBuilder_ == null)
                {
                    this.status_ = null;
                }
                else
                {
                    this.status_ = null;
                    this.statusBuilder_ = null;
                }
                if (this.entriesBuilder_ == null)
                {
                    // Replaces the list rather than clearing it, because the old list may be
                    // shared with a built message.
                    this.entries_ = java.util.Collections.emptyList();
                    this.bitField0_ &= -2;
                }
                else
                    this.entriesBuilder_.clear();
                return this;
            }

            public SendMessageResponse.Builder clone()
            {
                return (SendMessageResponse.Builder)base.clone();
            }

            /// <summary>
            /// Parses a whole message from the stream and merges it into this builder.
            /// </summary>
            public SendMessageResponse.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                SendMessageResponse parsedMessage = null;
                try
                {
                    parsedMessage = (SendMessageResponse)PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // On a parse error, the partially read message is recovered so that the
                    // finally block still merges it. The error is then rethrown, unwrapped to its
                    // IOException cause when it has one.
                    parsedMessage = (SendMessageResponse)e.getUnfinishedMessage();
                    throw e.unwrapIOException();
                }
                finally
                {
                    if (parsedMessage != null)
                        this.mergeFrom(parsedMessage);
                }
                return this;
            }

            public SendMessageResponse.Builder mergeFrom(com.google.protobuf.Message other)
            {
                // Messages of this type use the typed merge. Any other message type is merged by
                // the base class through reflection.
                if (other is SendMessageResponse)
                    return this.mergeFrom((SendMessageResponse)other);
                base.mergeFrom(other);
                return this;
            }

            public SendMessageResponse build()
            {
                // Same as buildPartial, followed by an initialization check that throws
                // UninitializedMessageException on failure.
                SendMessageResponse result = this.buildPartial();
                if (!result.isInitialized())
                    throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                return result;
            }

            public SendMessageResponse getDefaultInstanceForType()
            {
                return SendMessageResponse.getDefaultInstance();
            }

            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return MQService.internal_static_apache_rocketmq_v2_SendMessageResponse_descriptor;
            }

            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQService.internal_static_apache_rocketmq_v2_SendMessageResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<SendMessageResponse>.Value, IKVM.Runtime.ClassLiteral<SendMessageResponse.Builder>.Value);
            }

            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return MQService.internal_static_apache_rocketmq_v2_SendMessageResponse_descriptor;
            }

            /// <summary>
            /// The builder checks no fields of its own and always reports true.
            /// </summary>
            public sealed override bool isInitialized()
            {
                return true;
            }

            public bool hasStatus()
            {
                // True when either holder is set. After getStatusBuilder this is true even if
                // nothing was changed.
                return this.statusBuilder_ != null || this.status_ != null;
            }

            public SendMessageResponse.Builder setStatus(Status value)
            {
                // On the plain path a null value throws NullPointerException. With a field
                // builder, setMessage receives the value.
                if (this.statusBuilder_ == null)
                {
                    if (value == null)
                        throw new java.lang.NullPointerException();
                    this.status_ = value;
                    this.onChanged();
                }
                else
                    this.statusBuilder_.setMessage(value);
                return this;
            }

            public SendMessageResponse.Builder setStatus(Status.Builder builderForValue)
            {
                if (this.statusBuilder_ == null)
                {
                    // Builds the given builder at once, so later changes to that builder are not
                    // seen here.
                    this.status_ = builderForValue.build();
                    this.onChanged();
                }
                else
                    this.statusBuilder_.setMessage(builderForValue.build());
                return this;
            }

            /// <summary>
            /// Removes the field builder as well. Any Status.Builder obtained earlier from
            /// getStatusBuilder no longer affects this builder.
            /// </summary>
            public SendMessageResponse.Builder clearStatus()
            {
                if (this.statusBuilder_ == null)
                {
                    this.status_ = null;
                    this.onChanged();
                }
                else
                {
                    this.status_ = null;
                    this.statusBuilder_ = null;
                }
                return this;
            }

            /// <summary>
            /// Switches status to field builder mode. Edits made through the returned builder are
            /// reflected in this builder's getStatus and buildPartial.
            /// </summary>
            public Status.Builder getStatusBuilder()
            {
                this.onChanged();
                return (Status.Builder)this.getStatusFieldBuilder().getBuilder();
            }

            public StatusOrBuilder getStatusOrBuilder()
            {
                if (this.statusBuilder_ != null)
                    return (StatusOrBuilder)this.statusBuilder_.getMessageOrBuilder();
                return this.status_ != null ? this.status_ : Status.getDefaultInstance();
            }

            /// <summary>
            /// The plain list is returned as a read-only view. With a field builder, its current
            /// message list is returned.
            /// </summary>
            public java.util.List getEntriesList()
            {
                if (this.entriesBuilder_ == null)
                    return java.util.Collections.unmodifiableList(this.entries_);
                return this.entriesBuilder_.getMessageList();
            }

            public int getEntriesCount()
            {
                if (this.entriesBuilder_ == null)
                    return this.entries_.size();
                return this.entriesBuilder_.getCount();
            }

            public SendResultEntry getEntries(int index)
            {
                if (this.entriesBuilder_ == null)
                    return (SendResultEntry)this.entries_.get(index);
                return (SendResultEntry)this.entriesBuilder_.getMessage(index);
            }

            /// <summary>
            /// The index must be from 0 to getEntriesCount()-1. The list is copied first if it is
            /// shared.
            /// </summary>
            public SendMessageResponse.Builder setEntries(int index, SendResultEntry value)
            {
                if (this.entriesBuilder_ == null)
                {
                    if (value == null)
                        throw new java.lang.NullPointerException();
                    this.ensureEntriesIsMutable();
                    this.entries_.set(index, value);
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.setMessage(index, value);
                return this;
            }

            public SendMessageResponse.Builder setEntries(int index, SendResultEntry.Builder builderForValue)
            {
                if (this.entriesBuilder_ == null)
                {
                    this.ensureEntriesIsMutable();
                    this.entries_.set(index, builderForValue.build());
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.setMessage(index, builderForValue.build());
                return this;
            }

            public SendMessageResponse.Builder addEntries(SendResultEntry value)
            {
                if (this.entriesBuilder_ == null)
                {
                    if (value == null)
                        throw new java.lang.NullPointerException();
                    this.ensureEntriesIsMutable();
                    this.entries_.add(value);
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.addMessage(value);
                return this;
            }

            /// <summary>
            /// The index may range from 0 to getEntriesCount(), and existing items from that index
            /// onward shift right.
            /// </summary>
            public SendMessageResponse.Builder addEntries(int index, SendResultEntry value)
            {
                if (this.entriesBuilder_ == null)
                {
                    if (value == null)
                        throw new java.lang.NullPointerException();
                    this.ensureEntriesIsMutable();
                    this.entries_.add(index, value);
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.addMessage(index, value);
                return this;
            }

            /// <summary>
            /// Builds the given builder at once and adds the result, so later edits to
            /// builderForValue are not reflected.
            /// </summary>
            public SendMessageResponse.Builder addEntries(SendResultEntry.Builder builderForValue)
            {
                if (this.entriesBuilder_ == null)
                {
                    this.ensureEntriesIsMutable();
                    this.entries_.add(builderForValue.build());
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.addMessage(builderForValue.build());
                return this;
            }

            public SendMessageResponse.Builder addEntries(int index, SendResultEntry.Builder builderForValue)
            {
                if (this.entriesBuilder_ == null)
                {
                    this.ensureEntriesIsMutable();
                    this.entries_.add(index, builderForValue.build());
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.addMessage(index, builderForValue.build());
                return this;
            }

            /// <summary>
            /// Copies the values into the list after making sure the builder owns it.
            /// </summary>
            public SendMessageResponse.Builder addAllEntries(java.lang.Iterable values)
            {
                if (this.entriesBuilder_ == null)
                {
                    this.ensureEntriesIsMutable();
                    com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.entries_);
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.addAllMessages(values);
                return this;
            }

            /// <summary>
            /// Replaces the list with the shared empty list and clears bit 1, rather than emptying
            /// a list a built message might hold.
            /// </summary>
            public SendMessageResponse.Builder clearEntries()
            {
                if (this.entriesBuilder_ == null)
                {
                    this.entries_ = java.util.Collections.emptyList();
                    this.bitField0_ &= -2;
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.clear();
                return this;
            }

            /// <summary>
            /// Removes the entry at index and shifts later entries left. An index outside the list
            /// throws.
            /// </summary>
            public SendMessageResponse.Builder removeEntries(int index)
            {
                if (this.entriesBuilder_ == null)
                {
                    this.ensureEntriesIsMutable();
                    this.entries_.remove(index);
                    this.onChanged();
                }
                else
                    this.entriesBuilder_.remove(index);
                return this;
            }

            public SendResultEntry.Builder getEntriesBuilder(int index)
            {
                // Switches entries to field builder mode for the rest of this builder's life, so
                // every later entry operation goes through entriesBuilder_.
                return (SendResultEntry.Builder)this.getEntriesFieldBuilder().getBuilder(index);
            }

            public SendResultEntryOrBuilder getEntriesOrBuilder(int index)
            {
                if (this.entriesBuilder_ == null)
                    return (SendResultEntryOrBuilder)this.entries_.get(index);
                return (SendResultEntryOrBuilder)this.entriesBuilder_.getMessageOrBuilder(index);
            }

            public java.util.List getEntriesOrBuilderList()
            {
                if (this.entriesBuilder_ != null)
                    return this.entriesBuilder_.getMessageOrBuilderList();
                return java.util.Collections.unmodifiableList(this.entries_);
            }

            public SendResultEntry.Builder addEntriesBuilder()
            {
                // Appends a default SendResultEntry and returns its builder. Edits made to that
                // builder appear as the last entry.
                return (SendResultEntry.Builder)this.getEntriesFieldBuilder().addBuilder(SendResultEntry.getDefaultInstance());
            }

            public SendResultEntry.Builder addEntriesBuilder(int index)
            {
                // Inserts a default SendResultEntry at index and returns its builder for in-place
                // editing.
                return (SendResultEntry.Builder)this.getEntriesFieldBuilder().addBuilder(index, SendResultEntry.getDefaultInstance());
            }

            public java.util.List getEntriesBuilderList()
            {
                // Forces field builder mode and returns builders for all entries, in list order.
                return this.getEntriesFieldBuilder().getBuilderList();
            }

            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                // Explicit interface forms that return this type's shared default instance.
                return this.getDefaultInstanceForType();
            }

            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
        }
    }
}

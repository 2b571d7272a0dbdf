/*
 * Holds a protocol buffers message with three fields: a repeated list of Resource topics as field
 * 1, an int32 maximum body size as field 2 and a bool message-type validation flag as field 3.
 * Bytes go through the static PARSER into the private stream constructor, which reads tags until
 * the input ends and then freezes the topic list. writeTo and getSerializedSize emit the same
 * fields back in field order and skip zero and false values. The message only has getters, so
 * changes go through the nested Builder, which starts from DEFAULT_INSTANCE by way of toBuilder
 * and copies its state into a new message in buildPartial.
 */
namespace apache.rocketmq.v2
{
    [System.Serializable]
    public sealed class Publishing : com.google.protobuf.GeneratedMessageV3, PublishingOrBuilder
    {
        /// <summary>
        /// Empty shared message; newBuilder starts from it, and toBuilder and Builder.mergeFrom
        /// compare against it by reference to skip work.
        /// </summary>
        private static readonly Publishing DEFAULT_INSTANCE;
        /// <summary>
        /// Single parser instance used by every parseFrom overload and by
        /// Builder.mergeFrom(CodedInputStream).
        /// </summary>
        private static readonly com.google.protobuf.Parser PARSER;

        /// <summary>
        /// Holds Resource elements; after parsing or buildPartial it is either an empty list or an
        /// unmodifiable wrapper, never a list that a builder still mutates.
        /// </summary>
        private java.util.List topics_;
        private int maxBodySize_;
        private bool validateMessageType_;
        /// <summary>
        /// Cache for isInitialized: -1 means not yet computed, 1 true, 0 false.
        /// </summary>
        private sbyte memoizedIsInitialized = -1;

        /// <summary>
        /// DEFAULT_INSTANCE is created before PARSER, and both exist before any static method such
        /// as newBuilder or parser can run.
        /// </summary>
        static Publishing()
        {
            DEFAULT_INSTANCE = new Publishing();
            PARSER = new PublishingParser();
        }

        /// <summary>
        /// Leaves the fields at their C# defaults; buildPartial assigns topics_, maxBodySize_ and
        /// validateMessageType_ right after this call.
        /// </summary>
        private Publishing(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
        {
        }

        /// <summary>
        /// Starts topics_ as an empty list so the getters and writeTo never see null on the default
        /// instance or at the start of parsing.
        /// </summary>
        private Publishing()
        {
            topics_ = java.util.Collections.emptyList();
        }

        /// <summary>
        /// Parses one message from the stream; parsePartialFrom calls this, and the caller is
        /// responsible for any initialization checks.
        /// </summary>
        private Publishing(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
        {
            // A null registry is rejected before any bytes are consumed.
            if (extensionRegistry == null)
            {
                throw new java.lang.NullPointerException();
            }
            // Bit 1 records that topics_ has been replaced by a fresh ArrayList, so the first
            // topic on the wire allocates the list and later ones append to it.
            int mutableBitField0 = 0;
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // A tag is (field number << 3) | wire type, so 10 is field 1 length-delimited,
                    // 16 is field 2 varint and 24 is field 3 varint; 0 means end of input.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        // Each occurrence of field 1 appends one Resource; two tag-10 records in
                        // the input give a list of size 2 in wire order.
                        case 10:
                            if ((mutableBitField0 & 1) == 0)
                            {
                                topics_ = new java.util.ArrayList();
                                mutableBitField0 |= 1;
                            }
                            topics_.add((Resource)input.readMessage(Resource.parser(), extensionRegistry));
                            break;
                        // If field 2 appears more than once, the last value read wins; the same
                        // holds for field 3.
                        case 16:
                            maxBodySize_ = input.readInt32();
                            break;
                        case 24:
                            validateMessageType_ = input.readBool();
                            break;
                        // Unrecognised tags are kept in unknownFieldsBuilder so writeTo can emit
                        // them again; a false return from parseUnknownField (such as an end-group
                        // tag) stops the loop.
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
                // Attaches the partly filled message so a caller such as Builder.mergeFrom can
                // still merge what was read before the error.
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e)
            {
                // A missing-field error is rethrown as the same protocol buffer exception type as
                // the other failures, still carrying the partial message.
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e)
            {
                // A plain I/O failure is wrapped so callers see one exception type with the
                // partial message attached.
                throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and on failure alike, so even a partial message has a read-only
                // topic list and its unknown fields set.
                if ((mutableBitField0 & 1) != 0)
                {
                    topics_ = java.util.Collections.unmodifiableList(topics_);
                }
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Returns a new empty message with an empty topic list.
        /// </summary>
        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new Publishing();
        }

        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return MQDomain.internal_static_apache_rocketmq_v2_Publishing_descriptor;
        }

        /// <summary>
        /// Binds the descriptor's reflective accessors (used by setField, getField and similar
        /// calls) to this class and its Builder.
        /// </summary>
        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return MQDomain.internal_static_apache_rocketmq_v2_Publishing_fieldAccessorTable.ensureFieldAccessorsInitialized(
                ikvm.runtime.Util.getClassFromTypeHandle(typeof(Publishing).TypeHandle),
                ikvm.runtime.Util.getClassFromTypeHandle(typeof(Publishing.Builder).TypeHandle));
        }

        /// <summary>
        /// Returns the internal list itself; it is read-only after construction.
        /// </summary>
        public java.util.List getTopicsList()
        {
            return topics_;
        }

        /// <summary>
        /// Returns the same list as getTopicsList, since each Resource element also serves as its
        /// own ResourceOrBuilder view.
        /// </summary>
        public java.util.List getTopicsOrBuilderList()
        {
            return topics_;
        }

        public int getTopicsCount()
        {
            return topics_.size();
        }

        /// <summary>
        /// An index outside 0 to getTopicsCount() - 1 makes the underlying list throw.
        /// </summary>
        public Resource getTopics(int index)
        {
            return (Resource)topics_.get(index);
        }

        public ResourceOrBuilder getTopicsOrBuilder(int index)
        {
            return (ResourceOrBuilder)topics_.get(index);
        }

        public int getMaxBodySize()
        {
            return maxBodySize_;
        }

        public bool getValidateMessageType()
        {
            return validateMessageType_;
        }

        /// <summary>
        /// The message has no required fields, so the first call stores 1 and every call returns
        /// true.
        /// </summary>
        public sealed override bool isInitialized()
        {
            sbyte isInitialized = memoizedIsInitialized;
            if (isInitialized == 1)
            {
                return true;
            }
            if (isInitialized == 0)
            {
                return false;
            }
            memoizedIsInitialized = 1;
            return true;
        }

        /// <summary>
        /// Writes fields in number order, then any unknown fields; zero and false scalars are left
        /// out, so a message whose only content is two topics writes just those two
        /// length-delimited records.
        /// </summary>
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            for (int i = 0; i < topics_.size(); i++)
            {
                output.writeMessage(1, (com.google.protobuf.MessageLite)topics_.get(i));
            }
            // maxBodySize_ of 0 is the proto3 default and is not written, so a reader cannot tell
            // an explicit 0 from an absent field.
            if (maxBodySize_ != 0)
            {
                output.writeInt32(2, maxBodySize_);
            }
            if (validateMessageType_)
            {
                output.writeBool(3, validateMessageType_);
            }
            unknownFields.writeTo(output);
        }

        /// <summary>
        /// Must count exactly the bytes writeTo emits, with the same skips for 0 and false. The
        /// result is cached in memoizedSize, where -1 means not yet computed; this holds because no
        /// method of the message changes its fields after construction.
        /// </summary>
        public override int getSerializedSize()
        {
            int size = memoizedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            for (int i = 0; i < topics_.size(); i++)
            {
                size += com.google.protobuf.CodedOutputStream.computeMessageSize(1, (com.google.protobuf.MessageLite)topics_.get(i));
            }
            if (maxBodySize_ != 0)
            {
                size += com.google.protobuf.CodedOutputStream.computeInt32Size(2, maxBodySize_);
            }
            if (validateMessageType_)
            {
                size += com.google.protobuf.CodedOutputStream.computeBoolSize(3, validateMessageType_);
            }
            size += unknownFields.getSerializedSize();
            memoizedSize = size;
            return size;
        }

        /// <summary>
        /// Compares topics element by element, then the two scalars, then unknown fields; an object
        /// that is not a Publishing goes to the base class comparison.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj == (object)this)
            {
                return true;
            }
            if (!(obj is Publishing))
            {
                return base.equals(obj);
            }
            Publishing other = (Publishing)obj;
            if (!getTopicsList().equals(other.getTopicsList()))
            {
                return false;
            }
            if (getMaxBodySize() != other.getMaxBodySize())
            {
                return false;
            }
            if (getValidateMessageType() != other.getValidateMessageType())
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
        /// Memoized with 0 meaning not computed, so a hash that happens to come out as 0 is
        /// recomputed on every call.
        /// </summary>
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            int hash = 41;
            hash = 19 * hash + getDescriptor().hashCode();
            // Topics are mixed into the hash only when the list is non-empty, while fields 2 and 3
            // are always mixed in with their field numbers.
            if (getTopicsCount() > 0)
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + getTopicsList().hashCode();
            }
            hash = 37 * hash + 2;
            hash = 53 * hash + getMaxBodySize();
            hash = 37 * hash + 3;
            hash = 53 * hash + com.google.protobuf.Internal.hashBoolean(getValidateMessageType());
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        /// <summary>
        /// The in-memory overloads (ByteBuffer, ByteString, byte array) delegate straight to PARSER
        /// and report malformed data as InvalidProtocolBufferException.
        /// </summary>
        public static Publishing parseFrom(java.nio.ByteBuffer data)
        {
            return (Publishing)PARSER.parseFrom(data);
        }

        public static Publishing parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Publishing)PARSER.parseFrom(data, extensionRegistry);
        }

        public static Publishing parseFrom(com.google.protobuf.ByteString data)
        {
            return (Publishing)PARSER.parseFrom(data);
        }

        public static Publishing parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Publishing)PARSER.parseFrom(data, extensionRegistry);
        }

        public static Publishing parseFrom(byte[] data)
        {
            return (Publishing)PARSER.parseFrom(data);
        }

        public static Publishing parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Publishing)PARSER.parseFrom(data, extensionRegistry);
        }

        /// <summary>
        /// The stream overloads go through parseWithIOException so that a plain I/O failure reaches
        /// the caller as an IOException rather than as a wrapped protocol buffer exception.
        /// </summary>
        public static Publishing parseFrom(java.io.InputStream input)
        {
            return (Publishing)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static Publishing parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Publishing)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Reads a varint length prefix first and then exactly that many bytes, so several messages
        /// can be read one after another from the same stream.
        /// </summary>
        public static Publishing parseDelimitedFrom(java.io.InputStream input)
        {
            return (Publishing)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        public static Publishing parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Publishing)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        public static Publishing parseFrom(com.google.protobuf.CodedInputStream input)
        {
            return (Publishing)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static Publishing parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Publishing)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        public Publishing.Builder newBuilderForType()
        {
            return newBuilder();
        }

        /// <summary>
        /// Gives an empty Builder, because toBuilder on the default instance skips merging.
        /// </summary>
        public static Publishing.Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }

        /// <summary>
        /// Merges the prototype into an empty builder; under mergeFrom's rules its topics are
        /// appended and only non-default scalars are copied.
        /// </summary>
        public static Publishing.Builder newBuilder(Publishing prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        /// <summary>
        /// The reference check skips a pointless merge of the empty default instance.
        /// </summary>
        public Publishing.Builder toBuilder()
        {
            return this == DEFAULT_INSTANCE ? new Publishing.Builder() : new Publishing.Builder().mergeFrom(this);
        }

        /// <summary>
        /// The parent receives change notifications when this message is edited as a nested field
        /// of an enclosing builder.
        /// </summary>
        protected internal Publishing.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            Publishing.Builder builder = new Publishing.Builder(parent);
            return builder;
        }

        public static Publishing getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        public override com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }

        public Publishing getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        internal class PublishingParser : com.google.protobuf.AbstractParser
        {
            internal PublishingParser()
            {
            }

            /// <summary>
            /// Parses with no initialization check; failures carry the unfinished message from the
            /// stream constructor.
            /// </summary>
            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new Publishing(input, extensionRegistry);
            }
        }

        /// <summary>
        /// Collects topic, size and flag changes; topics live either in topics_ or, once it exists,
        /// in topicsBuilder_, and every topic method checks which one is active.
        /// </summary>
        public sealed class Builder : com.google.protobuf.GeneratedMessageV3.Builder, PublishingOrBuilder
        {
            /// <summary>
            /// Bit 1 set means topics_ is a private ArrayList this builder may change in place;
            /// when it is clear, the list may be shared with a built message or be the immutable
            /// empty list.
            /// </summary>
            private int bitField0_;
            private java.util.List topics_;
            /// <summary>
            /// Once created, this becomes the only store for topics: topics_ is set to null and
            /// every topic operation uses this builder from then on.
            /// </summary>
            private com.google.protobuf.RepeatedFieldBuilderV3 topicsBuilder_;
            private int maxBodySize_;
            private bool validateMessageType_;

            internal Builder()
            {
                topics_ = java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }

            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                topics_ = java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }

            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Publishing_descriptor;
            }

            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Publishing_fieldAccessorTable.ensureFieldAccessorsInitialized(
                    ikvm.runtime.Util.getClassFromTypeHandle(typeof(Publishing).TypeHandle),
                    ikvm.runtime.Util.getClassFromTypeHandle(typeof(Publishing.Builder).TypeHandle));
            }

            /// <summary>
            /// When the library flag alwaysUseFieldBuilders is on, the field builder is created at
            /// once, so the plain-list branches are never used.
            /// </summary>
            private void maybeForceBuilderInitialization()
            {
                if (com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders)
                {
                    getTopicsFieldBuilder();
                }
            }

            public Publishing.Builder clear()
            {
                base.clear();
                if (topicsBuilder_ == null)
                {
                    topics_ = java.util.Collections.emptyList();
                    // Masking with -2 clears only bit 1, marking the fresh empty list as not
                    // privately owned.
                    bitField0_ &= -2;
                }
                else
                {
                    topicsBuilder_.clear();
                }
                maxBodySize_ = 0;
                validateMessageType_ = false;
                return this;
            }

            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Publishing_descriptor;
            }

            public Publishing getDefaultInstanceForType()
            {
                return Publishing.getDefaultInstance();
            }

            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// Throws only if the result reports uninitialized, which cannot happen for this type
            /// since isInitialized always returns true.
            /// </summary>
            public Publishing build()
            {
                Publishing result = buildPartial();
                if (!result.isInitialized())
                {
                    throw newUninitializedMessageException(result);
                }
                return result;
            }

            /// <summary>
            /// Copies the current state into a new message; the builder stays usable afterwards.
            /// </summary>
            public Publishing buildPartial()
            {
                Publishing result = new Publishing(this);
                if (topicsBuilder_ == null)
                {
                    // The owned list is wrapped as read-only and the ownership bit cleared, so the
                    // next builder mutation copies first (see ensureTopicsIsMutable) and cannot
                    // change the message just built.
                    if ((bitField0_ & 1) != 0)
                    {
                        topics_ = java.util.Collections.unmodifiableList(topics_);
                        bitField0_ &= -2;
                    }
                    result.topics_ = topics_;
                }
                else
                {
                    result.topics_ = topicsBuilder_.build();
                }
                result.maxBodySize_ = maxBodySize_;
                result.validateMessageType_ = validateMessageType_;
                onBuilt();
                return result;
            }

            public Publishing.Builder clone()
            {
                return (Publishing.Builder)base.clone();
            }

            public Publishing.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (Publishing.Builder)base.setField(field, value);
            }

            public Publishing.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (Publishing.Builder)base.clearField(field);
            }

            public Publishing.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (Publishing.Builder)base.clearOneof(oneof);
            }

            public Publishing.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (Publishing.Builder)base.setRepeatedField(field, index, value);
            }

            public Publishing.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (Publishing.Builder)base.addRepeatedField(field, value);
            }

            /// <summary>
            /// A message of another type goes to the generic descriptor-based merge in the base
            /// class.
            /// </summary>
            public Publishing.Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is Publishing)
                {
                    return mergeFrom((Publishing)other);
                }
                base.mergeFrom(other);
                return this;
            }

            /// <summary>
            /// Topics are appended while scalars are overwritten only by non-default values; with
            /// builder topics [A] and other topics [B, C] the result is [A, B, C], and an other
            /// with maxBodySize 0 leaves the builder's size as it was.
            /// </summary>
            public Publishing.Builder mergeFrom(Publishing other)
            {
                if (other == Publishing.getDefaultInstance())
                {
                    return this;
                }
                if (topicsBuilder_ == null)
                {
                    if (!other.topics_.isEmpty())
                    {
                        // When this builder has no topics yet, it shares the other message's
                        // read-only list without copying and leaves the ownership bit clear, so a
                        // later edit copies it.
                        if (topics_.isEmpty())
                        {
                            topics_ = other.topics_;
                            bitField0_ &= -2;
                        }
                        else
                        {
                            ensureTopicsIsMutable();
                            topics_.addAll(other.topics_);
                        }
                        onChanged();
                    }
                }
                else if (!other.topics_.isEmpty())
                {
                    // An empty field builder is discarded so the other message's list can be
                    // adopted without copying; a new field builder is made only if
                    // alwaysUseFieldBuilders is on.
                    if (topicsBuilder_.isEmpty())
                    {
                        topicsBuilder_.dispose();
                        topicsBuilder_ = null;
                        topics_ = other.topics_;
                        bitField0_ &= -2;
                        topicsBuilder_ = com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders ? getTopicsFieldBuilder() : null;
                    }
                    else
                    {
                        topicsBuilder_.addAllMessages(other.topics_);
                    }
                }
                if (other.getMaxBodySize() != 0)
                {
                    setMaxBodySize(other.getMaxBodySize());
                }
                if (other.getValidateMessageType())
                {
                    setValidateMessageType(other.getValidateMessageType());
                }
                mergeUnknownFields(other.unknownFields);
                onChanged();
                return this;
            }

            public sealed override bool isInitialized()
            {
                return true;
            }

            /// <summary>
            /// Parses from the stream and merges the result; on a parse error the partial message
            /// is still merged before the exception is rethrown.
            /// </summary>
            public Publishing.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                Publishing parsedMessage = null;
                try
                {
                    parsedMessage = (Publishing)PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    parsedMessage = (Publishing)e.getUnfinishedMessage();
                    // Rethrows the underlying IOException if the parse failure wraps one,
                    // otherwise the protocol buffer exception itself.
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
            /// Copy-on-write: the first change after sharing or building copies the list into a new
            /// ArrayList and sets bit 1; later changes go straight to that copy.
            /// </summary>
            private void ensureTopicsIsMutable()
            {
                if ((bitField0_ & 1) == 0)
                {
                    topics_ = new java.util.ArrayList(topics_);
                    bitField0_ |= 1;
                }
            }

            /// <summary>
            /// The read-only view keeps callers from bypassing the ownership bit by changing
            /// topics_ directly.
            /// </summary>
            public java.util.List getTopicsList()
            {
                if (topicsBuilder_ == null)
                {
                    return java.util.Collections.unmodifiableList(topics_);
                }
                return topicsBuilder_.getMessageList();
            }

            public int getTopicsCount()
            {
                if (topicsBuilder_ == null)
                {
                    return topics_.size();
                }
                return topicsBuilder_.getCount();
            }

            public Resource getTopics(int index)
            {
                if (topicsBuilder_ == null)
                {
                    return (Resource)topics_.get(index);
                }
                return (Resource)topicsBuilder_.getMessage(index);
            }

            /// <summary>
            /// In list mode a null value throws before the list is copied or changed.
            /// </summary>
            public Publishing.Builder setTopics(int index, Resource value)
            {
                if (topicsBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureTopicsIsMutable();
                    topics_.set(index, value);
                    onChanged();
                }
                else
                {
                    topicsBuilder_.setMessage(index, value);
                }
                return this;
            }

            /// <summary>
            /// The nested builder is built at call time, so later changes to builderForValue do not
            /// reach this list.
            /// </summary>
            public Publishing.Builder setTopics(int index, Resource.Builder builderForValue)
            {
                if (topicsBuilder_ == null)
                {
                    ensureTopicsIsMutable();
                    topics_.set(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    topicsBuilder_.setMessage(index, builderForValue.build());
                }
                return this;
            }

            public Publishing.Builder addTopics(Resource value)
            {
                if (topicsBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureTopicsIsMutable();
                    topics_.add(value);
                    onChanged();
                }
                else
                {
                    topicsBuilder_.addMessage(value);
                }
                return this;
            }

            public Publishing.Builder addTopics(int index, Resource value)
            {
                if (topicsBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureTopicsIsMutable();
                    topics_.add(index, value);
                    onChanged();
                }
                else
                {
                    topicsBuilder_.addMessage(index, value);
                }
                return this;
            }

            /// <summary>
            /// Appends a snapshot built from builderForValue; the builder passed in is not kept.
            /// </summary>
            public Publishing.Builder addTopics(Resource.Builder builderForValue)
            {
                if (topicsBuilder_ == null)
                {
                    ensureTopicsIsMutable();
                    topics_.add(builderForValue.build());
                    onChanged();
                }
                else
                {
                    topicsBuilder_.addMessage(builderForValue.build());
                }
                return this;
            }

            public Publishing.Builder addTopics(int index, Resource.Builder builderForValue)
            {
                if (topicsBuilder_ == null)
                {
                    ensureTopicsIsMutable();
                    topics_.add(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    topicsBuilder_.addMessage(index, builderForValue.build());
                }
                return this;
            }

            /// <summary>
            /// In list mode the Resource elements are added to topics_ through
            /// AbstractMessageLite.Builder.addAll after the list is made private.
            /// </summary>
            public Publishing.Builder addAllTopics(java.lang.Iterable values)
            {
                if (topicsBuilder_ == null)
                {
                    ensureTopicsIsMutable();
                    com.google.protobuf.AbstractMessageLite.Builder.addAll(values, topics_);
                    onChanged();
                }
                else
                {
                    topicsBuilder_.addAllMessages(values);
                }
                return this;
            }

            /// <summary>
            /// In list mode this swaps in the shared empty list and clears the ownership bit
            /// instead of emptying the current list.
            /// </summary>
            public Publishing.Builder clearTopics()
            {
                if (topicsBuilder_ == null)
                {
                    topics_ = java.util.Collections.emptyList();
                    bitField0_ &= -2;
                    onChanged();
                }
                else
                {
                    topicsBuilder_.clear();
                }
                return this;
            }

            /// <summary>
            /// An index outside the current list throws from the list.
            /// </summary>
            public Publishing.Builder removeTopics(int index)
            {
                if (topicsBuilder_ == null)
                {
                    ensureTopicsIsMutable();
                    topics_.remove(index);
                    onChanged();
                }
                else
                {
                    topicsBuilder_.remove(index);
                }
                return this;
            }

            /// <summary>
            /// Calling this switches the builder to field-builder mode for good, so the returned
            /// nested builder stays tied to this Builder and its edits appear in the next
            /// buildPartial.
            /// </summary>
            public Resource.Builder getTopicsBuilder(int index)
            {
                return (Resource.Builder)getTopicsFieldBuilder().getBuilder(index);
            }

            public ResourceOrBuilder getTopicsOrBuilder(int index)
            {
                if (topicsBuilder_ == null)
                {
                    return (ResourceOrBuilder)topics_.get(index);
                }
                return (ResourceOrBuilder)topicsBuilder_.getMessageOrBuilder(index);
            }

            public java.util.List getTopicsOrBuilderList()
            {
                if (topicsBuilder_ != null)
                {
                    return topicsBuilder_.getMessageOrBuilderList();
                }
                return java.util.Collections.unmodifiableList(topics_);
            }

            /// <summary>
            /// Appends a default Resource and returns its nested builder for editing in place.
            /// </summary>
            public Resource.Builder addTopicsBuilder()
            {
                return (Resource.Builder)getTopicsFieldBuilder().addBuilder(Resource.getDefaultInstance());
            }

            public Resource.Builder addTopicsBuilder(int index)
            {
                return (Resource.Builder)getTopicsFieldBuilder().addBuilder(index, Resource.getDefaultInstance());
            }

            public java.util.List getTopicsBuilderList()
            {
                return getTopicsFieldBuilder().getBuilderList();
            }

            /// <summary>
            /// Passes the current list, whether this builder owns it, the parent for change notices
            /// and the clean state to a new RepeatedFieldBuilderV3, then nulls topics_ so that list
            /// is no longer used.
            /// </summary>
            private com.google.protobuf.RepeatedFieldBuilderV3 getTopicsFieldBuilder()
            {
                if (topicsBuilder_ == null)
                {
                    topicsBuilder_ = new com.google.protobuf.RepeatedFieldBuilderV3(topics_, (bitField0_ & 1) != 0, getParentForChildren(), isClean());
                    topics_ = null;
                }
                return topicsBuilder_;
            }

            public int getMaxBodySize()
            {
                return maxBodySize_;
            }

            /// <summary>
            /// Any int is stored, including 0 and negative values, but 0 is not serialized by
            /// writeTo and is ignored as a source value by mergeFrom.
            /// </summary>
            public Publishing.Builder setMaxBodySize(int value)
            {
                maxBodySize_ = value;
                onChanged();
                return this;
            }

            public Publishing.Builder clearMaxBodySize()
            {
                maxBodySize_ = 0;
                onChanged();
                return this;
            }

            public bool getValidateMessageType()
            {
                return validateMessageType_;
            }

            /// <summary>
            /// false is the default and is neither serialized nor copied by mergeFrom, so only true
            /// carries over.
            /// </summary>
            public Publishing.Builder setValidateMessageType(bool value)
            {
                validateMessageType_ = value;
                onChanged();
                return this;
            }

            public Publishing.Builder clearValidateMessageType()
            {
                validateMessageType_ = false;
                onChanged();
                return this;
            }

            /// <summary>
            /// Replaces all unknown fields kept so far, whereas mergeUnknownFields combines them
            /// with the existing set.
            /// </summary>
            public Publishing.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Publishing.Builder)base.setUnknownFields(unknownFields);
            }

            public Publishing.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Publishing.Builder)base.mergeUnknownFields(unknownFields);
            }
        }
    }
}

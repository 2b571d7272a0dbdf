/*
 * Holds one receive request as a protobuf message with seven fields: group, message queue, filter
 * expression, batch size, invisible duration, an auto-renew flag and a long-polling timeout. A
 * nested Builder assembles it. Bytes come in through the static parseFrom overloads, which pass
 * them to the shared PARSER. Its parsePartialFrom runs the private stream constructor, which reads
 * tags until end of input. The Builder holds each message field either in a plain field or in a
 * lazily created SingleFieldBuilderV3, and buildPartial copies whichever one holds the value into
 * a new message through the static assign helpers. The two Duration fields record presence in
 * bitField0_, while the other three message fields count as present when non-null; writeTo,
 * getSerializedSize, equals and hashCode all follow that split.
 */
using System;
using IKVM.Attributes;

namespace apache.rocketmq.v2
{
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[]
    {
        "apache.rocketmq.v2.ReceiveMessageRequestOrBuilder"
    })]
    public sealed partial class ReceiveMessageRequest : com.google.protobuf.GeneratedMessageV3, ReceiveMessageRequestOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
    {
        // Shared empty message created by the static constructor. toBuilder compares against it by
        // reference so it can skip copying, and Builder.mergeFrom returns at once when handed this
        // exact object.
        internal static global::apache.rocketmq.v2.ReceiveMessageRequest DEFAULT_INSTANCE;
        // The one parser instance used by every parseFrom overload, by parser(), by
        // getParserForType() and by parserInstance(), which the Builder's stream merge calls.
        internal static global::com.google.protobuf.Parser PARSER;
        internal bool autoRenew_;
        internal int batchSize_;
        // Presence bits for the two Duration fields: value 1 marks invisibleDuration_ and value 2
        // marks longPollingTimeout_. Group, message queue and filter expression keep no bit; for
        // them a null reference means absent.
        internal int bitField0_;
        // A null reference means the field was never set. The public getters return the type's
        // default instance in that case, so a getter never hands back null and cannot be used to
        // test presence.
        internal global::apache.rocketmq.v2.FilterExpression filterExpression_;
        internal global::apache.rocketmq.v2.Resource group_;
        internal global::com.google.protobuf.Duration invisibleDuration_;
        internal global::com.google.protobuf.Duration longPollingTimeout_;
        // Three-state cache for isInitialized: -1 means not yet computed, 1 means true, 0 means
        // false.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        internal global::apache.rocketmq.v2.MessageQueue messageQueue_;
        [System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized()
        {
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [IKVM.Attributes.LineNumberTable(150)]
        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            // The descriptor lives in a static field of MQService. hashCode mixes in its hash, so
            // two message types with equal field values still hash differently.
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ReceiveMessageRequest_descriptor;
        }
        
        [IKVM.Attributes.LineNumberTable(178)]
        public global::apache.rocketmq.v2.Resource getGroup()
        {
            // The object cast makes this a plain reference comparison. An absent group yields
            // Resource's default instance; use hasGroup to tell absent from empty.
            return (object)group_ != null ? group_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
        }
        
        [IKVM.Attributes.LineNumberTable(204)]
        public global::apache.rocketmq.v2.MessageQueue getMessageQueue()
        {
            return (object)messageQueue_ != null ? messageQueue_ : global::apache.rocketmq.v2.MessageQueue.getDefaultInstance();
        }
        
        public static global::apache.rocketmq.v2.ReceiveMessageRequest getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }
        
        // The parser argument is ignored. The overload only gives ReceiveMessageRequestParser a
        // distinct entry point into the private stream constructor below.
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal ReceiveMessageRequest(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.ReceiveMessageRequest.ReceiveMessageRequestParser parser) : this(input, extensionRegistry)
        {
        }
        
        // Builds a message straight from the wire. It starts from the empty no-arg constructor and
        // fills fields tag by tag until the stream reports end of input or an end-group tag stops
        // the loop.
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 179, 104, 99, 139, 130, 134, 98, 102, 103, 
            159, 57, 98, 133, 99, 104, 141, 119, 103, 110, 
            242, 70, 99, 104, 141, 119, 103, 110, 242, 70, 
            99, 104, 141, 119, 103, 110, 242, 71, 108, 165, 
            99, 106, 141, 119, 100, 110, 141, 110, 197, 108, 
            165, 99, 106, 141, 119, 100, 110, 141, 110, 162, 
            140, 226, 69, 255, 6, 73, 108, 102, 18, 108, 
            102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 
            98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 
            108, 102, 97
        })]
        private ReceiveMessageRequest(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
        {
            // The registry is required up front; a null one throws before any byte is read.
            if (extensionRegistry == null)
            {
                throw new java.lang.NullPointerException();
            }
            // Collects every tag that no case below matches, so fields this type does not know
            // still survive a read-then-write round trip.
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // A tag is the field number shifted left by three, ORed with the wire type.
                    // For example, 10 = (1 << 3) | 2 is field 1 in length-delimited form, and 32 =
                    // (4 << 3) | 0 is field 4 as a varint.
                    int tag = input.readTag();
                    switch (tag)
                    {
                    // readTag returns 0 at the end of the input, which is the normal exit from the
                    // loop.
                    case 0:
                        done = true;
                        break;
                    // Field 1, group. If the tag occurs twice in one stream, the second value is
                    // merged into the first through toBuilder/mergeFrom rather than replacing it,
                    // as protobuf requires for embedded messages.
                    case 10:
                    {
                        global::apache.rocketmq.v2.Resource.Builder groupBuilder = null;
                        if ((object)group_ != null)
                        {
                            groupBuilder = group_.toBuilder();
                        }
                        group_ = (global::apache.rocketmq.v2.Resource)input.readMessage(global::apache.rocketmq.v2.Resource.parser(), extensionRegistry);
                        if (groupBuilder != null)
                        {
                            groupBuilder.mergeFrom(group_);
                            group_ = groupBuilder.buildPartial();
                        }
                        break;
                    }
                    // Tag 18 = (2 << 3) | 2, field 2, message queue; a repeat merges the same way
                    // as group.
                    case 18:
                    {
                        global::apache.rocketmq.v2.MessageQueue.Builder messageQueueBuilder = null;
                        if ((object)messageQueue_ != null)
                        {
                            messageQueueBuilder = messageQueue_.toBuilder();
                        }
                        messageQueue_ = (global::apache.rocketmq.v2.MessageQueue)input.readMessage(global::apache.rocketmq.v2.MessageQueue.parser(), extensionRegistry);
                        if (messageQueueBuilder != null)
                        {
                            messageQueueBuilder.mergeFrom(messageQueue_);
                            messageQueue_ = messageQueueBuilder.buildPartial();
                        }
                        break;
                    }
                    // Tag 26 = (3 << 3) | 2, field 3, filter expression; a repeat merges the same
                    // way as group.
                    case 26:
                    {
                        global::apache.rocketmq.v2.FilterExpression.Builder filterExpressionBuilder = null;
                        if ((object)filterExpression_ != null)
                        {
                            filterExpressionBuilder = filterExpression_.toBuilder();
                        }
                        filterExpression_ = (global::apache.rocketmq.v2.FilterExpression)input.readMessage(global::apache.rocketmq.v2.FilterExpression.parser(), extensionRegistry);
                        if (filterExpressionBuilder != null)
                        {
                            filterExpressionBuilder.mergeFrom(filterExpression_);
                            filterExpression_ = filterExpressionBuilder.buildPartial();
                        }
                        break;
                    }
                    // Tag 32, field 4, a plain varint. A repeat simply overwrites it, so the last
                    // value in the stream wins.
                    case 32:
                        batchSize_ = input.readInt32();
                        break;
                    // Tag 42 = (5 << 3) | 2, field 5. Presence is tested with bit 1 rather than a
                    // null check. The bit is set after the read, so a second occurrence of the tag
                    // merges into the first.
                    case 42:
                    {
                        com.google.protobuf.Duration.Builder durationBuilder = null;
                        if ((bitField0_ & 1) != 0)
                        {
                            durationBuilder = invisibleDuration_.toBuilder();
                        }
                        invisibleDuration_ = (com.google.protobuf.Duration)input.readMessage(com.google.protobuf.Duration.parser(), extensionRegistry);
                        if (durationBuilder != null)
                        {
                            durationBuilder.mergeFrom(invisibleDuration_);
                            invisibleDuration_ = durationBuilder.buildPartial();
                        }
                        bitField0_ |= 1;
                        break;
                    }
                    // Tag 48 = (6 << 3) | 0, field 6, a boolean varint; the last value wins.
                    case 48:
                        autoRenew_ = input.readBool();
                        break;
                    // Tag 58 = (7 << 3) | 2, field 7. This case works like field 5 but uses bit 2.
                    case 58:
                    {
                        com.google.protobuf.Duration.Builder durationBuilder = null;
                        if ((bitField0_ & 2) != 0)
                        {
                            durationBuilder = longPollingTimeout_.toBuilder();
                        }
                        longPollingTimeout_ = (com.google.protobuf.Duration)input.readMessage(com.google.protobuf.Duration.parser(), extensionRegistry);
                        if (durationBuilder != null)
                        {
                            durationBuilder.mergeFrom(longPollingTimeout_);
                            longPollingTimeout_ = durationBuilder.buildPartial();
                        }
                        bitField0_ |= 2;
                        break;
                    }
                    // Any other tag goes to parseUnknownField, which stores it in
                    // unknownFieldsBuilder. A false return ends the loop.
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
                // Attaches the partly read message to the exception, so
                // Builder.mergeFrom(CodedInputStream, ...) can still merge whatever fields were
                // read before the failure.
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e)
            {
                // A missing-required-field error is turned into the same invalid-buffer exception
                // type, with the partial message attached.
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e)
            {
                // Any other I/O failure is wrapped so callers see a single exception type that
                // carries the partial message.
                throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and on failure alike, so even a partial message handed out by an
                // exception has its unknown fields set.
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }
        
        [IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 158, 233, 161, 58, 231, 158, 199
        })]
        private ReceiveMessageRequest(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
        {
            // Used only by Builder.buildPartial; the field values are written afterwards through
            // the static assign helpers.
            this.memoizedIsInitialized = unchecked((byte)-1);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 160, 232, 161, 56, 231, 158, 201
        })]
        private ReceiveMessageRequest()
        {
            // Empty message with every field absent. DEFAULT_INSTANCE, newInstance and the stream
            // constructor all start from it.
            this.memoizedIsInitialized = unchecked((byte)-1);
        }
        
        [IKVM.Attributes.LineNumberTable(230)]
        public global::apache.rocketmq.v2.FilterExpression getFilterExpression()
        {
            return (object)filterExpression_ != null ? filterExpression_ : global::apache.rocketmq.v2.FilterExpression.getDefaultInstance();
        }
        
        [IKVM.Attributes.LineNumberTable(275)]
        public com.google.protobuf.Duration getInvisibleDuration()
        {
            // Returns Duration's default instance when the field is null. Presence for this field
            // comes from bit 1, which hasInvisibleDuration reads.
            return (object)invisibleDuration_ != null ? invisibleDuration_ : com.google.protobuf.Duration.getDefaultInstance();
        }
        
        [IKVM.Attributes.LineNumberTable(320)]
        public com.google.protobuf.Duration getLongPollingTimeout()
        {
            return (object)longPollingTimeout_ != null ? longPollingTimeout_ : com.google.protobuf.Duration.getDefaultInstance();
        }
        
        public bool hasGroup()
        {
            // Presence for the three plain message fields is simply a non-null reference.
            return (object)group_ != null;
        }
        
        public bool hasMessageQueue()
        {
            return (object)messageQueue_ != null;
        }
        
        public bool hasFilterExpression()
        {
            return (object)filterExpression_ != null;
        }
        
        public int getBatchSize()
        {
            return batchSize_;
        }
        
        public bool hasInvisibleDuration()
        {
            // Bit 1 of bitField0_; this bit, not the reference, decides whether writeTo emits
            // field 5.
            return (bitField0_ & 1) != 0;
        }
        
        public bool getAutoRenew()
        {
            return autoRenew_;
        }
        
        public bool hasLongPollingTimeout()
        {
            return (bitField0_ & 2) != 0;
        }
        
        [IKVM.Attributes.LineNumberTable(560)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest.Builder newBuilder()
        {
            // Starts from the empty default instance, so toBuilder takes its no-copy path and the
            // new Builder is blank.
            return DEFAULT_INSTANCE.toBuilder();
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 197, 104, 54
        })]
        public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder toBuilder()
        {
            // For the default instance there is nothing to copy, so a fresh Builder is returned.
            // Any other message is copied field by field into a new Builder through mergeFrom.
            return object.ReferenceEquals(this, DEFAULT_INSTANCE) ? new ReceiveMessageRequest.Builder((ReceiveMessageRequest.ReceiveMessageRequestParser)null) : new ReceiveMessageRequest.Builder((ReceiveMessageRequest.ReceiveMessageRequestParser)null).mergeFrom(this);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 204, 104
        })]
        protected internal global::apache.rocketmq.v2.ReceiveMessageRequest.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            global::apache.rocketmq.v2.ReceiveMessageRequest.Builder builder;
            // Passing parent makes the Builder report its changes to an enclosing builder, for
            // when this message is edited as a nested field of another.
            builder = new ReceiveMessageRequest.Builder(parent, (ReceiveMessageRequest.ReceiveMessageRequestParser)null);
            return builder;
        }
        
        [IKVM.Attributes.LineNumberTable(558)]
        public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder newBuilderForType()
        {
            return newBuilder();
        }
        
        public global::apache.rocketmq.v2.ReceiveMessageRequest getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }
        
        [IKVM.Attributes.LineNumberTable(25)]
        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            // Returns an empty message; the parameter exists only to select this overload.
            return new ReceiveMessageRequest();
        }
        
        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            106, 111, 39
        })]
        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            // Binds the reflective field accessors to both this class and its Builder on first
            // use; later calls return the already prepared table.
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ReceiveMessageRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ReceiveMessageRequest>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ReceiveMessageRequest.Builder>.Value);
        }
        
        [IKVM.Attributes.LineNumberTable(185)]
        public global::apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
        {
            // A built message is itself the read-only view, so the message is returned directly;
            // absent fields resolve to Resource's default instance through getGroup.
            return getGroup();
        }
        
        [IKVM.Attributes.LineNumberTable(211)]
        public global::apache.rocketmq.v2.MessageQueueOrBuilder getMessageQueueOrBuilder()
        {
            return getMessageQueue();
        }
        
        [IKVM.Attributes.LineNumberTable(237)]
        public global::apache.rocketmq.v2.FilterExpressionOrBuilder getFilterExpressionOrBuilder()
        {
            return getFilterExpression();
        }
        
        [IKVM.Attributes.LineNumberTable(286)]
        public com.google.protobuf.DurationOrBuilder getInvisibleDurationOrBuilder()
        {
            // Same logic as getInvisibleDuration, typed as the read-only Duration view.
            return (object)invisibleDuration_ != null ? invisibleDuration_ : com.google.protobuf.Duration.getDefaultInstance();
        }
        
        [IKVM.Attributes.LineNumberTable(327)]
        public com.google.protobuf.DurationOrBuilder getLongPollingTimeoutOrBuilder()
        {
            return (object)longPollingTimeout_ != null ? longPollingTimeout_ : com.google.protobuf.Duration.getDefaultInstance();
        }
        
        // This message has no field checked for initialization, so the first call stores 1 and
        // every later call returns true from the cache.
        public sealed override bool isInitialized()
        {
            byte initialized = memoizedIsInitialized;
            if (initialized == 1)
            {
                return true;
            }
            if (initialized == 0)
            {
                return false;
            }
            memoizedIsInitialized = 1;
            return true;
        }
        
        [IKVM.Attributes.Throws("java.io.IOException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            160, 230, 104, 141, 104, 141, 104, 141, 104, 141, 
            106, 141, 104, 141, 106, 141, 110
        })]
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            // Fields are written in ascending field number, 1 to 7, with unknown fields last. The
            // presence tests here must stay in step with getSerializedSize, or the size computed
            // in advance will not match the bytes written.
            if ((object)group_ != null)
            {
                output.writeMessage(1, getGroup());
            }
            if ((object)messageQueue_ != null)
            {
                output.writeMessage(2, getMessageQueue());
            }
            if ((object)filterExpression_ != null)
            {
                output.writeMessage(3, getFilterExpression());
            }
            // Proto3 scalar defaults are left out of the output: a batch size of 0 writes nothing
            // and reads back as 0.
            if (batchSize_ != 0)
            {
                output.writeInt32(4, batchSize_);
            }
            if ((bitField0_ & 1) != 0)
            {
                output.writeMessage(5, getInvisibleDuration());
            }
            // Likewise, false is never written; only true produces a field 6 entry.
            if (autoRenew_)
            {
                output.writeBool(6, autoRenew_);
            }
            if ((bitField0_ & 2) != 0)
            {
                output.writeMessage(7, getLongPollingTimeout());
            }
            // Writes back tags kept from parsing, so fields this type does not know are passed
            // through unchanged.
            unknownFields.writeTo(output);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 0, 103, 134, 98, 104, 99, 140, 104, 99, 
            140, 104, 99, 140, 104, 104, 135, 106, 99, 140, 
            104, 104, 135, 106, 99, 140, 110, 103
        })]
        public override int getSerializedSize()
        {
            int num;
            // memoizedSize is -1 until the first call; after that the stored total is returned
            // without recomputing it.
            num = memoizedSize;
            if (num != -1)
            {
                return num;
            }
            num = 0;
            if ((object)group_ != null)
            {
                // Each message field adds the size of its tag, a length prefix and the nested
                // message's own serialized size.
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(1, getGroup());
            }
            if ((object)messageQueue_ != null)
            {
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(2, getMessageQueue());
            }
            if ((object)filterExpression_ != null)
            {
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(3, getFilterExpression());
            }
            if (batchSize_ != 0)
            {
                // computeInt32Size counts the tag plus a varint. A negative batch size takes the
                // full ten-byte varint.
                num += com.google.protobuf.CodedOutputStream.computeInt32Size(4, batchSize_);
            }
            if ((bitField0_ & 1) != 0)
            {
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(5, getInvisibleDuration());
            }
            if (autoRenew_)
            {
                num += com.google.protobuf.CodedOutputStream.computeBoolSize(6, autoRenew_);
            }
            if ((bitField0_ & 2) != 0)
            {
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(7, getLongPollingTimeout());
            }
            // Unknown fields count too, because writeTo emits them.
            num += unknownFields.getSerializedSize();
            memoizedSize = num;
            return num;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 39, 100, 130, 104, 138, 135, 112, 104, 103, 
            142, 112, 104, 103, 142, 112, 104, 103, 142, 103, 
            105, 112, 104, 103, 142, 103, 105, 112, 104, 103, 
            142, 117
        })]
        public override bool equals(object obj)
        {
            // A message always equals itself.
            if (object.ReferenceEquals(obj, this))
            {
                return true;
            }
            if (!(obj is ReceiveMessageRequest))
            {
                // Anything that is not a ReceiveMessageRequest goes to the base comparison.
                return base.equals(obj);
            }
            global::apache.rocketmq.v2.ReceiveMessageRequest other;
            other = (ReceiveMessageRequest)obj;
            // Presence is compared before content, so a field set to an empty value is not equal
            // to an absent one, even though both getters would return the same default instance.
            if (hasGroup() != other.hasGroup())
            {
                return false;
            }
            if (hasGroup())
            {
                if (!getGroup().equals(other.getGroup()))
                {
                    return false;
                }
            }
            if (hasMessageQueue() != other.hasMessageQueue())
            {
                return false;
            }
            if (hasMessageQueue())
            {
                if (!getMessageQueue().equals(other.getMessageQueue()))
                {
                    return false;
                }
            }
            if (hasFilterExpression() != other.hasFilterExpression())
            {
                return false;
            }
            if (hasFilterExpression())
            {
                if (!getFilterExpression().equals(other.getFilterExpression()))
                {
                    return false;
                }
            }
            // Batch size has no presence flag, so it is compared by value alone: an unset field
            // and an explicit 0 are equal.
            if (getBatchSize() != other.getBatchSize())
            {
                return false;
            }
            if (hasInvisibleDuration() != other.hasInvisibleDuration())
            {
                return false;
            }
            if (hasInvisibleDuration())
            {
                if (!getInvisibleDuration().equals(other.getInvisibleDuration()))
                {
                    return false;
                }
            }
            // Auto-renew is compared by value alone, for the same reason as batch size.
            if (getAutoRenew() != other.getAutoRenew())
            {
                return false;
            }
            if (hasLongPollingTimeout() != other.hasLongPollingTimeout())
            {
                return false;
            }
            if (hasLongPollingTimeout())
            {
                if (!getLongPollingTimeout().equals(other.getLongPollingTimeout()))
                {
                    return false;
                }
            }
            // Two messages with equal known fields but different unknown tags are still unequal.
            if (!unknownFields.equals(other.unknownFields))
            {
                return false;
            }
            return true;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 82, 104, 135, 99, 112, 104, 103, 145, 104, 
            103, 145, 104, 103, 145, 103, 108, 104, 103, 145,
            103, 101, 37, 135, 104, 103, 145, 113, 103
        })]
        public override int hashCode()
        {
            // A stored 0 means the hash has not been computed yet, so a message whose hash happens
            // to come out as 0 recomputes it on every call.
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            int num;
            // The seed is 41; after the descriptor step num = 19 * 41 + descriptorHash = 779 +
            // descriptorHash. Each field present then adds 37 * num + fieldNumber, followed by 53
            // * num + valueHash.
            num = 41;
            num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
            if (hasGroup())
            {
                // The field number is mixed in before the value, so equal values held in different
                // fields change the result differently.
                num = 37 * num + 1;
                num = 53 * num + getGroup().hashCode();
            }
            if (hasMessageQueue())
            {
                num = 37 * num + 2;
                num = 53 * num + getMessageQueue().hashCode();
            }
            if (hasFilterExpression())
            {
                num = 37 * num + 3;
                num = 53 * num + getFilterExpression().hashCode();
            }
            // Batch size is always mixed in, even when it is 0, matching equals, which compares it
            // without a presence test.
            num = 37 * num + 4;
            num = 53 * num + getBatchSize();
            if (hasInvisibleDuration())
            {
                num = 37 * num + 5;
                num = 53 * num + getInvisibleDuration().hashCode();
            }
            num = 37 * num + 6;
            // Auto-renew is always mixed in as well; hashBoolean turns the flag into an int.
            num = 53 * num + com.google.protobuf.Internal.hashBoolean(getAutoRenew());
            if (hasLongPollingTimeout())
            {
                num = 37 * num + 7;
                num = 53 * num + getLongPollingTimeout().hashCode();
            }
            // Unknown fields are folded in last with factor 29, matching their part in equals.
            num = 29 * num + unknownFields.hashCode();
            memoizedHashCode = num;
            return num;
        }
        
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.LineNumberTable(490)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(java.nio.ByteBuffer data)
        {
            // Every parseFrom overload delegates to the shared PARSER. For in-memory data such as
            // this buffer, a malformed payload throws InvalidProtocolBufferException.
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)PARSER.parseFrom(data);
        }
        
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.LineNumberTable(496)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)PARSER.parseFrom(data, extensionRegistry);
        }
        
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.LineNumberTable(501)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(com.google.protobuf.ByteString data)
        {
            // The ByteString form works the same way; the overloads that take extensionRegistry
            // pass it on for extension lookup.
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)PARSER.parseFrom(data);
        }
        
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.LineNumberTable(507)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)PARSER.parseFrom(data, extensionRegistry);
        }
        
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.LineNumberTable(511)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(byte[] data)
        {
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)PARSER.parseFrom(data);
        }
        
        [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
        [IKVM.Attributes.LineNumberTable(517)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)PARSER.parseFrom(data, extensionRegistry);
        }
        
        [IKVM.Attributes.Throws("java.io.IOException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 151, 102, 42
        })]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(java.io.InputStream input)
        {
            // Stream input goes through parseWithIOException, so a stream read failure reaches the
            // caller as an IOException rather than a protocol exception.
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }
        
        [IKVM.Attributes.Throws("java.io.IOException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 158, 103, 42
        })]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }
        
        [IKVM.Attributes.Throws("java.io.IOException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 163, 102, 42
        })]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseDelimitedFrom(java.io.InputStream input)
        {
            // Delimited parsing first reads a varint length prefix and then parses exactly that
            // many bytes as one message. This lets several messages follow each other in one
            // stream.
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }
        
        [IKVM.Attributes.Throws("java.io.IOException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 170, 103, 42
        })]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }
        
        [IKVM.Attributes.Throws("java.io.IOException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 176, 102, 42
        })]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(com.google.protobuf.CodedInputStream input)
        {
            // Reads from an already open CodedInputStream, leaving its position after the message.
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }
        
        [IKVM.Attributes.Throws("java.io.IOException")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            161, 183, 103, 42
        })]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ReceiveMessageRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }
        
        [IKVM.Attributes.LineNumberTable(563)]
        public static global::apache.rocketmq.v2.ReceiveMessageRequest.Builder newBuilder(global::apache.rocketmq.v2.ReceiveMessageRequest prototype)
        {
            // Copies every present field of prototype into a new blank Builder through
            // Builder.mergeFrom.
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }
        
        [IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ReceiveMessageRequest;>;")]
        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }
        
        [IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ReceiveMessageRequest;>;")]
        public override com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        internal static bool useFieldBuilders()
        {
            // When the library flag alwaysUseFieldBuilders is on, the Builder constructors create
            // the Duration field builders at once instead of on first use.
            return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }
        
        // The parser argument is ignored. This overload lets the nested Builder reach the private
        // builder constructor.
        [IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal ReceiveMessageRequest(com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.ReceiveMessageRequest.ReceiveMessageRequestParser parser) : this(builder)
        {
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static global::apache.rocketmq.v2.Resource assignGroup(global::apache.rocketmq.v2.ReceiveMessageRequest message, global::apache.rocketmq.v2.Resource value)
        {
            // The assign helpers let Builder.buildPartial write the new message's private fields
            // directly. Each one returns the value it stored.
            message.group_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static global::apache.rocketmq.v2.MessageQueue assignMessageQueue(global::apache.rocketmq.v2.ReceiveMessageRequest message, global::apache.rocketmq.v2.MessageQueue value)
        {
            message.messageQueue_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static global::apache.rocketmq.v2.FilterExpression assignFilterExpression(global::apache.rocketmq.v2.ReceiveMessageRequest message, global::apache.rocketmq.v2.FilterExpression value)
        {
            message.filterExpression_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static int assignBatchSize(global::apache.rocketmq.v2.ReceiveMessageRequest message, int value)
        {
            message.batchSize_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static com.google.protobuf.Duration assignInvisibleDuration(global::apache.rocketmq.v2.ReceiveMessageRequest message, com.google.protobuf.Duration value)
        {
            message.invisibleDuration_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static bool assignAutoRenew(global::apache.rocketmq.v2.ReceiveMessageRequest message, bool value)
        {
            message.autoRenew_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static com.google.protobuf.Duration assignLongPollingTimeout(global::apache.rocketmq.v2.ReceiveMessageRequest message, com.google.protobuf.Duration value)
        {
            message.longPollingTimeout_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static int assignBitField0(global::apache.rocketmq.v2.ReceiveMessageRequest message, int value)
        {
            // Called last by buildPartial with only the presence bits whose Duration values were
            // actually copied.
            message.bitField0_ = value;
            return value;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        internal static com.google.protobuf.UnknownFieldSet unknownFieldsOf(global::apache.rocketmq.v2.ReceiveMessageRequest message)
        {
            // Gives Builder.mergeFrom access to the other message's unknown fields.
            return message.unknownFields;
        }
        
        [IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        internal static com.google.protobuf.Parser parserInstance()
        {
            return PARSER;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            165, 143, 234, 72
        })]
        static ReceiveMessageRequest()
        {
            // DEFAULT_INSTANCE is built first; both statics must exist before any parse,
            // newBuilder or getDefaultInstance call.
            DEFAULT_INSTANCE = new ReceiveMessageRequest();
            PARSER = new ReceiveMessageRequest.ReceiveMessageRequestParser();
        }
        
        // Explicit interface forms that return the same default instance under the base return
        // types.
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }
        
        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }
        
        [IKVM.Attributes.HideFromJava]
        protected ReceiveMessageRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
        // Parser bound to this message type. It adds only parsePartialFrom; the base parser
        // supplies the byte array, ByteBuffer and stream entry points.
        [System.Runtime.CompilerServices.SpecialName]
        [IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ReceiveMessageRequest;>;")]
        [IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
        internal class ReceiveMessageRequestParser : com.google.protobuf.AbstractParser
        {
            [System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized()
            {
            }
            
            [IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
            [IKVM.Attributes.LineNumberTable(1551)]
            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                // Runs the stream constructor. If that constructor throws, its exception already
                // carries the partly built message.
                return (global::apache.rocketmq.v2.ReceiveMessageRequest)new ReceiveMessageRequest(input, extensionRegistry, null);
            }
            
            [IKVM.Attributes.LineNumberTable(1545)]
            internal ReceiveMessageRequestParser()
            {
            }
            
            
            [IKVM.Attributes.HideFromJava]
            static ReceiveMessageRequestParser()
            {
                com.google.protobuf.AbstractParser.ayvi();
            }
        }

        [IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ReceiveMessageRequest$Builder;>;Lapache/rocketmq/v2/ReceiveMessageRequestOrBuilder;")]
        [IKVM.Attributes.Implements(new string[]
        {
            "apache.rocketmq.v2.ReceiveMessageRequestOrBuilder"
        })]
        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.ReceiveMessageRequestOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            // Each message field has two slots: a plain value and a SingleFieldBuilderV3. At most
            // one holds the value, because creating the field builder copies the plain value into
            // it and then nulls the plain slot.
            internal bool autoRenew_;
            internal int batchSize_;
            // Uses the same bit layout as the message: value 1 for invisible duration and value 2
            // for long-polling timeout.
            internal int bitField0_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 filterExpressionBuilder_;
            internal global::apache.rocketmq.v2.FilterExpression filterExpression_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 groupBuilder_;
            internal global::apache.rocketmq.v2.Resource group_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 invisibleDurationBuilder_;
            internal global::com.google.protobuf.Duration invisibleDuration_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 longPollingTimeoutBuilder_;
            internal global::com.google.protobuf.Duration longPollingTimeout_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 messageQueueBuilder_;
            internal global::apache.rocketmq.v2.MessageQueue messageQueue_;
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 134, 106, 104, 141, 104, 141, 104, 141, 104, 
                141, 104, 141, 104, 141, 104, 141, 109, 102
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeFrom(global::apache.rocketmq.v2.ReceiveMessageRequest other)
            {
                // Merging the default instance changes nothing, so that case returns early without
                // calling onChanged.
                if (object.ReferenceEquals(other, global::apache.rocketmq.v2.ReceiveMessageRequest.getDefaultInstance()))
                {
                    return this;
                }
                // Message fields merge into whatever this Builder already holds, field by field,
                // rather than replacing it.
                if (other.hasGroup())
                {
                    mergeGroup(other.getGroup());
                }
                if (other.hasMessageQueue())
                {
                    mergeMessageQueue(other.getMessageQueue());
                }
                if (other.hasFilterExpression())
                {
                    mergeFilterExpression(other.getFilterExpression());
                }
                // Scalars overwrite only when the other side holds a non-default value. Merging a
                // message whose batch size is 0 therefore never resets a non-zero batch size here.
                if (other.getBatchSize() != 0)
                {
                    setBatchSize(other.getBatchSize());
                }
                if (other.hasInvisibleDuration())
                {
                    mergeInvisibleDuration(other.getInvisibleDuration());
                }
                // Only true is copied, so merging never turns an existing true back to false.
                if (other.getAutoRenew())
                {
                    setAutoRenew(other.getAutoRenew());
                }
                if (other.hasLongPollingTimeout())
                {
                    mergeLongPollingTimeout(other.getLongPollingTimeout());
                }
                // Unknown tags are merged in too, then listeners are told the Builder changed.
                mergeUnknownFields(global::apache.rocketmq.v2.ReceiveMessageRequest.unknownFieldsOf(other));
                onChanged();
                return this;
            }
            
            [IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
            [IKVM.Attributes.LineNumberTable(580)]
            internal Builder(global::apache.rocketmq.v2.ReceiveMessageRequest.ReceiveMessageRequestParser parser) : this()
            {
            }
            
            [IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
            [IKVM.Attributes.LineNumberTable(580)]
            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.ReceiveMessageRequest.ReceiveMessageRequestParser parser) : this(parent)
            {
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                161, 234, 105, 104
            })]
            private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                // May create the two Duration field builders at once; see useFieldBuilders.
                this.maybeForceBuilderInitialization();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                161, 228, 104, 104
            })]
            private Builder()
            {
                this.maybeForceBuilderInitialization();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                161, 239, 103, 103, 137
            })]
            private void maybeForceBuilderInitialization()
            {
                // Only the two Duration fields are created eagerly; group, message queue and
                // filter expression always wait until first use.
                if (global::apache.rocketmq.v2.ReceiveMessageRequest.useFieldBuilders())
                {
                    this.getInvisibleDurationFieldBuilder();
                    this.getLongPollingTimeoutFieldBuilder();
                }
            }
            
            [IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Duration;Lcom/google/protobuf/Duration$Builder;Lcom/google/protobuf/DurationOrBuilder;>;")]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 207, 104, 130, 102, 102, 111, 135
            })]
            private com.google.protobuf.SingleFieldBuilderV3 getInvisibleDurationFieldBuilder()
            {
                // Created lazily and seeded with the current value, or with Duration's default
                // instance when none is set. The plain slot is then nulled so that only the field
                // builder holds the value. isClean tells the new child whether this Builder has
                // changes not yet reported.
                if (invisibleDurationBuilder_ == null)
                {
                    invisibleDurationBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getInvisibleDuration(), base.getParentForChildren(), base.isClean());
                    invisibleDuration_ = (com.google.protobuf.Duration)null;
                }
                return invisibleDurationBuilder_;
            }
            
            [IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Duration;Lcom/google/protobuf/Duration$Builder;Lcom/google/protobuf/DurationOrBuilder;>;")]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 114, 104, 130, 102, 102, 111, 135
            })]
            private com.google.protobuf.SingleFieldBuilderV3 getLongPollingTimeoutFieldBuilder()
            {
                if (longPollingTimeoutBuilder_ == null)
                {
                    longPollingTimeoutBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getLongPollingTimeout(), base.getParentForChildren(), base.isClean());
                    longPollingTimeout_ = (com.google.protobuf.Duration)null;
                }
                return longPollingTimeoutBuilder_;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 50, 104, 103, 98, 104, 143, 151, 104, 143, 
                151, 104, 143, 151, 109, 101, 104, 143, 151, 132, 
                109, 101, 104, 143, 151, 132, 104, 102
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest buildPartial()
            {
                global::apache.rocketmq.v2.ReceiveMessageRequest result;
                // The message is created empty and then filled; from_bitField0_ is read once so
                // every presence test below sees the same bits.
                result = new ReceiveMessageRequest(this, null);
                int from_bitField0_;
                from_bitField0_ = bitField0_;
                int to_bitField0_;
                to_bitField0_ = 0;
                // The value comes from the field builder when one exists, else from the plain
                // slot; a null plain slot leaves the field absent in the result.
                global::apache.rocketmq.v2.ReceiveMessageRequest.assignGroup(result, this.groupBuilder_ != null ? (global::apache.rocketmq.v2.Resource)this.groupBuilder_.build() : this.group_);
                global::apache.rocketmq.v2.ReceiveMessageRequest.assignMessageQueue(result, this.messageQueueBuilder_ != null ? (global::apache.rocketmq.v2.MessageQueue)this.messageQueueBuilder_.build() : this.messageQueue_);
                global::apache.rocketmq.v2.ReceiveMessageRequest.assignFilterExpression(result, this.filterExpressionBuilder_ != null ? (global::apache.rocketmq.v2.FilterExpression)this.filterExpressionBuilder_.build() : this.filterExpression_);
                // Scalars are copied unconditionally, since they carry no presence bit.
                global::apache.rocketmq.v2.ReceiveMessageRequest.assignBatchSize(result, this.batchSize_);
                // A Duration is copied only when its bit is set. For example, with bitField0_ = 2
                // only the long-polling timeout is copied and to_bitField0_ ends as 2, so the
                // result reports invisible duration as absent.
                if ((from_bitField0_ & 1) != 0)
                {
                    global::apache.rocketmq.v2.ReceiveMessageRequest.assignInvisibleDuration(result, this.invisibleDurationBuilder_ == null ? this.invisibleDuration_ : (com.google.protobuf.Duration)this.invisibleDurationBuilder_.build());
                    to_bitField0_ |= 1;
                }
                global::apache.rocketmq.v2.ReceiveMessageRequest.assignAutoRenew(result, this.autoRenew_);
                if ((from_bitField0_ & 2) != 0)
                {
                    global::apache.rocketmq.v2.ReceiveMessageRequest.assignLongPollingTimeout(result, this.longPollingTimeoutBuilder_ == null ? this.longPollingTimeout_ : (com.google.protobuf.Duration)this.longPollingTimeoutBuilder_.build());
                    to_bitField0_ |= 2;
                }
                global::apache.rocketmq.v2.ReceiveMessageRequest.assignBitField0(result, to_bitField0_);
                // Tells the base Builder that a message was produced from its current state.
                base.onBuilt();
                return result;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 241, 104, 104, 103, 151, 135, 136, 173
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeGroup(global::apache.rocketmq.v2.Resource value)
            {
                // Without a field builder, an existing group is combined with value through
                // Resource's own Builder, and an absent group simply takes value as given. With a
                // field builder, the merge is done inside it.
                if (groupBuilder_ == null)
                {
                    if (group_ != null)
                    {
                        group_ = global::apache.rocketmq.v2.Resource.newBuilder(group_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        group_ = value;
                    }
                    onChanged();
                }
                else
                {
                    groupBuilder_.mergeFrom(value);
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 104, 104, 104, 103, 151, 135, 136, 173
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeMessageQueue(global::apache.rocketmq.v2.MessageQueue value)
            {
                if (messageQueueBuilder_ == null)
                {
                    if (messageQueue_ != null)
                    {
                        messageQueue_ = global::apache.rocketmq.v2.MessageQueue.newBuilder(messageQueue_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        messageQueue_ = value;
                    }
                    onChanged();
                }
                else
                {
                    messageQueueBuilder_.mergeFrom(value);
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 223, 104, 104, 103, 151, 135, 136, 173
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeFilterExpression(global::apache.rocketmq.v2.FilterExpression value)
            {
                if (filterExpressionBuilder_ == null)
                {
                    if (filterExpression_ != null)
                    {
                        filterExpression_ = global::apache.rocketmq.v2.FilterExpression.newBuilder(filterExpression_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        filterExpression_ = value;
                    }
                    onChanged();
                }
                else
                {
                    filterExpressionBuilder_.mergeFrom(value);
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 47, 103, 102
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setBatchSize(int value)
            {
                // Zero is accepted. Since zero is never serialized, setting 0 looks the same on
                // the wire as never setting the field.
                batchSize_ = value;
                onChanged();
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 137, 104, 152, 103, 103, 151, 135, 136, 141, 
                110
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeInvisibleDuration(com.google.protobuf.Duration value)
            {
                if (invisibleDurationBuilder_ == null)
                {
                    // Merges only when the field is present, non-null and not Duration's default
                    // instance. Otherwise value replaces the current content.
                    if ((bitField0_ & 1) != 0 && invisibleDuration_ != null && !object.ReferenceEquals(invisibleDuration_, com.google.protobuf.Duration.getDefaultInstance()))
                    {
                        invisibleDuration_ = com.google.protobuf.Duration.newBuilder(invisibleDuration_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        invisibleDuration_ = value;
                    }
                    onChanged();
                }
                else
                {
                    invisibleDurationBuilder_.mergeFrom(value);
                }
                // The bit is set on every path, so the field counts as present after any merge,
                // even a merge of an empty Duration.
                bitField0_ |= 1;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                158, 53, 66, 103, 102
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setAutoRenew(bool value)
            {
                autoRenew_ = value;
                onChanged();
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 60, 104, 152, 103, 103, 151, 135, 136, 141, 
                110
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeLongPollingTimeout(com.google.protobuf.Duration value)
            {
                if (longPollingTimeoutBuilder_ == null)
                {
                    if ((bitField0_ & 2) != 0 && longPollingTimeout_ != null && !object.ReferenceEquals(longPollingTimeout_, com.google.protobuf.Duration.getDefaultInstance()))
                    {
                        // Same three conditions as mergeInvisibleDuration, tested against bit 2.
                        longPollingTimeout_ = com.google.protobuf.Duration.newBuilder(longPollingTimeout_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        longPollingTimeout_ = value;
                    }
                    onChanged();
                }
                else
                {
                    longPollingTimeoutBuilder_.mergeFrom(value);
                }
                bitField0_ |= 2;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(1527)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                // Delegates to the base and casts back so calls can keep chaining on this Builder
                // type.
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.mergeUnknownFields(unknownFields);
            }
            
            [IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 38, 104, 130, 102, 102, 111, 135
            })]
            private com.google.protobuf.SingleFieldBuilderV3 getGroupFieldBuilder()
            {
                if (groupBuilder_ == null)
                {
                    // Same lazy pattern as getInvisibleDurationFieldBuilder: seeded with the
                    // current group, or Resource's default instance, then the plain slot is
                    // nulled.
                    groupBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getGroup(), base.getParentForChildren(), base.isClean());
                    group_ = (global::apache.rocketmq.v2.Resource)null;
                }
                return groupBuilder_;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 201, 104, 150
            })]
            public global::apache.rocketmq.v2.Resource getGroup()
            {
                // Reads from whichever slot holds the value; with a field builder present,
                // getMessage returns its current state as a message.
                if (groupBuilder_ == null)
                {
                    return group_ != null ? group_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
                }
                return (global::apache.rocketmq.v2.Resource)groupBuilder_.getMessage();
            }
            
            [IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/MessageQueue;Lapache/rocketmq/v2/MessageQueue$Builder;Lapache/rocketmq/v2/MessageQueueOrBuilder;>;")]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 157, 104, 130, 102, 102, 111, 135
            })]
            private com.google.protobuf.SingleFieldBuilderV3 getMessageQueueFieldBuilder()
            {
                if (messageQueueBuilder_ == null)
                {
                    messageQueueBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getMessageQueue(), base.getParentForChildren(), base.isClean());
                    messageQueue_ = (global::apache.rocketmq.v2.MessageQueue)null;
                }
                return messageQueueBuilder_;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 64, 104, 150
            })]
            public global::apache.rocketmq.v2.MessageQueue getMessageQueue()
            {
                if (messageQueueBuilder_ == null)
                {
                    return messageQueue_ != null ? messageQueue_ : global::apache.rocketmq.v2.MessageQueue.getDefaultInstance();
                }
                return (global::apache.rocketmq.v2.MessageQueue)messageQueueBuilder_.getMessage();
            }
            
            [IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/FilterExpression;Lapache/rocketmq/v2/FilterExpression$Builder;Lapache/rocketmq/v2/FilterExpressionOrBuilder;>;")]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 20, 104, 130, 102, 102, 111, 135
            })]
            private com.google.protobuf.SingleFieldBuilderV3 getFilterExpressionFieldBuilder()
            {
                if (filterExpressionBuilder_ == null)
                {
                    filterExpressionBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getFilterExpression(), base.getParentForChildren(), base.isClean());
                    filterExpression_ = (global::apache.rocketmq.v2.FilterExpression)null;
                }
                return filterExpressionBuilder_;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 183, 104, 150
            })]
            public global::apache.rocketmq.v2.FilterExpression getFilterExpression()
            {
                if (filterExpressionBuilder_ == null)
                {
                    return filterExpression_ != null ? filterExpression_ : global::apache.rocketmq.v2.FilterExpression.getDefaultInstance();
                }
                return (global::apache.rocketmq.v2.FilterExpression)filterExpressionBuilder_.getMessage();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 85, 104, 150
            })]
            public com.google.protobuf.Duration getInvisibleDuration()
            {
                if (invisibleDurationBuilder_ == null)
                {
                    return invisibleDuration_ != null ? invisibleDuration_ : com.google.protobuf.Duration.getDefaultInstance();
                }
                return (com.google.protobuf.Duration)invisibleDurationBuilder_.getMessage();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 20, 104, 150
            })]
            public com.google.protobuf.Duration getLongPollingTimeout()
            {
                if (longPollingTimeoutBuilder_ == null)
                {
                    return longPollingTimeout_ != null ? longPollingTimeout_ : com.google.protobuf.Duration.getDefaultInstance();
                }
                return (com.google.protobuf.Duration)longPollingTimeoutBuilder_.getMessage();
            }
            
            [IKVM.Attributes.LineNumberTable(1521)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.setUnknownFields(unknownFields);
            }
            
            [IKVM.Attributes.LineNumberTable(747)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.addRepeatedField(field, value);
            }
            
            [IKVM.Attributes.LineNumberTable(741)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.setRepeatedField(field, index, value);
            }
            
            [IKVM.Attributes.LineNumberTable(735)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.clearOneof(oneof);
            }
            
            [IKVM.Attributes.LineNumberTable(730)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.clearField(field);
            }
            
            [IKVM.Attributes.LineNumberTable(725)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.setField(field, value);
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                161, 246, 103, 104, 137, 103, 135, 104, 137, 103, 
                135, 104, 137, 103, 135, 135, 104, 137, 140, 111, 
                135, 104, 137, 140, 111
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clear()
            {
                // Message fields drop both slots, so any Resource, MessageQueue or
                // FilterExpression builder handed out earlier is detached. The Duration field
                // builders are kept and cleared instead. The masks drop the presence bits one at a
                // time: starting from bitField0_ = 3, & -2 gives 2 and & -3 then gives 0.
                base.clear();
                if (groupBuilder_ == null)
                {
                    group_ = (global::apache.rocketmq.v2.Resource)null;
                }
                else
                {
                    group_ = (global::apache.rocketmq.v2.Resource)null;
                    groupBuilder_ = (com.google.protobuf.SingleFieldBuilderV3)null;
                }
                if (messageQueueBuilder_ == null)
                {
                    messageQueue_ = (global::apache.rocketmq.v2.MessageQueue)null;
                }
                else
                {
                    messageQueue_ = (global::apache.rocketmq.v2.MessageQueue)null;
                    messageQueueBuilder_ = (com.google.protobuf.SingleFieldBuilderV3)null;
                }
                if (filterExpressionBuilder_ == null)
                {
                    filterExpression_ = (global::apache.rocketmq.v2.FilterExpression)null;
                }
                else
                {
                    filterExpression_ = (global::apache.rocketmq.v2.FilterExpression)null;
                    filterExpressionBuilder_ = (com.google.protobuf.SingleFieldBuilderV3)null;
                }
                batchSize_ = 0;
                if (invisibleDurationBuilder_ == null)
                {
                    invisibleDuration_ = (com.google.protobuf.Duration)null;
                }
                else
                {
                    invisibleDurationBuilder_.clear();
                }
                bitField0_ &= -2;
                autoRenew_ = false;
                if (longPollingTimeoutBuilder_ == null)
                {
                    longPollingTimeout_ = (com.google.protobuf.Duration)null;
                }
                else
                {
                    longPollingTimeoutBuilder_.clear();
                }
                bitField0_ &= -3;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(719)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clone()
            {
                // Copies this Builder through the base implementation and casts the result back to
                // this Builder type.
                return (global::apache.rocketmq.v2.ReceiveMessageRequest.Builder)base.clone();
            }
            
            [IKVM.Attributes.Throws("java.io.IOException")]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 171, 130, 255, 0, 69, 99, 136, 230, 61, 
                99, 236, 59, 97, 108, 140, 99, 136, 97
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                global::apache.rocketmq.v2.ReceiveMessageRequest parsedMessage;
                parsedMessage = null;
                try
                {
                    // The whole message is parsed first and only then merged in, so a failed parse
                    // does not leave the Builder half-updated by a direct field-by-field read.
                    parsedMessage = (global::apache.rocketmq.v2.ReceiveMessageRequest)global::apache.rocketmq.v2.ReceiveMessageRequest.parserInstance().parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    // Takes whatever the parser had read before failing. The finally block below
                    // merges it before the exception leaves the method, so after a failure this
                    // Builder still holds those fields.
                    parsedMessage = (global::apache.rocketmq.v2.ReceiveMessageRequest)e.getUnfinishedMessage();
                    // Rethrows the underlying IOException when the failure came from the stream,
                    // otherwise the protocol exception itself.
                    throw e.unwrapIOException();
                }
                finally
                {
                    if (parsedMessage != null)
                    {
                        this.mergeFrom(parsedMessage);
                    }
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 125, 104, 143, 104
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder mergeFrom(com.google.protobuf.Message other)
            {
                // Same-type messages take the typed merge above; other message types fall back to
                // the base Builder's reflective merge.
                if (other is global::apache.rocketmq.v2.ReceiveMessageRequest)
                {
                    return this.mergeFrom((global::apache.rocketmq.v2.ReceiveMessageRequest)other);
                }
                base.mergeFrom(other);
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 41, 103, 104, 140
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest build()
            {
                global::apache.rocketmq.v2.ReceiveMessageRequest result;
                // build is buildPartial plus the initialization check, which throws
                // UninitializedMessageException instead of returning when the check fails.
                result = buildPartial();
                if (!result.isInitialized())
                {
                    throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }
            
            [IKVM.Attributes.LineNumberTable(662)]
            public global::apache.rocketmq.v2.ReceiveMessageRequest getDefaultInstanceForType()
            {
                return global::apache.rocketmq.v2.ReceiveMessageRequest.getDefaultInstance();
            }
            
            [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            [IKVM.Attributes.LineNumberTable(586)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ReceiveMessageRequest_descriptor;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                161, 222, 111, 39
            })]
            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ReceiveMessageRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ReceiveMessageRequest>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ReceiveMessageRequest.Builder>.Value);
            }
            
            [IKVM.Attributes.LineNumberTable(657)]
            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ReceiveMessageRequest_descriptor;
            }
            
            public sealed override bool isInitialized()
            {
                // The Builder has no fields to check, so it reports itself ready at any time.
                return true;
            }
            
            public bool hasGroup()
            {
                // An existing field builder counts as present even if nothing was set in it, so
                // calling getGroupBuilder alone makes hasGroup return true.
                return (groupBuilder_ != null || group_ != null);
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 211, 104, 99, 139, 103, 136, 173
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setGroup(global::apache.rocketmq.v2.Resource value)
            {
                // The null check applies only on the plain-slot path; once a field builder exists,
                // setMessage receives the value instead.
                if (groupBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    group_ = value;
                    onChanged();
                }
                else
                {
                    groupBuilder_.setMessage(value);
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                162, 228, 104, 108, 136, 178
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setGroup(global::apache.rocketmq.v2.Resource.Builder builderForValue)
            {
                if (groupBuilder_ == null)
                {
                    // The given builder is built right away, so later changes to builderForValue
                    // do not reach this Builder.
                    group_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    groupBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 3, 104, 103, 136, 103, 167
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearGroup()
            {
                // Both paths null the plain slot. The field builder path also discards the field
                // builder, so a Resource.Builder obtained earlier from getGroupBuilder no longer
                // affects this Builder.
                if (groupBuilder_ == null)
                {
                    group_ = (global::apache.rocketmq.v2.Resource)null;
                    onChanged();
                }
                else
                {
                    group_ = (global::apache.rocketmq.v2.Resource)null;
                    groupBuilder_ = (com.google.protobuf.SingleFieldBuilderV3)null;
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 18, 102
            })]
            public global::apache.rocketmq.v2.Resource.Builder getGroupBuilder()
            {
                // Creates the field builder if needed and returns its inner Builder; edits made
                // through it show up in getGroup and in the next build.
                onChanged();
                return (global::apache.rocketmq.v2.Resource.Builder)this.getGroupFieldBuilder().getBuilder();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 25, 104, 145, 104, 45
            })]
            public global::apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
            {
                // While a field builder exists, its live view is returned, so later edits show
                // through the returned object.
                if (groupBuilder_ != null)
                {
                    return (global::apache.rocketmq.v2.ResourceOrBuilder)groupBuilder_.getMessageOrBuilder();
                }
                return group_ != null ? group_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
            }
            
            public bool hasMessageQueue()
            {
                // Same presence rule as hasGroup: a field builder or a non-null plain value.
                return (messageQueueBuilder_ != null || messageQueue_ != null);
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 74, 104, 99, 139, 103, 136, 173
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setMessageQueue(global::apache.rocketmq.v2.MessageQueue value)
            {
                if (messageQueueBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    // Stores the message as given; the field builder path below leaves storage to
                    // setMessage.
                    messageQueue_ = value;
                    onChanged();
                }
                else
                {
                    messageQueueBuilder_.setMessage(value);
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 91, 104, 108, 136, 178
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setMessageQueue(global::apache.rocketmq.v2.MessageQueue.Builder builderForValue)
            {
                if (messageQueueBuilder_ == null)
                {
                    // Built immediately, so later edits to builderForValue are not seen here.
                    messageQueue_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    messageQueueBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 122, 104, 103, 136, 103, 167
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearMessageQueue()
            {
                // Same as clearGroup: the field builder is dropped, detaching any
                // MessageQueue.Builder handed out earlier.
                if (messageQueueBuilder_ == null)
                {
                    messageQueue_ = (global::apache.rocketmq.v2.MessageQueue)null;
                    onChanged();
                }
                else
                {
                    messageQueue_ = (global::apache.rocketmq.v2.MessageQueue)null;
                    messageQueueBuilder_ = (com.google.protobuf.SingleFieldBuilderV3)null;
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 137, 102
            })]
            public global::apache.rocketmq.v2.MessageQueue.Builder getMessageQueueBuilder()
            {
                onChanged();
                // Creating the field builder moves the current value out of messageQueue_, so from
                // here on reads go through the field builder.
                return (global::apache.rocketmq.v2.MessageQueue.Builder)this.getMessageQueueFieldBuilder().getBuilder();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 144, 104, 145, 104, 45
            })]
            public global::apache.rocketmq.v2.MessageQueueOrBuilder getMessageQueueOrBuilder()
            {
                if (messageQueueBuilder_ != null)
                {
                    // The live view of the field builder, which follows later edits.
                    return (global::apache.rocketmq.v2.MessageQueueOrBuilder)messageQueueBuilder_.getMessageOrBuilder();
                }
                return messageQueue_ != null ? messageQueue_ : global::apache.rocketmq.v2.MessageQueue.getDefaultInstance();
            }
            
            public bool hasFilterExpression()
            {
                // Same presence rule as hasGroup: a field builder or a non-null plain value.
                return (filterExpressionBuilder_ != null || filterExpression_ != null);
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 193, 104, 99, 139, 103, 136, 173
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setFilterExpression(global::apache.rocketmq.v2.FilterExpression value)
            {
                if (filterExpressionBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    // Stores the expression as given after the null check.
                    filterExpression_ = value;
                    onChanged();
                }
                else
                {
                    filterExpressionBuilder_.setMessage(value);
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 210, 104, 108, 136, 178
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setFilterExpression(global::apache.rocketmq.v2.FilterExpression.Builder builderForValue)
            {
                if (filterExpressionBuilder_ == null)
                {
                    // Built immediately, so later edits to builderForValue are not seen here.
                    filterExpression_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    filterExpressionBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                163, 241, 104, 103, 136, 103, 167
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearFilterExpression()
            {
                // Same as clearGroup: the field builder is dropped, detaching any
                // FilterExpression.Builder handed out earlier.
                if (filterExpressionBuilder_ == null)
                {
                    filterExpression_ = (global::apache.rocketmq.v2.FilterExpression)null;
                    onChanged();
                }
                else
                {
                    filterExpression_ = (global::apache.rocketmq.v2.FilterExpression)null;
                    filterExpressionBuilder_ = (com.google.protobuf.SingleFieldBuilderV3)null;
                }
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 0, 102
            })]
            public global::apache.rocketmq.v2.FilterExpression.Builder getFilterExpressionBuilder()
            {
                onChanged();
                // Creates the field builder if needed; edits to the returned Builder become this
                // request's filter expression.
                return (global::apache.rocketmq.v2.FilterExpression.Builder)this.getFilterExpressionFieldBuilder().getBuilder();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 7, 104, 145, 104, 45
            })]
            public global::apache.rocketmq.v2.FilterExpressionOrBuilder getFilterExpressionOrBuilder()
            {
                if (filterExpressionBuilder_ != null)
                {
                    return (global::apache.rocketmq.v2.FilterExpressionOrBuilder)filterExpressionBuilder_.getMessageOrBuilder();
                }
                return filterExpression_ != null ? filterExpression_ : global::apache.rocketmq.v2.FilterExpression.getDefaultInstance();
            }
            
            public int getBatchSize()
            {
                return batchSize_;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 57, 103, 102
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearBatchSize()
            {
                // Resets to 0, the value that writeTo leaves out, so the field disappears from the
                // serialized form.
                batchSize_ = 0;
                onChanged();
                return this;
            }
            
            public bool hasInvisibleDuration()
            {
                // Unlike the three message fields above, presence here is the bit alone, not
                // whether a slot is filled.
                return (bitField0_ & 1) != 0;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 99, 104, 99, 139, 103, 136, 141, 110
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setInvisibleDuration(com.google.protobuf.Duration value)
            {
                if (invisibleDurationBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    invisibleDuration_ = value;
                    onChanged();
                }
                else
                {
                    invisibleDurationBuilder_.setMessage(value);
                }
                // The bit is set on both paths, so the duration counts as present even when it is
                // zero length.
                bitField0_ |= 1;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 120, 104, 108, 136, 146, 110
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setInvisibleDuration(com.google.protobuf.Duration.Builder builderForValue)
            {
                if (invisibleDurationBuilder_ == null)
                {
                    invisibleDuration_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    invisibleDurationBuilder_.setMessage(builderForValue.build());
                }
                // Set after the value is stored, on both paths.
                bitField0_ |= 1;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 161, 104, 103, 136, 140, 111
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearInvisibleDuration()
            {
                // Unlike clearGroup, the field builder is kept and only emptied, so a
                // Duration.Builder handed out earlier stays attached. Clearing bit 1 is what makes
                // the field absent.
                if (invisibleDurationBuilder_ == null)
                {
                    invisibleDuration_ = (com.google.protobuf.Duration)null;
                    onChanged();
                }
                else
                {
                    invisibleDurationBuilder_.clear();
                }
                bitField0_ &= -2;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 178, 110, 102
            })]
            public com.google.protobuf.Duration.Builder getInvisibleDurationBuilder()
            {
                // The bit is set before the Builder is returned, so merely asking for it marks the
                // duration present, with zero length if nothing is then set.
                bitField0_ |= 1;
                onChanged();
                return (com.google.protobuf.Duration.Builder)this.getInvisibleDurationFieldBuilder().getBuilder();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                164, 190, 104, 145, 104, 45
            })]
            public com.google.protobuf.DurationOrBuilder getInvisibleDurationOrBuilder()
            {
                if (invisibleDurationBuilder_ != null)
                {
                    return (com.google.protobuf.DurationOrBuilder)invisibleDurationBuilder_.getMessageOrBuilder();
                }
                // Without a field builder this returns the plain value or Duration's default
                // instance, independent of bit 1.
                return invisibleDuration_ != null ? invisibleDuration_ : com.google.protobuf.Duration.getDefaultInstance();
            }
            
            public bool getAutoRenew()
            {
                return autoRenew_;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 0, 103, 102
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearAutoRenew()
            {
                // Resets to false, which writeTo omits.
                autoRenew_ = false;
                onChanged();
                return this;
            }
            
            public bool hasLongPollingTimeout()
            {
                // Bit 2 alone decides presence, as with the invisible duration.
                return (bitField0_ & 2) != 0;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 30, 104, 99, 139, 103, 136, 141, 110
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setLongPollingTimeout(com.google.protobuf.Duration value)
            {
                if (longPollingTimeoutBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    longPollingTimeout_ = value;
                    onChanged();
                }
                else
                {
                    longPollingTimeoutBuilder_.setMessage(value);
                }
                // The bit is set on both paths, as in setInvisibleDuration.
                bitField0_ |= 2;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 47, 104, 108, 136, 146, 110
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder setLongPollingTimeout(com.google.protobuf.Duration.Builder builderForValue)
            {
                if (longPollingTimeoutBuilder_ == null)
                {
                    longPollingTimeout_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    longPollingTimeoutBuilder_.setMessage(builderForValue.build());
                }
                // Set after the value is stored, on both paths.
                bitField0_ |= 2;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 80, 104, 103, 136, 140, 111
            })]
            public global::apache.rocketmq.v2.ReceiveMessageRequest.Builder clearLongPollingTimeout()
            {
                // Keeps and empties the field builder, like clearInvisibleDuration; bit 2 is then
                // cleared.
                if (longPollingTimeoutBuilder_ == null)
                {
                    longPollingTimeout_ = (com.google.protobuf.Duration)null;
                    onChanged();
                }
                else
                {
                    longPollingTimeoutBuilder_.clear();
                }
                bitField0_ &= -3;
                return this;
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 93, 110, 102
            })]
            public com.google.protobuf.Duration.Builder getLongPollingTimeoutBuilder()
            {
                // As with getInvisibleDurationBuilder, asking for the Builder marks the timeout
                // present.
                bitField0_ |= 2;
                onChanged();
                return (com.google.protobuf.Duration.Builder)this.getLongPollingTimeoutFieldBuilder().getBuilder();
            }
            
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                165, 101, 104, 145, 104, 45
            })]
            public com.google.protobuf.DurationOrBuilder getLongPollingTimeoutOrBuilder()
            {
                // The live view while a field builder exists, else the plain value or Duration's
                // default instance.
                if (longPollingTimeoutBuilder_ != null)
                {
                    return (com.google.protobuf.DurationOrBuilder)longPollingTimeoutBuilder_.getMessageOrBuilder();
                }
                return longPollingTimeout_ != null ? longPollingTimeout_ : com.google.protobuf.Duration.getDefaultInstance();
            }
            
            // Explicit interface forms that return the message type's default instance under the
            // base return types.
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
            
            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
        }
    }
}

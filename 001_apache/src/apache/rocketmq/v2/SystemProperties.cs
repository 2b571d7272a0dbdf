/*
 * Holds the system-assigned properties of one message as an immutable protocol-buffers message,
 * together with a mutable Builder that produces it. Bytes come in through the static parseFrom
 * overloads, which pass them to PARSER; its ParserImpl runs the private stream constructor, which
 * decodes the input tag by tag. The reverse path is writeTo and getSerializedSize, which emit
 * fields in ascending field-number order under the same conditions. Builders come from newBuilder
 * or toBuilder, are changed through setters and merge methods, and become messages through
 * buildPartial. buildPartial copies each field through the internal assign helpers and translates
 * the Builder's presence bits into the message's own bit layout. Text fields hold either a string
 * or a ByteString and switch form lazily when read, with full memory fences around those switches
 * on the message side.
 */
namespace apache.rocketmq.v2
{
    [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.SystemPropertiesOrBuilder" })]
    [global::System.Serializable]
    public sealed partial class SystemProperties : global::com.google.protobuf.GeneratedMessageV3, SystemPropertiesOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder, global::com.google.protobuf.Message, global::com.google.protobuf.MessageLite
    {
        // Wire field numbers for the fields numbered 10 and above; fields 1 through 9 use literal
        // numbers in writeTo, getSerializedSize and hashCode. Changing one changes the wire
        // format. The matching tag constants in the stream constructor must change with it,
        // because each tag is the field number shifted left by three plus the wire type: field 20,
        // length-delimited (wire type 2), gives 20*8+2 = 162.
        public const int DEAD_LETTER_QUEUE_FIELD_NUMBER = 20;
        // Shared empty message created in the static constructor. toBuilder and Builder.mergeFrom
        // compare against it by reference, and every getDefaultInstance call returns this same
        // object.
        internal static global::apache.rocketmq.v2.SystemProperties DEFAULT_INSTANCE;
        // The value 16 is also used as the bit mask in hasQueueOffset, where it matches the
        // queue-offset presence bit of bitField0_, so renumbering this field would also change
        // that test.
        public const int DELIVERY_ATTEMPT_FIELD_NUMBER = 16;
        public const int DELIVERY_TIMESTAMP_FIELD_NUMBER = 11;
        public const int INVISIBLE_DURATION_FIELD_NUMBER = 15;
        public const int MESSAGE_GROUP_FIELD_NUMBER = 17;
        public const int ORPHANED_TRANSACTION_RECOVERY_DURATION_FIELD_NUMBER = 19;
        // Parser used by every static parseFrom overload and, through rawParser, by
        // Builder.mergeFrom(CodedInputStream); it produces messages by calling the stream
        // constructor.
        internal static global::com.google.protobuf.Parser PARSER;
        public const int QUEUE_ID_FIELD_NUMBER = 13;
        public const int QUEUE_OFFSET_FIELD_NUMBER = 14;
        public const int RECEIPT_HANDLE_FIELD_NUMBER = 12;
        public const int STORE_HOST_FIELD_NUMBER = 10;
        public const int TRACE_CONTEXT_FIELD_NUMBER = 18;
        // Presence bits for the explicitly tracked fields: 1 tag, 2 storeTimestamp, 4
        // deliveryTimestamp, 8 receiptHandle, 16 queueOffset, 32 invisibleDuration, 64
        // deliveryAttempt, 128 messageGroup, 256 traceContext, 512
        // orphanedTransactionRecoveryDuration, 1024 deadLetterQueue. Fields without a bit are
        // either null-tested (bodyDigest, bornTimestamp) or count as present when non-default. The
        // Builder uses a layout shifted one place higher from bit 2 upward, and buildPartial
        // converts between the two.
        internal int bitField0_;
        // Null means absent. This field and bornTimestamp_ track presence by a null test rather
        // than by a bit, and their getters substitute the type's default instance when the field
        // is null.
        internal global::apache.rocketmq.v2.Digest bodyDigest_;
        // Raw enum number as read from the wire. It is kept even when it matches no Encoding
        // constant, so it survives a round trip unchanged. Zero is the unspecified default and is
        // not written.
        internal int bodyEncoding_;
        // Holds either a string or a ByteString. The paired getters replace one form with the
        // other in place on first use, so the stored type depends on which getter ran last. The
        // same holds for every other object-typed text field here.
        internal object bornHost_ = "";
        internal global::com.google.protobuf.Timestamp bornTimestamp_;
        internal global::apache.rocketmq.v2.DeadLetterQueue deadLetterQueue_;
        internal int deliveryAttempt_;
        internal global::com.google.protobuf.Timestamp deliveryTimestamp_;
        internal global::com.google.protobuf.Duration invisibleDuration_;
        // Repeated field. It starts as the shared immutable EMPTY list and, after parsing or
        // building, is either that list or an unmodifiable view, so a built message's keys can't
        // be changed through it.
        internal global::com.google.protobuf.LazyStringList keys_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
        // Cache for isInitialized: -1 means not yet computed, 1 means initialized, 0 means not
        // initialized.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        internal object messageGroup_ = "";
        internal object messageId_ = "";
        internal int messageType_;
        internal global::com.google.protobuf.Duration orphanedTransactionRecoveryDuration_;
        internal int queueId_;
        // Explicit-presence int64. A zero offset is still written when its bit is set, unlike
        // queueId_, which is dropped whenever it is zero.
        internal long queueOffset_;
        internal object receiptHandle_ = "";
        internal object storeHost_ = "";
        internal global::com.google.protobuf.Timestamp storeTimestamp_;
        internal object tag_ = "";
        internal object traceContext_ = "";
        // Decodes one message from the stream. It reads tags until readTag returns 0 or
        // parseUnknownField says to stop, and dispatches on the full tag value. Example: 122 =
        // 15<<3 | 2 selects the length-delimited invisibleDuration. Scalars and strings overwrite
        // earlier occurrences and keys append. A second occurrence of a message-typed field is
        // merged into the first rather than replacing it. Unrecognized tags are kept in the
        // unknown-field set so writeTo can emit them again.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 189, 104, 99, 139, 130, 134, 98, 102, 104, 159, 160,
        158, 98, 133, 104, 110, 111, 165, 104, 101, 107, 132, 110,
        165, 136, 111, 165, 99, 104, 141, 119, 103, 110, 242, 70,
        136, 104, 165, 136, 104, 165, 99, 104, 141, 119, 103, 110,
        242, 70, 136, 111, 165, 99, 106, 141, 119, 100, 110, 141,
        110, 165, 136, 111, 165, 99, 106, 141, 119, 100, 110, 141,
        110, 165, 104, 110, 111, 197, 108, 165, 111, 108, 165, 99,
        107, 141, 119, 100, 110, 141, 111, 165, 111, 108, 165, 104,
        114, 111, 165, 104, 114, 111, 165, 99, 110, 141, 119, 100,
        110, 141, 114, 165, 99, 110, 141, 119, 100, 110, 141, 114,
        162, 141, 226, 69, 255, 6, 73, 101, 145, 108, 102, 245,
        59, 101, 145, 108, 102, 233, 51, 98, 238, 71, 101, 145, 108, 102,
        229, 53, 98, 243, 69, 101, 145, 108, 102, 229, 55,
        98, 104, 139, 101, 145, 108, 102, 97
        })]
        private SystemProperties(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
        {
            // A null registry is rejected before any input is consumed.
            if (extensionRegistry == null)
            {
                throw new global::java.lang.NullPointerException();
            }
            
            // Local bit 2 records that keys_ was replaced by a fresh mutable list during this
            // parse, so only the first key allocates and the finally block knows whether to freeze
            // the list.
            int mutableBitField0 = 0;
            // Collects fields this code doesn't recognize. It is built in the finally block, so
            // even a failed parse leaves them on the unfinished message.
            global::com.google.protobuf.UnknownFieldSet.Builder builder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    int tag = input.readTag();
                    // A zero tag marks the end of input and is the normal way the loop ends.
                    if (tag == 0)
                    {
                        done = true;
                    }
                    else if (tag == 10)
                    {
                        string text = input.readStringRequireUtf8();
                        // Tag has explicit presence, so reading it sets bit 1 even for an empty
                        // string, and hasTag then returns true.
                        this.bitField0_ |= 1;
                        this.tag_ = text;
                    }
                    else if (tag == 18)
                    {
                        string text = input.readStringRequireUtf8();
                        // keys_ starts out as the shared EMPTY list, which must not be appended
                        // to, so the first key swaps in a private list. Example: keys "a" and "b"
                        // cause one allocation and two appends.
                        if ((mutableBitField0 & 2) == 0)
                        {
                            this.keys_ = new global::com.google.protobuf.LazyStringArrayList();
                            mutableBitField0 |= 2;
                        }
                        ((global::java.util.List)this.keys_).add(text);
                    }
                    else if (tag == 26)
                    {
                        // messageId has no presence bit: an empty string read here can't be told
                        // apart from an absent field afterwards, and writeTo will omit it.
                        string text = input.readStringRequireUtf8();
                        this.messageId_ = text;
                    }
                    else if (tag == 34)
                    {
                        global::apache.rocketmq.v2.Digest.Builder digestBuilder = null;
                        // If bodyDigest already appeared earlier in this stream, the new
                        // occurrence is merged into the old one field by field instead of
                        // replacing it. Presence for this field is the null test.
                        if (this.bodyDigest_ != null)
                        {
                            digestBuilder = this.bodyDigest_.toBuilder();
                        }
                        this.bodyDigest_ = (global::apache.rocketmq.v2.Digest)input.readMessage(global::apache.rocketmq.v2.Digest.parser(), extensionRegistry);
                        if (digestBuilder != null)
                        {
                            digestBuilder.mergeFrom(this.bodyDigest_);
                            this.bodyDigest_ = digestBuilder.buildPartial();
                        }
                    }
                    else if (tag == 40)
                    {
                        int value = input.readEnum();
                        // Stored without validation; getBodyEncoding maps numbers with no Encoding
                        // constant to UNRECOGNIZED, while getBodyEncodingValue still returns the
                        // raw number.
                        this.bodyEncoding_ = value;
                    }
                    else if (tag == 48)
                    {
                        int value = input.readEnum();
                        this.messageType_ = value;
                    }
                    else if (tag == 58)
                    {
                        global::com.google.protobuf.Timestamp.Builder timestampBuilder = null;
                        // bornTimestamp, like bodyDigest, detects an earlier occurrence by a null
                        // test, since it has no presence bit.
                        if (this.bornTimestamp_ != null)
                        {
                            timestampBuilder = this.bornTimestamp_.toBuilder();
                        }
                        this.bornTimestamp_ = (global::com.google.protobuf.Timestamp)input.readMessage(global::com.google.protobuf.Timestamp.parser(), extensionRegistry);
                        if (timestampBuilder != null)
                        {
                            timestampBuilder.mergeFrom(this.bornTimestamp_);
                            this.bornTimestamp_ = timestampBuilder.buildPartial();
                        }
                    }
                    else if (tag == 66)
                    {
                        string text = input.readStringRequireUtf8();
                        this.bornHost_ = text;
                    }
                    else if (tag == 74)
                    {
                        global::com.google.protobuf.Timestamp.Builder timestampBuilder = null;
                        // For bit-tracked message fields the earlier-occurrence check uses the
                        // presence bit instead of a null test. The bit is set only after
                        // readMessage returns, so a failed nested read leaves the field marked
                        // absent.
                        if ((this.bitField0_ & 2) != 0)
                        {
                            timestampBuilder = this.storeTimestamp_.toBuilder();
                        }
                        this.storeTimestamp_ = (global::com.google.protobuf.Timestamp)input.readMessage(global::com.google.protobuf.Timestamp.parser(), extensionRegistry);
                        if (timestampBuilder != null)
                        {
                            timestampBuilder.mergeFrom(this.storeTimestamp_);
                            this.storeTimestamp_ = timestampBuilder.buildPartial();
                        }
                        this.bitField0_ |= 2;
                    }
                    else if (tag == 82)
                    {
                        string text = input.readStringRequireUtf8();
                        this.storeHost_ = text;
                    }
                    else if (tag == 90)
                    {
                        global::com.google.protobuf.Timestamp.Builder timestampBuilder = null;
                        if ((this.bitField0_ & 4) != 0)
                        {
                            timestampBuilder = this.deliveryTimestamp_.toBuilder();
                        }
                        this.deliveryTimestamp_ = (global::com.google.protobuf.Timestamp)input.readMessage(global::com.google.protobuf.Timestamp.parser(), extensionRegistry);
                        if (timestampBuilder != null)
                        {
                            timestampBuilder.mergeFrom(this.deliveryTimestamp_);
                            this.deliveryTimestamp_ = timestampBuilder.buildPartial();
                        }
                        this.bitField0_ |= 4;
                    }
                    else if (tag == 98)
                    {
                        string text = input.readStringRequireUtf8();
                        // Receipt handle is explicit-presence, tracked by bit 8.
                        this.bitField0_ |= 8;
                        this.receiptHandle_ = text;
                    }
                    else if (tag == 104)
                    {
                        // queueId has implicit presence; a zero read here behaves exactly like an
                        // absent field, because writeTo skips zero.
                        int value = input.readInt32();
                        this.queueId_ = value;
                    }
                    else if (tag == 112)
                    {
                        // The bit is set before readInt64, so if that read throws, the unfinished
                        // message attached to the exception reports an offset as present with
                        // value 0.
                        this.bitField0_ |= 16;
                        long value = input.readInt64();
                        this.queueOffset_ = value;
                    }
                    else if (tag == 122)
                    {
                        global::com.google.protobuf.Duration.Builder durationBuilder = null;
                        if ((this.bitField0_ & 32) != 0)
                        {
                            durationBuilder = this.invisibleDuration_.toBuilder();
                        }
                        this.invisibleDuration_ = (global::com.google.protobuf.Duration)input.readMessage(global::com.google.protobuf.Duration.parser(), extensionRegistry);
                        if (durationBuilder != null)
                        {
                            durationBuilder.mergeFrom(this.invisibleDuration_);
                            this.invisibleDuration_ = durationBuilder.buildPartial();
                        }
                        this.bitField0_ |= 32;
                    }
                    else if (tag == 128)
                    {
                        // As with the queue offset, the presence bit is set before the value is
                        // read.
                        this.bitField0_ |= 64;
                        int value = input.readInt32();
                        this.deliveryAttempt_ = value;
                    }
                    else if (tag == 138)
                    {
                        string text = input.readStringRequireUtf8();
                        // Bit 128 is set even for an empty group name, so hasMessageGroup
                        // distinguishes empty from absent.
                        this.bitField0_ |= 128;
                        this.messageGroup_ = text;
                    }
                    else if (tag == 146)
                    {
                        string text = input.readStringRequireUtf8();
                        // Bit 256 marks the trace context as present, empty or not.
                        this.bitField0_ |= 256;
                        this.traceContext_ = text;
                    }
                    else if (tag == 154)
                    {
                        global::com.google.protobuf.Duration.Builder durationBuilder = null;
                        // Bit 512 tracks this duration; repeated occurrences merge into the
                        // existing value.
                        if ((this.bitField0_ & 512) != 0)
                        {
                            durationBuilder = this.orphanedTransactionRecoveryDuration_.toBuilder();
                        }
                        this.orphanedTransactionRecoveryDuration_ = (global::com.google.protobuf.Duration)input.readMessage(global::com.google.protobuf.Duration.parser(), extensionRegistry);
                        if (durationBuilder != null)
                        {
                            durationBuilder.mergeFrom(this.orphanedTransactionRecoveryDuration_);
                            this.orphanedTransactionRecoveryDuration_ = durationBuilder.buildPartial();
                        }
                        this.bitField0_ |= 512;
                    }
                    else if (tag == 162)
                    {
                        global::apache.rocketmq.v2.DeadLetterQueue.Builder deadLetterQueueBuilder = null;
                        // Bit 1024 tracks the dead-letter queue; repeated occurrences merge into
                        // the existing value.
                        if ((this.bitField0_ & 1024) != 0)
                        {
                            deadLetterQueueBuilder = this.deadLetterQueue_.toBuilder();
                        }
                        this.deadLetterQueue_ = (global::apache.rocketmq.v2.DeadLetterQueue)input.readMessage(global::apache.rocketmq.v2.DeadLetterQueue.parser(), extensionRegistry);
                        if (deadLetterQueueBuilder != null)
                        {
                            deadLetterQueueBuilder.mergeFrom(this.deadLetterQueue_);
                            this.deadLetterQueue_ = deadLetterQueueBuilder.buildPartial();
                        }
                        this.bitField0_ |= 1024;
                    }
                    else if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
                    {
                        done = true;
                    }
                }
            }
            catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
            {
                // Each failure is rethrown as InvalidProtocolBufferException carrying this
                // partially filled message; Builder.mergeFrom(CodedInputStream) uses that to keep
                // whatever was read.
                throw ex.setUnfinishedMessage(this);
            }
            catch (global::com.google.protobuf.UninitializedMessageException ex)
            {
                // An uninitialized nested message is converted to the same exception type, so
                // callers only have to handle one kind of failure.
                throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (global::java.io.IOException ex)
            {
                // A plain I/O failure is wrapped the same way, again with the partial message
                // attached.
                throw new global::com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
            }
            finally
            {
                // Freezes the keys list only when this parse created it; otherwise keys_ is still
                // the shared EMPTY list.
                if ((mutableBitField0 & 2) != 0)
                {
                    this.keys_ = this.keys_.getUnmodifiableView();
                }
                // Runs on every exit path, so even the unfinished message attached to an exception
                // has its unknown fields and a frozen keys list.
                this.unknownFields = builder.build();
                base.makeExtensionsImmutable();
            }
        }
        
        // Used by buildPartial through the synthetic overload. The fields are filled in afterwards
        // by the assign helpers, so the instance is incomplete until buildPartial returns.
        [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 233, 164, 74, 231, 155, 183 })]
        private SystemProperties(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
        {
            // Marks initialization as not yet computed, so isInitialized will compute and cache it
            // for this instance.
            this.memoizedIsInitialized = unchecked((byte)(-1));
        }
        
        // Produces an all-default message. It is used for DEFAULT_INSTANCE, by newInstance, and as
        // the starting state of the stream constructor, which overwrites only the fields it reads.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 160, 232, 164, 72, 231, 155, 185, 109, 107, 109, 103,
        103, 109, 109, 109, 109, 114
        })]
        private SystemProperties()
        {
            this.memoizedIsInitialized = unchecked((byte)(-1));
            this.tag_ = "";
            this.keys_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
            this.messageId_ = "";
            this.bodyEncoding_ = 0;
            this.messageType_ = 0;
            this.bornHost_ = "";
            this.storeHost_ = "";
            this.receiptHandle_ = "";
            this.messageGroup_ = "";
            this.traceContext_ = "";
            // Full fence after the stores above, ordering them before any later publication of
            // this instance to another thread.
            global::System.Threading.Thread.MemoryBarrier();
        }
        
        // Never returns null: an absent digest reads as Digest's default instance, so callers must
        // use hasBodyDigest to tell absent from empty.
        [global::IKVM.Attributes.LineNumberTable(452)]
        public global::apache.rocketmq.v2.Digest getBodyDigest()
        {
            apache.rocketmq.v2.Digest result;
            if (this.bodyDigest_ == null)
            {
                result = global::apache.rocketmq.v2.Digest.getDefaultInstance();
            }
            else
            {
                result = this.bodyDigest_;
            }
            return result;
        }
        
        // An absent born timestamp reads as the default Timestamp; presence is reported by
        // hasBornTimestamp.
        [global::IKVM.Attributes.LineNumberTable(544)]
        public global::com.google.protobuf.Timestamp getBornTimestamp()
        {
            global::com.google.protobuf.Timestamp result;
            if (this.bornTimestamp_ == null)
            {
                result = global::com.google.protobuf.Timestamp.getDefaultInstance();
            }
            else
            {
                result = this.bornTimestamp_;
            }
            return result;
        }
        
        // hasStoreTimestamp reads bit 2 rather than testing for null. A built or parsed message
        // stores a value only together with that bit, so the two agree.
        [global::IKVM.Attributes.LineNumberTable(630)]
        public global::com.google.protobuf.Timestamp getStoreTimestamp()
        {
            global::com.google.protobuf.Timestamp result;
            if (this.storeTimestamp_ == null)
            {
                result = global::com.google.protobuf.Timestamp.getDefaultInstance();
            }
            else
            {
                result = this.storeTimestamp_;
            }
            return result;
        }
        
        // Returns the default Timestamp when no delivery timestamp was stored; bit 4 tells whether
        // one was.
        [global::IKVM.Attributes.LineNumberTable(717)]
        public global::com.google.protobuf.Timestamp getDeliveryTimestamp()
        {
            global::com.google.protobuf.Timestamp result;
            if (this.deliveryTimestamp_ == null)
            {
                result = global::com.google.protobuf.Timestamp.getDefaultInstance();
            }
            else
            {
                result = this.deliveryTimestamp_;
            }
            return result;
        }
        
        // Returns the default Duration when the field is absent; bit 32 records presence.
        [global::IKVM.Attributes.LineNumberTable(866)]
        public global::com.google.protobuf.Duration getInvisibleDuration()
        {
            global::com.google.protobuf.Duration result;
            if (this.invisibleDuration_ == null)
            {
                result = global::com.google.protobuf.Duration.getDefaultInstance();
            }
            else
            {
                result = this.invisibleDuration_;
            }
            return result;
        }
        
        // Returns the default Duration when absent; bit 512 records presence.
        [global::IKVM.Attributes.LineNumberTable(1059)]
        public global::com.google.protobuf.Duration getOrphanedTransactionRecoveryDuration()
        {
            global::com.google.protobuf.Duration result;
            if (this.orphanedTransactionRecoveryDuration_ == null)
            {
                result = global::com.google.protobuf.Duration.getDefaultInstance();
            }
            else
            {
                result = this.orphanedTransactionRecoveryDuration_;
            }
            return result;
        }
        
        // Returns DeadLetterQueue's default instance when absent; bit 1024 records presence.
        [global::IKVM.Attributes.LineNumberTable(1100)]
        public global::apache.rocketmq.v2.DeadLetterQueue getDeadLetterQueue()
        {
            global::apache.rocketmq.v2.DeadLetterQueue result;
            if (this.deadLetterQueue_ == null)
            {
                result = global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance();
            }
            else
            {
                result = this.deadLetterQueue_;
            }
            return result;
        }
        
        // Returns the stored list rather than a copy. It is either the immutable EMPTY list or an
        // unmodifiable view, so it can't be changed through this reference.
        public global::com.google.protobuf.ProtocolStringList getKeysList()
        {
            return this.keys_;
        }

        // Tests bit 1, which parsing and buildPartial set even when the tag is the empty string.
        public bool hasTag()
        {
            return (this.bitField0_ & 1) != 0;
        }

        // Converts lazily. If the field holds a ByteString, it is decoded as UTF-8 once and the
        // string is stored in its place, so later calls skip decoding. The fence before the read
        // and the one after the write order this in-place update relative to other threads reading
        // the same field.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 179, 110, 104, 135, 135, 103, 110 })]
        public string getTag()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.tag_;
            string result;
            if (reference is string)
            {
                result = (string)reference;
            }
            else
            {
                global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                string text = byteString.toStringUtf8();
                this.tag_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                result = text;
            }
            return result;
        }
        
        // Same lazy bytes-to-string swap as getTag. An unset message id reads as the empty string,
        // because the field has no presence bit.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 22, 110, 104, 135, 135, 103, 110 })]
        public string getMessageId()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.messageId_;
            string result;
            if (reference is string)
            {
                result = (string)reference;
            }
            else
            {
                global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                string text = byteString.toStringUtf8();
                this.messageId_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                result = text;
            }
            return result;
        }
        
        // Presence for bodyDigest is a null test rather than a bit.
        public bool hasBodyDigest()
        {
            return this.bodyDigest_ != null;
        }

        // Presence for bornTimestamp is a null test rather than a bit.
        public bool hasBornTimestamp()
        {
            return this.bornTimestamp_ != null;
        }

        // Same lazy swap as getTag; an unset born host reads as the empty string.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 200, 110, 104, 135, 135, 103, 110 })]
        public string getBornHost()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.bornHost_;
            string result;
            if (reference is string)
            {
                result = (string)reference;
            }
            else
            {
                global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                string text = byteString.toStringUtf8();
                this.bornHost_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                result = text;
            }
            return result;
        }
        
        // Bit 2 in the message layout; the Builder tracks the same field with bit 4.
        public bool hasStoreTimestamp()
        {
            return (this.bitField0_ & 2) != 0;
        }

        // Same lazy swap as getTag; an unset store host reads as the empty string.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 32, 110, 104, 135, 135, 103, 110 })]
        public string getStoreHost()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.storeHost_;
            string result;
            if (reference is string)
            {
                result = (string)reference;
            }
            else
            {
                global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                string text = byteString.toStringUtf8();
                this.storeHost_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                result = text;
            }
            return result;
        }
        
        // Bit 4 in the message layout; the Builder uses bit 8.
        public bool hasDeliveryTimestamp()
        {
            return (this.bitField0_ & 4) != 0;
        }

        // Bit 8 in the message layout; the Builder uses bit 16.
        public bool hasReceiptHandle()
        {
            return (this.bitField0_ & 8) != 0;
        }

        // Same lazy swap as getTag. Check hasReceiptHandle first, since an absent handle also
        // reads as empty.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 135, 110, 104, 135, 135, 103, 110 })]
        public string getReceiptHandle()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.receiptHandle_;
            string result;
            if (reference is string)
            {
                result = (string)reference;
            }
            else
            {
                global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                string text = byteString.toStringUtf8();
                this.receiptHandle_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                result = text;
            }
            return result;
        }
        
        // Returns zero both when unset and when explicitly zero; this field has no presence test.
        public int getQueueId()
        {
            return this.queueId_;
        }

        // Tests bit 16, the bit that parsing and buildPartial set for the queue offset.
        public bool hasQueueOffset()
        {
            return (this.bitField0_ & global::apache.rocketmq.v2.SystemProperties.DELIVERY_ATTEMPT_FIELD_NUMBER) != 0;
        }

        // Meaningful only when hasQueueOffset is true; otherwise it is 0.
        public long getQueueOffset()
        {
            return this.queueOffset_;
        }

        // Bit 32 in the message layout; the Builder uses bit 64.
        public bool hasInvisibleDuration()
        {
            return (this.bitField0_ & 32) != 0;
        }

        // Bit 64 in the message layout; the Builder uses bit 128.
        public bool hasDeliveryAttempt()
        {
            return (this.bitField0_ & 64) != 0;
        }

        // Meaningful only when hasDeliveryAttempt is true; otherwise it is 0.
        public int getDeliveryAttempt()
        {
            return this.deliveryAttempt_;
        }

        // Bit 128 in the message layout; the Builder uses bit 256.
        public bool hasMessageGroup()
        {
            return (this.bitField0_ & 128) != 0;
        }

        // Same lazy swap as getTag; check hasMessageGroup to tell an absent group from an empty
        // one.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 55, 110, 104, 135, 135, 103, 110 })]
        public string getMessageGroup()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.messageGroup_;
            string result;
            if (reference is string)
            {
                result = (string)reference;
            }
            else
            {
                global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                string text = byteString.toStringUtf8();
                this.messageGroup_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                result = text;
            }
            return result;
        }
        
        // Bit 256 in the message layout; the Builder uses bit 512.
        public bool hasTraceContext()
        {
            return (this.bitField0_ & 256) != 0;
        }

        // Same lazy swap as getTag; check hasTraceContext to tell an absent context from an empty
        // one.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 113, 110, 104, 135, 135, 103, 110 })]
        public string getTraceContext()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.traceContext_;
            string result;
            if (reference is string)
            {
                result = (string)reference;
            }
            else
            {
                global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                string text = byteString.toStringUtf8();
                this.traceContext_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                result = text;
            }
            return result;
        }
        
        // Bit 512 in the message layout; the Builder uses bit 1024.
        public bool hasOrphanedTransactionRecoveryDuration()
        {
            return (this.bitField0_ & 512) != 0;
        }

        // Bit 1024 in the message layout; the Builder uses bit 2048.
        public bool hasDeadLetterQueue()
        {
            return (this.bitField0_ & 1024) != 0;
        }

        // Schema descriptor held by MQDomain. hashCode folds its hash in first, so messages of
        // different types with equal field values still hash differently.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTable(257)]
        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SystemProperties_descriptor;
        }
        
        // Number of keys; zero for the shared EMPTY list.
        [global::IKVM.Attributes.LineNumberTable(350)]
        public int getKeysCount()
        {
            return ((global::java.util.List)this.keys_).size();
        }

        // Goes through DEFAULT_INSTANCE.toBuilder, which takes the no-merge branch, so the builder
        // starts with every field at its default.
        [global::IKVM.Attributes.LineNumberTable(1524)]
        public static global::apache.rocketmq.v2.SystemProperties.Builder newBuilder()
        {
            return apache.rocketmq.v2.SystemProperties.DEFAULT_INSTANCE.toBuilder();
        }
        
        // The default instance gets a fresh builder without a merge, since merging it would add
        // nothing. Any other instance is copied field by field through Builder.mergeFrom.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 137, 104, 54 })]
        public global::apache.rocketmq.v2.SystemProperties.Builder toBuilder()
        {
            return ((this == global::apache.rocketmq.v2.SystemProperties.DEFAULT_INSTANCE) ? new global::apache.rocketmq.v2.SystemProperties.Builder((global::apache.rocketmq.v2.SystemProperties.ParserImpl)null) : new global::apache.rocketmq.v2.SystemProperties.Builder((global::apache.rocketmq.v2.SystemProperties.ParserImpl)null).mergeFrom(this));
        }
        
        // Creates a builder attached to a parent, so that a nested builder's onChanged calls reach
        // the enclosing builder.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 144, 104 })]
        protected internal override global::com.google.protobuf.Message.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            global::apache.rocketmq.v2.SystemProperties.Builder result = new global::apache.rocketmq.v2.SystemProperties.Builder(parent, null);
            return result;
        }
        
        // Same result as the static newBuilder: an empty builder with no parent.
        [global::IKVM.Attributes.LineNumberTable(1522)]
        public new global::apache.rocketmq.v2.SystemProperties.Builder newBuilderForType()
        {
            return global::apache.rocketmq.v2.SystemProperties.newBuilder();
        }
        
        // Returns the shared empty message, the same object as getDefaultInstance.
        public global::apache.rocketmq.v2.SystemProperties getDefaultInstanceForType()
        {
            return global::apache.rocketmq.v2.SystemProperties.DEFAULT_INSTANCE;
        }

        // Called by the reflective base class when it needs a new empty instance of this type.
        [global::IKVM.Attributes.LineNumberTable(35)]
        protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new global::apache.rocketmq.v2.SystemProperties();
        }

        // Unknown fields collected during parsing or merged in by a builder; writeTo, equals and
        // hashCode all include them.
        public override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return this.unknownFields;
        }

        // Binds MQDomain's shared accessor table to this class and its Builder on first use. The
        // reflective getField and setField paths go through that table.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 149, 111, 39
        })]
        protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SystemProperties_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.SystemProperties).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.SystemProperties.Builder).TypeHandle));
        }
        
        // Inverse of getTag: a stored string is encoded to UTF-8 once and the ByteString replaces
        // it. Calling getTag and getTagBytes in alternation therefore converts back and forth on
        // every call.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 201, 110, 104, 102, 134, 110, 130 })]
        public global::com.google.protobuf.ByteString getTagBytes()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.tag_;
            global::com.google.protobuf.ByteString result;
            if (reference is string)
            {
                global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                this.tag_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                result = byteString;
            }
            else
            {
                result = (global::com.google.protobuf.ByteString)reference;
            }
            return result;
        }
        
        // The index must be within 0 to getKeysCount()-1; List.get throws otherwise.
        [global::IKVM.Attributes.LineNumberTable(362)]
        public string getKeys(int index)
        {
            return (string)((global::java.util.List)this.keys_).get(index);
        }
        
        // Returns the element as UTF-8 bytes; the lazy list converts that element between forms
        // itself.
        [global::IKVM.Attributes.LineNumberTable(375)]
        public global::com.google.protobuf.ByteString getKeysBytes(int index)
        {
            return this.keys_.getByteString(index);
        }
        
        // Same lazy string-to-bytes swap as getTagBytes, applied to the message id.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 46, 110, 104, 102, 134, 110, 130 })]
        public global::com.google.protobuf.ByteString getMessageIdBytes()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.messageId_;
            global::com.google.protobuf.ByteString result;
            if (reference is string)
            {
                global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                this.messageId_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                result = byteString;
            }
            else
            {
                result = (global::com.google.protobuf.ByteString)reference;
            }
            return result;
        }
        
        // A built message has no nested builders, so the read-only view is just the digest or its
        // default.
        [global::IKVM.Attributes.LineNumberTable(463)]
        public global::apache.rocketmq.v2.DigestOrBuilder getBodyDigestOrBuilder()
        {
            return this.getBodyDigest();
        }

        // Raw number, including values that have no Encoding constant.
        public int getBodyEncodingValue()
        {
            return this.bodyEncoding_;
        }

        // Maps the raw number to an Encoding constant. Example: a stored 99 with no matching
        // constant makes valueOf return null, so UNRECOGNIZED is returned while
        // getBodyEncodingValue still yields 99.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 119, 108 })]
        public global::apache.rocketmq.v2.Encoding getBodyEncoding()
        {
            global::apache.rocketmq.v2.Encoding enc = global::apache.rocketmq.v2.Encoding.valueOf(this.bodyEncoding_);
            global::apache.rocketmq.v2.Encoding result;
            if ((result = enc) == null)
            {
                result = global::apache.rocketmq.v2.Encoding.UNRECOGNIZED;
            }
            return result;
        }
        
        // Raw number, including values that have no MessageType constant.
        public int getMessageTypeValue()
        {
            return this.messageType_;
        }

        // Same mapping as getBodyEncoding: a number with no constant reads as UNRECOGNIZED.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 146, 108 })]
        public global::apache.rocketmq.v2.MessageType getMessageType()
        {
            global::apache.rocketmq.v2.MessageType mt = global::apache.rocketmq.v2.MessageType.valueOf(this.messageType_);
            global::apache.rocketmq.v2.MessageType result;
            if ((result = mt) == null)
            {
                result = global::apache.rocketmq.v2.MessageType.UNRECOGNIZED;
            }
            return result;
        }
        
        // The read-only view is the stored timestamp or the default.
        [global::IKVM.Attributes.LineNumberTable(555)]
        public global::com.google.protobuf.TimestampOrBuilder getBornTimestampOrBuilder()
        {
            return this.getBornTimestamp();
        }
        
        // Same lazy string-to-bytes swap as getTagBytes, applied to the born host.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 222, 110, 104, 102, 134, 110, 130 })]
        public global::com.google.protobuf.ByteString getBornHostBytes()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.bornHost_;
            global::com.google.protobuf.ByteString result;
            if (reference is string)
            {
                global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                this.bornHost_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                result = byteString;
            }
            else
            {
                result = (global::com.google.protobuf.ByteString)reference;
            }
            return result;
        }
        
        // Falls back to the default Timestamp when absent, like getStoreTimestamp.
        [global::IKVM.Attributes.LineNumberTable(642)]
        public global::com.google.protobuf.TimestampOrBuilder getStoreTimestampOrBuilder()
        {
            global::com.google.protobuf.TimestampOrBuilder result;
            if (this.storeTimestamp_ == null)
            {
                result = global::com.google.protobuf.Timestamp.getDefaultInstance();
            }
            else
            {
                result = this.storeTimestamp_;
            }
            return result;
        }
        
        // Same lazy string-to-bytes swap as getTagBytes, applied to the store host.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 55, 110, 104, 102, 134, 110, 130 })]
        public global::com.google.protobuf.ByteString getStoreHostBytes()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.storeHost_;
            global::com.google.protobuf.ByteString result;
            if (reference is string)
            {
                global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                this.storeHost_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                result = byteString;
            }
            else
            {
                result = (global::com.google.protobuf.ByteString)reference;
            }
            return result;
        }
        
        // Falls back to the default Timestamp when absent.
        [global::IKVM.Attributes.LineNumberTable(728)]
        public global::com.google.protobuf.TimestampOrBuilder getDeliveryTimestampOrBuilder()
        {
            global::com.google.protobuf.TimestampOrBuilder result;
            if (this.deliveryTimestamp_ == null)
            {
                result = global::com.google.protobuf.Timestamp.getDefaultInstance();
            }
            else
            {
                result = this.deliveryTimestamp_;
            }
            return result;
        }

        // Same lazy string-to-bytes swap as getTagBytes, applied to the receipt handle.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 160, 110, 104, 102, 134, 110, 130 })]
        public global::com.google.protobuf.ByteString getReceiptHandleBytes()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.receiptHandle_;
            global::com.google.protobuf.ByteString result;
            if (reference is string)
            {
                global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                this.receiptHandle_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                result = byteString;
            }
            else
            {
                result = (global::com.google.protobuf.ByteString)reference;
            }
            return result;
        }
        
        // Falls back to the default Duration when absent.
        [global::IKVM.Attributes.LineNumberTable(877)]
        public global::com.google.protobuf.DurationOrBuilder getInvisibleDurationOrBuilder()
        {
            global::com.google.protobuf.DurationOrBuilder result;
            if (this.invisibleDuration_ == null)
            {
                result = global::com.google.protobuf.Duration.getDefaultInstance();
            }
            else
            {
                result = this.invisibleDuration_;
            }
            return result;
        }
        
        // Same lazy string-to-bytes swap as getTagBytes, applied to the message group.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 77, 110, 104, 102, 134, 110, 130 })]
        public global::com.google.protobuf.ByteString getMessageGroupBytes()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.messageGroup_;
            global::com.google.protobuf.ByteString result;
            if (reference is string)
            {
                global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                this.messageGroup_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                result = byteString;
            }
            else
            {
                result = (global::com.google.protobuf.ByteString)reference;
            }
            return result;
        }
        
        // Same lazy string-to-bytes swap as getTagBytes, applied to the trace context.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 135, 110, 104, 102, 134, 110, 130 })]
        public global::com.google.protobuf.ByteString getTraceContextBytes()
        {
            global::System.Threading.Thread.MemoryBarrier();
            object reference = this.traceContext_;
            global::com.google.protobuf.ByteString result;
            if (reference is string)
            {
                global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                this.traceContext_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                result = byteString;
            }
            else
            {
                result = (global::com.google.protobuf.ByteString)reference;
            }
            return result;
        }
        
        // Falls back to the default Duration when absent.
        [global::IKVM.Attributes.LineNumberTable(1073)]
        public global::com.google.protobuf.DurationOrBuilder getOrphanedTransactionRecoveryDurationOrBuilder()
        {
            global::com.google.protobuf.DurationOrBuilder result;
            if (this.orphanedTransactionRecoveryDuration_ == null)
            {
                result = global::com.google.protobuf.Duration.getDefaultInstance();
            }
            else
            {
                result = this.orphanedTransactionRecoveryDuration_;
            }
            return result;
        }
        
        // Falls back to DeadLetterQueue's default instance when absent.
        [global::IKVM.Attributes.LineNumberTable(1111)]
        public global::apache.rocketmq.v2.DeadLetterQueueOrBuilder getDeadLetterQueueOrBuilder()
        {
            global::apache.rocketmq.v2.DeadLetterQueueOrBuilder result;
            if (this.deadLetterQueue_ == null)
            {
                result = global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance();
            }
            else
            {
                result = this.deadLetterQueue_;
            }
            return result;
        }

        // No field here is required, so the first call caches 1 and returns true; it returns false
        // only when the cache already holds 0.
        public override bool isInitialized()
        {
            sbyte b = (sbyte)this.memoizedIsInitialized;
            bool result;
            if (b == 1)
            {
                result = true;
            }
            else if (b == 0)
            {
                result = false;
            }
            else
            {
                this.memoizedIsInitialized = 1;
                result = true;
            }
            return result;
        }

        // Writes the fields in ascending field-number order, then the unknown fields kept from
        // parsing. Explicit-presence fields are written whenever their bit is set, or for
        // bodyDigest and bornTimestamp whenever they are non-null, even if the value is zero or
        // empty. Implicit-presence fields are written only when non-default. getSerializedSize
        // repeats these exact conditions, so a change here must be mirrored there.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 246, 106, 148, 112, 51, 166, 116, 148, 104, 141, 114, 141, 114, 141, 104, 141, 116, 148, 106, 142, 116, 149, 106, 142, 106, 149, 104, 142, 107, 142, 107, 142, 107, 142, 110, 149, 110, 149, 110, 142, 110, 142, 110 })]
        public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
        {
            if ((this.bitField0_ & 1) != 0)
            {
                global::System.Threading.Thread.MemoryBarrier();
                // writeString accepts either stored form, string or ByteString, so no conversion
                // is done here.
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, 1, this.tag_);
            }
            for (int i = 0; i < ((global::java.util.List)this.keys_).size(); i++)
            {
                // getRaw returns each element in its stored form, so keys held as bytes are
                // written without being decoded.
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, 2, this.keys_.getRaw(i));
            }
            global::System.Threading.Thread.MemoryBarrier();
            // isStringEmpty handles both forms; an empty message id is left out of the output
            // entirely.
            if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.messageId_))
            {
                global::System.Threading.Thread.MemoryBarrier();
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, 3, this.messageId_);
            }
            if (this.bodyDigest_ != null)
            {
                // The null test above guarantees the getter returns the stored digest rather than
                // the default.
                output.writeMessage(4, this.getBodyDigest());
            }
            // Enum fields are omitted when they hold the unspecified value, number 0; any other
            // raw number, known or not, is written.
            if (this.bodyEncoding_ != global::apache.rocketmq.v2.Encoding.ENCODING_UNSPECIFIED.getNumber())
            {
                output.writeEnum(5, this.bodyEncoding_);
            }
            if (this.messageType_ != global::apache.rocketmq.v2.MessageType.MESSAGE_TYPE_UNSPECIFIED.getNumber())
            {
                output.writeEnum(6, this.messageType_);
            }
            if (this.bornTimestamp_ != null)
            {
                output.writeMessage(7, this.getBornTimestamp());
            }
            // Born host, like message id, is omitted when empty.
            global::System.Threading.Thread.MemoryBarrier();
            if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.bornHost_))
            {
                global::System.Threading.Thread.MemoryBarrier();
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, 8, this.bornHost_);
            }
            // Written whenever bit 2 is set, even if the timestamp is all zeros.
            if ((this.bitField0_ & 2) != 0)
            {
                output.writeMessage(9, this.getStoreTimestamp());
            }
            global::System.Threading.Thread.MemoryBarrier();
            if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.storeHost_))
            {
                global::System.Threading.Thread.MemoryBarrier();
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, global::apache.rocketmq.v2.SystemProperties.STORE_HOST_FIELD_NUMBER, this.storeHost_);
            }
            if ((this.bitField0_ & 4) != 0)
            {
                output.writeMessage(global::apache.rocketmq.v2.SystemProperties.DELIVERY_TIMESTAMP_FIELD_NUMBER, this.getDeliveryTimestamp());
            }
            if ((this.bitField0_ & 8) != 0)
            {
                global::System.Threading.Thread.MemoryBarrier();
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, global::apache.rocketmq.v2.SystemProperties.RECEIPT_HANDLE_FIELD_NUMBER, this.receiptHandle_);
            }
            // Queue id has implicit presence, so zero is never written.
            if (this.queueId_ != 0)
            {
                output.writeInt32(global::apache.rocketmq.v2.SystemProperties.QUEUE_ID_FIELD_NUMBER, this.queueId_);
            }
            // Queue offset is written whenever bit 16 is set, so an explicit 0 is emitted.
            if ((this.bitField0_ & 16) != 0)
            {
                output.writeInt64(global::apache.rocketmq.v2.SystemProperties.QUEUE_OFFSET_FIELD_NUMBER, this.queueOffset_);
            }
            if ((this.bitField0_ & 32) != 0)
            {
                output.writeMessage(global::apache.rocketmq.v2.SystemProperties.INVISIBLE_DURATION_FIELD_NUMBER, this.getInvisibleDuration());
            }
            if ((this.bitField0_ & 64) != 0)
            {
                output.writeInt32(global::apache.rocketmq.v2.SystemProperties.DELIVERY_ATTEMPT_FIELD_NUMBER, this.deliveryAttempt_);
            }
            if ((this.bitField0_ & 128) != 0)
            {
                global::System.Threading.Thread.MemoryBarrier();
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, global::apache.rocketmq.v2.SystemProperties.MESSAGE_GROUP_FIELD_NUMBER, this.messageGroup_);
            }
            if ((this.bitField0_ & 256) != 0)
            {
                global::System.Threading.Thread.MemoryBarrier();
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, global::apache.rocketmq.v2.SystemProperties.TRACE_CONTEXT_FIELD_NUMBER, this.traceContext_);
            }
            if ((this.bitField0_ & 512) != 0)
            {
                output.writeMessage(global::apache.rocketmq.v2.SystemProperties.ORPHANED_TRANSACTION_RECOVERY_DURATION_FIELD_NUMBER, this.getOrphanedTransactionRecoveryDuration());
            }
            if ((this.bitField0_ & 1024) != 0)
            {
                output.writeMessage(global::apache.rocketmq.v2.SystemProperties.DEAD_LETTER_QUEUE_FIELD_NUMBER, this.getDeadLetterQueue());
            }
            // Unknown fields go last, after all known fields.
            this.unknownFields.writeTo(output);
        }
        
        // The result is cached in memoizedSize, where -1 means not yet computed. The cache stays
        // valid because nothing in the message changes after construction; the sum follows the
        // same conditions as writeTo.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 55, 103, 134, 98, 106, 182, 98, 112, 52, 166, 100, 144, 116, 150, 104, 99, 140, 114, 104, 135, 114, 104, 135, 104, 99, 140, 116, 150, 106, 100, 140, 116, 151, 106, 100, 140, 106, 151, 104, 105, 135, 107, 105, 135, 107, 100, 140, 107, 105, 135, 110, 151, 110, 151, 110, 100, 140, 110, 100, 140, 110, 103 })]
        public override int getSerializedSize()
        {
            int size = this.memoizedSize;
            int result;
            if (size != -1)
            {
                result = size;
            }
            else
            {
                size = 0;
                if ((this.bitField0_ & 1) != 0)
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(1, this.tag_);
                }
                // Keys are measured without their tags first, and the tags are added below in one
                // step.
                int dataSize = 0;
                for (int i = 0; i < ((global::java.util.List)this.keys_).size(); i++)
                {
                    dataSize += global::com.google.protobuf.GeneratedMessageV3.computeStringSizeNoTag(this.keys_.getRaw(i));
                }
                size += dataSize;
                // Field 2's tag fits in one byte, so each key adds exactly one tag byte. Example:
                // keys "a" and "bc" give dataSize (1+1)+(1+2) = 5, plus 2 tag bytes, so 7 in
                // total.
                size += 1 * ((global::java.util.List)this.getKeysList()).size();
                global::System.Threading.Thread.MemoryBarrier();
                // Same emptiness rule as writeTo, so the size matches what is actually written.
                if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.messageId_))
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(3, this.messageId_);
                }
                if (this.bodyDigest_ != null)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(4, this.getBodyDigest());
                }
                if (this.bodyEncoding_ != global::apache.rocketmq.v2.Encoding.ENCODING_UNSPECIFIED.getNumber())
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeEnumSize(5, this.bodyEncoding_);
                }
                if (this.messageType_ != global::apache.rocketmq.v2.MessageType.MESSAGE_TYPE_UNSPECIFIED.getNumber())
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeEnumSize(6, this.messageType_);
                }
                if (this.bornTimestamp_ != null)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(7, this.getBornTimestamp());
                }
                global::System.Threading.Thread.MemoryBarrier();
                if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.bornHost_))
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(8, this.bornHost_);
                }
                if ((this.bitField0_ & 2) != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(9, this.getStoreTimestamp());
                }
                global::System.Threading.Thread.MemoryBarrier();
                if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.storeHost_))
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(global::apache.rocketmq.v2.SystemProperties.STORE_HOST_FIELD_NUMBER, this.storeHost_);
                }
                if ((this.bitField0_ & 4) != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(global::apache.rocketmq.v2.SystemProperties.DELIVERY_TIMESTAMP_FIELD_NUMBER, this.getDeliveryTimestamp());
                }
                if ((this.bitField0_ & 8) != 0)
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(global::apache.rocketmq.v2.SystemProperties.RECEIPT_HANDLE_FIELD_NUMBER, this.receiptHandle_);
                }
                if (this.queueId_ != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeInt32Size(global::apache.rocketmq.v2.SystemProperties.QUEUE_ID_FIELD_NUMBER, this.queueId_);
                }
                if ((this.bitField0_ & 16) != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeInt64Size(global::apache.rocketmq.v2.SystemProperties.QUEUE_OFFSET_FIELD_NUMBER, this.queueOffset_);
                }
                if ((this.bitField0_ & 32) != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(global::apache.rocketmq.v2.SystemProperties.INVISIBLE_DURATION_FIELD_NUMBER, this.getInvisibleDuration());
                }
                if ((this.bitField0_ & 64) != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeInt32Size(global::apache.rocketmq.v2.SystemProperties.DELIVERY_ATTEMPT_FIELD_NUMBER, this.deliveryAttempt_);
                }
                if ((this.bitField0_ & 128) != 0)
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(global::apache.rocketmq.v2.SystemProperties.MESSAGE_GROUP_FIELD_NUMBER, this.messageGroup_);
                }
                if ((this.bitField0_ & 256) != 0)
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(global::apache.rocketmq.v2.SystemProperties.TRACE_CONTEXT_FIELD_NUMBER, this.traceContext_);
                }
                if ((this.bitField0_ & 512) != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(global::apache.rocketmq.v2.SystemProperties.ORPHANED_TRANSACTION_RECOVERY_DURATION_FIELD_NUMBER, this.getOrphanedTransactionRecoveryDuration());
                }
                if ((this.bitField0_ & 1024) != 0)
                {
                    size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(global::apache.rocketmq.v2.SystemProperties.DEAD_LETTER_QUEUE_FIELD_NUMBER, this.getDeadLetterQueue());
                }
                // Unknown fields add their own serialized size.
                size += this.unknownFields.getSerializedSize();
                // The cache is written last, only after the full sum is known.
                this.memoizedSize = size;
                result = size;
            }
            return result;
        }
        
        // Compares field by field in declaration order and stops at the first difference.
        // Explicit-presence fields must agree on presence and, when present, on value.
        // Implicit-presence fields (message id, both enums, both hosts, queue id) compare values
        // only, so unset and default are equal. Enums are compared as raw numbers. Unknown fields
        // take part too.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 143, 100, 130, 104, 138, 135, 112, 104, 103, 142, 103, 110, 103, 110, 112, 104, 103, 142, 112, 112, 112, 104, 103, 142, 103, 110, 112, 104, 103, 142, 103, 110, 112, 104, 103, 142, 112, 104, 103, 142, 103, 105, 112, 104, 103, 137, 112, 104, 103, 142, 112, 104, 103, 137, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 117 })]
        public override bool equals(object obj)
        {
            bool result;
            if (obj == this)
            {
                result = true;
            }
            else if (!(obj is global::apache.rocketmq.v2.SystemProperties))
            {
                // A different type falls back to the base class comparison rather than returning
                // false directly.
                result = base.equals(obj);
            }
            else
            {
                global::apache.rocketmq.v2.SystemProperties other = (global::apache.rocketmq.v2.SystemProperties)obj;
                if (this.hasTag() != other.hasTag())
                {
                    result = false;
                }
                else if (this.hasTag() && !global::java.lang.String.instancehelper_equals(this.getTag(), other.getTag()))
                {
                    result = false;
                }
                else if (!global::java.lang.Object.instancehelper_equals(this.getKeysList(), other.getKeysList()))
                {
                    result = false;
                }
                else if (!global::java.lang.String.instancehelper_equals(this.getMessageId(), other.getMessageId()))
                {
                    result = false;
                }
                else if (this.hasBodyDigest() != other.hasBodyDigest())
                {
                    result = false;
                }
                else if (this.hasBodyDigest() && !this.getBodyDigest().equals(other.getBodyDigest()))
                {
                    result = false;
                }
                else if (this.bodyEncoding_ != other.bodyEncoding_)
                {
                    result = false;
                }
                else if (this.messageType_ != other.messageType_)
                {
                    result = false;
                }
                else if (this.hasBornTimestamp() != other.hasBornTimestamp())
                {
                    result = false;
                }
                else if (this.hasBornTimestamp() && !this.getBornTimestamp().equals(other.getBornTimestamp()))
                {
                    result = false;
                }
                else if (!global::java.lang.String.instancehelper_equals(this.getBornHost(), other.getBornHost()))
                {
                    result = false;
                }
                else if (this.hasStoreTimestamp() != other.hasStoreTimestamp())
                {
                    result = false;
                }
                else if (this.hasStoreTimestamp() && !this.getStoreTimestamp().equals(other.getStoreTimestamp()))
                {
                    result = false;
                }
                else if (!global::java.lang.String.instancehelper_equals(this.getStoreHost(), other.getStoreHost()))
                {
                    result = false;
                }
                else if (this.hasDeliveryTimestamp() != other.hasDeliveryTimestamp())
                {
                    result = false;
                }
                else if (this.hasDeliveryTimestamp() && !this.getDeliveryTimestamp().equals(other.getDeliveryTimestamp()))
                {
                    result = false;
                }
                else if (this.hasReceiptHandle() != other.hasReceiptHandle())
                {
                    result = false;
                }
                else if (this.hasReceiptHandle() && !global::java.lang.String.instancehelper_equals(this.getReceiptHandle(), other.getReceiptHandle()))
                {
                    result = false;
                }
                else if (this.getQueueId() != other.getQueueId())
                {
                    result = false;
                }
                else if (this.hasQueueOffset() != other.hasQueueOffset())
                {
                    result = false;
                }
                else if (this.hasQueueOffset() && this.getQueueOffset() != other.getQueueOffset())
                {
                    result = false;
                }
                else if (this.hasInvisibleDuration() != other.hasInvisibleDuration())
                {
                    result = false;
                }
                else if (this.hasInvisibleDuration() && !this.getInvisibleDuration().equals(other.getInvisibleDuration()))
                {
                    result = false;
                }
                else if (this.hasDeliveryAttempt() != other.hasDeliveryAttempt())
                {
                    result = false;
                }
                else if (this.hasDeliveryAttempt() && this.getDeliveryAttempt() != other.getDeliveryAttempt())
                {
                    result = false;
                }
                else if (this.hasMessageGroup() != other.hasMessageGroup())
                {
                    result = false;
                }
                else if (this.hasMessageGroup() && !global::java.lang.String.instancehelper_equals(this.getMessageGroup(), other.getMessageGroup()))
                {
                    result = false;
                }
                else if (this.hasTraceContext() != other.hasTraceContext())
                {
                    result = false;
                }
                else if (this.hasTraceContext() && !global::java.lang.String.instancehelper_equals(this.getTraceContext(), other.getTraceContext()))
                {
                    result = false;
                }
                else if (this.hasOrphanedTransactionRecoveryDuration() != other.hasOrphanedTransactionRecoveryDuration())
                {
                    result = false;
                }
                else if (this.hasOrphanedTransactionRecoveryDuration() && !this.getOrphanedTransactionRecoveryDuration().equals(other.getOrphanedTransactionRecoveryDuration()))
                {
                    result = false;
                }
                else if (this.hasDeadLetterQueue() != other.hasDeadLetterQueue())
                {
                    result = false;
                }
                else if (this.hasDeadLetterQueue() && !this.getDeadLetterQueue().equals(other.getDeadLetterQueue()))
                {
                    result = false;
                }
                else
                {
                    // When every known field matches, the unknown fields decide the result.
                    result = this.unknownFields.equals(other.unknownFields);
                }
            }
            return result;
        }
        
        // Memoized in memoizedHashCode, where 0 means not yet computed, so a hash that comes out
        // as exactly 0 is recomputed on each call. Each field contributes 37*h + fieldNumber and
        // then 53*h + valueHash. The fields included are the ones equals compares, so equal
        // messages hash alike. Example start: h = 41, then 19*41 + descriptorHash = 779 +
        // descriptorHash.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 234, 104, 135, 99, 112, 104, 103, 145, 105, 103, 145, 103, 113, 104, 103, 145, 103, 108, 103, 108, 104, 103, 145, 103, 113, 104, 104, 145, 104, 113, 104, 104, 145, 104, 104, 145, 104, 108, 104, 104, 101, 37, 167, 104, 104, 145, 104, 104, 140, 104, 104, 145, 104, 104, 145, 104, 104, 145, 104, 104, 145, 113, 103 })]
        public override int hashCode()
        {
            int result;
            if (this.memoizedHashCode != 0)
            {
                result = this.memoizedHashCode;
            }
            else
            {
                int num = 41;
                num = 19 * num + global::java.lang.Object.instancehelper_hashCode(apache.rocketmq.v2.SystemProperties.getDescriptor());
                if (this.hasTag())
                {
                    num = 37 * num + 1;
                    num = 53 * num + global::java.lang.String.instancehelper_hashCode(this.getTag());
                }
                // Keys contribute only when the list is non-empty; an empty list changes nothing.
                if (this.getKeysCount() > 0)
                {
                    num = 37 * num + 2;
                    num = 53 * num + global::java.lang.Object.instancehelper_hashCode(this.getKeysList());
                }
                // Implicit-presence fields always contribute, even at their defaults, matching
                // equals, which compares them unconditionally.
                num = 37 * num + 3;
                num = 53 * num + global::java.lang.String.instancehelper_hashCode(this.getMessageId());
                if (this.hasBodyDigest())
                {
                    num = 37 * num + 4;
                    num = 53 * num + this.getBodyDigest().hashCode();
                }
                num = 37 * num + 5;
                // Enums hash by raw number, so unknown values still produce distinct hashes.
                num = 53 * num + this.bodyEncoding_;
                num = 37 * num + 6;
                num = 53 * num + this.messageType_;
                if (this.hasBornTimestamp())
                {
                    num = 37 * num + 7;
                    num = 53 * num + this.getBornTimestamp().hashCode();
                }
                num = 37 * num + 8;
                num = 53 * num + global::java.lang.String.instancehelper_hashCode(this.getBornHost());
                if (this.hasStoreTimestamp())
                {
                    num = 37 * num + 9;
                    num = 53 * num + this.getStoreTimestamp().hashCode();
                }
                num = 37 * num + global::apache.rocketmq.v2.SystemProperties.STORE_HOST_FIELD_NUMBER;
                num = 53 * num + global::java.lang.String.instancehelper_hashCode(this.getStoreHost());
                if (this.hasDeliveryTimestamp())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.DELIVERY_TIMESTAMP_FIELD_NUMBER;
                    num = 53 * num + this.getDeliveryTimestamp().hashCode();
                }
                if (this.hasReceiptHandle())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.RECEIPT_HANDLE_FIELD_NUMBER;
                    num = 53 * num + global::java.lang.String.instancehelper_hashCode(this.getReceiptHandle());
                }
                num = 37 * num + global::apache.rocketmq.v2.SystemProperties.QUEUE_ID_FIELD_NUMBER;
                num = 53 * num + this.getQueueId();
                if (this.hasQueueOffset())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.QUEUE_OFFSET_FIELD_NUMBER;
                    // hashLong folds the 64-bit offset into an int.
                    num = 53 * num + global::com.google.protobuf.Internal.hashLong(this.getQueueOffset());
                }
                if (this.hasInvisibleDuration())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.INVISIBLE_DURATION_FIELD_NUMBER;
                    num = 53 * num + this.getInvisibleDuration().hashCode();
                }
                if (this.hasDeliveryAttempt())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.DELIVERY_ATTEMPT_FIELD_NUMBER;
                    num = 53 * num + this.getDeliveryAttempt();
                }
                if (this.hasMessageGroup())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.MESSAGE_GROUP_FIELD_NUMBER;
                    num = 53 * num + global::java.lang.String.instancehelper_hashCode(this.getMessageGroup());
                }
                if (this.hasTraceContext())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.TRACE_CONTEXT_FIELD_NUMBER;
                    num = 53 * num + global::java.lang.String.instancehelper_hashCode(this.getTraceContext());
                }
                if (this.hasOrphanedTransactionRecoveryDuration())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.ORPHANED_TRANSACTION_RECOVERY_DURATION_FIELD_NUMBER;
                    num = 53 * num + this.getOrphanedTransactionRecoveryDuration().hashCode();
                }
                if (this.hasDeadLetterQueue())
                {
                    num = 37 * num + global::apache.rocketmq.v2.SystemProperties.DEAD_LETTER_QUEUE_FIELD_NUMBER;
                    num = 53 * num + this.getDeadLetterQueue().hashCode();
                }
                // Unknown fields go in last, with multiplier 29.
                num = 29 * num + this.unknownFields.hashCode();
                this.memoizedHashCode = num;
                result = num;
            }
            return result;
        }
        
        // Each byte-source overload delegates to PARSER and throws InvalidProtocolBufferException
        // on malformed input.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(1454)]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::java.nio.ByteBuffer data)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::apache.rocketmq.v2.SystemProperties.PARSER.parseFrom(data);
        }
        
        // Same as above, with a registry passed through for extensions.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(1460)]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::apache.rocketmq.v2.SystemProperties.PARSER.parseFrom(data, extensionRegistry);
        }
        
        // Parses from a ByteString through PARSER.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(1465)]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::com.google.protobuf.ByteString data)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::apache.rocketmq.v2.SystemProperties.PARSER.parseFrom(data);
        }
        
        // ByteString variant with an extension registry.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(1471)]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::apache.rocketmq.v2.SystemProperties.PARSER.parseFrom(data, extensionRegistry);
        }
        
        // Parses from a byte array through PARSER.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(1475)]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(byte[] data)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::apache.rocketmq.v2.SystemProperties.PARSER.parseFrom(data);
        }
        
        // Byte-array variant with an extension registry.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(1481)]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::apache.rocketmq.v2.SystemProperties.PARSER.parseFrom(data, extensionRegistry);
        }
        
        // parseWithIOException unwraps the protocol exception, so errors reading the stream
        // surface as IOException.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 91, 102, 42 })]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.SystemProperties.PARSER, input);
        }
        
        // InputStream variant with an extension registry.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 98, 103, 42 })]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.SystemProperties.PARSER, input, extensionRegistry);
        }
        
        // Reads a varint length prefix and then that many bytes, so several messages can follow
        // each other on one stream.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 103, 102, 42 })]
        public static global::apache.rocketmq.v2.SystemProperties parseDelimitedFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.SystemProperties.PARSER, input);
        }
        
        // Delimited variant with an extension registry.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 110, 103, 42 })]
        public static global::apache.rocketmq.v2.SystemProperties parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.SystemProperties.PARSER, input, extensionRegistry);
        }
        
        // Reads from an existing CodedInputStream, continuing from wherever it is positioned.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 116, 102, 42 })]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::com.google.protobuf.CodedInputStream input)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.SystemProperties.PARSER, input);
        }
        
        // CodedInputStream variant with an extension registry.
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 123, 103, 42 })]
        public static global::apache.rocketmq.v2.SystemProperties parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.SystemProperties)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.SystemProperties.PARSER, input, extensionRegistry);
        }
        
        // Starts from an empty builder and merges the prototype into it, so the builder begins as
        // a copy of prototype.
        [global::IKVM.Attributes.LineNumberTable(1527)]
        public static global::apache.rocketmq.v2.SystemProperties.Builder newBuilder(global::apache.rocketmq.v2.SystemProperties prototype)
        {
            return apache.rocketmq.v2.SystemProperties.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }
        
        // The shared empty message; every call returns the same object.
        public static global::apache.rocketmq.v2.SystemProperties getDefaultInstance()
        {
            return global::apache.rocketmq.v2.SystemProperties.DEFAULT_INSTANCE;
        }
        
        // Exposes the shared parser for code that parses through the Parser interface.
        [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/SystemProperties;>;")]
        public static global::com.google.protobuf.Parser parser()
        {
            return global::apache.rocketmq.v2.SystemProperties.PARSER;
        }
        
        // Same parser as the static parser() method, reached through an instance.
        [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/SystemProperties;>;")]
        public override global::com.google.protobuf.Parser getParserForType()
        {
            return global::apache.rocketmq.v2.SystemProperties.PARSER;
        }

        // Exposes the base class's switch to Builder.maybeForceBuilderInitialization.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static bool isAlwaysUseFieldBuilders()
        {
            return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        // Overload whose extra argument only gives Builder a non-private path to the private
        // builder constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal SystemProperties(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.SystemProperties.ParserImpl unused) : this(builder)
        {
        }

        // Synthetic setters called only by buildPartial to fill the new message's fields. The text
        // variants fence after the store, pairing with the fenced reads in the message's getters.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignTag(apache.rocketmq.v2.SystemProperties message, object value)
        {
            message.tag_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        // Stores the list reference as given; buildPartial passes either EMPTY or an unmodifiable
        // view.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.LazyStringList assignKeys(apache.rocketmq.v2.SystemProperties message, global::com.google.protobuf.LazyStringList value)
        {
            message.keys_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignMessageId(apache.rocketmq.v2.SystemProperties message, object value)
        {
            message.messageId_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        // Stores the digest as given; null leaves the message without a digest.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::apache.rocketmq.v2.Digest assignBodyDigest(apache.rocketmq.v2.SystemProperties message, global::apache.rocketmq.v2.Digest value)
        {
            message.bodyDigest_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int assignBodyEncoding(apache.rocketmq.v2.SystemProperties message, int value)
        {
            message.bodyEncoding_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int assignMessageType(apache.rocketmq.v2.SystemProperties message, int value)
        {
            message.messageType_ = value;
            return value;
        }

        // Null here means the built message has no born timestamp.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.Timestamp assignBornTimestamp(apache.rocketmq.v2.SystemProperties message, global::com.google.protobuf.Timestamp value)
        {
            message.bornTimestamp_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignBornHost(apache.rocketmq.v2.SystemProperties message, object value)
        {
            message.bornHost_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        // Called only when the Builder's bit 4 is set, so a stored value always comes with message
        // bit 2.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.Timestamp assignStoreTimestamp(apache.rocketmq.v2.SystemProperties message, global::com.google.protobuf.Timestamp value)
        {
            message.storeTimestamp_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignStoreHost(apache.rocketmq.v2.SystemProperties message, object value)
        {
            message.storeHost_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.Timestamp assignDeliveryTimestamp(apache.rocketmq.v2.SystemProperties message, global::com.google.protobuf.Timestamp value)
        {
            message.deliveryTimestamp_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignReceiptHandle(apache.rocketmq.v2.SystemProperties message, object value)
        {
            message.receiptHandle_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int assignQueueId(apache.rocketmq.v2.SystemProperties message, int value)
        {
            message.queueId_ = value;
            return value;
        }

        // Called only when the Builder's bit 32 is set; otherwise the offset stays 0.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static long assignQueueOffset(apache.rocketmq.v2.SystemProperties message, long value)
        {
            message.queueOffset_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.Duration assignInvisibleDuration(apache.rocketmq.v2.SystemProperties message, global::com.google.protobuf.Duration value)
        {
            message.invisibleDuration_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int assignDeliveryAttempt(apache.rocketmq.v2.SystemProperties message, int value)
        {
            message.deliveryAttempt_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignMessageGroup(apache.rocketmq.v2.SystemProperties message, object value)
        {
            message.messageGroup_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignTraceContext(apache.rocketmq.v2.SystemProperties message, object value)
        {
            message.traceContext_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.Duration assignOrphanedTransactionRecoveryDuration(apache.rocketmq.v2.SystemProperties message, global::com.google.protobuf.Duration value)
        {
            message.orphanedTransactionRecoveryDuration_ = value;
            return value;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::apache.rocketmq.v2.DeadLetterQueue assignDeadLetterQueue(apache.rocketmq.v2.SystemProperties message, global::apache.rocketmq.v2.DeadLetterQueue value)
        {
            message.deadLetterQueue_ = value;
            return value;
        }

        // Called last in buildPartial, with the presence bits already converted to the message
        // layout.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int assignBitField0(apache.rocketmq.v2.SystemProperties message, int value)
        {
            message.bitField0_ = value;
            return value;
        }

        // Synthetic readers used by Builder.mergeFrom to copy a stored value in its current form,
        // string or ByteString, without converting it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object rawTag(apache.rocketmq.v2.SystemProperties message)
        {
            global::System.Threading.Thread.MemoryBarrier();
            return message.tag_;
        }

        // Returns the stored list itself; Builder.mergeFrom may keep this reference instead of
        // copying.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.LazyStringList rawKeys(apache.rocketmq.v2.SystemProperties message)
        {
            return message.keys_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object rawMessageId(apache.rocketmq.v2.SystemProperties message)
        {
            global::System.Threading.Thread.MemoryBarrier();
            return message.messageId_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int rawBodyEncoding(apache.rocketmq.v2.SystemProperties message)
        {
            return message.bodyEncoding_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int rawMessageType(apache.rocketmq.v2.SystemProperties message)
        {
            return message.messageType_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object rawBornHost(apache.rocketmq.v2.SystemProperties message)
        {
            global::System.Threading.Thread.MemoryBarrier();
            return message.bornHost_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object rawStoreHost(apache.rocketmq.v2.SystemProperties message)
        {
            global::System.Threading.Thread.MemoryBarrier();
            return message.storeHost_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object rawReceiptHandle(apache.rocketmq.v2.SystemProperties message)
        {
            global::System.Threading.Thread.MemoryBarrier();
            return message.receiptHandle_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object rawMessageGroup(apache.rocketmq.v2.SystemProperties message)
        {
            global::System.Threading.Thread.MemoryBarrier();
            return message.messageGroup_;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object rawTraceContext(apache.rocketmq.v2.SystemProperties message)
        {
            global::System.Threading.Thread.MemoryBarrier();
            return message.traceContext_;
        }

        // Lets Builder.mergeFrom reach the unknown fields of another message.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::com.google.protobuf.UnknownFieldSet rawUnknownFields(apache.rocketmq.v2.SystemProperties message)
        {
            return message.unknownFields;
        }

        // Gives the Builder access to PARSER for mergeFrom(CodedInputStream).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static global::com.google.protobuf.Parser rawParser()
        {
            return apache.rocketmq.v2.SystemProperties.PARSER;
        }

        // Each check throws IllegalArgumentException for invalid UTF-8. The Builder's set...Bytes
        // and addKeysBytes methods call them before changing any state.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkTagIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkKeysIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkMessageIdIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkBornHostIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkStoreHostIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkReceiptHandleIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkMessageGroupIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkTraceContextIsUtf8(global::com.google.protobuf.ByteString byteString)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
        }

        // Overload called by ParserImpl; the extra argument only distinguishes it from the private
        // constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal SystemProperties(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.SystemProperties.ParserImpl unused) : this(input, extensionRegistry)
        {
        }
        
        // DEFAULT_INSTANCE is created first because newBuilder and toBuilder depend on it; PARSER
        // follows.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 68, 234, 72 })]
        static SystemProperties()
        {
            global::apache.rocketmq.v2.SystemProperties.DEFAULT_INSTANCE = new global::apache.rocketmq.v2.SystemProperties();
            global::apache.rocketmq.v2.SystemProperties.PARSER = new global::apache.rocketmq.v2.SystemProperties.ParserImpl();
        }
        
        // Explicit interface members forward to the typed public methods, so callers going through
        // the protobuf interfaces get the same objects.
        global::java.util.List apache.rocketmq.v2.SystemPropertiesOrBuilder.getKeysList()
        {
            return this.getKeysList();
        }
        
        global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }
        
        global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }

        global::com.google.protobuf.Message.Builder com.google.protobuf.Message.newBuilderForType()
        {
            return this.newBuilderForType();
        }

        global::com.google.protobuf.Message.Builder com.google.protobuf.Message.toBuilder()
        {
            return this.toBuilder();
        }

        global::com.google.protobuf.MessageLite.Builder com.google.protobuf.MessageLite.newBuilderForType()
        {
            return this.newBuilderForType();
        }

        global::com.google.protobuf.MessageLite.Builder com.google.protobuf.MessageLite.toBuilder()
        {
            return this.toBuilder();
        }

        // Constructor for .NET serialization; all state is restored by the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected SystemProperties(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        // Parser whose only job is to run the stream constructor, which reads to end of input or
        // an end tag.
        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/SystemProperties;>;")]
        internal class ParserImpl : global::com.google.protobuf.AbstractParser
        {
            [global::IKVM.Attributes.LineNumberTable(4286)]
            internal ParserImpl()
            {
            }

            /// <summary>
            /// Returns the message without an initialization check; on failure the exception
            /// carries the partially read message.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [global::IKVM.Attributes.LineNumberTable(4292)]
            public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new global::apache.rocketmq.v2.SystemProperties(input, extensionRegistry, (global::apache.rocketmq.v2.SystemProperties.ParserImpl)null);
            }
        }

        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/SystemProperties$Builder;>;Lapache/rocketmq/v2/SystemPropertiesOrBuilder;")]
        [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.SystemPropertiesOrBuilder" })]
        public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, SystemPropertiesOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder, global::com.google.protobuf.Message.Builder, global::com.google.protobuf.MessageLite.Builder
        {
            // Builder layout: 1 tag; 2 means the keys list is privately owned and may be changed;
            // 4 storeTimestamp, 8 deliveryTimestamp, 16 receiptHandle, 32 queueOffset, 64
            // invisibleDuration, 128 deliveryAttempt, 256 messageGroup, 512 traceContext, 1024
            // orphanedTransactionRecoveryDuration, 2048 deadLetterQueue. Bit 2 is not a presence
            // bit, which is why every later bit sits one position higher than in the message.
            internal int bitField0_;
            // Once created, this nested builder holds the value and bodyDigest_ is kept null;
            // every accessor checks the nested builder first. Each other ...Builder_ field pairs
            // with its plain field in the same way.
            internal global::com.google.protobuf.SingleFieldBuilderV3 bodyDigestBuilder_;
            internal global::apache.rocketmq.v2.Digest bodyDigest_;
            internal int bodyEncoding_;
            internal object bornHost_ = "";
            internal global::com.google.protobuf.SingleFieldBuilderV3 bornTimestampBuilder_;
            internal global::com.google.protobuf.Timestamp bornTimestamp_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 deadLetterQueueBuilder_;
            internal global::apache.rocketmq.v2.DeadLetterQueue deadLetterQueue_;
            internal int deliveryAttempt_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 deliveryTimestampBuilder_;
            internal global::com.google.protobuf.Timestamp deliveryTimestamp_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 invisibleDurationBuilder_;
            internal global::com.google.protobuf.Duration invisibleDuration_;
            // Shared until bit 2 is set; ensureKeysIsMutable copies it before any edit.
            internal global::com.google.protobuf.LazyStringList keys_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
            internal object messageGroup_ = "";
            internal object messageId_ = "";
            internal int messageType_;
            internal global::com.google.protobuf.SingleFieldBuilderV3 orphanedTransactionRecoveryDurationBuilder_;
            internal global::com.google.protobuf.Duration orphanedTransactionRecoveryDuration_;
            internal int queueId_;
            internal long queueOffset_;
            internal object receiptHandle_ = "";
            internal object storeHost_ = "";
            internal global::com.google.protobuf.SingleFieldBuilderV3 storeTimestampBuilder_;
            internal global::com.google.protobuf.Timestamp storeTimestamp_;
            internal object tag_ = "";
            internal object traceContext_ = "";
            // Copies other's values onto this builder. Explicit-presence fields are copied only
            // when other has them and implicit-presence fields only when non-default. Keys are
            // appended and nested messages are merged rather than replaced. Merging the default
            // instance returns at once. Each branch uses this builder's own bit positions, e.g.
            // other's receipt-handle bit 8 becomes bit 16 here.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeFrom(global::apache.rocketmq.v2.SystemProperties other)
            {
                if ((object)other == (object)global::apache.rocketmq.v2.SystemProperties.getDefaultInstance())
                {
                    return this;
                }
                if (other.hasTag())
                {
                    this.bitField0_ |= 1;
                    // rawTag copies the stored form, so a ByteString stays a ByteString and
                    // nothing is decoded.
                    this.tag_ = global::apache.rocketmq.v2.SystemProperties.rawTag(other);
                    this.onChanged();
                }
                if (!((global::java.util.List)global::apache.rocketmq.v2.SystemProperties.rawKeys(other)).isEmpty())
                {
                    // When this builder has no keys, it keeps other's list instead of copying it
                    // and clears bit 2 so the list counts as shared; the first later edit copies
                    // it through ensureKeysIsMutable. Example: merging ["a","b"] into an empty
                    // builder shares that list, while merging it into ["x"] copies and gives
                    // ["x","a","b"].
                    if (((global::java.util.List)this.keys_).isEmpty())
                    {
                        this.keys_ = global::apache.rocketmq.v2.SystemProperties.rawKeys(other);
                        this.bitField0_ &= -3;
                    }
                    else
                    {
                        this.ensureKeysIsMutable();
                        ((global::java.util.List)this.keys_).addAll((global::java.util.Collection)global::apache.rocketmq.v2.SystemProperties.rawKeys(other));
                    }
                    this.onChanged();
                }
                // getMessageId is used only for the emptiness test; the value is copied raw.
                if (!global::java.lang.String.instancehelper_isEmpty(other.getMessageId()))
                {
                    this.messageId_ = global::apache.rocketmq.v2.SystemProperties.rawMessageId(other);
                    this.onChanged();
                }
                if (other.hasBodyDigest())
                {
                    // Merges into any existing digest rather than overwriting it.
                    this.mergeBodyDigest(other.getBodyDigest());
                }
                // A zero number means unspecified and leaves this builder's value unchanged.
                if (global::apache.rocketmq.v2.SystemProperties.rawBodyEncoding(other) != 0)
                {
                    this.setBodyEncodingValue(other.getBodyEncodingValue());
                }
                if (global::apache.rocketmq.v2.SystemProperties.rawMessageType(other) != 0)
                {
                    this.setMessageTypeValue(other.getMessageTypeValue());
                }
                if (other.hasBornTimestamp())
                {
                    this.mergeBornTimestamp(other.getBornTimestamp());
                }
                // An empty born host in other never overwrites a value already set here.
                if (!global::java.lang.String.instancehelper_isEmpty(other.getBornHost()))
                {
                    this.bornHost_ = global::apache.rocketmq.v2.SystemProperties.rawBornHost(other);
                    this.onChanged();
                }
                if (other.hasStoreTimestamp())
                {
                    this.mergeStoreTimestamp(other.getStoreTimestamp());
                }
                if (!global::java.lang.String.instancehelper_isEmpty(other.getStoreHost()))
                {
                    this.storeHost_ = global::apache.rocketmq.v2.SystemProperties.rawStoreHost(other);
                    this.onChanged();
                }
                if (other.hasDeliveryTimestamp())
                {
                    this.mergeDeliveryTimestamp(other.getDeliveryTimestamp());
                }
                if (other.hasReceiptHandle())
                {
                    // Receipt handle is bit 8 in other but bit 16 in this builder.
                    this.bitField0_ |= 16;
                    this.receiptHandle_ = global::apache.rocketmq.v2.SystemProperties.rawReceiptHandle(other);
                    this.onChanged();
                }
                // A zero queue id can't be told apart from unset, so it never overwrites.
                if (other.getQueueId() != 0)
                {
                    this.setQueueId(other.getQueueId());
                }
                // An offset that other marks as present is copied even when it is 0.
                if (other.hasQueueOffset())
                {
                    this.setQueueOffset(other.getQueueOffset());
                }
                if (other.hasInvisibleDuration())
                {
                    this.mergeInvisibleDuration(other.getInvisibleDuration());
                }
                if (other.hasDeliveryAttempt())
                {
                    this.setDeliveryAttempt(other.getDeliveryAttempt());
                }
                if (other.hasMessageGroup())
                {
                    // Bit 256 here matches bit 128 in the message.
                    this.bitField0_ |= 256;
                    this.messageGroup_ = global::apache.rocketmq.v2.SystemProperties.rawMessageGroup(other);
                    this.onChanged();
                }
                if (other.hasTraceContext())
                {
                    // Bit 512 here matches bit 256 in the message.
                    this.bitField0_ |= 512;
                    this.traceContext_ = global::apache.rocketmq.v2.SystemProperties.rawTraceContext(other);
                    this.onChanged();
                }
                if (other.hasOrphanedTransactionRecoveryDuration())
                {
                    this.mergeOrphanedTransactionRecoveryDuration(other.getOrphanedTransactionRecoveryDuration());
                }
                if (other.hasDeadLetterQueue())
                {
                    this.mergeDeadLetterQueue(other.getDeadLetterQueue());
                }
                // Unknown fields from other are merged into this builder's set.
                this.mergeUnknownFields(global::apache.rocketmq.v2.SystemProperties.rawUnknownFields(other));
                this.onChanged();
                return this;
            }

            // Overload that exists only so the message class can reach the private no-argument
            // constructor.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
            internal Builder(global::apache.rocketmq.v2.SystemProperties.ParserImpl unused) : this()
            {
            }

            // Same, for the constructor that attaches a parent.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
            internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.SystemProperties.ParserImpl unused) : this(parent)
            {
            }

            // The message has no required fields, so result.isInitialized() returns true and no
            // exception is thrown; the result is the same as buildPartial.
            public global::apache.rocketmq.v2.SystemProperties build()
            {
                global::apache.rocketmq.v2.SystemProperties result = this.buildPartial();
                if (!result.isInitialized())
                {
                    throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }

            // Creates the message and copies every field through the assign helpers, converting
            // presence bits from the builder layout to the message layout: bit 1 stays 1, and from
            // bit 4 upward each builder bit is halved. Example: storeTimestamp and deadLetterQueue
            // set give builder bits 4|2048 = 2052 and message bits 2|1024 = 1026. Bit-tracked
            // values are copied only when their bit is set, so clearing a bit drops the value even
            // if a stale one remains.
            public global::apache.rocketmq.v2.SystemProperties buildPartial()
            {
                global::apache.rocketmq.v2.SystemProperties result = new global::apache.rocketmq.v2.SystemProperties(this, (global::apache.rocketmq.v2.SystemProperties.ParserImpl)null);
                int fromBitField0 = this.bitField0_;
                int toBitField0 = 0;
                if ((fromBitField0 & 1) != 0)
                {
                    toBitField0 |= 1;
                }
                // The tag is copied whether or not bit 1 is set; only the message's bit says
                // whether it counts as present.
                global::apache.rocketmq.v2.SystemProperties.assignTag(result, this.tag_);
                if ((this.bitField0_ & 2) != 0)
                {
                    // Freezes the private keys list and clears bit 2. The message and the builder
                    // then share an unmodifiable list, and the builder's next key edit copies it
                    // rather than changing the built message.
                    this.keys_ = this.keys_.getUnmodifiableView();
                    this.bitField0_ &= -3;
                }
                global::apache.rocketmq.v2.SystemProperties.assignKeys(result, this.keys_);
                global::apache.rocketmq.v2.SystemProperties.assignMessageId(result, this.messageId_);
                // A live nested builder takes precedence over the plain field, and its build()
                // gives the current nested value.
                if (this.bodyDigestBuilder_ == null)
                {
                    global::apache.rocketmq.v2.SystemProperties.assignBodyDigest(result, this.bodyDigest_);
                }
                else
                {
                    global::apache.rocketmq.v2.SystemProperties.assignBodyDigest(result, (global::apache.rocketmq.v2.Digest)this.bodyDigestBuilder_.build());
                }
                global::apache.rocketmq.v2.SystemProperties.assignBodyEncoding(result, this.bodyEncoding_);
                global::apache.rocketmq.v2.SystemProperties.assignMessageType(result, this.messageType_);
                if (this.bornTimestampBuilder_ == null)
                {
                    global::apache.rocketmq.v2.SystemProperties.assignBornTimestamp(result, this.bornTimestamp_);
                }
                else
                {
                    global::apache.rocketmq.v2.SystemProperties.assignBornTimestamp(result, (global::com.google.protobuf.Timestamp)this.bornTimestampBuilder_.build());
                }
                global::apache.rocketmq.v2.SystemProperties.assignBornHost(result, this.bornHost_);
                if ((fromBitField0 & 4) != 0)
                {
                    if (this.storeTimestampBuilder_ == null)
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignStoreTimestamp(result, this.storeTimestamp_);
                    }
                    else
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignStoreTimestamp(result, (global::com.google.protobuf.Timestamp)this.storeTimestampBuilder_.build());
                    }
                    toBitField0 |= 2;
                }
                global::apache.rocketmq.v2.SystemProperties.assignStoreHost(result, this.storeHost_);
                if ((fromBitField0 & 8) != 0)
                {
                    if (this.deliveryTimestampBuilder_ == null)
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignDeliveryTimestamp(result, this.deliveryTimestamp_);
                    }
                    else
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignDeliveryTimestamp(result, (global::com.google.protobuf.Timestamp)this.deliveryTimestampBuilder_.build());
                    }
                    toBitField0 |= 4;
                }
                if ((fromBitField0 & 16) != 0)
                {
                    toBitField0 |= 8;
                }
                // The receipt handle is copied even when its bit is clear; it then holds the
                // cleared value and the message reports it absent.
                global::apache.rocketmq.v2.SystemProperties.assignReceiptHandle(result, this.receiptHandle_);
                global::apache.rocketmq.v2.SystemProperties.assignQueueId(result, this.queueId_);
                if ((fromBitField0 & 32) != 0)
                {
                    global::apache.rocketmq.v2.SystemProperties.assignQueueOffset(result, this.queueOffset_);
                    toBitField0 |= 16;
                }
                if ((fromBitField0 & 64) != 0)
                {
                    if (this.invisibleDurationBuilder_ == null)
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignInvisibleDuration(result, this.invisibleDuration_);
                    }
                    else
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignInvisibleDuration(result, (global::com.google.protobuf.Duration)this.invisibleDurationBuilder_.build());
                    }
                    toBitField0 |= 32;
                }
                if ((fromBitField0 & 128) != 0)
                {
                    global::apache.rocketmq.v2.SystemProperties.assignDeliveryAttempt(result, this.deliveryAttempt_);
                    toBitField0 |= 64;
                }
                if ((fromBitField0 & 256) != 0)
                {
                    toBitField0 |= 128;
                }
                global::apache.rocketmq.v2.SystemProperties.assignMessageGroup(result, this.messageGroup_);
                if ((fromBitField0 & 512) != 0)
                {
                    toBitField0 |= 256;
                }
                global::apache.rocketmq.v2.SystemProperties.assignTraceContext(result, this.traceContext_);
                if ((fromBitField0 & 1024) != 0)
                {
                    if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignOrphanedTransactionRecoveryDuration(result, this.orphanedTransactionRecoveryDuration_);
                    }
                    else
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignOrphanedTransactionRecoveryDuration(result, (global::com.google.protobuf.Duration)this.orphanedTransactionRecoveryDurationBuilder_.build());
                    }
                    toBitField0 |= 512;
                }
                if ((fromBitField0 & 2048) != 0)
                {
                    if (this.deadLetterQueueBuilder_ == null)
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignDeadLetterQueue(result, this.deadLetterQueue_);
                    }
                    else
                    {
                        global::apache.rocketmq.v2.SystemProperties.assignDeadLetterQueue(result, (global::apache.rocketmq.v2.DeadLetterQueue)this.deadLetterQueueBuilder_.build());
                    }
                    toBitField0 |= 1024;
                }
                global::apache.rocketmq.v2.SystemProperties.assignBitField0(result, toBitField0);
                // Tells the base class that a message was built from this builder.
                base.onBuilt();
                return result;
            }

            // Starts with every text field empty and the keys list shared; a parent is notified of
            // later changes.
            private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                this.tag_ = "";
                this.keys_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
                this.messageId_ = "";
                this.bodyEncoding_ = 0;
                this.messageType_ = 0;
                this.bornHost_ = "";
                this.storeHost_ = "";
                this.receiptHandle_ = "";
                this.messageGroup_ = "";
                this.traceContext_ = "";
                this.maybeForceBuilderInitialization();
            }

            // Same defaults as the parent-taking constructor, but with no parent to notify.
            private Builder()
            {
                this.tag_ = "";
                this.keys_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
                this.messageId_ = "";
                this.bodyEncoding_ = 0;
                this.messageType_ = 0;
                this.bornHost_ = "";
                this.storeHost_ = "";
                this.receiptHandle_ = "";
                this.messageGroup_ = "";
                this.traceContext_ = "";
                this.maybeForceBuilderInitialization();
            }

            // When the base class's switch is on, creates the nested builders for the five
            // bit-tracked message fields up front; bodyDigest and bornTimestamp stay lazy.
            private void maybeForceBuilderInitialization()
            {
                if (global::apache.rocketmq.v2.SystemProperties.isAlwaysUseFieldBuilders())
                {
                    this.getStoreTimestampFieldBuilder();
                    this.getDeliveryTimestampFieldBuilder();
                    this.getInvisibleDurationFieldBuilder();
                    this.getOrphanedTransactionRecoveryDurationFieldBuilder();
                    this.getDeadLetterQueueFieldBuilder();
                }
            }

            // Creates the nested builder on first use, seeded with the current value or the
            // default, and then nulls storeTimestamp_ so the nested builder is the only holder. It
            // does not set the presence bit; callers such as getStoreTimestampBuilder do that.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Timestamp;Lcom/google/protobuf/Timestamp$Builder;Lcom/google/protobuf/TimestampOrBuilder;>;")]
            private global::com.google.protobuf.SingleFieldBuilderV3 getStoreTimestampFieldBuilder()
            {
                if (this.storeTimestampBuilder_ == null)
                {
                    this.storeTimestampBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getStoreTimestamp(), base.getParentForChildren(), base.isClean());
                    this.storeTimestamp_ = null;
                }
                return this.storeTimestampBuilder_;
            }

            // Same lazy creation for the delivery timestamp; the presence bit is left to the
            // caller.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Timestamp;Lcom/google/protobuf/Timestamp$Builder;Lcom/google/protobuf/TimestampOrBuilder;>;")]
            private global::com.google.protobuf.SingleFieldBuilderV3 getDeliveryTimestampFieldBuilder()
            {
                if (this.deliveryTimestampBuilder_ == null)
                {
                    this.deliveryTimestampBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getDeliveryTimestamp(), base.getParentForChildren(), base.isClean());
                    this.deliveryTimestamp_ = null;
                }
                return this.deliveryTimestampBuilder_;
            }

            // Same lazy creation for the invisible duration.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Duration;Lcom/google/protobuf/Duration$Builder;Lcom/google/protobuf/DurationOrBuilder;>;")]
            private global::com.google.protobuf.SingleFieldBuilderV3 getInvisibleDurationFieldBuilder()
            {
                if (this.invisibleDurationBuilder_ == null)
                {
                    this.invisibleDurationBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getInvisibleDuration(), base.getParentForChildren(), base.isClean());
                    this.invisibleDuration_ = null;
                }
                return this.invisibleDurationBuilder_;
            }

            // Same lazy creation for the orphaned-transaction recovery duration.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Duration;Lcom/google/protobuf/Duration$Builder;Lcom/google/protobuf/DurationOrBuilder;>;")]
            private global::com.google.protobuf.SingleFieldBuilderV3 getOrphanedTransactionRecoveryDurationFieldBuilder()
            {
                if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                {
                    this.orphanedTransactionRecoveryDurationBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getOrphanedTransactionRecoveryDuration(), base.getParentForChildren(), base.isClean());
                    this.orphanedTransactionRecoveryDuration_ = null;
                }
                return this.orphanedTransactionRecoveryDurationBuilder_;
            }

            // Same lazy creation for the dead-letter queue.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/DeadLetterQueue;Lapache/rocketmq/v2/DeadLetterQueue$Builder;Lapache/rocketmq/v2/DeadLetterQueueOrBuilder;>;")]
            private global::com.google.protobuf.SingleFieldBuilderV3 getDeadLetterQueueFieldBuilder()
            {
                if (this.deadLetterQueueBuilder_ == null)
                {
                    this.deadLetterQueueBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getDeadLetterQueue(), base.getParentForChildren(), base.isClean());
                    this.deadLetterQueue_ = null;
                }
                return this.deadLetterQueueBuilder_;
            }

            // Copies keys_ into a new private list the first time an edit is needed, so a list
            // shared with a built message, with another message, or the EMPTY list is never
            // changed in place. Bit 2 marks the copy as owned, so later edits skip the copy.
            private void ensureKeysIsMutable()
            {
                if ((this.bitField0_ & 2) == 0)
                {
                    this.keys_ = new global::com.google.protobuf.LazyStringArrayList(this.keys_);
                    this.bitField0_ |= 2;
                }
            }

            // Merges value into an existing digest field by field, or takes it as is when none is
            // set. With a live nested builder, the merge happens inside that builder.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeBodyDigest(global::apache.rocketmq.v2.Digest value)
            {
                if (this.bodyDigestBuilder_ == null)
                {
                    if (this.bodyDigest_ != null)
                    {
                        this.bodyDigest_ = global::apache.rocketmq.v2.Digest.newBuilder(this.bodyDigest_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.bodyDigest_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.bodyDigestBuilder_.mergeFrom(value);
                }
                return this;
            }

            // Accepts any number, including ones with no Encoding constant.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBodyEncodingValue(int value)
            {
                this.bodyEncoding_ = value;
                this.onChanged();
                return this;
            }

            // Accepts any number, including ones with no MessageType constant.
            public global::apache.rocketmq.v2.SystemProperties.Builder setMessageTypeValue(int value)
            {
                this.messageType_ = value;
                this.onChanged();
                return this;
            }

            // Merges into an existing born timestamp, or takes value when none is set.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeBornTimestamp(global::com.google.protobuf.Timestamp value)
            {
                if (this.bornTimestampBuilder_ == null)
                {
                    if (this.bornTimestamp_ != null)
                    {
                        this.bornTimestamp_ = global::com.google.protobuf.Timestamp.newBuilder(this.bornTimestamp_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.bornTimestamp_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.bornTimestampBuilder_.mergeFrom(value);
                }
                return this;
            }

            // Merges only when a non-default value is already present (bit 4 set, non-null, and
            // not the shared default instance); otherwise value replaces it. Either way bit 4 ends
            // up set, so merging even an empty timestamp marks the field present.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeStoreTimestamp(global::com.google.protobuf.Timestamp value)
            {
                if (this.storeTimestampBuilder_ == null)
                {
                    if ((this.bitField0_ & 4) != 0 && this.storeTimestamp_ != null && (object)this.storeTimestamp_ != (object)global::com.google.protobuf.Timestamp.getDefaultInstance())
                    {
                        this.storeTimestamp_ = global::com.google.protobuf.Timestamp.newBuilder(this.storeTimestamp_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.storeTimestamp_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.storeTimestampBuilder_.mergeFrom(value);
                }
                this.bitField0_ |= 4;
                return this;
            }

            // Same merge rule for the delivery timestamp, using bit 8.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeDeliveryTimestamp(global::com.google.protobuf.Timestamp value)
            {
                if (this.deliveryTimestampBuilder_ == null)
                {
                    if ((this.bitField0_ & 8) != 0 && this.deliveryTimestamp_ != null && (object)this.deliveryTimestamp_ != (object)global::com.google.protobuf.Timestamp.getDefaultInstance())
                    {
                        this.deliveryTimestamp_ = global::com.google.protobuf.Timestamp.newBuilder(this.deliveryTimestamp_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.deliveryTimestamp_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.deliveryTimestampBuilder_.mergeFrom(value);
                }
                this.bitField0_ |= 8;
                return this;
            }

            // Zero is stored like any other value; the field has no presence bit, so it is never
            // written when zero.
            public global::apache.rocketmq.v2.SystemProperties.Builder setQueueId(int value)
            {
                this.queueId_ = value;
                this.onChanged();
                return this;
            }

            // Sets bit 32 even for 0, so an explicit zero offset is serialized.
            public global::apache.rocketmq.v2.SystemProperties.Builder setQueueOffset(long value)
            {
                this.bitField0_ |= 32;
                this.queueOffset_ = value;
                this.onChanged();
                return this;
            }

            // Same merge rule as mergeStoreTimestamp, using bit 64.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeInvisibleDuration(global::com.google.protobuf.Duration value)
            {
                if (this.invisibleDurationBuilder_ == null)
                {
                    if ((this.bitField0_ & 64) != 0 && this.invisibleDuration_ != null && (object)this.invisibleDuration_ != (object)global::com.google.protobuf.Duration.getDefaultInstance())
                    {
                        this.invisibleDuration_ = global::com.google.protobuf.Duration.newBuilder(this.invisibleDuration_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.invisibleDuration_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.invisibleDurationBuilder_.mergeFrom(value);
                }
                this.bitField0_ |= 64;
                return this;
            }

            // Sets bit 128 even for 0, so an explicit zero attempt count is serialized.
            public global::apache.rocketmq.v2.SystemProperties.Builder setDeliveryAttempt(int value)
            {
                this.bitField0_ |= 128;
                this.deliveryAttempt_ = value;
                this.onChanged();
                return this;
            }

            // Same merge rule as mergeStoreTimestamp, using bit 1024.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeOrphanedTransactionRecoveryDuration(global::com.google.protobuf.Duration value)
            {
                if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                {
                    if ((this.bitField0_ & 1024) != 0 && this.orphanedTransactionRecoveryDuration_ != null && (object)this.orphanedTransactionRecoveryDuration_ != (object)global::com.google.protobuf.Duration.getDefaultInstance())
                    {
                        this.orphanedTransactionRecoveryDuration_ = global::com.google.protobuf.Duration.newBuilder(this.orphanedTransactionRecoveryDuration_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.orphanedTransactionRecoveryDuration_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.orphanedTransactionRecoveryDurationBuilder_.mergeFrom(value);
                }
                this.bitField0_ |= 1024;
                return this;
            }

            // Same merge rule as mergeStoreTimestamp, using bit 2048.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeDeadLetterQueue(global::apache.rocketmq.v2.DeadLetterQueue value)
            {
                if (this.deadLetterQueueBuilder_ == null)
                {
                    if ((this.bitField0_ & 2048) != 0 && this.deadLetterQueue_ != null && (object)this.deadLetterQueue_ != (object)global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance())
                    {
                        this.deadLetterQueue_ = global::apache.rocketmq.v2.DeadLetterQueue.newBuilder(this.deadLetterQueue_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.deadLetterQueue_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.deadLetterQueueBuilder_.mergeFrom(value);
                }
                this.bitField0_ |= 2048;
                return this;
            }

            // Only narrows the return type of the base class method.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.mergeUnknownFields(unknownFields);
            }

            // Creates the nested builder on first use and nulls bodyDigest_; from then on
            // hasBodyDigest is true.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Digest;Lapache/rocketmq/v2/Digest$Builder;Lapache/rocketmq/v2/DigestOrBuilder;>;")]
            private global::com.google.protobuf.SingleFieldBuilderV3 getBodyDigestFieldBuilder()
            {
                if (this.bodyDigestBuilder_ == null)
                {
                    this.bodyDigestBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getBodyDigest(), base.getParentForChildren(), base.isClean());
                    this.bodyDigest_ = null;
                }
                return this.bodyDigestBuilder_;
            }

            // Reads from the nested builder when one exists, otherwise from the plain field or the
            // default.
            public global::apache.rocketmq.v2.Digest getBodyDigest()
            {
                if (this.bodyDigestBuilder_ == null)
                {
                    return this.bodyDigest_ != null ? this.bodyDigest_ : global::apache.rocketmq.v2.Digest.getDefaultInstance();
                }
                return (global::apache.rocketmq.v2.Digest)this.bodyDigestBuilder_.getMessage();
            }

            // Creates the nested builder on first use and nulls bornTimestamp_; from then on
            // hasBornTimestamp is true.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Timestamp;Lcom/google/protobuf/Timestamp$Builder;Lcom/google/protobuf/TimestampOrBuilder;>;")]
            private global::com.google.protobuf.SingleFieldBuilderV3 getBornTimestampFieldBuilder()
            {
                if (this.bornTimestampBuilder_ == null)
                {
                    this.bornTimestampBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getBornTimestamp(), base.getParentForChildren(), base.isClean());
                    this.bornTimestamp_ = null;
                }
                return this.bornTimestampBuilder_;
            }

            // Reads from the nested builder when one exists, otherwise from the plain field or the
            // default.
            public global::com.google.protobuf.Timestamp getBornTimestamp()
            {
                if (this.bornTimestampBuilder_ == null)
                {
                    return this.bornTimestamp_ != null ? this.bornTimestamp_ : global::com.google.protobuf.Timestamp.getDefaultInstance();
                }
                return (global::com.google.protobuf.Timestamp)this.bornTimestampBuilder_.getMessage();
            }

            // Doesn't consult bit 4: after clearStoreTimestamp with a live nested builder, this
            // returns the cleared timestamp while hasStoreTimestamp is false.
            public global::com.google.protobuf.Timestamp getStoreTimestamp()
            {
                if (this.storeTimestampBuilder_ == null)
                {
                    return this.storeTimestamp_ != null ? this.storeTimestamp_ : global::com.google.protobuf.Timestamp.getDefaultInstance();
                }
                return (global::com.google.protobuf.Timestamp)this.storeTimestampBuilder_.getMessage();
            }

            // Likewise ignores bit 8 and returns whatever value is held.
            public global::com.google.protobuf.Timestamp getDeliveryTimestamp()
            {
                if (this.deliveryTimestampBuilder_ == null)
                {
                    return this.deliveryTimestamp_ != null ? this.deliveryTimestamp_ : global::com.google.protobuf.Timestamp.getDefaultInstance();
                }
                return (global::com.google.protobuf.Timestamp)this.deliveryTimestampBuilder_.getMessage();
            }

            // Likewise ignores bit 64.
            public global::com.google.protobuf.Duration getInvisibleDuration()
            {
                if (this.invisibleDurationBuilder_ == null)
                {
                    return this.invisibleDuration_ != null ? this.invisibleDuration_ : global::com.google.protobuf.Duration.getDefaultInstance();
                }
                return (global::com.google.protobuf.Duration)this.invisibleDurationBuilder_.getMessage();
            }

            // Likewise ignores bit 1024.
            public global::com.google.protobuf.Duration getOrphanedTransactionRecoveryDuration()
            {
                if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                {
                    return this.orphanedTransactionRecoveryDuration_ != null ? this.orphanedTransactionRecoveryDuration_ : global::com.google.protobuf.Duration.getDefaultInstance();
                }
                return (global::com.google.protobuf.Duration)this.orphanedTransactionRecoveryDurationBuilder_.getMessage();
            }

            // Likewise ignores bit 2048.
            public global::apache.rocketmq.v2.DeadLetterQueue getDeadLetterQueue()
            {
                if (this.deadLetterQueueBuilder_ == null)
                {
                    return this.deadLetterQueue_ != null ? this.deadLetterQueue_ : global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance();
                }
                return (global::apache.rocketmq.v2.DeadLetterQueue)this.deadLetterQueueBuilder_.getMessage();
            }

            // Replaces, rather than merges, the unknown-field set; the base class does the work.
            public global::apache.rocketmq.v2.SystemProperties.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.setUnknownFields(unknownFields);
            }

            // The reflective setters below are implemented by the base class through the accessor
            // table; these overrides only narrow the return type.
            public global::apache.rocketmq.v2.SystemProperties.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.addRepeatedField(field, value);
            }

            public global::apache.rocketmq.v2.SystemProperties.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.setRepeatedField(field, index, value);
            }

            public global::apache.rocketmq.v2.SystemProperties.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.clearOneof(oneof);
            }

            public global::apache.rocketmq.v2.SystemProperties.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.clearField(field);
            }

            public global::apache.rocketmq.v2.SystemProperties.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.setField(field, value);
            }

            // Resets every field to its default and clears all bits, including bit 2, so keys
            // return to the shared EMPTY list. bodyDigest and bornTimestamp drop their nested
            // builders, because their presence is a null test. The bit-tracked message fields keep
            // their nested builders and empty them, since clearing the bit already makes them
            // absent.
            public global::apache.rocketmq.v2.SystemProperties.Builder clear()
            {
                base.clear();
                this.tag_ = "";
                this.bitField0_ &= -2;
                this.keys_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
                this.bitField0_ &= -3;
                this.messageId_ = "";
                if (this.bodyDigestBuilder_ == null)
                {
                    // A cleared digest is null, so hasBodyDigest becomes false.
                    this.bodyDigest_ = null;
                }
                else
                {
                    this.bodyDigest_ = null;
                    this.bodyDigestBuilder_ = null;
                }
                this.bodyEncoding_ = 0;
                this.messageType_ = 0;
                if (this.bornTimestampBuilder_ == null)
                {
                    this.bornTimestamp_ = null;
                }
                else
                {
                    this.bornTimestamp_ = null;
                    this.bornTimestampBuilder_ = null;
                }
                this.bornHost_ = "";
                if (this.storeTimestampBuilder_ == null)
                {
                    this.storeTimestamp_ = null;
                }
                else
                {
                    // The nested builder is kept and emptied; bit 4 cleared below is what makes
                    // the field absent.
                    this.storeTimestampBuilder_.clear();
                }
                this.bitField0_ &= -5;
                this.storeHost_ = "";
                if (this.deliveryTimestampBuilder_ == null)
                {
                    this.deliveryTimestamp_ = null;
                }
                else
                {
                    this.deliveryTimestampBuilder_.clear();
                }
                this.bitField0_ &= -9;
                this.receiptHandle_ = "";
                this.bitField0_ &= -17;
                this.queueId_ = 0;
                // Offset reset to 0 together with its bit, so the builder matches a fresh one.
                this.queueOffset_ = 0L;
                this.bitField0_ &= -33;
                if (this.invisibleDurationBuilder_ == null)
                {
                    this.invisibleDuration_ = null;
                }
                else
                {
                    this.invisibleDurationBuilder_.clear();
                }
                this.bitField0_ &= -65;
                this.deliveryAttempt_ = 0;
                this.bitField0_ &= -129;
                this.messageGroup_ = "";
                this.bitField0_ &= -257;
                this.traceContext_ = "";
                this.bitField0_ &= -513;
                if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                {
                    this.orphanedTransactionRecoveryDuration_ = null;
                }
                else
                {
                    this.orphanedTransactionRecoveryDurationBuilder_.clear();
                }
                this.bitField0_ &= -1025;
                if (this.deadLetterQueueBuilder_ == null)
                {
                    this.deadLetterQueue_ = null;
                }
                else
                {
                    this.deadLetterQueueBuilder_.clear();
                }
                this.bitField0_ &= -2049;
                return this;
            }

            // Delegates to the base class, which copies this builder's state into a new one.
            public global::apache.rocketmq.v2.SystemProperties.Builder clone()
            {
                return (global::apache.rocketmq.v2.SystemProperties.Builder)base.clone();
            }

            // Parses a whole message from the input and merges it into this builder. If parsing
            // fails, the partial message attached to the exception is still merged in the finally
            // block before the error propagates, so fields read before the failure are kept.
            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                global::apache.rocketmq.v2.SystemProperties parsedMessage = null;
                try
                {
                    parsedMessage = (global::apache.rocketmq.v2.SystemProperties)global::apache.rocketmq.v2.SystemProperties.rawParser().parsePartialFrom(input, extensionRegistry);
                }
                catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
                {
                    parsedMessage = (global::apache.rocketmq.v2.SystemProperties)ex.getUnfinishedMessage();
                    // unwrapIOException rethrows the underlying I/O error when there is one,
                    // otherwise the protocol exception itself.
                    throw ex.unwrapIOException();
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

            // A SystemProperties goes through the typed merge; any other message type goes through
            // the base class's reflective merge.
            public global::apache.rocketmq.v2.SystemProperties.Builder mergeFrom(global::com.google.protobuf.Message other)
            {
                if (other is global::apache.rocketmq.v2.SystemProperties)
                {
                    return this.mergeFrom((global::apache.rocketmq.v2.SystemProperties)other);
                }
                base.mergeFrom(other);
                return this;
            }

            public global::apache.rocketmq.v2.SystemProperties getDefaultInstanceForType()
            {
                return global::apache.rocketmq.v2.SystemProperties.getDefaultInstance();
            }

            // Returns an unmodifiable view, so callers can't change the keys without going through
            // ensureKeysIsMutable.
            public global::com.google.protobuf.ProtocolStringList getKeysList()
            {
                return this.keys_.getUnmodifiableView();
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SystemProperties_descriptor;
            }

            protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SystemProperties_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.SystemProperties).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.SystemProperties.Builder).TypeHandle));
            }

            public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_SystemProperties_descriptor;
            }

            // No field is required, so a builder is always complete.
            public override bool isInitialized()
            {
                return true;
            }

            // Tests bit 1; setTag sets it even for an empty string.
            public bool hasTag()
            {
                return (this.bitField0_ & 1) != 0;
            }

            // Same lazy bytes-to-string swap as the message's getTag, without the fences.
            public string getTag()
            {
                object reference = this.tag_;
                if (!(reference is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                    string text = byteString.toStringUtf8();
                    this.tag_ = text;
                    return text;
                }
                return (string)reference;
            }

            // Same lazy string-to-bytes swap as the message's getTagBytes, without the fences.
            public global::com.google.protobuf.ByteString getTagBytes()
            {
                object reference = this.tag_;
                if (reference is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    this.tag_ = byteString;
                    return byteString;
                }
                return (global::com.google.protobuf.ByteString)reference;
            }

            // Null is rejected before any state changes. An empty string still sets bit 1, so
            // hasTag becomes true.
            public global::apache.rocketmq.v2.SystemProperties.Builder setTag(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.bitField0_ |= 1;
                this.tag_ = value;
                this.onChanged();
                return this;
            }

            // Restores the default instance's value, the empty string, and clears bit 1.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearTag()
            {
                this.bitField0_ &= -2;
                this.tag_ = global::apache.rocketmq.v2.SystemProperties.getDefaultInstance().getTag();
                this.onChanged();
                return this;
            }

            // Checks UTF-8 first, then stores the bytes as they are; they are decoded only if
            // getTag is called.
            public global::apache.rocketmq.v2.SystemProperties.Builder setTagBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkTagIsUtf8(value);
                this.bitField0_ |= 1;
                this.tag_ = value;
                this.onChanged();
                return this;
            }

            // Counts the current list, shared or owned.
            public int getKeysCount()
            {
                return ((global::java.util.List)this.keys_).size();
            }

            public string getKeys(int index)
            {
                return (string)((global::java.util.List)this.keys_).get(index);
            }

            public global::com.google.protobuf.ByteString getKeysBytes(int index)
            {
                return this.keys_.getByteString(index);
            }

            // The index must already exist, or List.set throws. ensureKeysIsMutable runs first, so
            // the list may have been copied even when the set then fails.
            public global::apache.rocketmq.v2.SystemProperties.Builder setKeys(int index, string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.ensureKeysIsMutable();
                ((global::java.util.List)this.keys_).set(index, value);
                this.onChanged();
                return this;
            }

            // Appends after making the list private; a null value is rejected first.
            public global::apache.rocketmq.v2.SystemProperties.Builder addKeys(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.ensureKeysIsMutable();
                ((global::java.util.List)this.keys_).add(value);
                this.onChanged();
                return this;
            }

            // Makes the list private, then adds each element of values in iteration order.
            [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lapache/rocketmq/v2/SystemProperties$Builder;")]
            public global::apache.rocketmq.v2.SystemProperties.Builder addAllKeys(global::java.lang.Iterable values)
            {
                this.ensureKeysIsMutable();
                global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, (global::java.util.List)this.keys_);
                this.onChanged();
                return this;
            }

            // Points back at the shared EMPTY list instead of emptying the current one, which may
            // be shared with a built message.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearKeys()
            {
                this.keys_ = global::com.google.protobuf.LazyStringArrayList.EMPTY;
                this.bitField0_ &= -3;
                this.onChanged();
                return this;
            }

            // Checks UTF-8 before touching the list, so invalid bytes leave the keys unchanged.
            public global::apache.rocketmq.v2.SystemProperties.Builder addKeysBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkKeysIsUtf8(value);
                this.ensureKeysIsMutable();
                this.keys_.add(value);
                this.onChanged();
                return this;
            }

            // Same lazy bytes-to-string swap; an unset id reads as empty.
            public string getMessageId()
            {
                object reference = this.messageId_;
                if (!(reference is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                    string text = byteString.toStringUtf8();
                    this.messageId_ = text;
                    return text;
                }
                return (string)reference;
            }

            // Same lazy string-to-bytes swap for the message id.
            public global::com.google.protobuf.ByteString getMessageIdBytes()
            {
                object reference = this.messageId_;
                if (reference is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    this.messageId_ = byteString;
                    return byteString;
                }
                return (global::com.google.protobuf.ByteString)reference;
            }

            // No presence bit: setting the empty string has the same effect as clearMessageId.
            public global::apache.rocketmq.v2.SystemProperties.Builder setMessageId(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.messageId_ = value;
                this.onChanged();
                return this;
            }

            // Resets to the default instance's value, the empty string.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearMessageId()
            {
                this.messageId_ = global::apache.rocketmq.v2.SystemProperties.getDefaultInstance().getMessageId();
                this.onChanged();
                return this;
            }

            // Checks UTF-8 first, then stores the bytes undecoded.
            public global::apache.rocketmq.v2.SystemProperties.Builder setMessageIdBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkMessageIdIsUtf8(value);
                this.messageId_ = value;
                this.onChanged();
                return this;
            }

            // Presence is either a live nested builder or a stored value, so calling
            // getBodyDigestBuilder alone makes this true.
            public bool hasBodyDigest()
            {
                return this.bodyDigestBuilder_ != null || this.bodyDigest_ != null;
            }

            // On the plain-field path a null value is rejected; with a nested builder, the value
            // goes to that builder's setMessage.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBodyDigest(global::apache.rocketmq.v2.Digest value)
            {
                if (this.bodyDigestBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bodyDigest_ = value;
                    this.onChanged();
                }
                else
                {
                    this.bodyDigestBuilder_.setMessage(value);
                }
                return this;
            }

            // builderForValue.build() runs here, so later changes to that builder don't reach this
            // field.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBodyDigest(global::apache.rocketmq.v2.Digest.Builder builderForValue)
            {
                if (this.bodyDigestBuilder_ == null)
                {
                    this.bodyDigest_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.bodyDigestBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            // Drops the nested builder as well, because presence for this field is the null test.
            // Only the plain-field path calls onChanged.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearBodyDigest()
            {
                if (this.bodyDigestBuilder_ == null)
                {
                    this.bodyDigest_ = null;
                    this.onChanged();
                }
                else
                {
                    this.bodyDigest_ = null;
                    this.bodyDigestBuilder_ = null;
                }
                return this;
            }

            // Creates the nested builder if needed, which from then on makes hasBodyDigest true.
            public global::apache.rocketmq.v2.Digest.Builder getBodyDigestBuilder()
            {
                this.onChanged();
                return (global::apache.rocketmq.v2.Digest.Builder)this.getBodyDigestFieldBuilder().getBuilder();
            }

            // Gives a read-only view without forcing a nested builder into existence.
            public global::apache.rocketmq.v2.DigestOrBuilder getBodyDigestOrBuilder()
            {
                if (this.bodyDigestBuilder_ != null)
                {
                    return (global::apache.rocketmq.v2.DigestOrBuilder)this.bodyDigestBuilder_.getMessageOrBuilder();
                }
                return this.bodyDigest_ != null ? this.bodyDigest_ : global::apache.rocketmq.v2.Digest.getDefaultInstance();
            }

            public int getBodyEncodingValue()
            {
                return this.bodyEncoding_;
            }

            // Numbers with no Encoding constant read as UNRECOGNIZED.
            public global::apache.rocketmq.v2.Encoding getBodyEncoding()
            {
                global::apache.rocketmq.v2.Encoding result = global::apache.rocketmq.v2.Encoding.valueOf(this.bodyEncoding_);
                return result != null ? result : global::apache.rocketmq.v2.Encoding.UNRECOGNIZED;
            }

            // Stores the constant's number; null is rejected.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBodyEncoding(global::apache.rocketmq.v2.Encoding value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.bodyEncoding_ = value.getNumber();
                this.onChanged();
                return this;
            }

            // Zero is the unspecified value, which writeTo omits.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearBodyEncoding()
            {
                this.bodyEncoding_ = 0;
                this.onChanged();
                return this;
            }

            public int getMessageTypeValue()
            {
                return this.messageType_;
            }

            // Numbers with no MessageType constant read as UNRECOGNIZED.
            public global::apache.rocketmq.v2.MessageType getMessageType()
            {
                global::apache.rocketmq.v2.MessageType result = global::apache.rocketmq.v2.MessageType.valueOf(this.messageType_);
                return result != null ? result : global::apache.rocketmq.v2.MessageType.UNRECOGNIZED;
            }

            // Stores the constant's number; null is rejected.
            public global::apache.rocketmq.v2.SystemProperties.Builder setMessageType(global::apache.rocketmq.v2.MessageType value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.messageType_ = value.getNumber();
                this.onChanged();
                return this;
            }

            // Zero is the unspecified value, which writeTo omits.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearMessageType()
            {
                this.messageType_ = 0;
                this.onChanged();
                return this;
            }

            // Same null-or-builder presence test as hasBodyDigest.
            public bool hasBornTimestamp()
            {
                return this.bornTimestampBuilder_ != null || this.bornTimestamp_ != null;
            }

            // On the plain-field path a null value is rejected; otherwise it goes to the nested
            // builder.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBornTimestamp(global::com.google.protobuf.Timestamp value)
            {
                if (this.bornTimestampBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.bornTimestamp_ = value;
                    this.onChanged();
                }
                else
                {
                    this.bornTimestampBuilder_.setMessage(value);
                }
                return this;
            }

            // Builds builderForValue immediately and stores the result.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBornTimestamp(global::com.google.protobuf.Timestamp.Builder builderForValue)
            {
                if (this.bornTimestampBuilder_ == null)
                {
                    this.bornTimestamp_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.bornTimestampBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            // Drops the nested builder as well, because presence is the null test.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearBornTimestamp()
            {
                if (this.bornTimestampBuilder_ == null)
                {
                    this.bornTimestamp_ = null;
                    this.onChanged();
                }
                else
                {
                    this.bornTimestamp_ = null;
                    this.bornTimestampBuilder_ = null;
                }
                return this;
            }

            // Creates the nested builder if needed, which makes hasBornTimestamp true.
            public global::com.google.protobuf.Timestamp.Builder getBornTimestampBuilder()
            {
                this.onChanged();
                return (global::com.google.protobuf.Timestamp.Builder)this.getBornTimestampFieldBuilder().getBuilder();
            }

            // Gives a read-only view without creating a nested builder.
            public global::com.google.protobuf.TimestampOrBuilder getBornTimestampOrBuilder()
            {
                if (this.bornTimestampBuilder_ != null)
                {
                    return (global::com.google.protobuf.TimestampOrBuilder)this.bornTimestampBuilder_.getMessageOrBuilder();
                }
                return this.bornTimestamp_ != null ? this.bornTimestamp_ : global::com.google.protobuf.Timestamp.getDefaultInstance();
            }

            // Same lazy bytes-to-string swap for the born host.
            public string getBornHost()
            {
                object reference = this.bornHost_;
                if (!(reference is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                    string text = byteString.toStringUtf8();
                    this.bornHost_ = text;
                    return text;
                }
                return (string)reference;
            }

            // Same lazy string-to-bytes swap for the born host.
            public global::com.google.protobuf.ByteString getBornHostBytes()
            {
                object reference = this.bornHost_;
                if (reference is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    this.bornHost_ = byteString;
                    return byteString;
                }
                return (global::com.google.protobuf.ByteString)reference;
            }

            // No presence bit; an empty string is the same as unset.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBornHost(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.bornHost_ = value;
                this.onChanged();
                return this;
            }

            // Resets to the default instance's value, the empty string.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearBornHost()
            {
                this.bornHost_ = global::apache.rocketmq.v2.SystemProperties.getDefaultInstance().getBornHost();
                this.onChanged();
                return this;
            }

            // Checks UTF-8 first, then stores the bytes undecoded.
            public global::apache.rocketmq.v2.SystemProperties.Builder setBornHostBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkBornHostIsUtf8(value);
                this.bornHost_ = value;
                this.onChanged();
                return this;
            }

            // Bit 4 here corresponds to bit 2 in the message.
            public bool hasStoreTimestamp()
            {
                return (this.bitField0_ & 4) != 0;
            }

            // Sets bit 4 on both paths, plain field or nested builder.
            public global::apache.rocketmq.v2.SystemProperties.Builder setStoreTimestamp(global::com.google.protobuf.Timestamp value)
            {
                if (this.storeTimestampBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.storeTimestamp_ = value;
                    this.onChanged();
                }
                else
                {
                    this.storeTimestampBuilder_.setMessage(value);
                }
                this.bitField0_ |= 4;
                return this;
            }

            // Builds builderForValue immediately and sets bit 4.
            public global::apache.rocketmq.v2.SystemProperties.Builder setStoreTimestamp(global::com.google.protobuf.Timestamp.Builder builderForValue)
            {
                if (this.storeTimestampBuilder_ == null)
                {
                    this.storeTimestamp_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.storeTimestampBuilder_.setMessage(builderForValue.build());
                }
                this.bitField0_ |= 4;
                return this;
            }

            // Keeps any nested builder but empties it. Clearing bit 4 is what makes the field
            // absent, and buildPartial then skips it.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearStoreTimestamp()
            {
                if (this.storeTimestampBuilder_ == null)
                {
                    this.storeTimestamp_ = null;
                    this.onChanged();
                }
                else
                {
                    this.storeTimestampBuilder_.clear();
                }
                this.bitField0_ &= -5;
                return this;
            }

            // Marks the field present before handing out the nested builder, so a caller that
            // edits nothing still gets an empty timestamp written.
            public global::com.google.protobuf.Timestamp.Builder getStoreTimestampBuilder()
            {
                this.bitField0_ |= 4;
                this.onChanged();
                return (global::com.google.protobuf.Timestamp.Builder)this.getStoreTimestampFieldBuilder().getBuilder();
            }

            // Read-only view that neither creates a nested builder nor changes bit 4.
            public global::com.google.protobuf.TimestampOrBuilder getStoreTimestampOrBuilder()
            {
                if (this.storeTimestampBuilder_ != null)
                {
                    return (global::com.google.protobuf.TimestampOrBuilder)this.storeTimestampBuilder_.getMessageOrBuilder();
                }
                return this.storeTimestamp_ != null ? this.storeTimestamp_ : global::com.google.protobuf.Timestamp.getDefaultInstance();
            }

            // Same lazy bytes-to-string swap for the store host.
            public string getStoreHost()
            {
                object reference = this.storeHost_;
                if (!(reference is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                    string text = byteString.toStringUtf8();
                    this.storeHost_ = text;
                    return text;
                }
                return (string)reference;
            }

            // Same lazy string-to-bytes swap for the store host.
            public global::com.google.protobuf.ByteString getStoreHostBytes()
            {
                object reference = this.storeHost_;
                if (reference is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    this.storeHost_ = byteString;
                    return byteString;
                }
                return (global::com.google.protobuf.ByteString)reference;
            }

            // No presence bit; an empty string is the same as unset.
            public global::apache.rocketmq.v2.SystemProperties.Builder setStoreHost(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.storeHost_ = value;
                this.onChanged();
                return this;
            }

            // Resets to the default instance's value, the empty string.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearStoreHost()
            {
                this.storeHost_ = global::apache.rocketmq.v2.SystemProperties.getDefaultInstance().getStoreHost();
                this.onChanged();
                return this;
            }

            // Checks UTF-8 first, then stores the bytes undecoded.
            public global::apache.rocketmq.v2.SystemProperties.Builder setStoreHostBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkStoreHostIsUtf8(value);
                this.storeHost_ = value;
                this.onChanged();
                return this;
            }

            // Bit 8 here corresponds to bit 4 in the message.
            public bool hasDeliveryTimestamp()
            {
                return (this.bitField0_ & 8) != 0;
            }

            // Sets bit 8 on both paths.
            public global::apache.rocketmq.v2.SystemProperties.Builder setDeliveryTimestamp(global::com.google.protobuf.Timestamp value)
            {
                if (this.deliveryTimestampBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.deliveryTimestamp_ = value;
                    this.onChanged();
                }
                else
                {
                    this.deliveryTimestampBuilder_.setMessage(value);
                }
                this.bitField0_ |= 8;
                return this;
            }

            // Builds builderForValue immediately and sets bit 8.
            public global::apache.rocketmq.v2.SystemProperties.Builder setDeliveryTimestamp(global::com.google.protobuf.Timestamp.Builder builderForValue)
            {
                if (this.deliveryTimestampBuilder_ == null)
                {
                    this.deliveryTimestamp_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.deliveryTimestampBuilder_.setMessage(builderForValue.build());
                }
                this.bitField0_ |= 8;
                return this;
            }

            // Keeps and empties any nested builder; clearing bit 8 is what makes the field absent.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearDeliveryTimestamp()
            {
                if (this.deliveryTimestampBuilder_ == null)
                {
                    this.deliveryTimestamp_ = null;
                    this.onChanged();
                }
                else
                {
                    this.deliveryTimestampBuilder_.clear();
                }
                this.bitField0_ &= -9;
                return this;
            }

            // Sets bit 8 before handing out the nested builder, so the field counts as present
            // even if left untouched.
            public global::com.google.protobuf.Timestamp.Builder getDeliveryTimestampBuilder()
            {
                this.bitField0_ |= 8;
                this.onChanged();
                return (global::com.google.protobuf.Timestamp.Builder)this.getDeliveryTimestampFieldBuilder().getBuilder();
            }

            // Read-only view that doesn't change bit 8.
            public global::com.google.protobuf.TimestampOrBuilder getDeliveryTimestampOrBuilder()
            {
                if (this.deliveryTimestampBuilder_ != null)
                {
                    return (global::com.google.protobuf.TimestampOrBuilder)this.deliveryTimestampBuilder_.getMessageOrBuilder();
                }
                return this.deliveryTimestamp_ != null ? this.deliveryTimestamp_ : global::com.google.protobuf.Timestamp.getDefaultInstance();
            }

            // Bit 16 here corresponds to bit 8 in the message.
            public bool hasReceiptHandle()
            {
                return (this.bitField0_ & 16) != 0;
            }

            // Same lazy bytes-to-string swap for the receipt handle.
            public string getReceiptHandle()
            {
                object reference = this.receiptHandle_;
                if (!(reference is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                    string text = byteString.toStringUtf8();
                    this.receiptHandle_ = text;
                    return text;
                }
                return (string)reference;
            }

            // Same lazy string-to-bytes swap for the receipt handle.
            public global::com.google.protobuf.ByteString getReceiptHandleBytes()
            {
                object reference = this.receiptHandle_;
                if (reference is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    this.receiptHandle_ = byteString;
                    return byteString;
                }
                return (global::com.google.protobuf.ByteString)reference;
            }

            // Sets bit 16 even for an empty string.
            public global::apache.rocketmq.v2.SystemProperties.Builder setReceiptHandle(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.bitField0_ |= 16;
                this.receiptHandle_ = value;
                this.onChanged();
                return this;
            }

            // Clears bit 16 and restores the empty default.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearReceiptHandle()
            {
                this.bitField0_ &= -17;
                this.receiptHandle_ = global::apache.rocketmq.v2.SystemProperties.getDefaultInstance().getReceiptHandle();
                this.onChanged();
                return this;
            }

            // Checks UTF-8 first, then sets bit 16 and stores the bytes.
            public global::apache.rocketmq.v2.SystemProperties.Builder setReceiptHandleBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkReceiptHandleIsUtf8(value);
                this.bitField0_ |= 16;
                this.receiptHandle_ = value;
                this.onChanged();
                return this;
            }

            // Returns zero both when unset and when explicitly zero.
            public int getQueueId()
            {
                return this.queueId_;
            }

            // Zero is also the value that writeTo leaves out.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearQueueId()
            {
                this.queueId_ = 0;
                this.onChanged();
                return this;
            }

            // Bit 32 here corresponds to bit 16 in the message.
            public bool hasQueueOffset()
            {
                return (this.bitField0_ & 32) != 0;
            }

            // Returns 0 when hasQueueOffset is false.
            public long getQueueOffset()
            {
                return this.queueOffset_;
            }

            // Clears both the bit and the value, so buildPartial won't copy the offset.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearQueueOffset()
            {
                this.bitField0_ &= -33;
                this.queueOffset_ = 0L;
                this.onChanged();
                return this;
            }

            // Bit 64 here corresponds to bit 32 in the message.
            public bool hasInvisibleDuration()
            {
                return (this.bitField0_ & 64) != 0;
            }

            // Sets bit 64 on both paths.
            public global::apache.rocketmq.v2.SystemProperties.Builder setInvisibleDuration(global::com.google.protobuf.Duration value)
            {
                if (this.invisibleDurationBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.invisibleDuration_ = value;
                    this.onChanged();
                }
                else
                {
                    this.invisibleDurationBuilder_.setMessage(value);
                }
                this.bitField0_ |= 64;
                return this;
            }

            // Builds builderForValue immediately and sets bit 64.
            public global::apache.rocketmq.v2.SystemProperties.Builder setInvisibleDuration(global::com.google.protobuf.Duration.Builder builderForValue)
            {
                if (this.invisibleDurationBuilder_ == null)
                {
                    this.invisibleDuration_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.invisibleDurationBuilder_.setMessage(builderForValue.build());
                }
                this.bitField0_ |= 64;
                return this;
            }

            // Keeps and empties any nested builder; clearing bit 64 makes the field absent.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearInvisibleDuration()
            {
                if (this.invisibleDurationBuilder_ == null)
                {
                    this.invisibleDuration_ = null;
                    this.onChanged();
                }
                else
                {
                    this.invisibleDurationBuilder_.clear();
                }
                this.bitField0_ &= -65;
                return this;
            }

            // Sets bit 64 before handing out the nested builder.
            public global::com.google.protobuf.Duration.Builder getInvisibleDurationBuilder()
            {
                this.bitField0_ |= 64;
                this.onChanged();
                return (global::com.google.protobuf.Duration.Builder)this.getInvisibleDurationFieldBuilder().getBuilder();
            }

            // Read-only view that doesn't change bit 64.
            public global::com.google.protobuf.DurationOrBuilder getInvisibleDurationOrBuilder()
            {
                if (this.invisibleDurationBuilder_ != null)
                {
                    return (global::com.google.protobuf.DurationOrBuilder)this.invisibleDurationBuilder_.getMessageOrBuilder();
                }
                return this.invisibleDuration_ != null ? this.invisibleDuration_ : global::com.google.protobuf.Duration.getDefaultInstance();
            }

            // Bit 128 here corresponds to bit 64 in the message.
            public bool hasDeliveryAttempt()
            {
                return (this.bitField0_ & 128) != 0;
            }

            // Returns 0 when hasDeliveryAttempt is false.
            public int getDeliveryAttempt()
            {
                return this.deliveryAttempt_;
            }

            // Clears the bit and the value together.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearDeliveryAttempt()
            {
                this.bitField0_ &= -129;
                this.deliveryAttempt_ = 0;
                this.onChanged();
                return this;
            }

            // Bit 256 here corresponds to bit 128 in the message.
            public bool hasMessageGroup()
            {
                return (this.bitField0_ & 256) != 0;
            }

            // Same lazy bytes-to-string swap for the message group.
            public string getMessageGroup()
            {
                object reference = this.messageGroup_;
                if (!(reference is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                    string text = byteString.toStringUtf8();
                    this.messageGroup_ = text;
                    return text;
                }
                return (string)reference;
            }

            // Same lazy string-to-bytes swap for the message group.
            public global::com.google.protobuf.ByteString getMessageGroupBytes()
            {
                object reference = this.messageGroup_;
                if (reference is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    this.messageGroup_ = byteString;
                    return byteString;
                }
                return (global::com.google.protobuf.ByteString)reference;
            }

            // Sets bit 256 even for an empty string.
            public global::apache.rocketmq.v2.SystemProperties.Builder setMessageGroup(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.bitField0_ |= 256;
                this.messageGroup_ = value;
                this.onChanged();
                return this;
            }

            // Clears bit 256 and restores the empty default.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearMessageGroup()
            {
                this.bitField0_ &= -257;
                this.messageGroup_ = global::apache.rocketmq.v2.SystemProperties.getDefaultInstance().getMessageGroup();
                this.onChanged();
                return this;
            }

            // Checks UTF-8 first, then sets bit 256 and stores the bytes.
            public global::apache.rocketmq.v2.SystemProperties.Builder setMessageGroupBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkMessageGroupIsUtf8(value);
                this.bitField0_ |= 256;
                this.messageGroup_ = value;
                this.onChanged();
                return this;
            }

            // Bit 512 here corresponds to bit 256 in the message.
            public bool hasTraceContext()
            {
                return (this.bitField0_ & 512) != 0;
            }

            // Same lazy bytes-to-string swap for the trace context.
            public string getTraceContext()
            {
                object reference = this.traceContext_;
                if (!(reference is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)reference;
                    string text = byteString.toStringUtf8();
                    this.traceContext_ = text;
                    return text;
                }
                return (string)reference;
            }

            // Same lazy string-to-bytes swap for the trace context.
            public global::com.google.protobuf.ByteString getTraceContextBytes()
            {
                object reference = this.traceContext_;
                if (reference is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)reference);
                    this.traceContext_ = byteString;
                    return byteString;
                }
                return (global::com.google.protobuf.ByteString)reference;
            }

            // Sets bit 512 even for an empty string.
            public global::apache.rocketmq.v2.SystemProperties.Builder setTraceContext(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                this.bitField0_ |= 512;
                this.traceContext_ = value;
                this.onChanged();
                return this;
            }

            // Clears bit 512 and restores the empty default.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearTraceContext()
            {
                this.bitField0_ &= -513;
                this.traceContext_ = global::apache.rocketmq.v2.SystemProperties.getDefaultInstance().getTraceContext();
                this.onChanged();
                return this;
            }

            // Checks UTF-8 first, then sets bit 512 and stores the bytes.
            public global::apache.rocketmq.v2.SystemProperties.Builder setTraceContextBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                global::apache.rocketmq.v2.SystemProperties.checkTraceContextIsUtf8(value);
                this.bitField0_ |= 512;
                this.traceContext_ = value;
                this.onChanged();
                return this;
            }

            // Bit 1024 here corresponds to bit 512 in the message.
            public bool hasOrphanedTransactionRecoveryDuration()
            {
                return (this.bitField0_ & 1024) != 0;
            }

            // Sets bit 1024 on both paths.
            public global::apache.rocketmq.v2.SystemProperties.Builder setOrphanedTransactionRecoveryDuration(global::com.google.protobuf.Duration value)
            {
                if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.orphanedTransactionRecoveryDuration_ = value;
                    this.onChanged();
                }
                else
                {
                    this.orphanedTransactionRecoveryDurationBuilder_.setMessage(value);
                }
                this.bitField0_ |= 1024;
                return this;
            }

            // Builds builderForValue immediately and sets bit 1024.
            public global::apache.rocketmq.v2.SystemProperties.Builder setOrphanedTransactionRecoveryDuration(global::com.google.protobuf.Duration.Builder builderForValue)
            {
                if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                {
                    this.orphanedTransactionRecoveryDuration_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.orphanedTransactionRecoveryDurationBuilder_.setMessage(builderForValue.build());
                }
                this.bitField0_ |= 1024;
                return this;
            }

            // Keeps and empties any nested builder; clearing bit 1024 makes the field absent.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearOrphanedTransactionRecoveryDuration()
            {
                if (this.orphanedTransactionRecoveryDurationBuilder_ == null)
                {
                    this.orphanedTransactionRecoveryDuration_ = null;
                    this.onChanged();
                }
                else
                {
                    this.orphanedTransactionRecoveryDurationBuilder_.clear();
                }
                this.bitField0_ &= -1025;
                return this;
            }

            // Sets bit 1024 before handing out the nested builder.
            public global::com.google.protobuf.Duration.Builder getOrphanedTransactionRecoveryDurationBuilder()
            {
                this.bitField0_ |= 1024;
                this.onChanged();
                return (global::com.google.protobuf.Duration.Builder)this.getOrphanedTransactionRecoveryDurationFieldBuilder().getBuilder();
            }

            // Read-only view that doesn't change bit 1024.
            public global::com.google.protobuf.DurationOrBuilder getOrphanedTransactionRecoveryDurationOrBuilder()
            {
                if (this.orphanedTransactionRecoveryDurationBuilder_ != null)
                {
                    return (global::com.google.protobuf.DurationOrBuilder)this.orphanedTransactionRecoveryDurationBuilder_.getMessageOrBuilder();
                }
                return this.orphanedTransactionRecoveryDuration_ != null ? this.orphanedTransactionRecoveryDuration_ : global::com.google.protobuf.Duration.getDefaultInstance();
            }

            // Bit 2048 here corresponds to bit 1024 in the message.
            public bool hasDeadLetterQueue()
            {
                return (this.bitField0_ & 2048) != 0;
            }

            // Sets bit 2048 on both paths.
            public global::apache.rocketmq.v2.SystemProperties.Builder setDeadLetterQueue(global::apache.rocketmq.v2.DeadLetterQueue value)
            {
                if (this.deadLetterQueueBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.deadLetterQueue_ = value;
                    this.onChanged();
                }
                else
                {
                    this.deadLetterQueueBuilder_.setMessage(value);
                }
                this.bitField0_ |= 2048;
                return this;
            }

            // Builds builderForValue immediately and sets bit 2048.
            public global::apache.rocketmq.v2.SystemProperties.Builder setDeadLetterQueue(global::apache.rocketmq.v2.DeadLetterQueue.Builder builderForValue)
            {
                if (this.deadLetterQueueBuilder_ == null)
                {
                    this.deadLetterQueue_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.deadLetterQueueBuilder_.setMessage(builderForValue.build());
                }
                this.bitField0_ |= 2048;
                return this;
            }

            // Keeps and empties any nested builder; clearing bit 2048 makes the field absent.
            public global::apache.rocketmq.v2.SystemProperties.Builder clearDeadLetterQueue()
            {
                if (this.deadLetterQueueBuilder_ == null)
                {
                    this.deadLetterQueue_ = null;
                    this.onChanged();
                }
                else
                {
                    this.deadLetterQueueBuilder_.clear();
                }
                this.bitField0_ &= -2049;
                return this;
            }

            // Sets bit 2048 before handing out the nested builder.
            public global::apache.rocketmq.v2.DeadLetterQueue.Builder getDeadLetterQueueBuilder()
            {
                this.bitField0_ |= 2048;
                this.onChanged();
                return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)this.getDeadLetterQueueFieldBuilder().getBuilder();
            }

            // Read-only view that doesn't change bit 2048.
            public global::apache.rocketmq.v2.DeadLetterQueueOrBuilder getDeadLetterQueueOrBuilder()
            {
                if (this.deadLetterQueueBuilder_ != null)
                {
                    return (global::apache.rocketmq.v2.DeadLetterQueueOrBuilder)this.deadLetterQueueBuilder_.getMessageOrBuilder();
                }
                return this.deadLetterQueue_ != null ? this.deadLetterQueue_ : global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance();
            }

            // Explicit interface members forward to the typed Builder methods, so calls made
            // through the protobuf builder interfaces behave identically.
            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return this.mergeUnknownFields(unknownFields);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return this.setUnknownFields(unknownFields);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return this.addRepeatedField(field, value);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return this.setRepeatedField(field, index, value);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return this.clearOneof(oneof);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return this.clearField(field);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return this.setField(field, value);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.clear()
            {
                return this.clear();
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.clone()
            {
                return this.clone();
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return this.mergeFrom(input, extensionRegistry);
            }

            global::com.google.protobuf.Message.Builder com.google.protobuf.Message.Builder.mergeFrom(global::com.google.protobuf.Message other)
            {
                return this.mergeFrom(other);
            }

            global::com.google.protobuf.Message com.google.protobuf.Message.Builder.build()
            {
                return this.build();
            }

            global::com.google.protobuf.Message com.google.protobuf.Message.Builder.buildPartial()
            {
                return this.buildPartial();
            }

            global::com.google.protobuf.MessageLite.Builder com.google.protobuf.MessageLite.Builder.mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return this.mergeFrom(input, extensionRegistry);
            }

            global::com.google.protobuf.MessageLite.Builder com.google.protobuf.MessageLite.Builder.clone()
            {
                return this.clone();
            }

            global::com.google.protobuf.MessageLite.Builder com.google.protobuf.MessageLite.Builder.clear()
            {
                return this.clear();
            }

            global::com.google.protobuf.MessageLite com.google.protobuf.MessageLite.Builder.build()
            {
                return this.build();
            }

            global::com.google.protobuf.MessageLite com.google.protobuf.MessageLite.Builder.buildPartial()
            {
                return this.buildPartial();
            }

            // Returns the same unmodifiable view as the public getKeysList.
            global::java.util.List apache.rocketmq.v2.SystemPropertiesOrBuilder.getKeysList()
            {
                return this.getKeysList();
            }

            global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }

            global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
        }
    }
}

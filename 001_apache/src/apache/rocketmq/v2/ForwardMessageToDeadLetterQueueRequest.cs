/*
 * Holds one protobuf request message with six fields: two nested Resource values (group, topic),
 * two UTF-8 strings (receipt handle, message id) and two int32 counters. The file defines the
 * immutable message, its parser and its mutable Builder. Bytes enter through the static parseFrom
 * overloads, which hand them to PARSER; PARSER's parsePartialFrom runs the tag-reading
 * constructor. Messages built in code go through Builder setters and then build or buildPartial,
 * which copies builder fields into a new message through the static set...Field helpers.
 * Serialized size and hash code are cached after first use, and string fields switch lazily
 * between String and ByteString form, with memory barriers around the message's field accesses.
 * The static constructor creates DEFAULT_INSTANCE and PARSER, which the static entry points rely
 * on.
 */
namespace apache.rocketmq.v2
{
    [global::System.SerializableAttribute]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequestOrBuilder" })]
    public sealed partial class ForwardMessageToDeadLetterQueueRequest : com.google.protobuf.GeneratedMessageV3 , apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequestOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
        // The shared empty message, created by the static constructor. newBuilder starts from it,
        // toBuilder and Builder.mergeFrom compare against it by reference, and clearReceiptHandle
        // and clearMessageId read their reset values from it.
        internal static global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest DEFAULT_INSTANCE;
        // The single MessageParser behind every static parseFrom and parseDelimitedFrom overload
        // and behind the builder's stream merge through getParser.
        internal static global::com.google.protobuf.Parser PARSER;
        // Wire field 5, a varint with tag 40. Zero is the default, and writeTo and
        // getSerializedSize leave it out.
        internal int deliveryAttempt_;
        // Wire field 1, length-delimited with tag 10. Null means the field is absent: hasGroup
        // reports that, and getGroup hides it by returning Resource's default instance.
        internal global::apache.rocketmq.v2.Resource group_;
        // Wire field 6, a varint with tag 48. Zero is not written.
        internal int maxDeliveryAttempts_;
        // Tri-state cache for isInitialized: -1 means not computed, 1 means true and 0 means
        // false. It is stored as a byte, so -1 is kept as 255 and read back through an sbyte cast.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        // Field 4 (tag 34), held as either a string or a ByteString. The getters convert it and
        // store the other form back, so the object's type depends on which getter ran last. The
        // empty string is the default and isn't written.
        internal object messageId_ = "";
        // Field 3 (tag 26), stored the same way as messageId_: as a String or ByteString that
        // flips form depending on the last getter used.
        internal object receiptHandle_ = "";
        // Wire field 2, length-delimited with tag 18. Null means absent, handled the same way as
        // group_.
        internal global::apache.rocketmq.v2.Resource topic_;
        // Returns the descriptor held by MQService. hashCode mixes this descriptor's hash into
        // every message hash.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTableAttribute(124)]
        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_descriptor;
        }
        
        // Never returns null. An absent group yields Resource.getDefaultInstance(), so callers
        // must use hasGroup to tell an unset field from an explicitly empty Resource.
        [global::IKVM.Attributes.LineNumberTableAttribute(151)]
        public apache.rocketmq.v2.Resource getGroup()
        {
            return (object)group_ != null ? group_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
        }
        
        // Same null-free rule as getGroup: an absent topic reads as Resource's default instance,
        // and hasTopic is the presence test.
        [global::IKVM.Attributes.LineNumberTableAttribute(177)]
        public apache.rocketmq.v2.Resource getTopic()
        {
            return (object)topic_ != null ? topic_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
        }
        
        // Returns the shared empty message. Builder.mergeFrom compares against this exact
        // reference and returns at once when handed it.
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }
        
        // Entry point used by MessageParser.parsePartialFrom. It forwards to the private stream
        // constructor; the third argument isn't read.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal ForwardMessageToDeadLetterQueueRequest(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser unused) : 
                this(input, extensionRegistry)
        {
        }
        
        // Reads tags until the end of input (tag 0) or until parseUnknownField returns false,
        // filling a fresh message from the parameterless constructor. Each tag is (field number <<
        // 3) | wire type, so 10 is field 1 length-delimited and 40 is field 5 varint. A repeated
        // field number overwrites ints and strings but merges nested Resource values. Any failure
        // is rethrown as InvalidProtocolBufferException carrying this partly filled message, and
        // the finally block attaches unknown fields even on failure.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
            159, 181, 104, 99, 171, 134, 98, 102, 103, 159, 
            46, 98, 133, 99, 104, 141, 119, 103, 110, 242, 
            70, 99, 104, 141, 119, 103, 110, 239, 70, 136, 
            111, 162, 136, 111, 194, 108, 194, 108, 162, 140, 
            226, 69, 255, 6, 73, 108, 102, 18, 108, 102, 
            233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 
            243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 
            102, 97 })]
        private ForwardMessageToDeadLetterQueueRequest(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : 
                this()
        {
            // A null registry is rejected before any byte is read.
            if (extensionRegistry == null)
            {
                throw new global::java.lang.NullPointerException();
            }
            // Collects fields whose tags aren't handled below, so writeTo can emit them again and
            // they survive a round trip.
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // readTag returns 0 at the end of input, which case 0 turns into loop exit.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        // Field 1, length-delimited. If an earlier occurrence of this tag already
                        // filled group_, the old value goes into a builder and the new one is
                        // merged into it. Two occurrences with different subfields therefore
                        // combine instead of the later one replacing the earlier.
                        case 10:
                        {
                            apache.rocketmq.v2.Resource.Builder subBuilder = null;
                            if ((object)group_ != null)
                            {
                                subBuilder = group_.toBuilder();
                            }
                            // readMessage parses one length-prefixed Resource with Resource's own
                            // parser and passes the same registry down.
                            group_ = (apache.rocketmq.v2.Resource) (object) input.readMessage(apache.rocketmq.v2.Resource.parser(), extensionRegistry);
                            // buildPartial produces the merged Resource without a required-field
                            // check.
                            if ((object)subBuilder != null)
                            {
                                subBuilder.mergeFrom(group_);
                                group_ = subBuilder.buildPartial();
                            }
                            break;
                        }
                        // Field 2, with the same merge-on-repeat rule as the group case above.
                        case 18:
                        {
                            apache.rocketmq.v2.Resource.Builder subBuilder = null;
                            if ((object)topic_ != null)
                            {
                                subBuilder = topic_.toBuilder();
                            }
                            topic_ = (apache.rocketmq.v2.Resource) (object) input.readMessage(apache.rocketmq.v2.Resource.parser(), extensionRegistry);
                            if ((object)subBuilder != null)
                            {
                                subBuilder.mergeFrom(topic_);
                                topic_ = subBuilder.buildPartial();
                            }
                            break;
                        }
                        // Field 3. readStringRequireUtf8 rejects invalid UTF-8 and yields a
                        // string, so a parsed message holds this field in string form. The barrier
                        // follows the write.
                        case 26:
                            receiptHandle_ = input.readStringRequireUtf8();
                            System.Threading.Thread.MemoryBarrier();
                            break;
                        // Field 4, handled exactly like the receipt handle.
                        case 34:
                            messageId_ = input.readStringRequireUtf8();
                            System.Threading.Thread.MemoryBarrier();
                            break;
                        // Field 5 as a varint int32; a later occurrence replaces an earlier one.
                        // For example, tag byte 40 followed by byte 3 sets deliveryAttempt_ to 3.
                        case 40:
                            deliveryAttempt_ = input.readInt32();
                            break;
                        // Field 6 (tag byte 48), with the same last-one-wins rule as field 5.
                        case 48:
                            maxDeliveryAttempts_ = input.readInt32();
                            break;
                        // Unrecognised tags go to parseUnknownField, which records them in
                        // unknownFieldsBuilder. A false return stops the loop.
                        default:
                            if (!base.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e)
            {
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e)
            {
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (global::java.io.IOException e)
            {
                throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and failure alike, so a partial message handed out through an
                // exception also carries its unknown fields.
                unknownFields = unknownFieldsBuilder.build();
                base.makeExtensionsImmutable();
            }
        }
        
        // Reached from Builder.buildPartial through the two-argument overload. base(builder) takes
        // over the builder's unknown fields; the six fields are copied afterwards by buildPartial
        // through the static set...Field helpers.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 158, 233, 161, 13, 231, 158, 244 })]
        private ForwardMessageToDeadLetterQueueRequest(com.google.protobuf.GeneratedMessageV3.Builder builder) : 
                base(builder)
        {
            memoizedIsInitialized = unchecked((byte)(-1));
        }
        
        // Creates an empty message with null nested fields, zero counters and empty strings. It
        // serves DEFAULT_INSTANCE, newInstance and the start of the stream constructor.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 232, 161, 11, 231, 158, 246, 109, 114 })]
        private ForwardMessageToDeadLetterQueueRequest() : 
                base()
        {
            memoizedIsInitialized = unchecked((byte)(-1));
            receiptHandle_ = "";
            messageId_ = "";
            System.Threading.Thread.MemoryBarrier();
        }
        
        // A null check on group_. It is true whenever a group was parsed or copied in by
        // buildPartial, even if that Resource is itself empty.
        public bool hasGroup()
        {
            return (((object)group_ != null ? 1 : 0)) != 0;
        }
        
        // A null check on topic_, with the same meaning as hasGroup.
        public bool hasTopic()
        {
            return (((object)topic_ != null ? 1 : 0)) != 0;
        }
        
        // Returns the string form. If the field holds a ByteString, this getter decodes it as
        // UTF-8 and writes the string back, so later calls skip the decode. Barriers surround the
        // read and the write-back.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 81, 110, 104, 135, 135, 103, 110 })]
        public string getReceiptHandle()
        {
            System.Threading.Thread.MemoryBarrier();
            object value = receiptHandle_;
            if (value is string)
            {
                return (string) value;
            }
            com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString) value;
            string text = bytes.toStringUtf8();
            receiptHandle_ = text;
            System.Threading.Thread.MemoryBarrier();
            return text;
        }
        
        // The same lazy decode and write-back as getReceiptHandle, applied to field 4.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 119, 110, 104, 135, 135, 103, 110 })]
        public string getMessageId()
        {
            System.Threading.Thread.MemoryBarrier();
            object value = messageId_;
            if (value is string)
            {
                return (string) value;
            }
            com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString) value;
            string text = bytes.toStringUtf8();
            messageId_ = text;
            System.Threading.Thread.MemoryBarrier();
            return text;
        }
        
        // Returns 0 when field 5 was absent from the input, which can't be told apart from an
        // explicit 0 because zero is never written.
        public int getDeliveryAttempt()
        {
            return deliveryAttempt_;
        }
        
        // Returns 0 when field 6 was absent, with the same ambiguity as getDeliveryAttempt.
        public int getMaxDeliveryAttempts()
        {
            return maxDeliveryAttempts_;
        }
        
        // toBuilder on DEFAULT_INSTANCE skips the merge, so this yields an empty builder.
        [global::IKVM.Attributes.LineNumberTableAttribute(486)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }
        
        // For any message other than the shared default, this returns a new builder pre-filled by
        // mergeFrom(this). For the default, it returns a plain empty builder, since merging it
        // would add nothing.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 123, 104, 54 })]
        public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder toBuilder()
        {
            return (object)this != (object)DEFAULT_INSTANCE ? new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder((global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser)null).mergeFrom(this) : new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder((global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser)null);
        }
        
        // Creates an empty builder tied to a parent builder. Nothing from this message is copied
        // into it.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 130, 104 })]
        protected internal apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder builder = new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder(parent, (global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser)null);
            return builder;
        }
        
        // Delegates to newBuilder, so the result is an empty builder, not a copy of this message.
        [global::IKVM.Attributes.LineNumberTableAttribute(484)]
        public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder newBuilderForType()
        {
            return newBuilder();
        }
        
        public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }
        
        // Called by the protobuf runtime to obtain a blank instance; the argument isn't read.
        [global::IKVM.Attributes.LineNumberTableAttribute(27)]
        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest();
        }
        
        // Holds fields kept from parsing whose tags this class doesn't handle. writeTo emits them
        // last, and equals and hashCode include them.
        public override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }
        
        // Binds MQService's shared accessor table to this class and its Builder on first use. That
        // table is what descriptor-based field access on the message and the builder goes through.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 80, 111, 39 })]
        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder>.Value); 
        }
        
        // On a built message the Resource itself is the read view, so this is getGroup, including
        // its default-instance fallback.
        [global::IKVM.Attributes.LineNumberTableAttribute(158)]
        public apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
        {
            return getGroup();
        }
        
        // Same as getGroupOrBuilder, for the topic.
        [global::IKVM.Attributes.LineNumberTableAttribute(184)]
        public apache.rocketmq.v2.ResourceOrBuilder getTopicOrBuilder()
        {
            return getTopic();
        }
        
        // Returns UTF-8 bytes. A string value is encoded once and the ByteString is stored back,
        // which means a later getReceiptHandle must decode again. Alternating the two getters
        // therefore converts on every switch.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 99, 110, 104, 102, 134, 110, 130 })]
        public com.google.protobuf.ByteString getReceiptHandleBytes()
        {
            System.Threading.Thread.MemoryBarrier();
            object value = receiptHandle_;
            if (value is string)
            {
                com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
                receiptHandle_ = bytes;
                System.Threading.Thread.MemoryBarrier();
                return bytes;
            }
            return (com.google.protobuf.ByteString) value;
        }
        
        // The same encode-and-cache behaviour as getReceiptHandleBytes, applied to field 4.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 137, 110, 104, 102, 134, 110, 130 })]
        public com.google.protobuf.ByteString getMessageIdBytes()
        {
            System.Threading.Thread.MemoryBarrier();
            object value = messageId_;
            if (value is string)
            {
                com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
                messageId_ = bytes;
                System.Threading.Thread.MemoryBarrier();
                return bytes;
            }
            return (com.google.protobuf.ByteString) value;
        }
        
        // Reads the cache through an sbyte cast so the stored 255 compares as -1. When no value is
        // cached yet, it records 1 and returns true without inspecting any field.
        public override bool isInitialized()
        {
            int isInitializedState = (sbyte) memoizedIsInitialized;
            if (isInitializedState == 1)
            {
                return true;
            }
            if (isInitializedState == 0)
            {
                return false;
            }
            memoizedIsInitialized = 1;
            return true;
        }
        
        // Writes fields in number order 1 to 6, skips each one at its default (null Resource,
        // empty string, zero int), then appends the unknown fields. Its output length must equal
        // getSerializedSize, which applies the same skip rules. For example, a message with only
        // deliveryAttempt_ = 3 writes two bytes: tag 40, then 3.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
            160, 185, 104, 141, 104, 141, 116, 148, 116, 148, 
            104, 141, 104, 141, 110 })]
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            // Uses the raw field rather than hasGroup, with the same effect. getGroup cannot
            // return the default instance here because group_ is non-null.
            if ((object)group_ != null)
            {
                output.writeMessage(1, (com.google.protobuf.MessageLite) getGroup());
            }
            if ((object)topic_ != null)
            {
                output.writeMessage(2, (com.google.protobuf.MessageLite) getTopic());
            }
            System.Threading.Thread.MemoryBarrier();
            // isStringEmpty accepts either representation, so the emptiness test doesn't convert
            // the field.
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(receiptHandle_))
            {
                System.Threading.Thread.MemoryBarrier();
                // writeString also takes the raw object, writing a String or a ByteString directly
                // without first caching the other form.
                com.google.protobuf.GeneratedMessageV3.writeString(output, 3, receiptHandle_);
            }
            System.Threading.Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(messageId_))
            {
                System.Threading.Thread.MemoryBarrier();
                com.google.protobuf.GeneratedMessageV3.writeString(output, 4, messageId_);
            }
            // The int fields follow the same default-skipping rule, so a counter set to 0 vanishes
            // from the output.
            if (deliveryAttempt_ != 0)
            {
                output.writeInt32(5, deliveryAttempt_);
            }
            if (maxDeliveryAttempts_ != 0)
            {
                output.writeInt32(6, maxDeliveryAttempts_);
            }
            // Unknown fields go last, after the known fields 1 to 6.
            unknownFields.writeTo(output);
        }
        
        // Computes the size once and caches it in memoizedSize, where -1 means not computed. Each
        // term mirrors one write in writeTo. For deliveryAttempt_ = 3 alone, computeInt32Size(5,
        // 3) counts 1 tag byte plus 1 value byte, giving 2, and nothing else is added.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 208, 103, 134, 98, 104, 99, 140, 104, 99, 
            140, 116, 150, 116, 150, 104, 104, 135, 104, 104, 135, 110, 103 })]
        public override int getSerializedSize()
        {
            int size = memoizedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if ((object)group_ != null)
            {
                // computeMessageSize counts the tag, the length prefix and the nested Resource's
                // own size.
                size += com.google.protobuf.CodedOutputStream.computeMessageSize(1, (com.google.protobuf.MessageLite) getGroup());
            }
            if ((object)topic_ != null)
            {
                size += com.google.protobuf.CodedOutputStream.computeMessageSize(2, (com.google.protobuf.MessageLite) getTopic());
            }
            System.Threading.Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(receiptHandle_))
            {
                System.Threading.Thread.MemoryBarrier();
                size += com.google.protobuf.GeneratedMessageV3.computeStringSize(3, receiptHandle_);
            }
            System.Threading.Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(messageId_))
            {
                System.Threading.Thread.MemoryBarrier();
                size += com.google.protobuf.GeneratedMessageV3.computeStringSize(4, messageId_);
            }
            if (deliveryAttempt_ != 0)
            {
                // computeInt32Size counts a negative value as a ten-byte varint. deliveryAttempt_
                // = -1 would therefore add 11 bytes.
                size += com.google.protobuf.CodedOutputStream.computeInt32Size(5, deliveryAttempt_);
            }
            if (maxDeliveryAttempts_ != 0)
            {
                size += com.google.protobuf.CodedOutputStream.computeInt32Size(6, maxDeliveryAttempts_);
            }
            // Unknown fields are counted too, matching their emission at the end of writeTo.
            size += unknownFields.getSerializedSize();
            memoizedSize = size;
            return size;
        }
        
        // Compares presence before content for both nested fields, so an absent group and a
        // present but empty Resource are unequal, even though getGroup returns equal values for
        // both. Strings compare by decoded text, so a String and a ByteString holding the same
        // UTF-8 text are equal. Unknown fields also count. An object of another type goes to
        // base.equals.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 100, 130, 104, 138, 135, 112, 104, 103, 
            142, 112, 104, 103, 142, 103, 110, 103, 110, 103, 105, 103, 105, 117 })]
        public override bool equals(object obj)
        {
            if ((object) obj == (object) this)
            {
                return true;
            }
            if (!(obj is apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest))
            {
                return base.equals(obj);
            }
            apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest other = (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) obj;
            if (hasGroup() != other.hasGroup())
            {
                return false;
            }
            if (hasGroup() && !getGroup().equals((object) other.getGroup()))
            {
                return false;
            }
            if (hasTopic() != other.hasTopic())
            {
                return false;
            }
            if (hasTopic() && !getTopic().equals((object) other.getTopic()))
            {
                return false;
            }
            // getReceiptHandle may convert and cache the string form in both messages as a side
            // effect of comparing.
            if (!java.lang.String.instancehelper_equals(getReceiptHandle(), (object) other.getReceiptHandle()))
            {
                return false;
            }
            if (!java.lang.String.instancehelper_equals(getMessageId(), (object) other.getMessageId()))
            {
                return false;
            }
            if (getDeliveryAttempt() != other.getDeliveryAttempt())
            {
                return false;
            }
            if (getMaxDeliveryAttempts() != other.getMaxDeliveryAttempts())
            {
                return false;
            }
            if (!unknownFields.equals((object) other.unknownFields))
            {
                return false;
            }
            return true;
        }
        
        // Cached in memoizedHashCode, where 0 means not computed, so a hash that happens to come
        // out as 0 is recomputed on every call. Each field adds 37*hash + field number, then
        // 53*hash + the field's hash. Strings and ints are mixed in even at default values, while
        // absent nested fields are skipped, matching equals' presence rule. Starting from 41, the
        // first step gives 19*41 = 779 plus the descriptor's hash.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 17, 104, 135, 99, 112, 104, 103, 145, 104, 
            103, 145, 103, 113, 103, 113, 103, 108, 103, 108, 113, 103 })]
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            int hash = 41;
            hash = 19 * hash + java.lang.Object.instancehelper_hashCode((object) getDescriptor());
            if (hasGroup())
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + getGroup().hashCode();
            }
            if (hasTopic())
            {
                hash = 37 * hash + 2;
                hash = 53 * hash + getTopic().hashCode();
            }
            hash = 37 * hash + 3;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getReceiptHandle());
            hash = 37 * hash + 4;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getMessageId());
            hash = 37 * hash + 5;
            hash = 53 * hash + getDeliveryAttempt();
            hash = 37 * hash + 6;
            hash = 53 * hash + getMaxDeliveryAttempts();
            // The unknown fields use multiplier 29, so two messages differing only in unknown
            // fields still hash differently in most cases.
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }
        
        // The in-memory overloads hand the whole buffer to PARSER as one message and report
        // malformed data as InvalidProtocolBufferException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(416)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(java.nio.ByteBuffer data)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) PARSER.parseFrom(data);
        }
        
        // Same as the overload above, but the registry is passed down to the stream constructor,
        // which rejects a null registry.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(422)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) PARSER.parseFrom(data, extensionRegistry);
        }
        
        // ByteString input, parsed by PARSER as a single message.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(427)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(com.google.protobuf.ByteString data)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) PARSER.parseFrom(data);
        }
        
        // ByteString input with an explicit extension registry.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(433)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) PARSER.parseFrom(data, extensionRegistry);
        }
        
        // Byte-array input. The whole array is read as exactly one message with no length prefix.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(437)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(byte[] data)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) PARSER.parseFrom(data);
        }
        
        // Byte-array input with an explicit extension registry.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(443)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) PARSER.parseFrom(data, extensionRegistry);
        }
        
        // Reads the stream to its end as one message. parseWithIOException rethrows the underlying
        // IOException instead of wrapping it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 77, 102, 42 })]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(java.io.InputStream input)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }
        
        // Stream input with an explicit extension registry, with the same error handling as the
        // overload above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 84, 103, 42 })]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }
        
        // Reads a varint length prefix and then exactly that many bytes, so several messages can
        // be read one after another from the same stream. At the end of the stream it returns null
        // rather than throwing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 89, 102, 42 })]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseDelimitedFrom(java.io.InputStream input)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }
        
        // Length-prefixed stream input with an explicit extension registry.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 96, 103, 42 })]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }
        
        // Parses from the CodedInputStream's current position to the end of its input.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 102, 102, 42 })]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(com.google.protobuf.CodedInputStream input)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }
        
        // CodedInputStream input with an explicit extension registry.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 109, 103, 42 })]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }
        
        // Returns a builder pre-filled from prototype. mergeFrom copies only non-default values
        // into an empty builder, so the builder matches prototype field for field.
        [global::IKVM.Attributes.LineNumberTableAttribute(489)]
        public static apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder newBuilder(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }
        
        // Exposes the shared parser, the same one getParserForType and getParser return.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ForwardMessageToDeadLetterQueueRe" +
            "quest;>;")]
        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ForwardMessageToDeadLetterQueueRe" +
            "quest;>;")]
        public override com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }
        
        // Reports the library-wide alwaysUseFieldBuilders flag, which the Builder consults in
        // maybeForceBuilderInitialization.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static bool useFieldBuilders()
        {
            return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }
        
        // Called by Builder.buildPartial. It forwards to the private builder constructor; the
        // second argument isn't read.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal ForwardMessageToDeadLetterQueueRequest(com.google.protobuf.GeneratedMessageV3.Builder builder, apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser unused) : 
                this(builder)
        {
        }
        
        // Writes group_ on the given message and returns the value written. buildPartial uses this
        // and the helpers below to fill a freshly created result before handing it out.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static apache.rocketmq.v2.Resource setGroupField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message, apache.rocketmq.v2.Resource value)
        {
            message.group_ = value;
            return value;
        }
        
        // Writes topic_ on the given message for buildPartial.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static apache.rocketmq.v2.Resource setTopicField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message, apache.rocketmq.v2.Resource value)
        {
            message.topic_ = value;
            return value;
        }
        
        // Stores whichever representation the builder holds, String or ByteString, without
        // converting it. A barrier follows, as with the other string writes.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static object setReceiptHandleField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message, object value)
        {
            message.receiptHandle_ = value;
            System.Threading.Thread.MemoryBarrier();
            return value;
        }
        
        // Stores the builder's message id as given, String or ByteString, followed by a barrier.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static object setMessageIdField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message, object value)
        {
            message.messageId_ = value;
            System.Threading.Thread.MemoryBarrier();
            return value;
        }
        
        // Copies the builder's counter into the result; zero is stored like any other value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static int setDeliveryAttemptField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message, int value)
        {
            message.deliveryAttempt_ = value;
            return value;
        }
        
        // Copies the builder's maximum-attempts counter into the result.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static int setMaxDeliveryAttemptsField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message, int value)
        {
            message.maxDeliveryAttempts_ = value;
            return value;
        }
        
        // Returns the raw stored object, so Builder.mergeFrom can copy a String or ByteString
        // across without converting it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static object getReceiptHandleField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message)
        {
            System.Threading.Thread.MemoryBarrier();
            return message.receiptHandle_;
        }
        
        // Returns the raw message id object for Builder.mergeFrom.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static object getMessageIdField(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message)
        {
            System.Threading.Thread.MemoryBarrier();
            return message.messageId_;
        }
        
        // Gives Builder.mergeFrom access to the other message's unknown fields.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest message)
        {
            return message.unknownFields;
        }
        
        // Same parser as parser(); Builder.mergeFrom(CodedInputStream) reads it through here.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Parser getParser()
        {
            return PARSER;
        }
        
        // Throws IllegalArgumentException when the bytes aren't valid UTF-8. setReceiptHandleBytes
        // calls it before storing, so a later decode in getReceiptHandle sees valid text.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static void checkReceiptHandleUtf8(com.google.protobuf.ByteString value)
        {
            com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
        }
        
        // The UTF-8 check used by setMessageIdBytes before it stores its bytes.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static void checkMessageIdUtf8(com.google.protobuf.ByteString value)
        {
            com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
        }
        
        // DEFAULT_INSTANCE is built first, from the parameterless constructor, and then the
        // parser. newBuilder, toBuilder and getDefaultInstance depend on the first.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 30, 234, 72 })]
        static ForwardMessageToDeadLetterQueueRequest()
        {
            DEFAULT_INSTANCE = new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest();
            PARSER = new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser();
        }
        
        // Explicit interface form returning the typed shared default instance to callers that hold
        // only a MessageOrBuilder.
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
        
        // Explicit interface form for MessageLiteOrBuilder; it returns the same shared object.
        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
        
        // Supports .NET runtime serialization of this Serializable type. It only forwards to the
        // base constructor; none of this class's fields are restored in its body.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ForwardMessageToDeadLetterQueueRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        // Parser type behind PARSER. The base AbstractParser supplies the parseFrom and
        // parseDelimitedFrom variants, which build messages through parsePartialFrom below.
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ForwardMessageToDeadLetterQue" +
            "ueRequest;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal class MessageParser : com.google.protobuf.AbstractParser {
            [global::IKVM.Attributes.LineNumberTableAttribute(1176)]
            internal MessageParser()
            {
            }
            
            /// <summary>
            /// Builds a new message by running the tag-reading constructor, with no initialization
            /// check. On failure the thrown exception carries the partly read message.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [global::IKVM.Attributes.LineNumberTableAttribute(1182)]
            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest(input, extensionRegistry, (global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser)null);
            }
        }
        
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ForwardMessageToDeadLe" +
            "tterQueueRequest$Builder;>;Lapache/rocketmq/v2/ForwardMessageToDeadLetterQueueRe" +
            "questOrBuilder;")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequestOrBuilder" })]
        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequestOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            // The Builder is the mutable counterpart of the message and holds the same six fields.
            // Each nested Resource lives either in its plain field (group_, topic_) or, once a
            // nested builder has been requested, in groupBuilder_ or topicBuilder_ with the plain
            // field nulled. Accessors check the nested-builder field first.
            internal int deliveryAttempt_;
            // Created lazily by getGroupFieldBuilder. While it is non-null it owns the group value
            // and group_ stays null; clear and clearGroup drop it.
            internal global::com.google.protobuf.SingleFieldBuilderV3 groupBuilder_;
            internal global::apache.rocketmq.v2.Resource group_;
            internal int maxDeliveryAttempts_;
            // A String or ByteString, like the message field, but read and written here without
            // barriers. It starts as an empty string.
            internal object messageId_ = "";
            internal object receiptHandle_ = "";
            // Created lazily by getTopicFieldBuilder, and follows the same ownership rule as
            // groupBuilder_.
            internal global::com.google.protobuf.SingleFieldBuilderV3 topicBuilder_;
            internal global::apache.rocketmq.v2.Resource topic_;
            // Merges other into this builder field by field. Nested Resources are merged subfield
            // by subfield; strings and ints are copied only when non-empty or non-zero, so a merge
            // can never clear a value. For example, a builder with deliveryAttempt_ = 2 merged
            // with a message holding 0 keeps 2. Unknown fields are merged last. Passing the shared
            // default instance returns immediately.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 22, 106, 104, 141, 104, 141, 109, 108, 134, 
                109, 108, 134, 104, 141, 104, 141, 109, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder mergeFrom(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest other)
            {
                if ((object)other == (object)apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getDefaultInstance())
                {
                    return this;
                }
                if (other.hasGroup())
                {
                    mergeGroup(other.getGroup());
                }
                if (other.hasTopic())
                {
                    mergeTopic(other.getTopic());
                }
                if (!java.lang.String.instancehelper_isEmpty(other.getReceiptHandle()))
                {
                    // Copies the raw object rather than the text. The isEmpty check just above
                    // already decoded and cached other's field as a string if it held bytes.
                    receiptHandle_ = apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getReceiptHandleField(other);
                    onChanged();
                }
                if (!java.lang.String.instancehelper_isEmpty(other.getMessageId()))
                {
                    messageId_ = apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getMessageIdField(other);
                    onChanged();
                }
                if (other.getDeliveryAttempt() != 0)
                {
                    setDeliveryAttempt(other.getDeliveryAttempt());
                }
                if (other.getMaxDeliveryAttempts() != 0)
                {
                    setMaxDeliveryAttempts(other.getMaxDeliveryAttempts());
                }
                // Unknown fields from other are combined with this builder's own rather than
                // replacing them.
                mergeUnknownFields(apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getUnknownFieldsOf(other));
                onChanged();
                return this;
            }
            
            // Reached from toBuilder and newBuilder; its argument isn't read.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute(506)]
            internal Builder(global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser unused) : 
                    this()
            {
            }
            
            // Reached from newBuilderForType(parent); its second argument isn't read.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute(506)]
            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser unused) : 
                    this(parent)
            {
            }
            
            // Starts with empty strings, zero counters and null Resources, registering parent with
            // the base builder.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 160, 233, 161, 150, 235, 160, 76, 235, 158, 
                31, 104 })]
            private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : 
                    base(parent)
            {
                receiptHandle_ = "";
                messageId_ = "";
                maybeForceBuilderInitialization();
            }
            
            // Starts with empty strings, zero counters and null Resources, and no parent.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 154, 232, 161, 156, 235, 160, 76, 235, 158, 
                25, 104 })]
            private Builder() : 
                    base()
            {
                receiptHandle_ = "";
                messageId_ = "";
                maybeForceBuilderInitialization();
            }
            
            // Consults useFieldBuilders, but the branch has no statements, so neither nested
            // builder is created here and both start null.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 165, 135 })]
            private void maybeForceBuilderInitialization()
            {
                if (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.useFieldBuilders())
                {
                }
            }
            
            // Creates a message carrying this builder's unknown fields, then copies every field
            // into it. For nested fields a live nested builder is built; otherwise the plain field
            // is copied, even if null. Strings are passed in whatever form they're stored. No
            // initialization check runs here, unlike build, and onBuilt is called before the
            // result is returned.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 216, 104, 104, 143, 151, 104, 143, 151, 109, 
                109, 109, 109, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest buildPartial()
            {
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest result = new apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest((com.google.protobuf.GeneratedMessageV3.Builder)this, (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.MessageParser)null);
                if ((object)groupBuilder_ == null)
                {
                    apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setGroupField(result, group_);
                }
                else
                {
                    apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setGroupField(result, (global::apache.rocketmq.v2.Resource) (object) groupBuilder_.build());
                }
                if ((object)topicBuilder_ == null)
                {
                    apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setTopicField(result, topic_);
                }
                else
                {
                    apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setTopicField(result, (global::apache.rocketmq.v2.Resource) (object) topicBuilder_.build());
                }
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setReceiptHandleField(result, receiptHandle_);
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setMessageIdField(result, messageId_);
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setDeliveryAttemptField(result, deliveryAttempt_);
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.setMaxDeliveryAttemptsField(result, maxDeliveryAttempts_);
                base.onBuilt();
                return result;
            }
            
            // With no nested builder, an existing group_ is copied into a Resource builder and
            // value is merged on top, so value's set subfields win; an absent group_ is simply
            // replaced by value. With a nested builder the merge is delegated to it, and this
            // method doesn't call onChanged in that branch.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 127, 104, 104, 103, 151, 135, 136, 173 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder mergeGroup(apache.rocketmq.v2.Resource value)
            {
                if ((object)groupBuilder_ == null)
                {
                    if ((object)group_ != null)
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
            
            // Same rules as mergeGroup, applied to field 2.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 246, 104, 104, 103, 151, 135, 136, 173 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder mergeTopic(apache.rocketmq.v2.Resource value)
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
            
            // Accepts any int, including 0, which the built message then treats as unset on the
            // wire.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 222, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setDeliveryAttempt(int value)
            {
                deliveryAttempt_ = value;
                onChanged();
                return this;
            }
            
            // Accepts any int. 0 is omitted when the built message is written.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 253, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setMaxDeliveryAttempts(int value)
            {
                maxDeliveryAttempts_ = value;
                onChanged();
                return this;
            }
            
            // Merges into the existing unknown fields; the cast only narrows the return type for
            // chaining.
            [global::IKVM.Attributes.LineNumberTableAttribute(1158)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.mergeUnknownFields(unknownFields);
            }
            
            // On first call, moves the current group (or Resource's default when group_ is null)
            // into a new SingleFieldBuilderV3, passing this builder's parent for children and its
            // clean state. It then nulls group_, so from here on hasGroup is true and reads come
            // from the nested builder.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocke" +
                "tmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 180, 104, 130, 102, 102, 111, 135 })]
            private com.google.protobuf.SingleFieldBuilderV3 getGroupFieldBuilder()
            {
                if ((object)groupBuilder_ == null)
                {
                    groupBuilder_ = new com.google.protobuf.SingleFieldBuilderV3((com.google.protobuf.MessageOrBuilder) getGroup(), base.getParentForChildren(), base.isClean());
                    group_ = null;
                }
                return groupBuilder_;
            }
            
            // Prefers the nested builder's current message. Otherwise it returns group_, or
            // Resource's default instance when that is null.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 87, 104, 150 })]
            public apache.rocketmq.v2.Resource getGroup()
            {
                if ((object)groupBuilder_ == null)
                {
                    return (object)group_ != null ? group_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
                }
                return (apache.rocketmq.v2.Resource) (object) groupBuilder_.getMessage();
            }
            
            // Same lazy hand-over as getGroupFieldBuilder, applied to topic_.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocke" +
                "tmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 43, 104, 130, 102, 102, 111, 135 })]
            private com.google.protobuf.SingleFieldBuilderV3 getTopicFieldBuilder()
            {
                if ((object)topicBuilder_ == null)
                {
                    topicBuilder_ = new com.google.protobuf.SingleFieldBuilderV3((com.google.protobuf.MessageOrBuilder) getTopic(), base.getParentForChildren(), base.isClean());
                    topic_ = null;
                }
                return topicBuilder_;
            }
            
            // Prefers topicBuilder_'s message, then topic_, then Resource's default instance.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 206, 104, 150 })]
            public apache.rocketmq.v2.Resource getTopic()
            {
                if ((object)topicBuilder_ == null)
                {
                    return (object)topic_ != null ? topic_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
                }
                return (apache.rocketmq.v2.Resource) (object) topicBuilder_.getMessage();
            }
            
            // Replaces the whole unknown-field set rather than merging into it.
            [global::IKVM.Attributes.LineNumberTableAttribute(1152)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.setUnknownFields(unknownFields);
            }
            
            // This and the descriptor-based methods below delegate to the base builder, which
            // routes through the accessor table from internalGetFieldAccessorTable. The casts only
            // narrow the return type for chaining.
            [global::IKVM.Attributes.LineNumberTableAttribute(635)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.addRepeatedField(field, value);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(629)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.setRepeatedField(field, index, value);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(623)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.clearOneof(oneof);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(618)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.clearField(field);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(613)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.setField(field, value);
            }
            
            // Resets every field to its default and drops both nested builders, so a later
            // getGroupBuilder starts from Resource's default instance again. base.clear runs first
            // and resets the unknown fields.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 170, 103, 104, 137, 103, 135, 104, 137, 103, 
                135, 139, 139, 135, 135 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clear()
            {
                base.clear();
                if ((object)groupBuilder_ == null)
                {
                    group_ = null;
                }
                else
                {
                    group_ = null;
                    groupBuilder_ = null;
                }
                if ((object)topicBuilder_ == null)
                {
                    topic_ = null;
                }
                else
                {
                    topic_ = null;
                    topicBuilder_ = null;
                }
                receiptHandle_ = "";
                messageId_ = "";
                deliveryAttempt_ = 0;
                maxDeliveryAttempts_ = 0;
                return this;
            }
            
            // Copies through the base builder's clone and narrows the return type.
            [global::IKVM.Attributes.LineNumberTableAttribute(607)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clone()
            {
                return (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder)(object)base.clone();
            }
            
            // Parses a whole message from input and merges it with the rules of
            // mergeFrom(message). If parsing fails, the partly read message from the exception is
            // still merged in the finally block before the error propagates, so the builder keeps
            // whatever was read before the failure. unwrapIOException rethrows an underlying I/O
            // error in its original form.
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
                162, 58, 130, 255, 0, 69, 99, 136, 230, 61, 
                99, 236, 59, 97, 108, 140, 99, 136, 97 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest parsedMessage = null;
                try
                {
                    parsedMessage = (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getParser().parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    parsedMessage = (apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest) (object) e.getUnfinishedMessage();
                    throw e.unwrapIOException();
                }
                finally
                {
                    if ((object)parsedMessage != null)
                    {
                        mergeFrom(parsedMessage);
                    }
                }
                return this;
            }
            
            // Same-type messages take the typed merge; any other Message goes to the base
            // builder's descriptor-driven merge.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 13, 104, 143, 104 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder mergeFrom(com.google.protobuf.Message other)
            {
                if ((object)other is apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest)
                {
                    return mergeFrom((apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest)(object)other);
                }
                base.mergeFrom(other);
                return this;
            }
            
            // Runs buildPartial, then throws UninitializedMessageException if the result reports
            // itself uninitialized.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 207, 103, 104, 140 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest build()
            {
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest result = buildPartial();
                if (!result.isInitialized())
                {
                    throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }
            
            // Returns the message type's shared default instance, not an empty builder.
            [global::IKVM.Attributes.LineNumberTableAttribute(572)]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest getDefaultInstanceForType()
            {
                return apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getDefaultInstance();
            }
            
            // The same MQService descriptor the message's getDescriptor returns.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.LineNumberTableAttribute(512)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_descriptor;
            }
            
            // Shares the message's accessor table, bound to the same message and Builder classes.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 148, 111, 39 })]
            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest>.Value, (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder>.Value); 
            }
            
            // Returns the MQService descriptor for this message type.
            [global::IKVM.Attributes.LineNumberTableAttribute(567)]
            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_descriptor;
            }
            
            // Returns true without checking any field.
            public override bool isInitialized()
            {
                return true;
            }
            
            // True if a nested builder exists or group_ is set. Merely calling getGroupBuilder
            // therefore makes the field present, even if nothing is written into it.
            public bool hasGroup()
            {
                return ((((object)groupBuilder_ != null ? 1 : 0)) | (((object)group_ != null ? 1 : 0))) != 0;
            }
            
            // Rejects null with NullPointerException when no nested builder exists. Otherwise it
            // passes value to the nested builder's setMessage.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 97, 104, 99, 139, 103, 136, 173 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setGroup(apache.rocketmq.v2.Resource value)
            {
                if ((object)groupBuilder_ == null)
                {
                    if ((object)value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    group_ = value;
                    onChanged();
                }
                else
                {
                    groupBuilder_.setMessage((com.google.protobuf.AbstractMessage) value);
                }
                return this;
            }
            
            // Builds builderForValue immediately, so later changes to that builder don't reach
            // this one.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 114, 104, 108, 136, 178 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setGroup(apache.rocketmq.v2.Resource.Builder builderForValue)
            {
                if ((object)groupBuilder_ == null)
                {
                    group_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    groupBuilder_.setMessage((com.google.protobuf.AbstractMessage) builderForValue.build());
                }
                return this;
            }
            
            // Drops both storage forms, which makes hasGroup false again. In the nested-builder
            // branch this method doesn't call onChanged.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 145, 104, 103, 136, 103, 167 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearGroup()
            {
                if ((object)groupBuilder_ == null)
                {
                    group_ = null;
                    onChanged();
                }
                else
                {
                    group_ = null;
                    groupBuilder_ = null;
                }
                return this;
            }
            
            // Marks this builder changed and returns the nested Resource builder, creating it on
            // first use. Edits made through it show up in getGroup and buildPartial.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 160, 102 })]
            public apache.rocketmq.v2.Resource.Builder getGroupBuilder()
            {
                onChanged();
                return (apache.rocketmq.v2.Resource.Builder) (object) getGroupFieldBuilder().getBuilder();
            }
            
            // Returns a read view without building: the nested builder's view if one exists, else
            // group_ or Resource's default instance.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 167, 104, 145, 104, 45 })]
            public apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
            {
                if ((object)groupBuilder_ != null)
                {
                    return (apache.rocketmq.v2.ResourceOrBuilder) (object) groupBuilder_.getMessageOrBuilder();
                }
                return (object)group_ != null ? group_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
            }
            
            // True once topicBuilder_ exists or topic_ is set, so getTopicBuilder alone makes the
            // field present.
            public bool hasTopic()
            {
                return ((((object)topicBuilder_ != null ? 1 : 0)) | (((object)topic_ != null ? 1 : 0))) != 0;
            }
            
            // Rejects null when no nested builder exists; with one, the value goes to its
            // setMessage.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 216, 104, 99, 139, 103, 136, 173 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setTopic(apache.rocketmq.v2.Resource value)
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
                    topicBuilder_.setMessage((com.google.protobuf.AbstractMessage) value);
                }
                return this;
            }
            
            // Builds builderForValue immediately; later edits to it are not seen here.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 233, 104, 108, 136, 178 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setTopic(apache.rocketmq.v2.Resource.Builder builderForValue)
            {
                if ((object)topicBuilder_ == null)
                {
                    topic_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    topicBuilder_.setMessage((com.google.protobuf.AbstractMessage) builderForValue.build());
                }
                return this;
            }
            
            // Drops both storage forms, making hasTopic false again.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 8, 104, 103, 136, 103, 167 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearTopic()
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
            
            // Marks this builder changed and returns the nested topic builder, creating it on
            // first use.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 23, 102 })]
            public apache.rocketmq.v2.Resource.Builder getTopicBuilder()
            {
                onChanged();
                return (apache.rocketmq.v2.Resource.Builder) (object) getTopicFieldBuilder().getBuilder();
            }
            
            // Read view of the topic without building: the nested builder's view first, then
            // topic_ or the default.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 30, 104, 145, 104, 45 })]
            public apache.rocketmq.v2.ResourceOrBuilder getTopicOrBuilder()
            {
                if ((object)topicBuilder_ != null)
                {
                    return (apache.rocketmq.v2.ResourceOrBuilder) (object) topicBuilder_.getMessageOrBuilder();
                }
                return (object)topic_ != null ? topic_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
            }
            
            // The same lazy decode and write-back as the message getter, but without memory
            // barriers.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 60, 103, 104, 135, 103, 103, 130 })]
            public string getReceiptHandle()
            {
                object value = receiptHandle_;
                if (!(value is string))
                {
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString) value;
                    string text = bytes.toStringUtf8();
                    receiptHandle_ = text;
                    return text;
                }
                return (string) value;
            }
            
            // Encodes a string value once and stores the ByteString back, so a later
            // getReceiptHandle decodes it again.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 77, 103, 104, 102, 134, 103, 130 })]
            public com.google.protobuf.ByteString getReceiptHandleBytes()
            {
                object value = receiptHandle_;
                if (value is string)
                {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
                    receiptHandle_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString) value;
            }
            
            // Rejects null. An empty string is allowed and means the field won't be written.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 95, 99, 171, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setReceiptHandle(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                receiptHandle_ = value;
                onChanged();
                return this;
            }
            
            // Resets to the default instance's value, which is the empty string set by the
            // message's parameterless constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 109, 112, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearReceiptHandle()
            {
                receiptHandle_ = apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getDefaultInstance().getReceiptHandle();
                onChanged();
                return this;
            }
            
            // Validates UTF-8 before storing, so an invalid byte sequence throws and leaves the
            // field unchanged.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 120, 99, 139, 134, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setReceiptHandleBytes(com.google.protobuf.ByteString value)
            {
                if ((object)value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.checkReceiptHandleUtf8(value);
                receiptHandle_ = value;
                onChanged();
                return this;
            }
            
            // The same lazy decode and write-back as getReceiptHandle, applied to the message id.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 136, 103, 104, 135, 103, 103, 130 })]
            public string getMessageId()
            {
                object value = messageId_;
                if (!(value is string))
                {
                    com.google.protobuf.ByteString bytes = (com.google.protobuf.ByteString) value;
                    string text = bytes.toStringUtf8();
                    messageId_ = text;
                    return text;
                }
                return (string) value;
            }
            
            // Encodes a string message id once and caches the ByteString in the field.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 153, 103, 104, 102, 134, 103, 130 })]
            public com.google.protobuf.ByteString getMessageIdBytes()
            {
                object value = messageId_;
                if (value is string)
                {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
                    messageId_ = bytes;
                    return bytes;
                }
                return (com.google.protobuf.ByteString) value;
            }
            
            // Rejects null. An empty string is allowed and means field 4 won't be written.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 171, 99, 171, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setMessageId(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                messageId_ = value;
                onChanged();
                return this;
            }
            
            // Resets to the default instance's empty message id.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 185, 112, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearMessageId()
            {
                messageId_ = apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.getDefaultInstance().getMessageId();
                onChanged();
                return this;
            }
            
            // Validates UTF-8 before storing; invalid bytes throw and leave the field unchanged.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 196, 99, 139, 134, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder setMessageIdBytes(com.google.protobuf.ByteString value)
            {
                if ((object)value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.checkMessageIdUtf8(value);
                messageId_ = value;
                onChanged();
                return this;
            }
            
            // Returns the builder's current value; 0 means it will be omitted from the wire.
            public int getDeliveryAttempt()
            {
                return deliveryAttempt_;
            }
            
            // Sets the counter back to 0, its wire default.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 232, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearDeliveryAttempt()
            {
                deliveryAttempt_ = 0;
                onChanged();
                return this;
            }
            
            // Returns the builder's current value; 0 means it will be omitted from the wire.
            public int getMaxDeliveryAttempts()
            {
                return maxDeliveryAttempts_;
            }
            
            // Sets the counter back to 0, its wire default.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 7, 103, 102 })]
            public apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest.Builder clearMaxDeliveryAttempts()
            {
                maxDeliveryAttempts_ = 0;
                onChanged();
                return this;
            }
            
            // Explicit interface form returning the shared default message to a MessageOrBuilder
            // caller.
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
            
            // Explicit interface form for MessageLiteOrBuilder; it returns the same shared default
            // message.
            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
        }
    }
}

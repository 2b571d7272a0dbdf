/*
 * Represents a protobuf message with three fields: a message id string (field 1), a receipt handle
 * string (field 2) and a nested Status message (field 3), and keeps any fields it does not
 * recognise. Parsing runs from the static PARSER (an EntryParser) into the private stream
 * constructor, which reads tags until the input ends. Building runs from the nested Builder's
 * setters into buildPartial, which places the builder's values into a fresh instance through the
 * static assign helpers. Each string field is stored as an object that holds either a string or a
 * ByteString, and it is switched to whichever form a getter last asked for. Serialized size and
 * hash code are cached after their first computation, and the static constructor sets up
 * DEFAULT_INSTANCE and PARSER before any builder or parse call can use them.
 */
using System.Runtime.Serialization;
using java.io;
using java.nio;
using com.google.protobuf;
using IKVM.Runtime;
using Type = java.lang.Class;

namespace apache.rocketmq.v2
{
    [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.AckMessageResultEntryOrBuilder" })]
    [global::System.Serializable]
    public sealed partial class AckMessageResultEntry : GeneratedMessageV3 , AckMessageResultEntryOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
    {
        // Shared empty instance, created in the static constructor. toBuilder and
        // Builder.mergeFrom compare against it by reference so they can skip work, and
        // getDefaultInstance and getDefaultInstanceForType return it.
        internal static global::apache.rocketmq.v2.AckMessageResultEntry DEFAULT_INSTANCE;
        // The single EntryParser that every parseFrom and parseDelimitedFrom overload, and
        // Builder.mergeFrom from a stream, delegate to.
        internal static global::com.google.protobuf.Parser PARSER;
        // Tri-state cache for isInitialized. Casting -1 unchecked to byte gives 255, which reads
        // back as -1 when isInitialized views it as sbyte, so it means "not yet computed"; 1 means
        // initialized.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        // Holds either a string or a ByteString. It starts as the empty string, which is also the
        // proto3 default that writeTo leaves out.
        internal object messageId_ = "";
        internal object receiptHandle_ = "";
        // Null means the status field is absent. hasStatus tests this null, while getStatus
        // substitutes Status.getDefaultInstance() so callers never see null.
        internal global::apache.rocketmq.v2.Status status_;
        [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageResultEntry;>;")]
        public static Parser parser()
        {
            // Static access to the shared parser, the same object that getParserForType returns.
            return PARSER;
        }
        
        // Reads fields from the stream one tag at a time until readTag returns 0 (end of input) or
        // an unknown-field read reports a group end. Each protobuf tag is (field number << 3) |
        // wire type, and all three fields use wire type 2 (length-delimited), which gives 10, 18
        // and 26. Any failure is rethrown as InvalidProtocolBufferException carrying this partly
        // filled instance, so Builder.mergeFrom can still merge what was read.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 181, 104, 99, 171, 134, 98, 102, 103, 159, 7, 98, 133, 136, 111, 165, 136, 111, 165, 99, 104, 141, 119, 100, 110, 239, 70, 140, 226, 
            69, byte.MaxValue, 6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 
            97})]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        private AckMessageResultEntry(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
        {
            // The registry is required even if no extensions are used; null fails here, before any
            // bytes are consumed.
            if (extensionRegistry == null)
            {
                throw new global::java.lang.NullPointerException();
            }
            // Gathers fields whose tags are not 10, 18 or 26, so writeTo can emit them again and a
            // round trip does not lose data.
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done0 = false;
                while (!done0)
                {
                    // A return value of 0 signals end of input, which is how a top-level message
                    // ends.
                    int tag = input.readTag();
                    
                    switch (tag)
                    {
                        
                        case 0: 
                        {
                            done0 = true;
                            
                            break;
                        }
                        
                        // Tag 10 = field 1 << 3 | 2. readStringRequireUtf8 throws on bytes that
                        // are not valid UTF-8, so messageId_ only ever holds a decoded string
                        // after parsing.
                        case 10: 
                        {
                            string s = input.readStringRequireUtf8();
                            messageId_ = s;
                            // The barrier follows every write to the string fields so the stored
                            // object is published to other threads that read through the
                            // barrier-guarded getters.
                            System.Threading.Thread.MemoryBarrier();
                            
                            break;
                        }
                        
                        // Tag 18 = field 2 << 3 | 2. If the field appears twice, the later value
                        // replaces the earlier one, as usual for a singular string.
                        case 18: 
                        {
                            string s0 = input.readStringRequireUtf8();
                            receiptHandle_ = s0;
                            System.Threading.Thread.MemoryBarrier();
                            
                            break;
                        }
                        
                        // Tag 26 = field 3 << 3 | 2. If a status was already read, the new one is
                        // merged into it rather than replacing it, so two occurrences combine
                        // field by field, which is protobuf's rule for a repeated singular
                        // message.
                        case 26: 
                        {
                            Status.Builder subBuilder = null;
                            if (status_ != null)
                            {
                                subBuilder = status_.toBuilder();
                            }
                            // When status_ was already set, this line briefly overwrites it with
                            // the newly read message; the earlier value survives only in
                            // subBuilder, which then merges the new message on top.
                            status_ = (Status) input.readMessage(Status.parser(), extensionRegistry);
                            if (subBuilder != null)
                            {
                                subBuilder.mergeFrom(status_);
                                status_ = subBuilder.buildPartial();
                            }
                            
                            break;
                        }
                        
                        default: 
                        {
                            // parseUnknownField stores the field in unknownFieldsBuilder and
                            // returns false only when it meets an end-group tag, which ends this
                            // message.
                            if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                            {
                                done0 = true;
                            }
                            
                            break;
                        }
                        
                    }
                    
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e)
            {
                // Attaches the instance read so far, so callers can recover the fields that came
                // before the bad bytes.
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e0)
            {
                // Converts a missing-required-field failure, raised while reading a nested
                // message, into the same exception type as the other parse errors.
                throw e0.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e3)
            {
                // Any other I/O failure is wrapped so this constructor only ever throws
                // InvalidProtocolBufferException.
                throw new com.google.protobuf.InvalidProtocolBufferException(e3).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and failure alike, so even the partial message handed out
                // through setUnfinishedMessage has a valid unknownFields set.
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        // Used by buildPartial through the marker constructor. The base constructor takes the
        // builder's unknown fields, and the field values are assigned afterwards by the assign
        // helpers.
        [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 158, 233, 160, 216, 231, 159, 41})]
        private AckMessageResultEntry(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
        {
            memoizedIsInitialized = unchecked((byte) -1);
        }
        
        // Creates the empty message. DEFAULT_INSTANCE and newInstance both use it, and the stream
        // constructor starts from it before reading.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 160, 232, 160, 214, 231, 159, 43, 109, 114})]
        private AckMessageResultEntry() : base()
        {
            memoizedIsInitialized = unchecked((byte) -1);
            messageId_ = "";
            receiptHandle_ = "";
            System.Threading.Thread.MemoryBarrier();
        }
        
        // Returns the stored status or, when absent, the default Status, so callers must use
        // hasStatus to tell an unset field from a set-but-empty one.
        [global::IKVM.Attributes.LineNumberTable(216)]
        public Status getStatus()
        {
            return status_ != null ? status_ : Status.getDefaultInstance();
        }
        
        // Returns the id as a string. If a ByteString is stored (for example after
        // getMessageIdBytes ran, or a builder set bytes), it decodes the UTF-8 once and caches the
        // string in its place, so repeated calls skip the decoding.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {70, 110, 104, 135, 135, 103, 110})]
        public string getMessageId()
        {
            System.Threading.Thread.MemoryBarrier();
            object result = messageId_;
            if (!(result is string))
            {
                com.google.protobuf.ByteString bs = ((com.google.protobuf.ByteString) result);
                string s = bs.toStringUtf8();
                messageId_ = s;
                System.Threading.Thread.MemoryBarrier();
                return s;
            }
            else
            {
                return (string) result;
            }
        }
        
        // Same lazy ByteString-to-string conversion and caching as getMessageId, applied to the
        // receipt handle.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {108, 110, 104, 135, 135, 103, 110})]
        public string getReceiptHandle()
        {
            System.Threading.Thread.MemoryBarrier();
            object result = receiptHandle_;
            if (!(result is string))
            {
                com.google.protobuf.ByteString bs = ((com.google.protobuf.ByteString) result);
                string s = bs.toStringUtf8();
                receiptHandle_ = s;
                System.Threading.Thread.MemoryBarrier();
                return s;
            }
            else
            {
                return (string) result;
            }
        }
        
        // Presence test used by equals, hashCode and Builder.mergeFrom; it is true only when a
        // status was parsed or built in.
        public bool hasStatus()
        {
            return status_ != null;
        }
        
        // Static descriptor taken from the MQService file descriptor holder; reflection-based
        // protobuf APIs use it to look up field numbers and types.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.LineNumberTable(101)]
        public static Descriptors.Descriptor getDescriptor()
        {
            return MQService.internal_static_apache_rocketmq_v2_AckMessageResultEntry_descriptor;
        }
        
        // Returns an empty builder: toBuilder on DEFAULT_INSTANCE skips the merge step.
        [global::IKVM.Attributes.LineNumberTable(395)]
        public static Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }
        
        // For DEFAULT_INSTANCE there is nothing to copy, so a bare builder is returned. Otherwise
        // every non-default field of this message is merged into a new builder through
        // Builder.mergeFrom.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 32, 104, 54})]
        public Builder toBuilder()
        {
            return this == DEFAULT_INSTANCE?new Builder((AckMessageResultEntry.EntryParser) null):new Builder((AckMessageResultEntry.EntryParser) null).mergeFrom(this);
        }
        
        // Creates a builder attached to a parent so that edits to it are reported upward when this
        // message is nested inside another builder.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 39, 104})]
        protected internal override Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
        {
            AckMessageResultEntry.Builder builder = new Builder(parent, (AckMessageResultEntry.EntryParser) null);
            return builder;
        }
        
        [global::IKVM.Attributes.LineNumberTable(393)]
        public Builder newBuilderForType()
        {
            return newBuilder();
        }
        
        public AckMessageResultEntry getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }
        
        // Used by the protobuf runtime to obtain a blank instance of this type.
        [global::IKVM.Attributes.LineNumberTable(27)]
        protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new AckMessageResultEntry();
        }
        
        // Returns the fields kept from parsing that matched none of the three known tags.
        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }
        
        // Binds the reflection accessor table to this class and its Builder on first use; later
        // calls return the already prepared table.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {57, 111, 39})]
        protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return MQService.internal_static_apache_rocketmq_v2_AckMessageResultEntry_fieldAccessorTable.ensureFieldAccessorsInitialized((Type) ClassLiteral<AckMessageResultEntry>.Value, (Type) ClassLiteral<AckMessageResultEntry.Builder>.Value);
        }
        
        // Mirror of getMessageId: if a string is stored, it encodes it to UTF-8 once and caches
        // the ByteString, so writeTo and getSerializedSize can reuse the bytes.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {88, 110, 104, 102, 134, 110, 130})]
        public com.google.protobuf.ByteString getMessageIdBytes()
        {
            System.Threading.Thread.MemoryBarrier();
            object value = messageId_;
            if (!(value is string))
            {
                return (com.google.protobuf.ByteString) value;
            }
            com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
            messageId_ = bytes;
            System.Threading.Thread.MemoryBarrier();
            return bytes;
        }
        
        // Same string-to-ByteString caching as getMessageIdBytes, applied to the receipt handle.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {126, 110, 104, 102, 134, 110, 130})]
        public com.google.protobuf.ByteString getReceiptHandleBytes()
        {
            System.Threading.Thread.MemoryBarrier();
            object value = receiptHandle_;
            if (!(value is string))
            {
                return (com.google.protobuf.ByteString) value;
            }
            com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
            receiptHandle_ = bytes;
            System.Threading.Thread.MemoryBarrier();
            return bytes;
        }
        
        // A built message is immutable, so the Status itself serves as the read-only view.
        [global::IKVM.Attributes.LineNumberTable(229)]
        public StatusOrBuilder getStatusOrBuilder()
        {
            return getStatus();
        }
        
        // This message has no required fields. The first call finds -1, falls to default, stores 1
        // and returns true; later calls return from case 1.
        public sealed override bool isInitialized()
        {
            sbyte isInitialized = (sbyte) memoizedIsInitialized;
            switch (isInitialized)
            {
                
                case 1: 
                {
                    return true;
                    
                }
                
                case 0: 
                {
                    return false;
                    
                }
                
                default: 
                {
                    memoizedIsInitialized = (byte) 1;
                    return true;
                    
                }
                
            }
        }
        
        // Writes fields in field-number order. Empty strings are skipped, as proto3 does for
        // default values, and status is written only when present. Unknown fields go last.
        // getSerializedSize must apply exactly the same conditions, or the cached size will not
        // match the bytes written.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 132, 116, 148, 116, 148, 104, 141, 110})]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public override void  writeTo(CodedOutputStream output)
        {
            System.Threading.Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(messageId_))
            {
                System.Threading.Thread.MemoryBarrier();
                com.google.protobuf.GeneratedMessageV3.writeString(output, 1, messageId_);
            }
            System.Threading.Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(receiptHandle_))
            {
                System.Threading.Thread.MemoryBarrier();
                com.google.protobuf.GeneratedMessageV3.writeString(output, 2, receiptHandle_);
            }
            if (status_ != null)
            {
                // Writes tag 26, a length prefix and the nested Status bytes.
                output.writeMessage(3, (com.google.protobuf.MessageLite) getStatus());
            }
            // Re-emits fields that were parsed but not recognised, so they pass through unchanged.
            unknownFields.writeTo(output);
        }
        
        // Computes the byte count writeTo will produce and caches it in memoizedSize (-1 means not
        // yet computed). For example, messageId "ab" and nothing else gives 1 tag byte, 1 length
        // byte and 2 data bytes, so the result is 4.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 146, 103, 134, 98, 116, 150, 116, 150, 104, 99, 140, 110, 103})]
        public override int getSerializedSize()
        {
            int i = memoizedSize;
            if (i != - 1)
            {
                return i;
            }
            i = 0;
            System.Threading.Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(messageId_))
            {
                System.Threading.Thread.MemoryBarrier();
                i += com.google.protobuf.GeneratedMessageV3.computeStringSize(1, messageId_);
            }
            System.Threading.Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(receiptHandle_))
            {
                System.Threading.Thread.MemoryBarrier();
                i += com.google.protobuf.GeneratedMessageV3.computeStringSize(2, receiptHandle_);
            }
            if (status_ != null)
            {
                i += CodedOutputStream.computeMessageSize(3, (com.google.protobuf.MessageLite) getStatus());
            }
            i += unknownFields.getSerializedSize();
            // Caching is sound only because the message is immutable once built; every later call
            // returns this value directly.
            memoizedSize = i;
            return i;
        }
        
        // Compares values through the getters, so a field stored as a ByteString in one message
        // and as a string in the other still compares equal. Status presence is checked before
        // content, and unknown fields must match too. Objects of other types are handed to the
        // base implementation.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 167, 100, 130, 104, 138, 135, 103, 110, 103, 110, 112, 104, 103, 142, 117})]
        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            if (!(obj is AckMessageResultEntry))
            {
                return base.equals(obj);
            }
            AckMessageResultEntry other = (AckMessageResultEntry) obj;
            if (!java.lang.String.instancehelper_equals(getMessageId(), other.getMessageId()))
            {
                return false;
            }
            if (!java.lang.String.instancehelper_equals(getReceiptHandle(), other.getReceiptHandle()))
            {
                return false;
            }
            if (hasStatus() != other.hasStatus())
            {
                return false;
            }
            if (hasStatus() && !getStatus().equals(other.getStatus()))
            {
                return false;
            }
            if (!unknownFields.equals(other.unknownFields))
            {
                return false;
            }
            return true;
        }
        
        // Mixes the descriptor, then each field's number and value, then the unknown fields, using
        // the same fields that equals compares so equal messages hash alike. The result is cached
        // in memoizedHashCode, where 0 means not computed, so a hash that happens to be exactly 0
        // is recomputed on each call.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 190, 104, 135, 99, 112, 103, 113, 103, 113, 104, 103, 145, 113, 103})]
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            int hash = 41;
            hash = 19 * hash + java.lang.Object.instancehelper_hashCode((object) getDescriptor());
            hash = 37 * hash + 1;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getMessageId());
            hash = 37 * hash + 2;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getReceiptHandle());
            // Status only contributes when present, which matches equals treating an absent status
            // differently from a present default one.
            if (hasStatus())
            {
                hash = 37 * hash + 3;
                hash = 53 * hash + getStatus().hashCode();
            }
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }
        
        // Parses a whole buffer through PARSER and throws InvalidProtocolBufferException on
        // malformed or non-UTF-8 data. The other in-memory overloads below behave the same way,
        // and the registry variants also pass extensions through.
        [global::IKVM.Attributes.LineNumberTable(325)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static AckMessageResultEntry parseFrom(ByteBuffer data)
        {
            return (AckMessageResultEntry) PARSER.parseFrom(data);
        }
        
        [global::IKVM.Attributes.LineNumberTable(331)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static AckMessageResultEntry parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
        {
            return (AckMessageResultEntry) PARSER.parseFrom(data, extensionRegistry);
        }
        
        [global::IKVM.Attributes.LineNumberTable(336)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static AckMessageResultEntry parseFrom(com.google.protobuf.ByteString data)
        {
            return (AckMessageResultEntry) PARSER.parseFrom(data);
        }
        
        [global::IKVM.Attributes.LineNumberTable(342)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static AckMessageResultEntry parseFrom(com.google.protobuf.ByteString data, ExtensionRegistryLite extensionRegistry)
        {
            return (AckMessageResultEntry) PARSER.parseFrom(data, extensionRegistry);
        }
        
        [global::IKVM.Attributes.LineNumberTable(346)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static AckMessageResultEntry parseFrom(byte[] data)
        {
            return (AckMessageResultEntry) PARSER.parseFrom(data);
        }
        
        [global::IKVM.Attributes.LineNumberTable(352)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static AckMessageResultEntry parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
        {
            return (AckMessageResultEntry) PARSER.parseFrom(data, extensionRegistry);
        }
        
        // Stream variants go through parseWithIOException, which lets a genuine I/O failure
        // surface as IOException instead of a protobuf parse error.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 242, 102, 42})]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static AckMessageResultEntry parseFrom(InputStream input)
        {
            return (AckMessageResultEntry) GeneratedMessageV3.parseWithIOException(PARSER, input);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 249, 103, 42})]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static AckMessageResultEntry parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (AckMessageResultEntry) GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }
        
        // Reads a varint length prefix first, then parses exactly that many bytes, so several
        // messages can be read one after another from one stream.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 254, 102, 42})]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static AckMessageResultEntry parseDelimitedFrom(InputStream input)
        {
            return (AckMessageResultEntry) GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 5, 103, 42})]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static AckMessageResultEntry parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (AckMessageResultEntry) GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }
        
        // Parses from an already open CodedInputStream, again surfacing genuine I/O failures as
        // IOException.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 11, 102, 42})]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static AckMessageResultEntry parseFrom(CodedInputStream input)
        {
            return (AckMessageResultEntry) GeneratedMessageV3.parseWithIOException(PARSER, input);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 18, 103, 42})]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static AckMessageResultEntry parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (AckMessageResultEntry) GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }
        
        // Starts from an empty builder and merges the prototype's non-default fields, giving a
        // builder that holds a copy of them.
        [global::IKVM.Attributes.LineNumberTable(398)]
        public static Builder newBuilder(AckMessageResultEntry prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }
        
        // The shared empty message; every getter on it returns an empty string or the default
        // Status.
        public static AckMessageResultEntry getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }
        
        [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageResultEntry;>;")]
        public override Parser getParserForType()
        {
            return PARSER;
        }
        
        // Lets the nested Builder read the protobuf runtime's global switch for field builders.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        internal static bool isAlwaysUseFieldBuilders()
        {
            return GeneratedMessageV3.alwaysUseFieldBuilders;
        }
        
        // The EntryParser parameter only selects this overload and is always passed as null; the
        // real work happens in the builder constructor.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal AckMessageResultEntry(com.google.protobuf.GeneratedMessageV3.Builder builder, AckMessageResultEntry.EntryParser marker)
        : this(builder)
        {
        }
        
        // Used only by buildPartial to fill the new instance's field. It stores the builder's
        // object as is, string or ByteString, and the barrier publishes the write.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignMessageId(AckMessageResultEntry entry, object value)
        {
            entry.messageId_ = value;
            System.Threading.Thread.MemoryBarrier();
            return value;
        }
        
        // Same as assignMessageId, for the receipt handle.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object assignReceiptHandle(AckMessageResultEntry entry, object value)
        {
            entry.receiptHandle_ = value;
            System.Threading.Thread.MemoryBarrier();
            return value;
        }
        
        // Sets the status for buildPartial; null leaves the field absent.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static Status assignStatus(AckMessageResultEntry entry, Status value)
        {
            entry.status_ = value;
            return value;
        }
        
        // Returns the raw stored object without converting it, so Builder.mergeFrom can copy
        // whichever form (string or ByteString) is already there.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object readMessageId(AckMessageResultEntry entry)
        {
            System.Threading.Thread.MemoryBarrier();
            return entry.messageId_;
        }
        
        // Raw read of the receipt handle, used by Builder.mergeFrom for the same purpose.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static object readReceiptHandle(AckMessageResultEntry entry)
        {
            System.Threading.Thread.MemoryBarrier();
            return entry.receiptHandle_;
        }
        
        // Gives Builder.mergeFrom access to the unknown fields kept on another instance.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static com.google.protobuf.UnknownFieldSet readUnknownFields(AckMessageResultEntry entry)
        {
            return entry.unknownFields;
        }
        
        // Gives the Builder access to the shared parser for its stream merge.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        internal static Parser readParser()
        {
            return PARSER;
        }
        
        // Throws IllegalArgumentException when the bytes are not valid UTF-8; the builder calls it
        // before storing raw bytes.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkMessageIdUtf8(com.google.protobuf.ByteString value)
        {
            com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
        }
        
        // Same UTF-8 check, used by setReceiptHandleBytes.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static void checkReceiptHandleUtf8(com.google.protobuf.ByteString value)
        {
            com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
        }
        
        // Entry point for EntryParser; the marker argument is always null and only selects this
        // overload.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal AckMessageResultEntry(
            CodedInputStream input, 
            ExtensionRegistryLite extensionRegistry, 
            AckMessageResultEntry.EntryParser marker)
        : this(input, extensionRegistry)
        {
        }
        
        // DEFAULT_INSTANCE must exist before newBuilder or toBuilder run, and PARSER before any
        // parse call; both are set here once per type.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 42, 234, 72})]
        static AckMessageResultEntry()
        {
            DEFAULT_INSTANCE = new AckMessageResultEntry();
            PARSER = new EntryParser();
        }
        
        // Explicit interface implementations return the same typed default instance.
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
        
        MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
        
        // Supports .NET serialization by passing the stored state to the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected AckMessageResultEntry(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
        }
        
        // Parser used by every parse entry point. The base AbstractParser supplies the byte,
        // buffer and stream overloads and checks initialization; this class only supplies the raw
        // stream read.
        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/AckMessageResultEntry;>;")]
        internal class EntryParser : AbstractParser
        {
            
            [global::IKVM.Attributes.LineNumberTable(932)]
            internal EntryParser() : base()
            {
            }
            
            /// <summary>
            /// Reads without an initialization check by running the stream constructor. On error,
            /// the partial message travels inside the thrown exception.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [global::IKVM.Attributes.LineNumberTable(938)]
            public override AckMessageResultEntry parsePartialFrom(
                CodedInputStream input, 
                ExtensionRegistryLite extensionRegistry)
            {
                return new AckMessageResultEntry(input, extensionRegistry, (AckMessageResultEntry.EntryParser) null);
            }
            
        }
        
        [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.AckMessageResultEntryOrBuilder" })]
        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/AckMessageResultEntry$Builder;>;Lapache/rocketmq/v2/AckMessageResultEntryOrBuilder;")]
        public sealed partial class Builder : GeneratedMessageV3.Builder , AckMessageResultEntryOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
        {
            // Builder-side copy of the id, again either a string or a ByteString. Builders are
            // mutable, so these fields change in place until buildPartial takes their values.
            internal object messageId_ = "";
            internal object receiptHandle_ = "";
            // Once created by getStatusFieldBuilder, this holds the nested status and status_ is
            // set to null; until then status_ is the only storage. Every status method checks
            // which mode is active.
            internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
            internal global::apache.rocketmq.v2.Status status_;

            // Merges another message into this builder. Only non-empty strings overwrite, status
            // is merged field by field, and unknown fields are combined. For example, with this
            // builder holding id "a", merging a message with an empty id and handle "r" keeps "a"
            // and sets "r".
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 170, 106, 109, 108, 134, 109, 108, 134, 104, 141, 109, 102})]
            public Builder mergeFrom(AckMessageResultEntry other)
            {
                // Merging the empty default changes nothing, so it returns right away without
                // calling onChanged.
                if (other == AckMessageResultEntry.getDefaultInstance())
                {
                    return this;
                }
                if (!java.lang.String.instancehelper_isEmpty(other.getMessageId()))
                {
                    // Copies the raw stored form, avoiding a string conversion at this point.
                    messageId_ = AckMessageResultEntry.readMessageId(other);
                    onChanged();
                }
                if (!java.lang.String.instancehelper_isEmpty(other.getReceiptHandle()))
                {
                    receiptHandle_ = AckMessageResultEntry.readReceiptHandle(other);
                    onChanged();
                }
                if (other.hasStatus())
                {
                    // Merges rather than replaces, so fields already set in this builder's status
                    // survive unless the other status sets them.
                    mergeStatus(other.getStatus());
                }
                mergeUnknownFields(AckMessageResultEntry.readUnknownFields(other));
                onChanged();
                return this;
            }
            
            // Marker constructors: the EntryParser argument is always null and only selects the
            // overload.
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(415)]
            internal Builder(AckMessageResultEntry.EntryParser marker) : this()
            {
            }
            
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(415)]
            internal Builder(GeneratedMessageV3.BuilderParent parent, AckMessageResultEntry.EntryParser marker) : this(parent)
            {
            }

            // Builds through buildPartial, then rejects the result if it reports itself as not
            // initialized, by throwing UninitializedMessageException.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 106, 103, 104, 140})]
            public AckMessageResultEntry build()
            {
                AckMessageResultEntry result = buildPartial();
                if (!result.isInitialized())
                {
                    throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }
            
            // Builder attached to a parent, used when this message is edited as part of a larger
            // message builder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 69, 233, 160, 142, 235, 160, 76, 235, 159, 39, 104})]
            private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                messageId_ = "";
                receiptHandle_ = "";
                maybeForceBuilderInitialization();
            }
            
            // Free-standing builder created by newBuilder and toBuilder, with both strings at the
            // empty default.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 63, 232, 160, 148, 235, 160, 76, 235, 159, 33, 104})]
            private Builder()
            {
                messageId_ = "";
                receiptHandle_ = "";
                maybeForceBuilderInitialization();
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 74, 135})]
            private void maybeForceBuilderInitialization()
            {
                if (AckMessageResultEntry.isAlwaysUseFieldBuilders())
                {
                }
            }
            
            // Creates a new message and hands it the current field objects. Strings, ByteStrings
            // and built Status messages are immutable, so later edits to this builder do not reach
            // the returned message, and the builder stays usable afterwards.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 115, 104, 109, 109, 104, 143, 151, 102})]
            public AckMessageResultEntry buildPartial()
            {
                AckMessageResultEntry result = new AckMessageResultEntry((GeneratedMessageV3.Builder) this, (AckMessageResultEntry.EntryParser) null);
                AckMessageResultEntry.assignMessageId(result, messageId_);
                AckMessageResultEntry.assignReceiptHandle(result, receiptHandle_);
                // In field-builder mode status_ is null and the current value lives in
                // statusBuilder_, so the correct source must be chosen here.
                if (statusBuilder_ == null)
                {
                    AckMessageResultEntry.assignStatus(result, status_);
                }
                else
                {
                    AckMessageResultEntry.assignStatus(result, (Status) statusBuilder_.build());
                }
                // Lets the base class know a message was built, so later edits notify the parent
                // again.
                onBuilt();
                return result;
            }
            
            // If a status is already held, the new value's set fields are layered on top of it
            // through a Status builder; if none is held, the value is adopted as is. In
            // field-builder mode the merge is delegated.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 192, 104, 104, 103, 151, 135, 136, 173})]
            public Builder mergeStatus(Status value)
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
            
            // Overrides here and below only narrow the return type to Builder so calls can be
            // chained.
            [global::IKVM.Attributes.LineNumberTable(914)]
            public override Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Builder) base.mergeUnknownFields(unknownFields);
            }
      
            // Switches the status field into field-builder mode on first use. It is seeded with
            // the current status (the default if none is set), tied to this builder's parent so
            // nested edits mark it changed, and status_ is then cleared so only one storage holds
            // the value.
            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Status;Lapache/rocketmq/v2/Status$Builder;Lapache/rocketmq/v2/StatusOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 13, 104, 130, 102, 102, 111, 135})]
            private com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder()
            {
                if (statusBuilder_ == null)
                {
                    statusBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(getStatus(), base.getParentForChildren(), base.isClean());
                    status_ = null;
                }
                return statusBuilder_;
            }
            
            // Reads from whichever storage is active, substituting the default Status when nothing
            // is set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 134, 104, 150})]
            public Status getStatus()
            {
                if (statusBuilder_ == null)
                {
                    return status_ != null ? status_ : Status.getDefaultInstance();
                }
                return (Status) statusBuilder_.getMessage();
            }
  
            [global::IKVM.Attributes.LineNumberTable(908)]
            public override Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Builder) base.setUnknownFields(unknownFields);
            }
            
            [global::IKVM.Attributes.LineNumberTable(527)]
            public override Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (Builder) base.addRepeatedField(field, value);
            }
            
            [global::IKVM.Attributes.LineNumberTable(521)]
            public override Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (Builder) base.setRepeatedField(field, index, value);
            }
            
            [global::IKVM.Attributes.LineNumberTable(515)]
            public override Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (Builder) base.clearOneof(oneof);
            }
            
            [global::IKVM.Attributes.LineNumberTable(510)]
            public override Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (Builder) base.clearField(field);
            }
            
            [global::IKVM.Attributes.LineNumberTable(505)]
            public override Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (Builder) base.setField(field, value);
            }

            // Resets both strings to empty and drops the status in either mode, including any
            // field builder, so later edits to a Status.Builder handed out earlier no longer
            // affect this builder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 79, 103, 139, 139, 104, 137, 103, 135})]
            public override Builder clear()
            {
                base.clear();
                messageId_ = "";
                receiptHandle_ = "";
                if (statusBuilder_ == null)
                {
                    status_ = null;
                }
                else
                {
                    status_ = null;
                    statusBuilder_ = null;
                }
                return this;
            }
            
            // Copy of this builder produced by the base class, cast back for chaining.
            [global::IKVM.Attributes.LineNumberTable(499)]
            public override Builder clone()
            {
                return (Builder) base.clone();
            }
      
            // Parses the stream completely before merging, so fields are applied in one step. On a
            // parse error, the partial message taken from the exception is still merged in the
            // finally block before the error propagates, so the builder keeps whatever was read
            // before the failure.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 197, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97})]
            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            public override Builder mergeFrom(
                CodedInputStream input, 
                ExtensionRegistryLite extensionRegistry)
            {
                AckMessageResultEntry parsedMessage = null;
                try
                {
                    parsedMessage = (AckMessageResultEntry) AckMessageResultEntry.readParser().parsePartialFrom(input, extensionRegistry);
                }
                catch (InvalidProtocolBufferException e)
                {
                    parsedMessage = (AckMessageResultEntry) e.getUnfinishedMessage();
                    // unwrapIOException rethrows the underlying IOException when one caused the
                    // failure, and otherwise the protobuf exception itself.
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
            
            // Messages of this type use the field-aware typed merge; any other message goes to the
            // base reflection-based merge.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 161, 104, 143, 104})]
            public override Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is AckMessageResultEntry)
                {
                    return mergeFrom((AckMessageResultEntry) other);
                }
                base.mergeFrom(other);
                return this;
            }
            
            // Returns the same shared empty message as the outer class.
            [global::IKVM.Attributes.LineNumberTable(471)]
            public AckMessageResultEntry getDefaultInstanceForType()
            {
                return AckMessageResultEntry.getDefaultInstance();
            }

            // The same descriptor as the outer class's static getDescriptor.
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.LineNumberTable(421)]
            public static Descriptors.Descriptor getDescriptor()
            {
                return MQService.internal_static_apache_rocketmq_v2_AckMessageResultEntry_descriptor;
            }

            // Binds the same accessor table to the message and builder classes as the outer class
            // does.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 57, 111, 39})]
            protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQService.internal_static_apache_rocketmq_v2_AckMessageResultEntry_fieldAccessorTable.ensureFieldAccessorsInitialized((Type) ClassLiteral<AckMessageResultEntry>.Value, (Type) ClassLiteral<AckMessageResultEntry.Builder>.Value);
            }

            [global::IKVM.Attributes.LineNumberTable(466)]
            public override Descriptors.Descriptor getDescriptorForType()
            {
                return MQService.internal_static_apache_rocketmq_v2_AckMessageResultEntry_descriptor;
            }
            
            // No required fields exist, so a builder is always complete.
            public sealed override bool isInitialized()
            {
                return true;
            }

            // Same lazy ByteString-to-string caching as the message getter, without memory
            // barriers.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 217, 103, 104, 135, 103, 103, 130})]
            public string getMessageId()
            {
                object result = messageId_;
                if (!(result is string))
                {
                    com.google.protobuf.ByteString bs = ((com.google.protobuf.ByteString) result);
                    string s = bs.toStringUtf8();
                    messageId_ = s;
                    return s;
                }
                else
                {
                    return (string) result;
                }
            }
            
            // Encodes a stored string to UTF-8 once and keeps the ByteString in its place.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 234, 103, 104, 102, 134, 103, 130})]
            public com.google.protobuf.ByteString getMessageIdBytes()
            {
                object value = messageId_;
                if (value is string)
                {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
                    messageId_ = bytes;
                    return bytes;
                }
                else
                {
                    return (com.google.protobuf.ByteString) value;
                }
            }

            // Rejects null with NullPointerException. An empty string is allowed; it equals the
            // default and is not written during serialization.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 252, 99, 171, 103, 102})]
            public Builder setMessageId(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                messageId_ = value;
                onChanged();
                return this;
            }
            
            // Resets to the default instance's id, the empty string.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 10, 112, 102})]
            public Builder clearMessageId()
            {
                messageId_ = AckMessageResultEntry.getDefaultInstance().getMessageId();
                onChanged();
                return this;
            }
            
            // Validates UTF-8 before storing, so invalid bytes throw and leave the field
            // unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 21, 99, 139, 134, 103, 102})]
            public Builder setMessageIdBytes(com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                AckMessageResultEntry.checkMessageIdUtf8(value);
                messageId_ = value;
                onChanged();
                return this;
            }
            
            // Same lazy conversion as getMessageId, for the receipt handle.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 37, 103, 104, 135, 103, 103, 130})]
            public string getReceiptHandle()
            {
                object result = receiptHandle_;
                if (!(result is string))
                {
                    com.google.protobuf.ByteString bs = ((com.google.protobuf.ByteString) result);
                    string s = bs.toStringUtf8();
                    receiptHandle_ = s;
                    return s;
                }
                else
                {
                    return (string) result;
                }
            }
            
            // Same string-to-ByteString caching as getMessageIdBytes, for the receipt handle.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 54, 103, 104, 102, 134, 103, 130})]
            public com.google.protobuf.ByteString getReceiptHandleBytes()
            {
                object value = receiptHandle_;
                if (value is string)
                {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string) value);
                    receiptHandle_ = bytes;
                    return bytes;
                }
                else
                {
                    return (com.google.protobuf.ByteString) value;
                }
            }
            
            // Same null rule as setMessageId.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 72, 99, 171, 103, 102})]
            public Builder setReceiptHandle(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                receiptHandle_ = value;
                onChanged();
                return this;
            }
            
            // Resets to the empty default handle.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 86, 112, 102})]
            public Builder clearReceiptHandle()
            {
                receiptHandle_ = AckMessageResultEntry.getDefaultInstance().getReceiptHandle();
                onChanged();
                return this;
            }
            
            // Same UTF-8 validation as setMessageIdBytes.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 97, 99, 139, 134, 103, 102})]
            public Builder setReceiptHandleBytes(com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }
                AckMessageResultEntry.checkReceiptHandleUtf8(value);
                receiptHandle_ = value;
                onChanged();
                return this;
            }
            
            // True in either storage mode; a field builder counts as present even if its content
            // is the default Status.
            public bool hasStatus()
            {
                return statusBuilder_ != null || status_ != null;
            }
            
            // In direct mode null is rejected here; in field-builder mode the value is handed to
            // statusBuilder_, which replaces the nested message.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 150, 104, 99, 139, 103, 136, 173})]
            public Builder setStatus(Status value)
            {
                if (statusBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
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
            
            // Builds the given builder at once, so later changes to builderForValue do not affect
            // this field.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 173, 104, 108, 136, 178})]
            public Builder setStatus(Status.Builder builderForValue)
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

            // Clears the status in either mode; dropping statusBuilder_ returns the field to
            // direct storage.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 216, 104, 103, 136, 103, 167})]
            public Builder clearStatus()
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
            
            // Switches to field-builder mode and returns a mutable nested builder; edits to it
            // show in later getStatus and buildPartial calls. onChanged runs first because handing
            // out the builder lets the status change.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 237, 102})]
            public Status.Builder getStatusBuilder()
            {
                onChanged();
                return (Status.Builder) getStatusFieldBuilder().getBuilder();
            }

            // Returns a read-only view without building: the live nested builder in field-builder
            // mode, otherwise the stored or default Status.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 250, 104, 145, 104, 45})]
            public StatusOrBuilder getStatusOrBuilder()
            {
                if (statusBuilder_ != null)
                {
                    return (StatusOrBuilder) statusBuilder_.getMessageOrBuilder();
                }
                return status_ != null ? status_ : Status.getDefaultInstance();
            }
            
            // Explicit interface implementations forward to the typed default-instance method.
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
            
            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
            
        }
        
    }
    
}

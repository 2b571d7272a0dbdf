/*
 * Defines the AckMessageResponse protobuf message, which holds an optional Status and a repeated
 * list of AckMessageResultEntry items, along with a nested mutable Builder. Data enters a message
 * in one of two ways. The private stream constructor, reached through MessageParser, reads wire
 * tags 10 and 18 into status_ and entries_. Builder.buildPartial copies the builder's state into a
 * new instance. After construction a message is read-only, so its serialized size and hash code
 * are cached on first use. The Builder keeps each field either as a plain value or list, or behind
 * a lazily created field builder, so its field methods branch on which form is active.
 * DEFAULT_INSTANCE and PARSER are set once in the static constructor and shared by newBuilder,
 * toBuilder and every parse entry point.
 */
using System;

namespace apache.rocketmq.v2
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.AckMessageResponseOrBuilder" })]
    public sealed partial class AckMessageResponse : global::com.google.protobuf.GeneratedMessageV3, AckMessageResponseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
    {
        // Shared empty message whose status_ is null and entries_ is the empty list. toBuilder and
        // Builder.mergeFrom compare against it by reference to skip work, so it must stay a single
        // instance.
        internal static global::apache.rocketmq.v2.AckMessageResponse DEFAULT_INSTANCE;
        // The one MessageParser used by every static parseFrom and parseDelimitedFrom overload and
        // by Builder.mergeFrom(CodedInputStream).
        internal static global::com.google.protobuf.Parser PARSER;
        // Starts as the shared immutable empty list. The parsing constructor replaces it with an
        // ArrayList on the first entry and wraps that list as unmodifiable before returning.
        // buildPartial assigns it directly.
        internal global::java.util.List entries_ = global::java.util.Collections.emptyList();
        // Cached result of isInitialized. -1 means not computed yet and 1 means initialized. It is
        // stored as a byte, so -1 is kept as 255 and read back through a signed cast.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        // Null means the field is absent on the wire. getStatus substitutes
        // Status.getDefaultInstance, and hasStatus tests this field for null, so absent and
        // "present but default" remain distinguishable.
        internal global::apache.rocketmq.v2.Status status_;
        #region constructors
        // Returns the shared instance rather than a fresh one. Callers may compare the result by
        // reference, as Builder.mergeFrom does.
        public static global::apache.rocketmq.v2.AckMessageResponse getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        // Parses one message from the stream, reading tags until readTag returns 0 or
        // parseUnknownField reports an end-group tag. Field 1 (status) arrives as tag (1 << 3) | 2
        // = 10 and field 2 (entries) as tag (2 << 3) | 2 = 18, where 2 is the length-delimited
        // wire type. Any other tag is kept in the unknown field set so writeTo can emit it again.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 104, 99, 139, 130, 134, 98, 102, 104, 159, 0, 98, 133, 99, 104, 141, 119, 103, 110, 239, 70, 101, 107, 132, 103, 48, 134, 162, 141, 226, 69, byte.MaxValue, 6, 73, 101, 145, 108, 102, 245, 59, 101, 145, 108, 102, 233, 51, 98, 238, 71, 101, 145, 108, 102, 229, 53, 98, 243, 69, 101, 145, 108, 102, 229, 55, 98, 104, 139, 101, 145, 108, 102, 97 })]
        private AckMessageResponse(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
        {
            // A null registry is rejected with NullPointerException before any byte is read.
            if (extensionRegistry == null)
            {
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.NullPointerException();
            }
            // Bit value 1 records whether entries_ has already been replaced by a private
            // ArrayList during this parse. The finally block uses it to decide whether wrapping is
            // needed.
            int mutable_bitField0_ = 0;
            // Unknown fields are collected in a local builder and become this message's
            // unknownFields only in the finally block.
            global::com.google.protobuf.UnknownFieldSet.Builder unknownFields = global::com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // readTag returns 0 at the end of the input, which is the normal way the loop
                    // stops.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        case 10:
                            {
                                global::apache.rocketmq.v2.Status.Builder subBuilder = null;
                                // A Status may occur more than once in the stream. When one was
                                // already read, the new occurrence is merged into the earlier one
                                // instead of replacing it, which follows protobuf rules for a
                                // repeated singular message field.
                                if (status_ != null)
                                {
                                    subBuilder = status_.toBuilder();
                                }
                                status_ = (global::apache.rocketmq.v2.Status)input.readMessage(global::apache.rocketmq.v2.Status.parser(), extensionRegistry);
                                if (subBuilder != null)
                                {
                                    // mergeFrom overlays fields set in the newly read Status onto
                                    // the copy of the earlier one, and buildPartial produces the
                                    // combined value without an initialization check.
                                    subBuilder.mergeFrom(status_);
                                    status_ = subBuilder.buildPartial();
                                }
                                break;
                            }
                        case 18:
                            // The first tag 18 swaps the immutable empty list for an ArrayList and
                            // sets the bit. Later occurrences only append. For example, three
                            // tag-18 records produce one ArrayList of three entries in wire order.
                            if ((mutable_bitField0_ & 1) == 0)
                            {
                                entries_ = new global::java.util.ArrayList();
                                mutable_bitField0_ |= 1;
                            }
                            entries_.@add((global::apache.rocketmq.v2.AckMessageResultEntry)input.readMessage(global::apache.rocketmq.v2.AckMessageResultEntry.parser(), extensionRegistry));
                            break;
                        default:
                            // parseUnknownField stores the tag and its payload in unknownFields.
                            // It returns false for an end-group tag, which ends this message.
                            if (!parseUnknownField(input, unknownFields, extensionRegistry, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (global::com.google.protobuf.InvalidProtocolBufferException e)
            {
                // setUnfinishedMessage attaches this partly filled message to the exception, so
                // Builder.mergeFrom can recover the fields read before the error.
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)e.setUnfinishedMessage(this));
            }
            catch (global::com.google.protobuf.UninitializedMessageException e)
            {
                // A missing-required-field failure is turned into InvalidProtocolBufferException,
                // so callers handle a single exception type.
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)e.asInvalidProtocolBufferException().setUnfinishedMessage(this));
            }
            catch (global::java.io.IOException e)
            {
                // Any other I/O failure is wrapped in InvalidProtocolBufferException, again
                // carrying the partial message.
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this));
            }
            finally
            {
                // Runs on success and on failure alike, so even a partial message handed out
                // through an exception has a read-only entries list and a built unknown field set.
                if ((mutable_bitField0_ & 1) != 0)
                {
                    entries_ = global::java.util.Collections.unmodifiableList(entries_);
                }
                // Assigns the inherited unknownFields field from the local builder of the same
                // name.
                this.unknownFields = unknownFields.build();
                makeExtensionsImmutable();
            }
        }

        // Used by Builder.buildPartial, which then assigns status_ and entries_ itself. The base
        // constructor takes the unknown fields from the builder.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 233, 160, 177, 231, 159, 80 })]
        private AckMessageResponse(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
        {
            // Resets the initialization cache for the new instance.
            memoizedIsInitialized = unchecked((byte)(-1));
        }

        // Creates an empty message. It builds DEFAULT_INSTANCE, is the starting state for the
        // parsing constructor through this(), and backs newInstance.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 232, 160, 175, 231, 159, 82, 107 })]
        private AckMessageResponse()
        {
            memoizedIsInitialized = unchecked((byte)(-1));
            entries_ = global::java.util.Collections.emptyList();
        }
        #endregion
        #region field accesors

        // Never returns null. An absent status reads as the default Status; use hasStatus to tell
        // the two apart.
        [global::IKVM.Attributes.LineNumberTable(138)]
        public global::apache.rocketmq.v2.Status getStatus()
        {
            return status_ != null ? status_ : global::apache.rocketmq.v2.Status.getDefaultInstance();
        }

        public bool hasStatus()
        {
            return status_ != null;
        }

        // Returns the internal list itself without copying. Callers must treat it as read-only.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lapache/rocketmq/v2/AckMessageResultEntry;>;")]
        public global::java.util.List getEntriesList()
        {
            return entries_;
        }
        #endregion
        #region methods

        // Schema descriptor held in the MQService descriptor tables. hashCode also mixes it in.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTable(101)]
        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageResponse_descriptor;
        }

        [global::IKVM.Attributes.LineNumberTable(175)]
        public int getEntriesCount()
        {
            return entries_.size();
        }

        // toBuilder special-cases DEFAULT_INSTANCE, so the result is always an empty Builder with
        // nothing merged.
        [global::IKVM.Attributes.LineNumberTable(349)]
        public static global::apache.rocketmq.v2.AckMessageResponse.Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }

        // For any message other than the default, returns a new Builder with this message's fields
        // merged in. The default instance has nothing to copy, so the merge is skipped.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 242, 104, 54 })]
        public global::apache.rocketmq.v2.AckMessageResponse.Builder toBuilder()
        {
            return this != DEFAULT_INSTANCE ? new global::apache.rocketmq.v2.AckMessageResponse.Builder().mergeFrom(this) : new global::apache.rocketmq.v2.AckMessageResponse.Builder();
        }

        // Creates a Builder tied to a parent builder, so edits to this nested message notify the
        // enclosing builder.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 104 })]
        protected internal global::apache.rocketmq.v2.AckMessageResponse.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            global::apache.rocketmq.v2.AckMessageResponse.Builder result = new global::apache.rocketmq.v2.AckMessageResponse.Builder(parent);
            return result;
        }

        [global::IKVM.Attributes.LineNumberTable(347)]
        public global::apache.rocketmq.v2.AckMessageResponse.Builder newBuilderForType()
        {
            return newBuilder();
        }

        public global::apache.rocketmq.v2.AckMessageResponse getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        // Hook used by the base class to create a blank instance reflectively.
        [global::IKVM.Attributes.LineNumberTable(26)]
        protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new global::apache.rocketmq.v2.AckMessageResponse();
        }

        public override sealed global::com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        // Binds the reflection accessors to this class and its Builder on first use. Generic
        // methods such as setField and clearField depend on this table.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 111, 39 })]
        protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.AckMessageResponse>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.AckMessageResponse.Builder>.Value);
        }

        // An immutable message has no builder, so the Status value itself serves as the read-only
        // view.
        [global::IKVM.Attributes.LineNumberTable(150)]
        public global::apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
        {
            return getStatus();
        }

        // Returns the same list object as getEntriesList; only the declared element type differs.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<+Lapache/rocketmq/v2/AckMessageResultEntryOrBuilder;>;")]
        public global::java.util.List getEntriesOrBuilderList()
        {
            return entries_;
        }

        // Index must be within 0 to getEntriesCount() - 1. Otherwise the underlying list's get
        // throws.
        [global::IKVM.Attributes.LineNumberTable(182)]
        public global::apache.rocketmq.v2.AckMessageResultEntry getEntries(int index)
        {
            return (global::apache.rocketmq.v2.AckMessageResultEntry)entries_.@get(index);
        }

        [global::IKVM.Attributes.LineNumberTable(190)]
        public global::apache.rocketmq.v2.AckMessageResultEntryOrBuilder getEntriesOrBuilder(int index)
        {
            return (global::apache.rocketmq.v2.AckMessageResultEntryOrBuilder)entries_.@get(index);
        }

        // No field of this message is checked here, so the first call caches 1 and returns true.
        // Every later call returns the cached true.
        public override sealed bool isInitialized()
        {
            // The signed cast turns the stored 255 back into -1 so the "not computed" comparison
            // works.
            int isInitialized = (sbyte)memoizedIsInitialized;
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

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 104, 141, 112, 56, 166, 110 })]
        public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
        {
            // Field 1 is written only when present. Then each entry is written as field 2 in list
            // order, followed by the preserved unknown fields. getSerializedSize must add up
            // exactly these same parts.
            if (status_ != null)
            {
                output.writeMessage(1, (global::com.google.protobuf.MessageLite)getStatus());
            }
            int i = 0;
            while (true)
            {
                if (i >= entries_.size())
                {
                    break;
                }
                output.writeMessage(2, (global::com.google.protobuf.MessageLite)entries_.@get(i));
                i++;
            }
            unknownFields.writeTo(output);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 104, 103, 134, 98, 104, 99, 140, 112, 105, 17, 198, 110, 103 })]
        public override int getSerializedSize()
        {
            // memoizedSize is inherited and starts at -1. Caching is sound because a built message
            // does not change.
            int size = memoizedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (status_ != null)
            {
                // computeMessageSize counts the tag, the length prefix and the body. For example,
                // a Status encoding to 5 bytes costs 1 tag byte + 1 length byte + 5 = 7.
                size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, (global::com.google.protobuf.MessageLite)getStatus());
            }
            int i = 0;
            while (true)
            {
                if (i >= entries_.size())
                {
                    break;
                }
                // Each entry is a separate length-delimited record with its own tag. Ten entries
                // therefore add ten tag bytes plus their lengths and bodies.
                size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(2, (global::com.google.protobuf.MessageLite)entries_.@get(i));
                i++;
            }
            size += unknownFields.getSerializedSize();
            memoizedSize = size;
            return size;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 100, 130, 104, 138, 135, 112, 104, 103, 142, 103, 110, 117 })]
        public override bool equals(object obj)
        {
            // A message is equal to itself. Objects of other types go to the base comparison.
            if (obj == (object)this)
            {
                return true;
            }
            if (!(obj is global::apache.rocketmq.v2.AckMessageResponse))
            {
                return base.equals(obj);
            }
            global::apache.rocketmq.v2.AckMessageResponse other = (global::apache.rocketmq.v2.AckMessageResponse)obj;
            // Presence is compared before value, so a message without status differs from one
            // holding a default Status.
            if (hasStatus() != other.hasStatus())
            {
                return false;
            }
            if (hasStatus() && !getStatus().equals(other.getStatus()))
            {
                return false;
            }
            // java.util.List equality is element by element and order-sensitive, so the same
            // entries in a different order are not equal.
            if (!getEntriesList().equals(other.getEntriesList()))
            {
                return false;
            }
            if (!unknownFields.equals(other.unknownFields))
            {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 144, 104, 135, 99, 112, 104, 103, 145, 105, 103, 145, 113, 103 })]
        public override int hashCode()
        {
            // A cached value of 0 means "not computed". If the mix happens to produce 0, it is
            // recomputed on every call.
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            // Mixes the descriptor and each present field, tagged with its field number, using
            // fixed prime multipliers. Fields that equals treats as absent (no status, an empty
            // list) add nothing, which keeps hashCode consistent with equals.
            int hash = 41;
            hash = 19 * hash + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
            if (hasStatus())
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + getStatus().hashCode();
            }
            if (getEntriesCount() > 0)
            {
                hash = 37 * hash + 2;
                hash = 53 * hash + getEntriesList().hashCode();
            }
            // Unknown fields are part of equality, so they are hashed too.
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        // Parses a complete message from the buffer's remaining bytes. Malformed input raises
        // InvalidProtocolBufferException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(279)]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::java.nio.ByteBuffer data)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)PARSER.parseFrom(data);
        }

        // Same as above, with an extension registry passed through to the stream constructor.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(285)]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        // Parses from a ByteString holding exactly one encoded message.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(290)]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::com.google.protobuf.ByteString data)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(296)]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        // Parses from a byte array holding exactly one encoded message, with no length prefix.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(300)]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(byte[] data)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.LineNumberTable(306)]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        // Reads the stream to its end as one message. parseWithIOException lets a genuine stream
        // IOException reach the caller rather than presenting it as a protocol error.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 196, 102, 42 })]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 203, 103, 42 })]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        // Reads a varint length prefix and then that many bytes. This allows several messages
        // written back to back on one stream to be read in turn.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 208, 102, 42 })]
        public static global::apache.rocketmq.v2.AckMessageResponse parseDelimitedFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 215, 103, 42 })]
        public static global::apache.rocketmq.v2.AckMessageResponse parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        // Parses from a caller-owned CodedInputStream, reading until tag 0 or an end-group tag.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 221, 102, 42 })]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::com.google.protobuf.CodedInputStream input)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 228, 103, 42 })]
        public static global::apache.rocketmq.v2.AckMessageResponse parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.AckMessageResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        // Returns a Builder preloaded with the prototype's fields, including its unknown fields.
        [global::IKVM.Attributes.LineNumberTable(352)]
        public static global::apache.rocketmq.v2.AckMessageResponse.Builder newBuilder(global::apache.rocketmq.v2.AckMessageResponse prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }
        #endregion
        #region methods

        // Shared parser for this type, identical to getParserForType.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageResponse;>;")]
        public static global::com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageResponse;>;")]
        public override global::com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }
        #endregion
        #region methods

        // Runs once before first use. DEFAULT_INSTANCE must exist before newBuilder or toBuilder
        // is called, and PARSER before any parse entry point.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 105, 234, 72 })]
        static AckMessageResponse()
        {
            DEFAULT_INSTANCE = new AckMessageResponse();
            PARSER = new AckMessageResponse.MessageParser();
        }

        // Explicit interface forms that return the same shared default instance through the typed
        // method.
        global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
        #endregion
        #region constructors

        // Serialization constructor required for [Serializable]. It only forwards to the base and
        // restores no fields of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected AckMessageResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion

        // Parser that creates each message through the private stream constructor. The partial
        // message it produces on error travels inside the thrown exception.
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/AckMessageResponse;>;")]
        internal class MessageParser : global::com.google.protobuf.AbstractParser
        {
            #region constructors

            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [global::IKVM.Attributes.LineNumberTable(1001)]
            public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new global::apache.rocketmq.v2.AckMessageResponse(input, extensionRegistry);
            }

            [global::IKVM.Attributes.LineNumberTable(995)]
            internal MessageParser()
            {
            }

            [global::IKVM.Attributes.HideFromJava]
            static MessageParser()
            {
                com.google.protobuf.AbstractParser.ayvi();
            }
            #endregion
        }

        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/AckMessageResponse$Builder;>;Lapache/rocketmq/v2/AckMessageResponseOrBuilder;")]
        [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.AckMessageResponseOrBuilder" })]
        public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, AckMessageResponseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            // Bit value 1 set means entries_ is a private ArrayList this builder may change in
            // place. Clear means the list may be shared (the empty list, or a message's list) and
            // must be copied before any change. The operation &= -2 clears just that bit.
            internal int bitField0_;
            // Once created, this takes over the entries and entries_ is set to null. From then on,
            // every entries method must go through this builder.
            internal global::com.google.protobuf.RepeatedFieldBuilderV3 entriesBuilder_;
            internal global::java.util.List entries_ = global::java.util.Collections.emptyList();
            // Once created, this holds the status value and status_ is set to null. hasStatus then
            // reports true even if nothing was set.
            internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
            internal global::apache.rocketmq.v2.Status status_;
            #region constructors

            // Merges another message into this builder. The default instance adds nothing, so it
            // returns at once. Status is merged field by field rather than replaced, and entries
            // from other are appended after the current ones. Unknown fields are merged last.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 135, 106, 104, 141, 104, 112, 109, 108, 145, 102, 146, 171, 109, 109, 107, 103, 108, 111, 97, 103, 144, 210, 109, 102 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder mergeFrom(global::apache.rocketmq.v2.AckMessageResponse other)
            {
                if (other == global::apache.rocketmq.v2.AckMessageResponse.getDefaultInstance())
                {
                    return this;
                }
                if (other.hasStatus())
                {
                    this.mergeStatus(other.getStatus());
                }
                if (this.entriesBuilder_ == null)
                {
                    if (!other.entries_.isEmpty())
                    {
                        // With no entries of its own, the builder adopts other's list by reference
                        // and clears the bit, so a later edit copies first rather than changing
                        // other's list. For example, with 2 existing entries and 3 incoming, the
                        // list is first copied, then grows to 5.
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
                    // An empty field builder is dropped in favour of adopting other's list. It is
                    // recreated at once only when alwaysUseFieldBuilders is set.
                    if (this.entriesBuilder_.isEmpty())
                    {
                        this.entriesBuilder_.dispose();
                        this.entriesBuilder_ = null;
                        this.entries_ = other.entries_;
                        this.bitField0_ &= -2;
                        this.entriesBuilder_ = !global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders ? null : this.getEntriesFieldBuilder();
                    }
                    else
                    {
                        this.entriesBuilder_.addAllMessages(other.entries_);
                    }
                }
                this.mergeUnknownFields(other.unknownFields);
                this.onChanged();
                return this;
            }

            // Builder nested in a parent builder. It starts with no entries and may switch to a
            // field builder immediately.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 23, 233, 161, 80, 97, 234, 158, 176, 104 })]
            internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                entries_ = global::java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 17, 232, 161, 86, 97, 234, 158, 170, 104 })]
            internal Builder()
            {
                entries_ = global::java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }
            #endregion
            #region methods

            // When the library-wide alwaysUseFieldBuilders flag is set, the entries switch to
            // their field builder right away. Status is not switched here.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 28, 103, 137 })]
            private void maybeForceBuilderInitialization()
            {
                if (global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders)
                {
                    this.getEntriesFieldBuilder();
                }
            }

            // Moves ownership of the entries list into a RepeatedFieldBuilderV3. The mutability
            // bit tells it whether it may change the list in place or must copy first. Nulling
            // entries_ afterwards makes any code that skips the entriesBuilder_ check fail instead
            // of using stale data.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lapache/rocketmq/v2/AckMessageResultEntry;Lapache/rocketmq/v2/AckMessageResultEntry$Builder;Lapache/rocketmq/v2/AckMessageResultEntryOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 75, 104, 214, 102, 111, 135 })]
            private global::com.google.protobuf.RepeatedFieldBuilderV3 getEntriesFieldBuilder()
            {
                if (entriesBuilder_ == null)
                {
                    entriesBuilder_ = new global::com.google.protobuf.RepeatedFieldBuilderV3(entries_, (bitField0_ & 1) != 0, base.getParentForChildren(), base.isClean());
                    entries_ = null;
                }
                return entriesBuilder_;
            }

            // Creates a message from the current state without checking initialization, which is
            // the step build uses.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 72, 104, 103, 104, 143, 151, 104, 106, 113, 143, 143, 146, 102 })]
            public global::apache.rocketmq.v2.AckMessageResponse buildPartial()
            {
                global::apache.rocketmq.v2.AckMessageResponse result = new global::apache.rocketmq.v2.AckMessageResponse(this);
                if (statusBuilder_ == null)
                {
                    result.status_ = status_;
                }
                else
                {
                    result.status_ = (global::apache.rocketmq.v2.Status)statusBuilder_.build();
                }
                if (entriesBuilder_ == null)
                {
                    // A private mutable list is wrapped read-only and the bit is cleared. The
                    // message and the builder then share the same list, and the next builder edit
                    // copies it. Left set, that edit would hit the read-only wrapper and throw.
                    if ((bitField0_ & 1) != 0)
                    {
                        entries_ = global::java.util.Collections.unmodifiableList(entries_);
                        bitField0_ &= -2;
                    }
                    result.entries_ = entries_;
                }
                else
                {
                    result.entries_ = entriesBuilder_.build();
                }
                // Lets the base builder record that its current state has been built.
                onBuilt();
                return result;
            }

            // With an existing status, the new value's set fields are overlaid onto a copy.
            // Without one, the value is adopted as is. When a field builder is active, the merge
            // is done by that builder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 104, 104, 103, 151, 135, 136, 173 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder mergeStatus(global::apache.rocketmq.v2.Status value)
            {
                if (statusBuilder_ == null)
                {
                    if (status_ != null)
                    {
                        status_ = global::apache.rocketmq.v2.Status.newBuilder(status_).mergeFrom(value).buildPartial();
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

            // Copy-on-write step that every in-place list edit calls first. It copies a possibly
            // shared list into a private ArrayList and sets the bit. Repeated calls do nothing
            // until the bit is cleared again.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 106, 106, 118, 142 })]
            private void ensureEntriesIsMutable()
            {
                if ((bitField0_ & 1) == 0)
                {
                    java.util.ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
                    // Copying leaves the shared empty list, or a list adopted from another
                    // message, untouched.
                    entries_ = new global::java.util.ArrayList((global::java.util.Collection)entries_);
                    bitField0_ |= 1;
                }
            }

            // Merges unknown fields through the base and returns this type so calls can be
            // chained.
            [global::IKVM.Attributes.LineNumberTable(977)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.mergeUnknownFields(unknownFields);
            }

            // Seeds the field builder with getStatus(), which is the default Status when none is
            // set. After this, hasStatus returns true.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Status;Lapache/rocketmq/v2/Status$Builder;Lapache/rocketmq/v2/StatusOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 92, 104, 130, 102, 102, 111, 135 })]
            private global::com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder()
            {
                if (statusBuilder_ == null)
                {
                    statusBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(getStatus(), base.getParentForChildren(), base.isClean());
                    status_ = null;
                }
                return statusBuilder_;
            }

            // Reads from whichever form is active, never returning null.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 220, 104, 150 })]
            public global::apache.rocketmq.v2.Status getStatus()
            {
                if (statusBuilder_ == null)
                {
                    return status_ != null ? status_ : global::apache.rocketmq.v2.Status.getDefaultInstance();
                }
                return (global::apache.rocketmq.v2.Status)statusBuilder_.getMessage();
            }

            // Replaces the unknown fields through the base and returns this type so calls can be
            // chained.
            [global::IKVM.Attributes.LineNumberTable(971)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.setUnknownFields(unknownFields);
            }

            // Generic reflective add that uses the field accessor table. It returns this type for
            // chaining.
            [global::IKVM.Attributes.LineNumberTable(492)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor @field, object value)
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.addRepeatedField(@field, value);
            }

            // Generic reflective set at an index, acting through the accessor table.
            [global::IKVM.Attributes.LineNumberTable(486)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor @field, int index, object value)
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.setRepeatedField(@field, index, value);
            }

            // Generic reflective oneof clear, acting through the accessor table.
            [global::IKVM.Attributes.LineNumberTable(480)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.clearOneof(oneof);
            }

            // Generic reflective clear of a single field.
            [global::IKVM.Attributes.LineNumberTable(475)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor @field)
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.clearField(@field);
            }

            // Generic reflective set of a field, acting through the accessor table.
            [global::IKVM.Attributes.LineNumberTable(470)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor @field, object value)
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.setField(@field, value);
            }

            // Resets the builder to empty. The status field builder is dropped entirely, but an
            // existing entries field builder is kept and emptied, so entries stay in field-builder
            // form.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 34, 103, 104, 137, 103, 135, 104, 107, 145, 139 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder clear()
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
                if (entriesBuilder_ == null)
                {
                    entries_ = global::java.util.Collections.emptyList();
                    bitField0_ &= -2;
                }
                else
                {
                    entriesBuilder_.clear();
                }
                return this;
            }

            // Copies this builder through the base implementation.
            [global::IKVM.Attributes.LineNumberTable(464)]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder clone()
            {
                return (global::apache.rocketmq.v2.AckMessageResponse.Builder)base.clone();
            }

            // Parses one message from the stream and merges it into this builder. If parsing
            // fails, the partial message is recovered from the exception and merged in the finally
            // block before the error propagates, so fields read before the failure are kept.
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 180, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                global::apache.rocketmq.v2.AckMessageResponse parsedMessage = null;
                try
                {
                    parsedMessage = (global::apache.rocketmq.v2.AckMessageResponse)PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (global::com.google.protobuf.InvalidProtocolBufferException e)
                {
                    parsedMessage = (global::apache.rocketmq.v2.AckMessageResponse)e.getUnfinishedMessage();
                    // unwrapIOException rethrows the underlying IOException when one caused the
                    // failure. Otherwise it rethrows the protocol exception itself.
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)e.unwrapIOException());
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

            // A message of this type takes the typed merge. Any other message goes to the base
            // class's descriptor-based merge.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 126, 104, 143, 104 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder mergeFrom(global::com.google.protobuf.Message other)
            {
                if (other is global::apache.rocketmq.v2.AckMessageResponse)
                {
                    return mergeFrom((global::apache.rocketmq.v2.AckMessageResponse)other);
                }
                base.mergeFrom(other);
                return this;
            }

            // Builds and then checks initialization. As isInitialized is written, the check
            // passes, so this behaves like buildPartial.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 63, 103, 104, 140 })]
            public global::apache.rocketmq.v2.AckMessageResponse build()
            {
                global::apache.rocketmq.v2.AckMessageResponse result = buildPartial();
                if (!result.isInitialized())
                {
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result));
                }
                return result;
            }

            // Returns the shared empty message for this type.
            [global::IKVM.Attributes.LineNumberTable(428)]
            public global::apache.rocketmq.v2.AckMessageResponse getDefaultInstanceForType()
            {
                return global::apache.rocketmq.v2.AckMessageResponse.getDefaultInstance();
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.LineNumberTable(375)]
            public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageResponse_descriptor;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 11, 111, 39 })]
            protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.AckMessageResponse>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.AckMessageResponse.Builder>.Value);
            }

            [global::IKVM.Attributes.LineNumberTable(423)]
            public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageResponse_descriptor;
            }

            // No field is required, so a builder is always ready to build.
            public override sealed bool isInitialized()
            {
                return true;
            }

            // True once a status field builder exists, even if it was only created by
            // getStatusBuilder and holds the default Status.
            public bool hasStatus()
            {
                return statusBuilder_ != null || status_ != null;
            }

            // On the plain path a null value is rejected with NullPointerException. With a field
            // builder active, the value goes to that builder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 235, 104, 99, 139, 103, 136, 173 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder setStatus(global::apache.rocketmq.v2.Status value)
            {
                if (statusBuilder_ == null)
                {
                    if (value == null)
                    {
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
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

            // The argument is built immediately, so later changes to builderForValue are not seen
            // by this builder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 1, 104, 108, 136, 178 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder setStatus(global::apache.rocketmq.v2.Status.Builder builderForValue)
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

            // Returns status to absent. On the field builder path the builder is discarded, so
            // hasStatus becomes false again.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 42, 104, 103, 136, 103, 167 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder clearStatus()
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

            // Calls onChanged before handing out a nested builder, because the caller may edit the
            // status through it. This also switches status to field-builder form for good.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 62, 102 })]
            public global::apache.rocketmq.v2.Status.Builder getStatusBuilder()
            {
                onChanged();
                return (global::apache.rocketmq.v2.Status.Builder)getStatusFieldBuilder().getBuilder();
            }

            // Returns a read-only view without creating a field builder, unlike getStatusBuilder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 74, 104, 145, 104, 45 })]
            public global::apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
            {
                if (statusBuilder_ != null)
                {
                    return (global::apache.rocketmq.v2.StatusOrBuilder)statusBuilder_.getMessageOrBuilder();
                }
                return status_ != null ? status_ : global::apache.rocketmq.v2.Status.getDefaultInstance();
            }

            // Plain path returns a read-only view over the current list, not a copy.
            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lapache/rocketmq/v2/AckMessageResultEntry;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 119, 104, 142 })]
            public global::java.util.List getEntriesList()
            {
                if (entriesBuilder_ == null)
                {
                    return global::java.util.Collections.unmodifiableList(entries_);
                }
                return entriesBuilder_.getMessageList();
            }

            // Reads the count from whichever form holds the entries.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 129, 104, 142 })]
            public int getEntriesCount()
            {
                if (entriesBuilder_ == null)
                {
                    return entries_.size();
                }
                return entriesBuilder_.getCount();
            }

            // Index must be within 0 to count - 1.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 139, 104, 146 })]
            public global::apache.rocketmq.v2.AckMessageResultEntry getEntries(int index)
            {
                if (entriesBuilder_ == null)
                {
                    return (global::apache.rocketmq.v2.AckMessageResultEntry)entries_.@get(index);
                }
                return (global::apache.rocketmq.v2.AckMessageResultEntry)entriesBuilder_.getMessage(index);
            }

            // Replaces the entry at index, which must be within 0 to count - 1. The list is made
            // private first so a shared list is not changed. On the plain path a null value is
            // rejected.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 150, 104, 99, 139, 102, 110, 136, 142 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder setEntries(int index, global::apache.rocketmq.v2.AckMessageResultEntry value)
            {
                if (entriesBuilder_ == null)
                {
                    if (value == null)
                    {
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.NullPointerException();
                    }
                    ensureEntriesIsMutable();
                    entries_.@set(index, value);
                    onChanged();
                }
                else
                {
                    entriesBuilder_.setMessage(index, value);
                }
                return this;
            }

            // Builds the given builder now and stores the result at index.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 167, 104, 102, 115, 136, 147 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder setEntries(int index, global::apache.rocketmq.v2.AckMessageResultEntry.Builder builderForValue)
            {
                if (entriesBuilder_ == null)
                {
                    ensureEntriesIsMutable();
                    entries_.@set(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    entriesBuilder_.setMessage(index, builderForValue.build());
                }
                return this;
            }

            // Appends one entry to the end. On the plain path a null value is rejected with
            // NullPointerException.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 180, 104, 99, 139, 102, 109, 136, 141 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder addEntries(global::apache.rocketmq.v2.AckMessageResultEntry value)
            {
                if (entriesBuilder_ == null)
                {
                    if (value == null)
                    {
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.NullPointerException();
                    }
                    ensureEntriesIsMutable();
                    entries_.@add(value);
                    onChanged();
                }
                else
                {
                    entriesBuilder_.addMessage((global::com.google.protobuf.AbstractMessage)value);
                }
                return this;
            }

            // Inserts at index, which may range from 0 to count, and shifts later entries up by
            // one. For example, inserting at 0 into 3 entries leaves the old first entry at index
            // 1.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 197, 104, 99, 139, 102, 109, 136, 142 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder addEntries(int index, global::apache.rocketmq.v2.AckMessageResultEntry value)
            {
                if (entriesBuilder_ == null)
                {
                    if (value == null)
                    {
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        throw new global::java.lang.NullPointerException();
                    }
                    ensureEntriesIsMutable();
                    entries_.@add(index, value);
                    onChanged();
                }
                else
                {
                    entriesBuilder_.addMessage(index, (global::com.google.protobuf.AbstractMessage)value);
                }
                return this;
            }

            // Appends a snapshot built from the given builder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 214, 104, 102, 114, 136, 146 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder addEntries(global::apache.rocketmq.v2.AckMessageResultEntry.Builder builderForValue)
            {
                if (entriesBuilder_ == null)
                {
                    ensureEntriesIsMutable();
                    entries_.@add(builderForValue.build());
                    onChanged();
                }
                else
                {
                    entriesBuilder_.addMessage((global::com.google.protobuf.AbstractMessage)builderForValue.build());
                }
                return this;
            }

            // Inserts a snapshot built from the given builder at index, shifting later entries.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 228, 104, 102, 114, 136, 147 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder addEntries(int index, global::apache.rocketmq.v2.AckMessageResultEntry.Builder builderForValue)
            {
                if (entriesBuilder_ == null)
                {
                    ensureEntriesIsMutable();
                    entries_.@add(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    entriesBuilder_.addMessage(index, (global::com.google.protobuf.AbstractMessage)builderForValue.build());
                }
                return this;
            }

            // Appends every element of values in iteration order after making the list private,
            // through the library's addAll helper.
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<+Lapache/rocketmq/v2/AckMessageResultEntry;>;)Lapache/rocketmq/v2/AckMessageResponse$Builder;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 242, 104, 102, 140, 136, 141 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder addAllEntries(global::java.lang.Iterable values)
            {
                if (entriesBuilder_ == null)
                {
                    ensureEntriesIsMutable();
                    global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, entries_);
                    onChanged();
                }
                else
                {
                    entriesBuilder_.addAllMessages(values);
                }
                return this;
            }

            // On the plain path, returns to the shared empty list and clears the bit, because that
            // list must not be changed. A field builder is emptied but kept.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 0, 104, 107, 111, 136, 139 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder clearEntries()
            {
                if (entriesBuilder_ == null)
                {
                    entries_ = global::java.util.Collections.emptyList();
                    bitField0_ &= -2;
                    onChanged();
                }
                else
                {
                    entriesBuilder_.clear();
                }
                return this;
            }

            // Removes the entry at index and shifts later entries down by one.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 13, 104, 102, 109, 136, 140 })]
            public global::apache.rocketmq.v2.AckMessageResponse.Builder removeEntries(int index)
            {
                if (entriesBuilder_ == null)
                {
                    ensureEntriesIsMutable();
                    entries_.@remove(index);
                    onChanged();
                }
                else
                {
                    entriesBuilder_.@remove(index);
                }
                return this;
            }

            // Switches entries to field-builder form for the rest of this builder's life and
            // returns an editable builder for the entry at index.
            [global::IKVM.Attributes.LineNumberTable(909)]
            public global::apache.rocketmq.v2.AckMessageResultEntry.Builder getEntriesBuilder(int index)
            {
                return (global::apache.rocketmq.v2.AckMessageResultEntry.Builder)getEntriesFieldBuilder().getBuilder(index);
            }

            // Returns a read-only view of one entry without forcing the switch to a field builder.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 34, 104, 114 })]
            public global::apache.rocketmq.v2.AckMessageResultEntryOrBuilder getEntriesOrBuilder(int index)
            {
                if (entriesBuilder_ == null)
                {
                    return (global::apache.rocketmq.v2.AckMessageResultEntryOrBuilder)entries_.@get(index);
                }
                return (global::apache.rocketmq.v2.AckMessageResultEntryOrBuilder)entriesBuilder_.getMessageOrBuilder(index);
            }

            // Returns the field builder's view when one is active, otherwise a read-only view of
            // the plain list.
            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<+Lapache/rocketmq/v2/AckMessageResultEntryOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 44, 104, 142 })]
            public global::java.util.List getEntriesOrBuilderList()
            {
                if (entriesBuilder_ != null)
                {
                    return entriesBuilder_.getMessageOrBuilderList();
                }
                return global::java.util.Collections.unmodifiableList(entries_);
            }

            // Appends a default entry and returns its builder, so the caller fills it in place.
            // This forces field-builder form.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 54, 102, 37 })]
            public global::apache.rocketmq.v2.AckMessageResultEntry.Builder addEntriesBuilder()
            {
                return (global::apache.rocketmq.v2.AckMessageResultEntry.Builder)getEntriesFieldBuilder().addBuilder((global::com.google.protobuf.AbstractMessage)global::apache.rocketmq.v2.AckMessageResultEntry.getDefaultInstance());
            }

            // Inserts a default entry at index and returns its builder for in-place editing.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 62, 103, 37 })]
            public global::apache.rocketmq.v2.AckMessageResultEntry.Builder addEntriesBuilder(int index)
            {
                return (global::apache.rocketmq.v2.AckMessageResultEntry.Builder)getEntriesFieldBuilder().addBuilder(index, (global::com.google.protobuf.AbstractMessage)global::apache.rocketmq.v2.AckMessageResultEntry.getDefaultInstance());
            }

            // Returns builders for all entries, forcing field-builder form.
            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lapache/rocketmq/v2/AckMessageResultEntry$Builder;>;")]
            [global::IKVM.Attributes.LineNumberTable(952)]
            public global::java.util.List getEntriesBuilderList()
            {
                return getEntriesFieldBuilder().getBuilderList();
            }

            // Explicit interface forms that return the message's shared default instance.
            global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
            #endregion
        }
    }
}

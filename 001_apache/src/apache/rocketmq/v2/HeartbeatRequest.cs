/*
 * Holds a heartbeat request with two fields, a group Resource (field 1) and a client type enum
 * number (field 2), and converts it to and from the protocol buffers wire format. Bytes enter
 * through the static parseFrom overloads, which hand them to the shared PARSER; its
 * parsePartialFrom runs the stream-reading constructor, which loops over tags and fills group_,
 * clientType_ and the unknown-field set. Instances are also produced by the nested Builder, whose
 * buildPartial copies its fields into a new message. Group presence is tracked in bit 0 of
 * bitField0_ on both sides, and the static constructor must have run before any parse or builder
 * call, since both use DEFAULT_INSTANCE and PARSER.
 */
using apache.rocketmq.v2;
using com.google.protobuf;
using pb = com.google.protobuf;

namespace apache.rocketmq.v2
{
    public sealed partial class HeartbeatRequest : pb::GeneratedMessageV3, HeartbeatRequestOrBuilder
    {
        /// <summary>
        /// Single empty instance created in the static constructor; toBuilder and Builder.mergeFrom
        /// compare against it by identity, so it has to stay this one object.
        /// </summary>
        internal static global::apache.rocketmq.v2.HeartbeatRequest DEFAULT_INSTANCE;
        /// <summary>
        /// One parser shared by every parseFrom overload and returned by parser() and
        /// getParserForType().
        /// </summary>
        internal static global::com.google.protobuf.Parser PARSER;
        /// <summary>
        /// Presence bits: bit 0 (value 1) is set when the group was read from input or set in a
        /// builder. The client type has no bit; it is judged present by comparing its number with
        /// the unspecified value.
        /// </summary>
        internal int bitField0_;
        /// <summary>
        /// Raw enum number kept as an int, so a number ClientType does not know survives parsing
        /// and is written back unchanged.
        /// </summary>
        internal int clientType_;
        /// <summary>
        /// Null until a group is parsed or copied in by buildPartial; the getters substitute
        /// Resource.getDefaultInstance() so callers don't receive null.
        /// </summary>
        internal global::apache.rocketmq.v2.Resource group_;
        /// <summary>
        /// Cache for isInitialized: -1 means not yet computed, 1 true, 0 false.
        /// </summary>
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        public static pb::Descriptors.Descriptor getDescriptor()
        {
            return MQService.internal_static_apache_rocketmq_v2_HeartbeatRequest_descriptor;
        }

        /// <summary>
        /// ClientType.valueOf yields null for a number with no matching constant; that case is
        /// reported as UNRECOGNIZED, while getClientTypeValue still returns the raw number.
        /// </summary>
        public ClientType getClientType()
        {
            ClientType result = ClientType.valueOf(clientType_);
            return result != null ? result : ClientType.UNRECOGNIZED;
        }

        /// <summary>
        /// Tests the presence bit rather than group_ for null, so a group explicitly set to the
        /// default Resource still counts as present.
        /// </summary>
        public bool hasGroup() => (bitField0_ & 1) == 0? false: true;

        public Resource getGroup()
        {
            return group_ != null ? group_ : Resource.getDefaultInstance();
        }

        public static HeartbeatRequest getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Reads fields until the end of input (tag 0) or until parseUnknownField returns false; a
        /// null extensionRegistry is rejected before any byte is read.
        /// </summary>
        private HeartbeatRequest(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) : this()
        {
            if (extensionRegistry == null)
            {
                throw new java.lang.NullPointerException();
            }

            pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.newBuilder();
            bool done = false;
            try
            {
                while (!done)
                {
                    // A tag is (field number << 3) | wire type: 10 = (1 << 3) | 2, field 1 as a
                    // length-delimited message; 16 = (2 << 3) | 0, field 2 as a varint.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            {
                                done = true;

                                break;
                            }
                        case 10:
                            {
                                Resource.Builder builder = null;
                                // When field 1 occurs more than once in the stream, the later
                                // occurrence is merged into the earlier one instead of replacing
                                // it; builder keeps the earlier value for that merge.
                                if ((bitField0_ & 1) != 0)
                                {
                                    builder = group_.toBuilder();
                                }

                                group_ = (Resource)input.readMessage(Resource.parser(), extensionRegistry);
                                if (builder != null)
                                {
                                    builder.mergeFrom(group_);
                                    group_ = builder.buildPartial();
                                }

                                bitField0_ |= 1;
                                break;
                            }
                        case 16:
                            {
                                int rawValue = input.readEnum();
                                // Stored without checking against ClientType, so unknown numbers
                                // round-trip through writeTo.
                                clientType_ = rawValue;
                                break;
                            }
                        default:
                            {
                                // Any other field is kept in unknownFields and written back by
                                // writeTo; a false return ends the loop.
                                if (!parseUnknownField(input, unknownFields, extensionRegistry, tag))
                                {
                                    done = true;
                                }

                                break;
                            }
                    }
                }
            }
            catch (pb::InvalidProtocolBufferException ex)
            {
                // Each failure path attaches the partly filled message, so Builder.mergeFrom can
                // still merge the fields read before the error.
                throw ex.setUnfinishedMessage(this);
            }
            catch (pb::UninitializedMessageException ex2)
            {
                throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException ex3)
            {
                throw (new pb::InvalidProtocolBufferException(ex3)).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and on failure, so even a partial message gets its collected
                // unknown fields.
                this.unknownFields = unknownFields.build();
                makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Used by Builder.buildPartial, which assigns the field values on the new object
        /// afterwards.
        /// </summary>
        private HeartbeatRequest(GeneratedMessageV3.Builder builder) : base(builder)
        {
            memoizedIsInitialized = unchecked((byte)(-1));
        }

        /// <summary>
        /// Used for DEFAULT_INSTANCE and newInstance; the object starts with no group bit and
        /// client type 0.
        /// </summary>
        private HeartbeatRequest()
        {
            memoizedIsInitialized = unchecked((byte)(-1));
            clientType_ = 0;
        }

        public static Builder newBuilder()
        {
            // Yields an empty Builder, because toBuilder on DEFAULT_INSTANCE skips the merge.
            return DEFAULT_INSTANCE.toBuilder();
        }

        public Builder toBuilder()
        {
            // Merging the empty default would add nothing, so that case just returns a fresh
            // Builder.
            return this == DEFAULT_INSTANCE ? new Builder() : new Builder().mergeFrom(this);
        }

        protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
        {
            return new Builder(parent);
        }

        public Builder newBuilderForType()
        {
            return newBuilder();
        }

        public HeartbeatRequest getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new HeartbeatRequest();
        }

        public sealed override pb::UnknownFieldSet getUnknownFields() => unknownFields;

        protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return MQService.internal_static_apache_rocketmq_v2_HeartbeatRequest_fieldAccessorTable
                .ensureFieldAccessorsInitialized(ikvm.runtime.Util.getClassFromTypeHandle(typeof(HeartbeatRequest).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(Builder).TypeHandle));
        }

        public ResourceOrBuilder getGroupOrBuilder()
        {
            return group_ != null ? group_ : Resource.getDefaultInstance();
        }

        public int getClientTypeValue() => clientType_;

        /// <summary>
        /// No field is checked, so the first call stores 1 and every call returns true;
        /// Builder.build relies on this result.
        /// </summary>
        public sealed override bool isInitialized()
        {
            sbyte isInitialized = (sbyte)memoizedIsInitialized;
            switch (isInitialized)
            {
                case 1:
                    return true;
                case 0:
                    return false;
            }

            memoizedIsInitialized = 1;
            return true;
        }

        /// <summary>
        /// Writes fields in field-number order, then unknown fields; the group is written only when
        /// its bit is set.
        /// </summary>
        public override void writeTo(pb::CodedOutputStream output)
        {
            if ((bitField0_ & 1) != 0)
            {
                output.writeMessage(1, getGroup());
            }

            // The client type is left out when it equals the unspecified number, so a message
            // holding only that value writes no field 2 bytes.
            int number = ClientType.CLIENT_TYPE_UNSPECIFIED.getNumber();
            if (clientType_ != number)
            {
                output.writeEnum(2, clientType_);
            }

            unknownFields.writeTo(output);
        }

        /// <summary>
        /// Must count exactly what writeTo emits; the total is cached in memoizedSize, and because
        /// fields don't change after construction the cached value stays valid.
        /// </summary>
        public override int getSerializedSize()
        {
            int num = memoizedSize;
            if (num != -1)
            {
                return num;
            }

            num = 0;
            if ((bitField0_ & 1) != 0)
            {
                // computeMessageSize counts the tag, the length prefix and the nested message
                // bytes.
                num += pb::CodedOutputStream.computeMessageSize(1, getGroup());
            }

            int number = ClientType.CLIENT_TYPE_UNSPECIFIED.getNumber();
            if (clientType_ != number)
            {
                num += pb::CodedOutputStream.computeEnumSize(2, clientType_);
            }

            num += unknownFields.getSerializedSize();
            memoizedSize = num;
            return num;
        }

        /// <summary>
        /// Compares presence, then group contents, then the raw client type number, then unknown
        /// fields, so two messages differing only in an unknown field are unequal; objects of other
        /// types go to base.equals.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }

            if (!(obj is HeartbeatRequest))
            {
                return base.equals(obj);
            }

            HeartbeatRequest other = (HeartbeatRequest)obj;
            if (hasGroup() != other.hasGroup())
            {
                return false;
            }

            if (hasGroup() && !getGroup().equals(other.getGroup()))
            {
                return false;
            }

            if (clientType_ != other.clientType_)
            {
                return false;
            }

            if (!unknownFields.equals(other.unknownFields))
            {
                return false;
            }

            return true;
        }

        public override int hashCode()
        {
            // 0 marks "not computed", so a hash that comes out as 0 is recomputed on every call.
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }

            int hash = 41;
            // Each field mixes in its number (times 37) and then its value (times 53), so equal
            // values in different fields give different hashes.
            hash = 19 * hash + getDescriptor().GetHashCode();
            if (hasGroup())
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + getGroup().hashCode();
            }

            // The client type is mixed in even when it is the unspecified number, matching equals,
            // which always compares it.
            hash = 37 * hash + 2;
            hash = 53 * hash + clientType_;
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        public static HeartbeatRequest parseFrom(java.nio.ByteBuffer data)
        {
            return (HeartbeatRequest)PARSER.parseFrom(data);
        }

        public static HeartbeatRequest parseFrom(java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry)
        {
            return (HeartbeatRequest)PARSER.parseFrom(data, extensionRegistry);
        }

        public static HeartbeatRequest parseFrom(pb::ByteString data)
        {
            return (HeartbeatRequest)PARSER.parseFrom(data);
        }

        public static HeartbeatRequest parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry)
        {
            return (HeartbeatRequest)PARSER.parseFrom(data, extensionRegistry);
        }

        public static HeartbeatRequest parseFrom(byte[] data)
        {
            return (HeartbeatRequest)PARSER.parseFrom(data);
        }

        public static HeartbeatRequest parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry)
        {
            return (HeartbeatRequest)PARSER.parseFrom(data, extensionRegistry);
        }

        /// <summary>
        /// Stream overloads go through parseWithIOException so I/O failures reach the caller as
        /// IOException.
        /// </summary>
        public static HeartbeatRequest parseFrom(java.io.InputStream input)
        {
            return (HeartbeatRequest)pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static HeartbeatRequest parseFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry)
        {
            return (HeartbeatRequest)pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// The delimited form reads a varint length prefix first, letting several messages be read
        /// one after another from one stream.
        /// </summary>
        public static HeartbeatRequest parseDelimitedFrom(java.io.InputStream input)
        {
            return (HeartbeatRequest)pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        public static HeartbeatRequest parseDelimitedFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry)
        {
            return (HeartbeatRequest)pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        public static HeartbeatRequest parseFrom(pb::CodedInputStream input)
        {
            return (HeartbeatRequest)pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static HeartbeatRequest parseFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry)
        {
            return (HeartbeatRequest)pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Starts a builder holding a copy of prototype's fields.
        /// </summary>
        public static Builder newBuilder(HeartbeatRequest prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public static pb::Parser parser() => PARSER;
        public override pb::Parser getParserForType() => PARSER;

        /// <summary>
        /// Runs once before first use of the type, creating the two shared statics.
        /// </summary>
        static HeartbeatRequest()
        {
            DEFAULT_INSTANCE = new HeartbeatRequest();
            PARSER = new HeartbeatRequestParser();
        }

        internal class HeartbeatRequestParser : pb::AbstractParser
        {
            internal HeartbeatRequestParser()
            {
            }

            /// <summary>
            /// Returns the fully read message; on bad input the constructor throws with the partial
            /// message attached.
            /// </summary>
            public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry)
            {
                return new HeartbeatRequest(input, extensionRegistry);
            }
        }

        public sealed partial class Builder : pb::GeneratedMessageV3.Builder, HeartbeatRequestOrBuilder
        {
            /// <summary>
            /// Same bit 0 meaning as in the message; buildPartial sets the result's bit only when
            /// this one is set.
            /// </summary>
            internal int bitField0_;
            internal int clientType_;
            /// <summary>
            /// Once created, groupBuilder_ holds the current group and group_ is nulled; every
            /// group accessor checks groupBuilder_ first to know which of the two holds the value.
            /// </summary>
            internal global::com.google.protobuf.SingleFieldBuilderV3 groupBuilder_;
            internal global::apache.rocketmq.v2.Resource group_;
            internal Builder(GeneratedMessageV3.BuilderParent builderParent) : base(builderParent)
            {
                clientType_ = 0;
                maybeForceBuilderInitialization();
            }

            internal Builder()
            {
                clientType_ = 0;
                maybeForceBuilderInitialization();
            }

            private void maybeForceBuilderInitialization()
            {
                if (GeneratedMessageV3.alwaysUseFieldBuilders)
                {
                    getGroupFieldBuilder();
                }
            }

            /// <summary>
            /// Switches lazily from plain-value mode to nested-builder mode, seeding the field
            /// builder with the current group and the builder's clean flag.
            /// </summary>
            private pb::SingleFieldBuilderV3 getGroupFieldBuilder()
            {
                if (groupBuilder_ == null)
                {
                    groupBuilder_ = new pb::SingleFieldBuilderV3(getGroup(), getParentForChildren(), isClean());
                    group_ = null;
                }

                return groupBuilder_;
            }

            /// <summary>
            /// Skips the isInitialized check that build performs. The client type is copied
            /// unconditionally, while the group is copied only when bit 0 is set, so the result's
            /// bits mirror the builder's.
            /// </summary>
            public HeartbeatRequest buildPartial()
            {
                HeartbeatRequest result = new HeartbeatRequest(this);
                int from_bitField0_ = bitField0_;
                int to_bitField0_ = 0;
                if ((from_bitField0_ & 1) != 0)
                {
                    if (groupBuilder_ == null)
                    {
                        result.group_ = group_;
                    }
                    else
                    {
                        result.group_ = (Resource)groupBuilder_.build();
                    }

                    to_bitField0_ |= 1;
                }

                result.clientType_ = clientType_;
                result.bitField0_ = to_bitField0_;
                onBuilt();
                return result;
            }

            /// <summary>
            /// If a non-default group is already present, value's fields are merged into it field
            /// by field; otherwise value replaces it. Bit 0 is set afterwards, so the group counts
            /// as present even when value is the default.
            /// </summary>
            public Builder mergeGroup(Resource value)
            {
                if (groupBuilder_ == null)
                {
                    if ((bitField0_ & 1) != 0 && group_ != null && group_ != Resource.getDefaultInstance())
                    {
                        group_ = Resource.newBuilder(group_).mergeFrom(value).buildPartial();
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

                bitField0_ |= 1;
                return this;
            }

            /// <summary>
            /// The default instance is skipped by identity. Unknown fields are merged after the
            /// known ones.
            /// </summary>
            public Builder mergeFrom(HeartbeatRequest other)
            {
                if (other == HeartbeatRequest.getDefaultInstance())
                {
                    return this;
                }

                if (other.hasGroup())
                {
                    mergeGroup(other.getGroup());
                }

                // A zero number in other never overwrites: with this builder holding 2, merging
                // other = 0 leaves 2, while other = 1 gives 1.
                if (other.clientType_ != 0)
                {
                    setClientTypeValue(other.getClientTypeValue());
                }

                mergeUnknownFields(other.getUnknownFields());
                onChanged();
                return this;
            }

            public Builder setClientTypeValue(int value)
            {
                clientType_ = value;
                onChanged();
                return this;
            }

            public Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields)
            {
                return (Builder)base.mergeUnknownFields(unknownFields);
            }

            public Resource getGroup()
            {
                if (groupBuilder_ == null)
                {
                    return group_ != null ? group_ : Resource.getDefaultInstance();
                }
                else
                {
                    return (Resource)groupBuilder_.getMessage();
                }
            }

            public Builder setUnknownFields(pb::UnknownFieldSet unknownFields)
            {
                return (Builder)base.setUnknownFields(unknownFields);
            }

            public Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value)
            {
                return (Builder)base.addRepeatedField(field, value);
            }

            public Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value)
            {
                return (Builder)base.setRepeatedField(field, index, value);
            }

            public Builder clearOneof(pb::Descriptors.OneofDescriptor oneof)
            {
                return (Builder)base.clearOneof(oneof);
            }

            public Builder clearField(pb::Descriptors.FieldDescriptor field)
            {
                return (Builder)base.clearField(field);
            }

            public Builder setField(pb::Descriptors.FieldDescriptor field, object value)
            {
                return (Builder)base.setField(field, value);
            }

            /// <summary>
            /// Resets to the empty state; in nested-builder mode the field builder is cleared in
            /// place rather than discarded.
            /// </summary>
            public Builder clear()
            {
                base.clear();
                if (groupBuilder_ == null)
                {
                    group_ = null;
                }
                else
                {
                    groupBuilder_.clear();
                }

                bitField0_ &= ~1;
                clientType_ = 0;
                return this;
            }

            public Builder clone()
            {
                return (Builder)base.clone();
            }
            /// <summary>
            /// On a parse error, the fields read before the failure are merged by the finally block
            /// before the unwrapped exception is rethrown.
            /// </summary>
            public Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry)
            {
                HeartbeatRequest result = null;
                try
                {
                    result = (HeartbeatRequest)PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (pb::InvalidProtocolBufferException ex)
                {
                    result = (HeartbeatRequest)ex.getUnfinishedMessage();
                    throw ex.unwrapIOException();
                }
                finally
                {
                    if (result != null)
                    {
                        mergeFrom(result);
                    }
                }

                return this;
            }

            /// <summary>
            /// Any other message type is merged through the base class instead.
            /// </summary>
            public Builder mergeFrom(pb::Message other)
            {
                if (other is HeartbeatRequest)
                {
                    return mergeFrom((HeartbeatRequest)other);
                }
                else
                {
                    base.mergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Throws only when isInitialized on the built message is false.
            /// </summary>
            public HeartbeatRequest build()
            {
                HeartbeatRequest result = buildPartial();
                if (!result.isInitialized())
                {
                    throw newUninitializedMessageException(result);
                }

                return result;
            }

            public HeartbeatRequest getDefaultInstanceForType()
            {
                return HeartbeatRequest.getDefaultInstance();
            }

            public static pb::Descriptors.Descriptor getDescriptor()
            {
                return MQService.internal_static_apache_rocketmq_v2_HeartbeatRequest_descriptor;
            }

            protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQService.internal_static_apache_rocketmq_v2_HeartbeatRequest_fieldAccessorTable
                    .ensureFieldAccessorsInitialized(ikvm.runtime.Util.getClassFromTypeHandle(typeof(HeartbeatRequest).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(Builder).TypeHandle));
            }

            public override pb::Descriptors.Descriptor getDescriptorForType()
            {
                return MQService.internal_static_apache_rocketmq_v2_HeartbeatRequest_descriptor;
            }

            /// <summary>
            /// No fields are required, so the builder always reports itself complete.
            /// </summary>
            public override bool isInitialized()
            {
                return true;
            }

            public bool hasGroup()
            {
                return ((bitField0_ & 1) == 0 ? false : true) != false;
            }

            /// <summary>
            /// Null is rejected here only in plain-value mode; in nested-builder mode value goes
            /// straight to setMessage.
            /// </summary>
            public Builder setGroup(Resource value)
            {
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

                bitField0_ |= 1;
                return this;
            }

            /// <summary>
            /// builderForValue is built at once, so later edits to it don't reach this builder.
            /// </summary>
            public Builder setGroup(Resource.Builder builderForValue)
            {
                if (groupBuilder_ == null)
                {
                    group_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    groupBuilder_.setMessage(builderForValue.build());
                }

                bitField0_ |= 1;
                return this;
            }

            /// <summary>
            /// Clearing bit 0 makes hasGroup false and leaves the next built message's group null.
            /// </summary>
            public Builder clearGroup()
            {
                if (groupBuilder_ == null)
                {
                    group_ = null;
                    onChanged();
                }
                else
                {
                    groupBuilder_.clear();
                }

                bitField0_ &= ~1;
                return this;
            }

            /// <summary>
            /// Marks the group present before any edit and forces nested-builder mode; edits
            /// through the returned builder appear in later buildPartial results.
            /// </summary>
            public Resource.Builder getGroupBuilder()
            {
                bitField0_ |= 1;
                onChanged();
                return (Resource.Builder)getGroupFieldBuilder().getBuilder();
            }

            /// <summary>
            /// Reads the current group without forcing nested-builder mode.
            /// </summary>
            public ResourceOrBuilder getGroupOrBuilder()
            {
                if (groupBuilder_ != null)
                {
                    return (ResourceOrBuilder)groupBuilder_.getMessageOrBuilder();
                }
                else
                {
                    return group_ != null ? group_ : Resource.getDefaultInstance();
                }
            }

            public int getClientTypeValue()
            {
                return clientType_;
            }

            /// <summary>
            /// Unknown numbers map to UNRECOGNIZED, as in the message's getter.
            /// </summary>
            public ClientType getClientType()
            {
                ClientType result = ClientType.valueOf(clientType_);
                return result != null ? result : ClientType.UNRECOGNIZED;
            }

            /// <summary>
            /// Stores the constant's number, so getClientTypeValue afterwards returns that number.
            /// </summary>
            public Builder setClientType(ClientType value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }

                clientType_ = value.getNumber();
                onChanged();
                return this;
            }

            /// <summary>
            /// Resets to 0, the value mergeFrom treats as unset.
            /// </summary>
            public Builder clearClientType()
            {
                clientType_ = 0;
                onChanged();
                return this;
            }

            /// <summary>
            /// Explicit interface forms that return the typed default instance through the base
            /// interfaces.
            /// </summary>
            pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();
            pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();
        }

        /// <summary>
        /// Same explicit interface forms for the message itself.
        /// </summary>
        pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();
        pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();
    }
}

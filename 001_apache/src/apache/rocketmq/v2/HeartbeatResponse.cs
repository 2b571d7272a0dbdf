/*
 * Defines the heartbeat response message, which carries one optional Status submessage in field 1
 * plus any unknown fields, along with its mutable Builder and its stream parser. Incoming bytes
 * reach HeartbeatResponseParser, which calls the private stream constructor; every static
 * parseFrom and parseDelimitedFrom helper goes through the shared PARSER. Messages are produced by
 * newBuilder or toBuilder, edited through setStatus, mergeStatus or getStatusBuilder, and frozen
 * by buildPartial or build. The Builder holds the status in one of two places at a time, a plain
 * Status value or a lazily created nested field builder, and each accessor first checks which one
 * is active.
 */
namespace apache.rocketmq.v2
{
    [global::System.Serializable]
    public sealed partial class HeartbeatResponse : global::com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.HeartbeatResponseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
    {
        /// <summary>
        /// Shared empty message with no status, assigned in the static constructor; toBuilder and
        /// Builder.mergeFrom compare against it by reference to take shortcuts.
        /// </summary>
        internal static global::apache.rocketmq.v2.HeartbeatResponse DEFAULT_INSTANCE;
        /// <summary>
        /// Single HeartbeatResponseParser instance assigned in the static constructor; every static
        /// parse helper and Builder.mergeFrom(CodedInputStream) delegates to it.
        /// </summary>
        internal static global::com.google.protobuf.Parser PARSER;
        /// <summary>
        /// Cache for isInitialized: the unchecked cast stores -1 as byte 255, meaning not yet
        /// computed; 1 means true and 0 means false.
        /// </summary>
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        /// <summary>
        /// Null means field 1 is absent; the getters substitute Status.getDefaultInstance(), so
        /// only hasStatus can tell an absent status from one explicitly set to the default.
        /// </summary>
        internal global::apache.rocketmq.v2.Status status_;
        /// <summary>
        /// Returns the identical object on every call, which is why Builder.mergeFrom can detect it
        /// with a reference comparison.
        /// </summary>
        public static global::apache.rocketmq.v2.HeartbeatResponse getDefaultInstance()
        {
            return global::apache.rocketmq.v2.HeartbeatResponse.DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Decodes one message by reading tags until the end of input or until an unhandled tag
        /// stops the loop; field 1 is decoded as a Status and all other fields are collected as
        /// unknown fields.
        /// </summary>
        private HeartbeatResponse(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            : this()
        {
            // Rejected before any bytes are read, because the registry is passed on to the nested
            // Status parse.
            if (extensionRegistry == null)
            {
                throw new global::java.lang.NullPointerException();
            }
            // Collects fields this message does not define so writeTo can emit them again
            // unchanged.
            global::com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // readTag returns 0 at the end of input; otherwise the tag is the field number
                    // shifted left by three bits, combined with the wire type.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        // Field 1 with wire type 2 (length-delimited) gives 1 * 8 + 2 = 10.
                        case 10:
                            global::apache.rocketmq.v2.Status.Builder subBuilder = null;
                            // If field 1 occurs more than once in the stream, the later occurrence
                            // is merged into the earlier one instead of replacing it.
                            if (this.status_ != null)
                            {
                                subBuilder = this.status_.toBuilder();
                            }
                            // Reads the length prefix and parses exactly that many bytes as a
                            // Status.
                            this.status_ = (global::apache.rocketmq.v2.Status)input.readMessage(global::apache.rocketmq.v2.Status.parser(), extensionRegistry);
                            if (subBuilder != null)
                            {
                                subBuilder.mergeFrom(this.status_);
                                this.status_ = subBuilder.buildPartial();
                            }
                            break;
                        default:
                            // When parseUnknownField returns false the loop stops; otherwise the
                            // field is kept in unknownFieldsBuilder.
                            if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (global::com.google.protobuf.InvalidProtocolBufferException e)
            {
                // Attaches this partly filled object so Builder.mergeFrom(CodedInputStream) can
                // still merge what was read before the failure.
                throw e.setUnfinishedMessage(this);
            }
            catch (global::com.google.protobuf.UninitializedMessageException e)
            {
                // Converted so that callers only have to handle InvalidProtocolBufferException.
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (global::java.io.IOException e)
            {
                // Plain stream errors are wrapped the same way and carry the partial message too.
                throw new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on failure as well, so the unfinished message attached above still holds
                // the unknown fields read so far.
                this.unknownFields = unknownFieldsBuilder.build();
                this.makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Used only by Builder.buildPartial, which assigns status_ right after this constructor
        /// returns.
        /// </summary>
        private HeartbeatResponse(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
            : base(builder)
        {
            this.memoizedIsInitialized = unchecked((byte)-1);
        }

        /// <summary>
        /// Leaves status_ null; serves DEFAULT_INSTANCE, newInstance and, through this(), the
        /// stream constructor.
        /// </summary>
        private HeartbeatResponse()
        {
            this.memoizedIsInitialized = unchecked((byte)-1);
        }

        /// <summary>
        /// Never returns null: an absent status yields the Status default instance.
        /// </summary>
        public global::apache.rocketmq.v2.Status getStatus()
        {
            return (this.status_ != null) ? this.status_ : global::apache.rocketmq.v2.Status.getDefaultInstance();
        }

        public bool hasStatus()
        {
            return this.status_ != null;
        }

        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            // The descriptor is held in a static field of MQService.
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_HeartbeatResponse_descriptor;
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse.Builder newBuilder()
        {
            // Because it starts from DEFAULT_INSTANCE, toBuilder takes its short path and returns
            // an empty Builder.
            return global::apache.rocketmq.v2.HeartbeatResponse.DEFAULT_INSTANCE.toBuilder();
        }

        public global::apache.rocketmq.v2.HeartbeatResponse.Builder toBuilder()
        {
            // The reference check skips a pointless merge of the empty default; any other message
            // is copied field by field through Builder.mergeFrom.
            return (this == global::apache.rocketmq.v2.HeartbeatResponse.DEFAULT_INSTANCE) ? new global::apache.rocketmq.v2.HeartbeatResponse.Builder() : new global::apache.rocketmq.v2.HeartbeatResponse.Builder().mergeFrom(this);
        }

        /// <summary>
        /// A builder made with a parent reports its changes to that parent, which lets this message
        /// be edited while nested inside another builder.
        /// </summary>
        protected internal new global::apache.rocketmq.v2.HeartbeatResponse.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            global::apache.rocketmq.v2.HeartbeatResponse.Builder builder = new global::apache.rocketmq.v2.HeartbeatResponse.Builder(parent);
            return builder;
        }

        public global::apache.rocketmq.v2.HeartbeatResponse.Builder newBuilderForType()
        {
            return global::apache.rocketmq.v2.HeartbeatResponse.newBuilder();
        }

        /// <summary>
        /// Both explicit interface methods forward to the typed method, so every view returns the
        /// same DEFAULT_INSTANCE.
        /// </summary>
        global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }

        global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }

        public global::apache.rocketmq.v2.HeartbeatResponse getDefaultInstanceForType()
        {
            return global::apache.rocketmq.v2.HeartbeatResponse.DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Returns a new empty instance and never DEFAULT_INSTANCE, so the result can be filled
        /// without touching the shared object.
        /// </summary>
        protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new global::apache.rocketmq.v2.HeartbeatResponse();
        }

        public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return this.unknownFields;
        }

        protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            // ensureFieldAccessorsInitialized binds the reflective accessors in the table to this
            // class and its Builder before they are used by the base class's field-by-descriptor
            // operations.
            return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_HeartbeatResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.HeartbeatResponse>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.HeartbeatResponse.Builder>.Value);
        }

        public global::apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
        {
            // The immutable Status also implements StatusOrBuilder, so no builder is needed here.
            return this.getStatus();
        }

        /// <summary>
        /// The message has no required fields to check: from the unknown state (-1) the first call
        /// stores 1 and returns true, and only a stored 0 makes it return false.
        /// </summary>
        public sealed override bool isInitialized()
        {
            bool result;
            if (this.memoizedIsInitialized == 1)
            {
                result = true;
            }
            else
            {
                if (this.memoizedIsInitialized == 0)
                {
                    result = false;
                }
                else
                {
                    this.memoizedIsInitialized = 1;
                    result = true;
                }
            }
            return result;
        }

        public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
        {
            // Field 1 is written only when present; the unknown fields follow so that a parse and
            // rewrite round trip keeps them.
            if (this.status_ != null)
            {
                output.writeMessage(1, this.getStatus());
            }
            this.unknownFields.writeTo(output);
        }

        public override int getSerializedSize()
        {
            // A value other than -1 is returned as the cached size without recomputing.
            int i = this.memoizedSize;
            int result;
            if (i != -1)
            {
                result = i;
            }
            else
            {
                i = 0;
                if (this.status_ != null)
                {
                    // The size covers the tag, the length varint and the payload: a 5-byte Status
                    // gives 1 + 1 + 5 = 7 bytes.
                    i += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, this.getStatus());
                }
                i += this.unknownFields.getSerializedSize();
                // Cached on the assumption that the message does not change after it is built.
                this.memoizedSize = i;
                result = i;
            }
            return result;
        }

        public override bool equals(object obj)
        {
            bool result;
            if (obj == this)
            {
                result = true;
            }
            else
            {
                // Objects of another type fall back to the base class comparison.
                if (!(obj is global::apache.rocketmq.v2.HeartbeatResponse))
                {
                    result = base.equals(obj);
                }
                else
                {
                    global::apache.rocketmq.v2.HeartbeatResponse heartbeatResponse = (global::apache.rocketmq.v2.HeartbeatResponse)obj;
                    // Presence is compared first, so a message with no status differs from one
                    // whose status is an explicitly set empty Status.
                    if (this.hasStatus() != heartbeatResponse.hasStatus())
                    {
                        result = false;
                    }
                    else
                    {
                        if (this.hasStatus() && !this.getStatus().equals(heartbeatResponse.getStatus()))
                        {
                            result = false;
                        }
                        else
                        {
                            // Two messages with equal statuses can still differ in the unknown
                            // fields they carry.
                            result = this.unknownFields.equals(heartbeatResponse.unknownFields);
                        }
                    }
                }
            }
            return result;
        }

        public override int hashCode()
        {
            int result;
            // Zero means not computed, so a message whose hash really is 0 is recomputed on every
            // call.
            if (this.memoizedHashCode != 0)
            {
                result = this.memoizedHashCode;
            }
            else
            {
                // Mixes the descriptor hash, then for a present status the field number 1 (37 *
                // num + 1) and the status hash (53 * num + hash), and finally the unknown fields
                // (29 * num + hash).
                int num = 41;
                num = 19 * num + global::java.lang.Object.instancehelper_hashCode(global::apache.rocketmq.v2.HeartbeatResponse.getDescriptor());
                if (this.hasStatus())
                {
                    num = 37 * num + 1;
                    num = 53 * num + this.getStatus().hashCode();
                }
                num = 29 * num + this.unknownFields.hashCode();
                this.memoizedHashCode = num;
                result = num;
            }
            return result;
        }

        /// <summary>
        /// The ByteBuffer, ByteString and byte[] overloads differ only in input type and all
        /// delegate to PARSER; the optional registry is passed on for extension lookup.
        /// </summary>
        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::java.nio.ByteBuffer data)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::apache.rocketmq.v2.HeartbeatResponse.PARSER.parseFrom(data);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::apache.rocketmq.v2.HeartbeatResponse.PARSER.parseFrom(data, extensionRegistry);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::com.google.protobuf.ByteString data)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::apache.rocketmq.v2.HeartbeatResponse.PARSER.parseFrom(data);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::apache.rocketmq.v2.HeartbeatResponse.PARSER.parseFrom(data, extensionRegistry);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(byte[] data)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::apache.rocketmq.v2.HeartbeatResponse.PARSER.parseFrom(data);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::apache.rocketmq.v2.HeartbeatResponse.PARSER.parseFrom(data, extensionRegistry);
        }

        /// <summary>
        /// Stream and CodedInputStream forms go through parseWithIOException, so read failures
        /// reach the caller as IOException instead of being wrapped.
        /// </summary>
        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.HeartbeatResponse.PARSER, input);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.HeartbeatResponse.PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Reads a varint length prefix and then only that many bytes, so several messages can
        /// follow one another on the same stream.
        /// </summary>
        public static global::apache.rocketmq.v2.HeartbeatResponse parseDelimitedFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.HeartbeatResponse.PARSER, input);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.HeartbeatResponse.PARSER, input, extensionRegistry);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::com.google.protobuf.CodedInputStream input)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.HeartbeatResponse.PARSER, input);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.HeartbeatResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.HeartbeatResponse.PARSER, input, extensionRegistry);
        }

        public static global::apache.rocketmq.v2.HeartbeatResponse.Builder newBuilder(global::apache.rocketmq.v2.HeartbeatResponse prototype)
        {
            // Starts from an empty Builder and copies the given message's status and unknown
            // fields into it.
            return global::apache.rocketmq.v2.HeartbeatResponse.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public static global::com.google.protobuf.Parser parser()
        {
            return global::apache.rocketmq.v2.HeartbeatResponse.PARSER;
        }

        public override global::com.google.protobuf.Parser getParserForType()
        {
            return global::apache.rocketmq.v2.HeartbeatResponse.PARSER;
        }

        /// <summary>
        /// Runs before any static member is used; both DEFAULT_INSTANCE and PARSER must be set here
        /// because every static accessor and parse helper reads one of them.
        /// </summary>
        static HeartbeatResponse()
        {
            global::apache.rocketmq.v2.HeartbeatResponse.DEFAULT_INSTANCE = new global::apache.rocketmq.v2.HeartbeatResponse();
            global::apache.rocketmq.v2.HeartbeatResponse.PARSER = new global::apache.rocketmq.v2.HeartbeatResponse.HeartbeatResponseParser();
        }

        /// <summary>
        /// Supports .NET serialization by passing the state on to the base class.
        /// </summary>
        protected HeartbeatResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.HeartbeatResponseOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            /// <summary>
            /// Nested field builder created on first use by getStatusFieldBuilder; once it exists
            /// it holds the status and status_ is kept null.
            /// </summary>
            internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
            /// <summary>
            /// Plain status value used only while statusBuilder_ is null; null means no status has
            /// been set.
            /// </summary>
            internal global::apache.rocketmq.v2.Status status_;
            /// <summary>
            /// The default instance returns at once without calling onChanged; otherwise the status
            /// is merged field by field into any existing one rather than replacing it, and then
            /// the unknown fields are merged.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder mergeFrom(global::apache.rocketmq.v2.HeartbeatResponse other)
            {
                if (other == global::apache.rocketmq.v2.HeartbeatResponse.getDefaultInstance())
                {
                    return this;
                }
                if (other.hasStatus())
                {
                    this.mergeStatus(other.getStatus());
                }
                this.mergeUnknownFields(other.unknownFields);
                this.onChanged();
                return this;
            }

            internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                : base(parent)
            {
                // The method body is empty, so no nested builder is created here; statusBuilder_
                // appears only once getStatusFieldBuilder runs.
                this.maybeForceBuilderInitialization();
            }

            internal Builder()
            {
                this.maybeForceBuilderInitialization();
            }

            private void maybeForceBuilderInitialization()
            {
            }

            /// <summary>
            /// Reads the status from whichever holder is active, building the nested builder if
            /// there is one; it performs no initialization check, which build adds.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse buildPartial()
            {
                global::apache.rocketmq.v2.HeartbeatResponse heartbeatResponse = new global::apache.rocketmq.v2.HeartbeatResponse(this);
                if (this.statusBuilder_ == null)
                {
                    heartbeatResponse.status_ = this.status_;
                }
                else
                {
                    heartbeatResponse.status_ = (global::apache.rocketmq.v2.Status)this.statusBuilder_.build();
                }
                this.onBuilt();
                return heartbeatResponse;
            }

            /// <summary>
            /// With an existing status A and an incoming status B, the result is a new Status in
            /// which the fields set in B override those of A and A's other fields stay; with no
            /// existing status, B is stored as is, and in nested mode the merge goes to the field
            /// builder.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder mergeStatus(global::apache.rocketmq.v2.Status value)
            {
                if (this.statusBuilder_ == null)
                {
                    if (this.status_ != null)
                    {
                        this.status_ = global::apache.rocketmq.v2.Status.newBuilder(this.status_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.status_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.statusBuilder_.mergeFrom(value);
                }
                return this;
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.mergeUnknownFields(unknownFields);
            }

            /// <summary>
            /// Seeds the field builder with the current status, or the Status default when none is
            /// set, links it to this builder as parent, then clears status_ so only one holder
            /// remains.
            /// </summary>
            private global::com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder()
            {
                if (this.statusBuilder_ == null)
                {
                    this.statusBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(this.getStatus(), this.getParentForChildren(), this.isClean());
                    this.status_ = null;
                }
                return this.statusBuilder_;
            }

            /// <summary>
            /// Asks the field builder for its current message when one exists; otherwise returns
            /// status_ or the Status default, never null.
            /// </summary>
            public global::apache.rocketmq.v2.Status getStatus()
            {
                global::apache.rocketmq.v2.Status result;
                if (this.statusBuilder_ == null)
                {
                    result = ((this.status_ != null) ? this.status_ : global::apache.rocketmq.v2.Status.getDefaultInstance());
                }
                else
                {
                    result = (global::apache.rocketmq.v2.Status)this.statusBuilder_.getMessage();
                }
                return result;
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.setUnknownFields(unknownFields);
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.addRepeatedField(field, value);
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.setRepeatedField(field, index, value);
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.clearOneof(oneof);
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.clearField(field);
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.setField(field, value);
            }

            /// <summary>
            /// Drops both holders, so a later getStatusBuilder starts a new nested builder from the
            /// Status default.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder clear()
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
                return this;
            }

            public global::apache.rocketmq.v2.HeartbeatResponse.Builder clone()
            {
                return (global::apache.rocketmq.v2.HeartbeatResponse.Builder)base.clone();
            }

            /// <summary>
            /// Parses a whole message, then merges it in; if parsing fails, the finally block still
            /// merges the partial message taken from the exception before the underlying error is
            /// rethrown.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                global::apache.rocketmq.v2.HeartbeatResponse heartbeatResponse = null;
                try
                {
                    heartbeatResponse = (global::apache.rocketmq.v2.HeartbeatResponse)global::apache.rocketmq.v2.HeartbeatResponse.PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (global::com.google.protobuf.InvalidProtocolBufferException e)
                {
                    heartbeatResponse = (global::apache.rocketmq.v2.HeartbeatResponse)e.getUnfinishedMessage();
                    // unwrapIOException rethrows the underlying IOException when a stream read
                    // caused the failure.
                    throw e.unwrapIOException();
                }
                finally
                {
                    if (heartbeatResponse != null)
                    {
                        this.mergeFrom(heartbeatResponse);
                    }
                }
                return this;
            }

            /// <summary>
            /// A message of the same type takes the typed, field-aware path; any other message goes
            /// through the base class's descriptor-based merge.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder mergeFrom(global::com.google.protobuf.Message other)
            {
                if (other is global::apache.rocketmq.v2.HeartbeatResponse)
                {
                    return this.mergeFrom((global::apache.rocketmq.v2.HeartbeatResponse)other);
                }
                base.mergeFrom(other);
                return this;
            }

            public global::apache.rocketmq.v2.HeartbeatResponse build()
            {
                global::apache.rocketmq.v2.HeartbeatResponse heartbeatResponse = this.buildPartial();
                // A newly built message holds -1 in its cache, so isInitialized returns true and
                // build returns the same object buildPartial created.
                if (!heartbeatResponse.isInitialized())
                {
                    throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(heartbeatResponse);
                }
                return heartbeatResponse;
            }

            public global::apache.rocketmq.v2.HeartbeatResponse getDefaultInstanceForType()
            {
                return global::apache.rocketmq.v2.HeartbeatResponse.getDefaultInstance();
            }

            public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_HeartbeatResponse_descriptor;
            }

            protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_HeartbeatResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.HeartbeatResponse>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.HeartbeatResponse.Builder>.Value);
            }

            public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_HeartbeatResponse_descriptor;
            }

            /// <summary>
            /// The message has no required fields, so a builder is always ready to build.
            /// </summary>
            public sealed override bool isInitialized()
            {
                return true;
            }

            public bool hasStatus()
            {
                // An active nested builder counts as present even when nothing was set in it, so
                // getStatusBuilder alone makes the field present.
                return this.statusBuilder_ != null || this.status_ != null;
            }

            /// <summary>
            /// In plain mode a null value throws before any state changes; in nested mode the value
            /// goes to the field builder.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder setStatus(global::apache.rocketmq.v2.Status value)
            {
                if (this.statusBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    this.status_ = value;
                    this.onChanged();
                }
                else
                {
                    this.statusBuilder_.setMessage(value);
                }
                return this;
            }

            /// <summary>
            /// The given builder is built immediately, so later edits to it do not change this
            /// message.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder setStatus(global::apache.rocketmq.v2.Status.Builder builderForValue)
            {
                if (this.statusBuilder_ == null)
                {
                    this.status_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.statusBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            /// <summary>
            /// Returns to plain mode with no status, so hasStatus becomes false.
            /// </summary>
            public global::apache.rocketmq.v2.HeartbeatResponse.Builder clearStatus()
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
            /// Switches to nested-builder mode on first call and returns the nested builder,
            /// through which the caller can edit the status in place.
            /// </summary>
            public global::apache.rocketmq.v2.Status.Builder getStatusBuilder()
            {
                this.onChanged();
                return (global::apache.rocketmq.v2.Status.Builder)this.getStatusFieldBuilder().getBuilder();
            }

            /// <summary>
            /// Gives a read-only view without creating a nested builder: the live nested builder
            /// when one exists, otherwise status_ or the Status default.
            /// </summary>
            public global::apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
            {
                global::apache.rocketmq.v2.StatusOrBuilder result;
                if (this.statusBuilder_ != null)
                {
                    result = (global::apache.rocketmq.v2.StatusOrBuilder)this.statusBuilder_.getMessageOrBuilder();
                }
                else
                {
                    result = ((this.status_ != null) ? this.status_ : global::apache.rocketmq.v2.Status.getDefaultInstance());
                }
                return result;
            }

            global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }

            global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
        }

        /// <summary>
        /// Parser stored in PARSER; the base parser supplies all the parseFrom variants on top of
        /// parsePartialFrom.
        /// </summary>
        internal sealed class HeartbeatResponseParser : global::com.google.protobuf.AbstractParser
        {
            internal HeartbeatResponseParser()
            {
            }

            /// <summary>
            /// Builds through the stream constructor, which checks nothing beyond decoding; any
            /// initialization check is left to the base parser's parseFrom variants.
            /// </summary>
            public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new global::apache.rocketmq.v2.HeartbeatResponse(input, extensionRegistry);
            }
        }
    }
}

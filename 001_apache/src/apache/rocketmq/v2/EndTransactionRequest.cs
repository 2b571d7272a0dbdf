/*
 * Holds one immutable request made of a topic resource, a message id, a transaction id, a
 * resolution enum, a source enum and a trace context, and converts it to and from the protocol
 * buffers wire format. Bytes come in through the static parseFrom overloads, which pass them to
 * PARSER. PARSER calls the private stream constructor, and that constructor reads each tagged
 * field into the private fields. The nested Builder keeps the same fields in mutable form:
 * buildPartial copies them into a new instance, and toBuilder and newBuilder go the other way by
 * merging. Serialized size and hash code are cached on the instance the first time they are
 * computed, so they depend on its field values never changing after construction.
 */
using com.google.protobuf;

namespace apache.rocketmq.v2
{
    public sealed class EndTransactionRequest : GeneratedMessageV3, EndTransactionRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
    {
        /// <summary>
        /// Shared empty instance, created once in the static constructor. newBuilder starts from
        /// it, toBuilder compares against it by reference, and Builder.mergeFrom returns early when
        /// it is passed this instance.
        /// </summary>
        private static readonly EndTransactionRequest DEFAULT_INSTANCE;
        /// <summary>
        /// Single parser instance returned by parser() and getParserForType, and used by every
        /// static parseFrom overload.
        /// </summary>
        private static readonly Parser PARSER;

        /// <summary>
        /// Null means the topic was never set. hasTopic reports this, and getTopic returns
        /// Resource's default instance instead of null.
        /// </summary>
        private Resource topic_;
        /// <summary>
        /// Holds either a string or a UTF-8 ByteString. The string getter and the bytes getter
        /// convert between the two forms on demand and store the converted form back in the field.
        /// transactionId_ and traceContext_ work the same way.
        /// </summary>
        private volatile object messageId_;
        private volatile object transactionId_;
        /// <summary>
        /// Raw enum number kept as an int. Numbers that TransactionResolution does not map
        /// therefore survive parsing, comparison and re-serialization unchanged.
        /// </summary>
        private int resolution_;
        private int source_;
        private volatile object traceContext_;
        /// <summary>
        /// Memo for isInitialized. The value -1 (stored as byte 255 through the unchecked cast)
        /// means not yet computed, 1 means true and 0 means false.
        /// </summary>
        private byte memoizedIsInitialized;

        static EndTransactionRequest()
        {
            // Built with the no-argument constructor, so the shared default carries empty strings,
            // zero enum numbers and a null topic.
            DEFAULT_INSTANCE = new EndTransactionRequest();
            PARSER = new EndTransactionRequestParser();
        }

        /// <summary>
        /// Used only by Builder.buildPartial, which assigns every field after this constructor
        /// returns. No field values are read from the builder here.
        /// </summary>
        private EndTransactionRequest(GeneratedMessageV3.Builder builder) : base(builder)
        {
            memoizedIsInitialized = unchecked((byte)(-1));
        }

        /// <summary>
        /// Sets the default values: empty strings, enum numbers 0 and, by omission, a null topic.
        /// The parsing constructor runs this first, so any field missing from the input keeps these
        /// values.
        /// </summary>
        private EndTransactionRequest()
        {
            memoizedIsInitialized = unchecked((byte)(-1));
            messageId_ = "";
            transactionId_ = "";
            resolution_ = 0;
            source_ = 0;
            traceContext_ = "";
        }

        /// <summary>
        /// Parsing constructor. It reads tags until the end of input. A field that appears twice
        /// keeps its last value, except the topic, whose occurrences are merged together.
        /// </summary>
        private EndTransactionRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
        {
            // A null registry is rejected before any input is consumed.
            if (extensionRegistry == null)
            {
                throw new java.lang.NullPointerException();
            }
            UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // A tag packs the field number and wire type as number * 8 + type. For
                    // example, 10 = 1*8+2 is field 1, length-delimited, and 32 = 4*8+0 is field 4,
                    // a varint. readTag returns 0 at the end of input.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        case 10:
                        {
                            Resource.Builder subBuilder = null;
                            // If the topic already appeared earlier in the same stream, the new
                            // occurrence is merged onto the old one rather than replacing it.
                            // Sub-fields set by the first occurrence survive unless the second
                            // occurrence also sets them.
                            if (topic_ != null)
                            {
                                subBuilder = topic_.toBuilder();
                            }
                            topic_ = (Resource)input.readMessage(Resource.parser(), extensionRegistry);
                            if (subBuilder != null)
                            {
                                subBuilder.mergeFrom(topic_);
                                topic_ = subBuilder.buildPartial();
                            }
                            break;
                        }
                        case 18:
                            // readStringRequireUtf8 throws on malformed UTF-8, so whatever is
                            // stored here is valid text.
                            messageId_ = input.readStringRequireUtf8();
                            break;
                        case 26:
                            transactionId_ = input.readStringRequireUtf8();
                            break;
                        case 32:
                            // The raw number is stored even when TransactionResolution has no
                            // constant for it. getResolution later reports such a value as
                            // UNRECOGNIZED.
                            resolution_ = input.readEnum();
                            break;
                        case 40:
                            source_ = input.readEnum();
                            break;
                        case 50:
                            traceContext_ = input.readStringRequireUtf8();
                            break;
                        default:
                            // Unrecognised tags are collected in unknownFieldsBuilder so that
                            // writeTo can emit them again. A false return from parseUnknownField
                            // ends the loop.
                            if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (InvalidProtocolBufferException e)
            {
                // Every failure path attaches this partly filled instance to the exception. A
                // caller such as Builder.mergeFrom(CodedInputStream) can then still use the fields
                // read before the error.
                throw e.setUnfinishedMessage(this);
            }
            catch (UninitializedMessageException e)
            {
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e)
            {
                // Plain I/O failures are wrapped, so every error leaving this constructor is an
                // InvalidProtocolBufferException.
                throw new InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on both success and failure, so unknown fields gathered before an error are
                // still attached to the unfinished message.
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        public static Descriptors.Descriptor getDescriptor()
        {
            return MQService.internal_static_apache_rocketmq_v2_EndTransactionRequest_descriptor;
        }

        /// <summary>
        /// Reflection-based access, such as the Builder's setField and clearField, goes through
        /// this table. ensureFieldAccessorsInitialized binds the table to this class and its
        /// Builder.
        /// </summary>
        protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return MQService.internal_static_apache_rocketmq_v2_EndTransactionRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(
                (java.lang.Class)typeof(EndTransactionRequest), (java.lang.Class)typeof(EndTransactionRequest.Builder));
        }

        /// <summary>
        /// Produces a fresh instance with the no-argument defaults.
        /// </summary>
        protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new EndTransactionRequest();
        }

        public sealed override UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        /// <summary>
        /// Only the topic tracks presence. An unset string or enum field cannot be told apart from
        /// one explicitly set to its default.
        /// </summary>
        public bool hasTopic()
        {
            return topic_ != null;
        }

        public Resource getTopic()
        {
            return topic_ != null ? topic_ : Resource.getDefaultInstance();
        }

        public ResourceOrBuilder getTopicOrBuilder()
        {
            return getTopic();
        }

        /// <summary>
        /// If the field holds bytes, they are decoded as UTF-8 once and the string replaces them.
        /// For example, bytes passed to Builder.setMessageIdBytes reach a built instance as bytes;
        /// the first call here decodes them, and later calls return the stored string directly.
        /// </summary>
        public string getMessageId()
        {
            object value = messageId_;
            if (value is string)
            {
                return (string)value;
            }
            ByteString bytes = (ByteString)value;
            string text = bytes.toStringUtf8();
            messageId_ = text;
            return text;
        }

        /// <summary>
        /// Works in the reverse direction: a stored string is encoded to UTF-8 and the bytes
        /// replace it. Calls that alternate between this getter and getMessageId therefore convert
        /// again each time.
        /// </summary>
        public ByteString getMessageIdBytes()
        {
            object value = messageId_;
            if (value is string)
            {
                ByteString bytes = ByteString.copyFromUtf8((string)value);
                messageId_ = bytes;
                return bytes;
            }
            return (ByteString)value;
        }

        /// <summary>
        /// Same lazy string-or-bytes conversion as getMessageId, applied to transactionId_.
        /// </summary>
        public string getTransactionId()
        {
            object value = transactionId_;
            if (value is string)
            {
                return (string)value;
            }
            ByteString bytes = (ByteString)value;
            string text = bytes.toStringUtf8();
            transactionId_ = text;
            return text;
        }

        /// <summary>
        /// Same conversion in the bytes direction as getMessageIdBytes, applied to transactionId_.
        /// </summary>
        public ByteString getTransactionIdBytes()
        {
            object value = transactionId_;
            if (value is string)
            {
                ByteString bytes = ByteString.copyFromUtf8((string)value);
                transactionId_ = bytes;
                return bytes;
            }
            return (ByteString)value;
        }

        /// <summary>
        /// Returns the raw number, including numbers that getResolution would report as
        /// UNRECOGNIZED.
        /// </summary>
        public int getResolutionValue()
        {
            return resolution_;
        }

        /// <summary>
        /// valueOf returns null for a number it does not map, and that case becomes UNRECOGNIZED.
        /// For example, with resolution_ set to an unmapped 99, this returns UNRECOGNIZED while
        /// getResolutionValue still returns 99.
        /// </summary>
        public TransactionResolution getResolution()
        {
            TransactionResolution result = TransactionResolution.valueOf(resolution_);
            return result != null ? result : TransactionResolution.UNRECOGNIZED;
        }

        public int getSourceValue()
        {
            return source_;
        }

        /// <summary>
        /// Same mapping as getResolution: an unmapped number in source_ is reported as
        /// UNRECOGNIZED, and getSourceValue keeps the raw int.
        /// </summary>
        public TransactionSource getSource()
        {
            TransactionSource result = TransactionSource.valueOf(source_);
            return result != null ? result : TransactionSource.UNRECOGNIZED;
        }

        /// <summary>
        /// Same lazy string-or-bytes conversion as getMessageId, applied to traceContext_.
        /// </summary>
        public string getTraceContext()
        {
            object value = traceContext_;
            if (value is string)
            {
                return (string)value;
            }
            ByteString bytes = (ByteString)value;
            string text = bytes.toStringUtf8();
            traceContext_ = text;
            return text;
        }

        /// <summary>
        /// Same conversion in the bytes direction, applied to traceContext_.
        /// </summary>
        public ByteString getTraceContextBytes()
        {
            object value = traceContext_;
            if (value is string)
            {
                ByteString bytes = ByteString.copyFromUtf8((string)value);
                traceContext_ = bytes;
                return bytes;
            }
            return (ByteString)value;
        }

        /// <summary>
        /// Answers from the memo when it holds 1 or 0. Otherwise it stores 1 and returns true,
        /// since no field here is checked.
        /// </summary>
        public sealed override bool isInitialized()
        {
            byte isInitialized = memoizedIsInitialized;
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
        /// Writes fields in ascending field-number order and leaves out any field at its default: a
        /// null topic, an empty string or the UNSPECIFIED enum number. Preserved unknown fields are
        /// appended last. isStringEmpty and writeString accept either the string or the ByteString
        /// form, so no conversion is forced here.
        /// </summary>
        public override void writeTo(CodedOutputStream output)
        {
            if (topic_ != null)
            {
                output.writeMessage(1, getTopic());
            }
            if (!GeneratedMessageV3.isStringEmpty(messageId_))
            {
                GeneratedMessageV3.writeString(output, 2, messageId_);
            }
            if (!GeneratedMessageV3.isStringEmpty(transactionId_))
            {
                GeneratedMessageV3.writeString(output, 3, transactionId_);
            }
            if (resolution_ != TransactionResolution.TRANSACTION_RESOLUTION_UNSPECIFIED.getNumber())
            {
                output.writeEnum(4, resolution_);
            }
            if (source_ != TransactionSource.SOURCE_UNSPECIFIED.getNumber())
            {
                output.writeEnum(5, source_);
            }
            if (!GeneratedMessageV3.isStringEmpty(traceContext_))
            {
                GeneratedMessageV3.writeString(output, 6, traceContext_);
            }
            unknownFields.writeTo(output);
        }

        /// <summary>
        /// Must skip exactly the fields that writeTo skips, so that the cached size matches the
        /// bytes actually written. memoizedSize is inherited, and any value other than -1 is
        /// treated as a cached result.
        /// </summary>
        public override int getSerializedSize()
        {
            int size = memoizedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (topic_ != null)
            {
                size += CodedOutputStream.computeMessageSize(1, getTopic());
            }
            if (!GeneratedMessageV3.isStringEmpty(messageId_))
            {
                size += GeneratedMessageV3.computeStringSize(2, messageId_);
            }
            if (!GeneratedMessageV3.isStringEmpty(transactionId_))
            {
                size += GeneratedMessageV3.computeStringSize(3, transactionId_);
            }
            if (resolution_ != TransactionResolution.TRANSACTION_RESOLUTION_UNSPECIFIED.getNumber())
            {
                size += CodedOutputStream.computeEnumSize(4, resolution_);
            }
            if (source_ != TransactionSource.SOURCE_UNSPECIFIED.getNumber())
            {
                size += CodedOutputStream.computeEnumSize(5, source_);
            }
            if (!GeneratedMessageV3.isStringEmpty(traceContext_))
            {
                size += GeneratedMessageV3.computeStringSize(6, traceContext_);
            }
            size += unknownFields.getSerializedSize();
            memoizedSize = size;
            return size;
        }

        /// <summary>
        /// Compares strings through the getters, so an instance holding bytes equals one holding
        /// the same text as a string. Enums are compared by raw number, so two different unmapped
        /// numbers are unequal. An argument that is not an EndTransactionRequest falls back to the
        /// base comparison.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            if (!(obj is EndTransactionRequest))
            {
                return base.equals(obj);
            }
            EndTransactionRequest other = (EndTransactionRequest)obj;
            if (hasTopic() != other.hasTopic())
            {
                return false;
            }
            // Compares topics only when both are present; the check above has already ruled out
            // the case where one is present and the other absent.
            if (hasTopic() && !getTopic().equals(other.getTopic()))
            {
                return false;
            }
            if (!string.Equals(getMessageId(), other.getMessageId()))
            {
                return false;
            }
            if (!string.Equals(getTransactionId(), other.getTransactionId()))
            {
                return false;
            }
            if (resolution_ != other.resolution_)
            {
                return false;
            }
            if (source_ != other.source_)
            {
                return false;
            }
            if (!string.Equals(getTraceContext(), other.getTraceContext()))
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
        /// Mixes in the descriptor, then each field number with its value, then the unknown fields.
        /// The topic contributes only when present, matching how equals treats an absent topic. The
        /// memo treats 0 as not yet computed, so a message whose hash works out to 0 recomputes it
        /// on every call.
        /// </summary>
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            int hash = 41;
            hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
            if (hasTopic())
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + getTopic().hashCode();
            }
            hash = 37 * hash + 2;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getMessageId());
            hash = 37 * hash + 3;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getTransactionId());
            hash = 37 * hash + 4;
            hash = 53 * hash + resolution_;
            hash = 37 * hash + 5;
            hash = 53 * hash + source_;
            hash = 37 * hash + 6;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getTraceContext());
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        /// <summary>
        /// The ByteBuffer, ByteString and byte[] overloads report failures as
        /// InvalidProtocolBufferException. The stream overloads further down go through
        /// parseWithIOException, so I/O errors surface as IOException.
        /// </summary>
        public static EndTransactionRequest parseFrom(java.nio.ByteBuffer data)
        {
            return (EndTransactionRequest)PARSER.parseFrom(data);
        }

        public static EndTransactionRequest parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
        {
            return (EndTransactionRequest)PARSER.parseFrom(data, extensionRegistry);
        }

        public static EndTransactionRequest parseFrom(ByteString data)
        {
            return (EndTransactionRequest)PARSER.parseFrom(data);
        }

        public static EndTransactionRequest parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
        {
            return (EndTransactionRequest)PARSER.parseFrom(data, extensionRegistry);
        }

        public static EndTransactionRequest parseFrom(byte[] data)
        {
            return (EndTransactionRequest)PARSER.parseFrom(data);
        }

        public static EndTransactionRequest parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
        {
            return (EndTransactionRequest)PARSER.parseFrom(data, extensionRegistry);
        }

        public static EndTransactionRequest parseFrom(java.io.InputStream input)
        {
            return (EndTransactionRequest)GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static EndTransactionRequest parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (EndTransactionRequest)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Reads a varint length prefix and then exactly that many bytes as one message. This lets
        /// several messages be read back to back from the same stream.
        /// </summary>
        public static EndTransactionRequest parseDelimitedFrom(java.io.InputStream input)
        {
            return (EndTransactionRequest)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        public static EndTransactionRequest parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (EndTransactionRequest)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        public static EndTransactionRequest parseFrom(CodedInputStream input)
        {
            return (EndTransactionRequest)GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static EndTransactionRequest parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (EndTransactionRequest)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        public EndTransactionRequest.Builder newBuilderForType()
        {
            return newBuilder();
        }

        /// <summary>
        /// Starts from the shared default, which toBuilder turns into a blank Builder without any
        /// merging.
        /// </summary>
        public static EndTransactionRequest.Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }

        /// <summary>
        /// Copies the prototype's non-default fields and its unknown fields into a blank builder.
        /// </summary>
        public static EndTransactionRequest.Builder newBuilder(EndTransactionRequest prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        /// <summary>
        /// Reference comparison against DEFAULT_INSTANCE. The shared empty instance yields a blank
        /// Builder; any other instance is merged in, which copies only its non-default fields and
        /// unknown fields.
        /// </summary>
        public EndTransactionRequest.Builder toBuilder()
        {
            return this != DEFAULT_INSTANCE ? new EndTransactionRequest.Builder().mergeFrom(this) : new EndTransactionRequest.Builder();
        }

        protected internal override com.google.protobuf.Message.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
        {
            // Passes parent to the base builder, so this builder can be nested inside an enclosing
            // one.
            EndTransactionRequest.Builder builder = new EndTransactionRequest.Builder(parent);
            return builder;
        }

        public static EndTransactionRequest getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        public static Parser parser()
        {
            return PARSER;
        }

        public override Parser getParserForType()
        {
            return PARSER;
        }

        public EndTransactionRequest getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Explicit interface implementation, so callers typed as MessageOrBuilder receive the same
        /// default instance as the typed method returns.
        /// </summary>
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        /// <summary>
        /// Mutable counterpart of the message. The topic lives in topic_ until getTopicBuilder is
        /// first called, and in topicBuilder_ after that. Every topic method checks which of the
        /// two is active.
        /// </summary>
        public sealed class Builder : GeneratedMessageV3.Builder, EndTransactionRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
        {
            private Resource topic_;
            /// <summary>
            /// Null until a nested topic builder is requested. While it is non-null it is the only
            /// holder of the topic, and topic_ stays null.
            /// </summary>
            private SingleFieldBuilderV3 topicBuilder_;
            /// <summary>
            /// Holds a string or a ByteString, as in the message. buildPartial hands over whichever
            /// form is current.
            /// </summary>
            private object messageId_;
            private object transactionId_;
            private int resolution_;
            private int source_;
            private object traceContext_;

            /// <summary>
            /// Starts from the same defaults as the message's no-argument constructor.
            /// </summary>
            internal Builder()
            {
                messageId_ = "";
                transactionId_ = "";
                resolution_ = 0;
                source_ = 0;
                traceContext_ = "";
            }

            internal Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                messageId_ = "";
                transactionId_ = "";
                resolution_ = 0;
                source_ = 0;
                traceContext_ = "";
            }

            public static Descriptors.Descriptor getDescriptor()
            {
                return MQService.internal_static_apache_rocketmq_v2_EndTransactionRequest_descriptor;
            }

            protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQService.internal_static_apache_rocketmq_v2_EndTransactionRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(
                    (java.lang.Class)typeof(EndTransactionRequest), (java.lang.Class)typeof(EndTransactionRequest.Builder));
            }

            public override Descriptors.Descriptor getDescriptorForType()
            {
                return MQService.internal_static_apache_rocketmq_v2_EndTransactionRequest_descriptor;
            }

            /// <summary>
            /// Resets every field to those defaults and discards any nested topic builder. A later
            /// getTopicBuilder call therefore starts from an empty Resource.
            /// </summary>
            public EndTransactionRequest.Builder clear()
            {
                base.clear();
                if (topicBuilder_ == null)
                {
                    topic_ = null;
                }
                else
                {
                    topic_ = null;
                    topicBuilder_ = null;
                }
                messageId_ = "";
                transactionId_ = "";
                resolution_ = 0;
                source_ = 0;
                traceContext_ = "";
                return this;
            }

            public EndTransactionRequest getDefaultInstanceForType()
            {
                return EndTransactionRequest.getDefaultInstance();
            }

            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// Does the same as buildPartial, then throws an uninitialized-message exception if the
            /// result reports itself as not initialized.
            /// </summary>
            public EndTransactionRequest build()
            {
                EndTransactionRequest result = buildPartial();
                if (!result.isInitialized())
                {
                    throw AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }

            /// <summary>
            /// Copies the current field values into a new message. If a nested topic builder is
            /// active, the Resource it builds is used instead of topic_. String fields are handed
            /// over in whichever form they are held at that moment.
            /// </summary>
            public EndTransactionRequest buildPartial()
            {
                EndTransactionRequest result = new EndTransactionRequest(this);
                if (topicBuilder_ == null)
                {
                    result.topic_ = topic_;
                }
                else
                {
                    result.topic_ = (Resource)topicBuilder_.build();
                }
                result.messageId_ = messageId_;
                result.transactionId_ = transactionId_;
                result.resolution_ = resolution_;
                result.source_ = source_;
                result.traceContext_ = traceContext_;
                onBuilt();
                return result;
            }

            public EndTransactionRequest.Builder clone()
            {
                return (EndTransactionRequest.Builder)base.clone();
            }

            /// <summary>
            /// These overrides only narrow the return type of the base reflection-based methods to
            /// this Builder.
            /// </summary>
            public EndTransactionRequest.Builder setField(Descriptors.FieldDescriptor field, object value)
            {
                return (EndTransactionRequest.Builder)base.setField(field, value);
            }

            public EndTransactionRequest.Builder clearField(Descriptors.FieldDescriptor field)
            {
                return (EndTransactionRequest.Builder)base.clearField(field);
            }

            public EndTransactionRequest.Builder clearOneof(Descriptors.OneofDescriptor oneof)
            {
                return (EndTransactionRequest.Builder)base.clearOneof(oneof);
            }

            public EndTransactionRequest.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
            {
                return (EndTransactionRequest.Builder)base.setRepeatedField(field, index, value);
            }

            public EndTransactionRequest.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
            {
                return (EndTransactionRequest.Builder)base.addRepeatedField(field, value);
            }

            /// <summary>
            /// Takes the typed path when other is an EndTransactionRequest. Any other message goes
            /// to the base class's descriptor-based merge.
            /// </summary>
            public EndTransactionRequest.Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is EndTransactionRequest)
                {
                    return mergeFrom((EndTransactionRequest)other);
                }
                base.mergeFrom(other);
                return this;
            }

            /// <summary>
            /// A field is copied only when it is non-default in other, so an empty string or a zero
            /// enum in other never erases a value here. For example, merging an other with
            /// messageId "" and resolution 2 into a builder holding "m1" and 1 leaves "m1" and sets
            /// 2. The topic is merged field by field, and unknown fields are appended.
            /// </summary>
            public EndTransactionRequest.Builder mergeFrom(EndTransactionRequest other)
            {
                // Merging the shared empty instance would change nothing, so it returns early.
                if (other == EndTransactionRequest.getDefaultInstance())
                {
                    return this;
                }
                if (other.hasTopic())
                {
                    mergeTopic(other.getTopic());
                }
                if (other.getMessageId().Length != 0)
                {
                    // Copies the raw field in its current string or ByteString form. The getter
                    // above is used only to test whether the value is empty.
                    messageId_ = other.messageId_;
                    onChanged();
                }
                if (other.getTransactionId().Length != 0)
                {
                    transactionId_ = other.transactionId_;
                    onChanged();
                }
                if (other.resolution_ != 0)
                {
                    // Compares against 0 directly and copies through setResolutionValue, which
                    // keeps numbers that the enum does not map.
                    setResolutionValue(other.getResolutionValue());
                }
                if (other.source_ != 0)
                {
                    setSourceValue(other.getSourceValue());
                }
                if (other.getTraceContext().Length != 0)
                {
                    traceContext_ = other.traceContext_;
                    onChanged();
                }
                mergeUnknownFields(other.unknownFields);
                onChanged();
                return this;
            }

            /// <summary>
            /// No field is checked, so a builder always reports itself as initialized.
            /// </summary>
            public sealed override bool isInitialized()
            {
                return true;
            }

            /// <summary>
            /// Parses a complete message and merges it in. On a parse error, the partial message
            /// carried by the exception is still merged in the finally block before the error is
            /// rethrown. The builder then holds every field read before the failure.
            /// </summary>
            public EndTransactionRequest.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                EndTransactionRequest parsedMessage = null;
                try
                {
                    parsedMessage = (EndTransactionRequest)PARSER.parsePartialFrom(input, extensionRegistry);
                }
                catch (InvalidProtocolBufferException e)
                {
                    parsedMessage = (EndTransactionRequest)e.getUnfinishedMessage();
                    // Rethrows the underlying IOException if one caused the parse error; otherwise
                    // rethrows the parse error itself.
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
            /// An active nested builder counts as present, even if nothing was ever set in it.
            /// </summary>
            public bool hasTopic()
            {
                return topicBuilder_ != null || topic_ != null;
            }

            /// <summary>
            /// Reads from whichever holder is active. With neither set, it returns Resource's
            /// default instance, never null.
            /// </summary>
            public Resource getTopic()
            {
                if (topicBuilder_ == null)
                {
                    return topic_ != null ? topic_ : Resource.getDefaultInstance();
                }
                return (Resource)topicBuilder_.getMessage();
            }

            /// <summary>
            /// Replaces the topic rather than merging it. When no nested builder exists, a null
            /// value throws NullPointerException; otherwise the value goes to topicBuilder_.
            /// </summary>
            public EndTransactionRequest.Builder setTopic(Resource value)
            {
                if (topicBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    topic_ = value;
                    onChanged();
                }
                else
                {
                    topicBuilder_.setMessage(value);
                }
                return this;
            }

            /// <summary>
            /// Builds builderForValue at call time, so later edits to that builder do not reach
            /// this one.
            /// </summary>
            public EndTransactionRequest.Builder setTopic(Resource.Builder builderForValue)
            {
                if (topicBuilder_ == null)
                {
                    topic_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    topicBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            /// <summary>
            /// If a topic already exists, the set fields of value are merged onto it through a
            /// Resource builder, producing a new Resource. If no topic exists yet, value itself is
            /// stored unchanged.
            /// </summary>
            public EndTransactionRequest.Builder mergeTopic(Resource value)
            {
                if (topicBuilder_ == null)
                {
                    if (topic_ != null)
                    {
                        topic_ = Resource.newBuilder(topic_).mergeFrom(value).buildPartial();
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

            /// <summary>
            /// Drops both the value and any nested builder. hasTopic becomes false, and a later
            /// getTopicBuilder starts from an empty Resource.
            /// </summary>
            public EndTransactionRequest.Builder clearTopic()
            {
                if (topicBuilder_ == null)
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

            /// <summary>
            /// Returns a live nested builder whose edits appear in the next buildPartial. From this
            /// call on, hasTopic is true, even if the topic is left empty.
            /// </summary>
            public Resource.Builder getTopicBuilder()
            {
                onChanged();
                return (Resource.Builder)getTopicFieldBuilder().getBuilder();
            }

            /// <summary>
            /// Gives a read-only view without switching to nested-builder mode, unlike
            /// getTopicBuilder.
            /// </summary>
            public ResourceOrBuilder getTopicOrBuilder()
            {
                if (topicBuilder_ != null)
                {
                    return (ResourceOrBuilder)topicBuilder_.getMessageOrBuilder();
                }
                return topic_ != null ? topic_ : Resource.getDefaultInstance();
            }

            /// <summary>
            /// Lazily moves the current topic, or Resource's default instance when none is set,
            /// into a SingleFieldBuilderV3 tied to this builder's parent. It then clears topic_ so
            /// that only one holder is active.
            /// </summary>
            private SingleFieldBuilderV3 getTopicFieldBuilder()
            {
                if (topicBuilder_ == null)
                {
                    topicBuilder_ = new SingleFieldBuilderV3(getTopic(), getParentForChildren(), isClean());
                    topic_ = null;
                }
                return topicBuilder_;
            }

            /// <summary>
            /// Same lazy conversion as the message getter with the branches swapped: bytes are
            /// decoded once and replaced by the string.
            /// </summary>
            public string getMessageId()
            {
                object value = messageId_;
                if (!(value is string))
                {
                    ByteString bytes = (ByteString)value;
                    string text = bytes.toStringUtf8();
                    messageId_ = text;
                    return text;
                }
                return (string)value;
            }

            public ByteString getMessageIdBytes()
            {
                object value = messageId_;
                if (value is string)
                {
                    ByteString bytes = ByteString.copyFromUtf8((string)value);
                    messageId_ = bytes;
                    return bytes;
                }
                return (ByteString)value;
            }

            /// <summary>
            /// Null throws NullPointerException. Any other string, including an empty one, is
            /// stored; writeTo later omits it if it is empty.
            /// </summary>
            public EndTransactionRequest.Builder setMessageId(string value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                messageId_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// Resets to the default instance's value, which is the empty string set by the
            /// no-argument constructor.
            /// </summary>
            public EndTransactionRequest.Builder clearMessageId()
            {
                messageId_ = EndTransactionRequest.getDefaultInstance().getMessageId();
                onChanged();
                return this;
            }

            /// <summary>
            /// Checks that the bytes are valid UTF-8 before storing them, so getMessageId can
            /// decode them later.
            /// </summary>
            public EndTransactionRequest.Builder setMessageIdBytes(ByteString value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                AbstractMessageLite.checkByteStringIsUtf8(value);
                messageId_ = value;
                onChanged();
                return this;
            }

            public string getTransactionId()
            {
                object value = transactionId_;
                if (!(value is string))
                {
                    ByteString bytes = (ByteString)value;
                    string text = bytes.toStringUtf8();
                    transactionId_ = text;
                    return text;
                }
                return (string)value;
            }

            public ByteString getTransactionIdBytes()
            {
                object value = transactionId_;
                if (value is string)
                {
                    ByteString bytes = ByteString.copyFromUtf8((string)value);
                    transactionId_ = bytes;
                    return bytes;
                }
                return (ByteString)value;
            }

            /// <summary>
            /// Same null rule as setMessageId, applied to transactionId_.
            /// </summary>
            public EndTransactionRequest.Builder setTransactionId(string value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                transactionId_ = value;
                onChanged();
                return this;
            }

            public EndTransactionRequest.Builder clearTransactionId()
            {
                transactionId_ = EndTransactionRequest.getDefaultInstance().getTransactionId();
                onChanged();
                return this;
            }

            /// <summary>
            /// Same UTF-8 check as setMessageIdBytes before the bytes are stored.
            /// </summary>
            public EndTransactionRequest.Builder setTransactionIdBytes(ByteString value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                AbstractMessageLite.checkByteStringIsUtf8(value);
                transactionId_ = value;
                onChanged();
                return this;
            }

            public int getResolutionValue()
            {
                return resolution_;
            }

            /// <summary>
            /// Accepts any int without checking it against TransactionResolution. An unmapped
            /// number is serialized as given and reads back as UNRECOGNIZED through getResolution.
            /// </summary>
            public EndTransactionRequest.Builder setResolutionValue(int value)
            {
                resolution_ = value;
                onChanged();
                return this;
            }

            public TransactionResolution getResolution()
            {
                TransactionResolution result = TransactionResolution.valueOf(resolution_);
                return result != null ? result : TransactionResolution.UNRECOGNIZED;
            }

            /// <summary>
            /// Stores the constant's number. A null constant throws NullPointerException.
            /// </summary>
            public EndTransactionRequest.Builder setResolution(TransactionResolution value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                resolution_ = value.getNumber();
                onChanged();
                return this;
            }

            /// <summary>
            /// Zero matches the value both constructors start with.
            /// </summary>
            public EndTransactionRequest.Builder clearResolution()
            {
                resolution_ = 0;
                onChanged();
                return this;
            }

            public int getSourceValue()
            {
                return source_;
            }

            /// <summary>
            /// Accepts any int, like setResolutionValue. Unmapped numbers read back as UNRECOGNIZED
            /// through getSource.
            /// </summary>
            public EndTransactionRequest.Builder setSourceValue(int value)
            {
                source_ = value;
                onChanged();
                return this;
            }

            public TransactionSource getSource()
            {
                TransactionSource result = TransactionSource.valueOf(source_);
                return result != null ? result : TransactionSource.UNRECOGNIZED;
            }

            public EndTransactionRequest.Builder setSource(TransactionSource value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                source_ = value.getNumber();
                onChanged();
                return this;
            }

            /// <summary>
            /// Zero matches the value both constructors start with.
            /// </summary>
            public EndTransactionRequest.Builder clearSource()
            {
                source_ = 0;
                onChanged();
                return this;
            }

            public string getTraceContext()
            {
                object value = traceContext_;
                if (!(value is string))
                {
                    ByteString bytes = (ByteString)value;
                    string text = bytes.toStringUtf8();
                    traceContext_ = text;
                    return text;
                }
                return (string)value;
            }

            public ByteString getTraceContextBytes()
            {
                object value = traceContext_;
                if (value is string)
                {
                    ByteString bytes = ByteString.copyFromUtf8((string)value);
                    traceContext_ = bytes;
                    return bytes;
                }
                return (ByteString)value;
            }

            /// <summary>
            /// Same null rule as setMessageId, applied to traceContext_.
            /// </summary>
            public EndTransactionRequest.Builder setTraceContext(string value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                traceContext_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// Resets to the empty string held by the default instance.
            /// </summary>
            public EndTransactionRequest.Builder clearTraceContext()
            {
                traceContext_ = EndTransactionRequest.getDefaultInstance().getTraceContext();
                onChanged();
                return this;
            }

            /// <summary>
            /// Same UTF-8 check as setMessageIdBytes before the bytes are stored.
            /// </summary>
            public EndTransactionRequest.Builder setTraceContextBytes(ByteString value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                AbstractMessageLite.checkByteStringIsUtf8(value);
                traceContext_ = value;
                onChanged();
                return this;
            }

            public EndTransactionRequest.Builder setUnknownFields(UnknownFieldSet unknownFields)
            {
                return (EndTransactionRequest.Builder)base.setUnknownFields(unknownFields);
            }

            /// <summary>
            /// The typed mergeFrom calls this to carry over the other message's unknown fields.
            /// </summary>
            public EndTransactionRequest.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
            {
                return (EndTransactionRequest.Builder)base.mergeUnknownFields(unknownFields);
            }
        }

        /// <summary>
        /// Builds messages directly through the parsing constructor. Any error it throws carries
        /// the partly filled message.
        /// </summary>
        internal class EndTransactionRequestParser : AbstractParser
        {
            internal EndTransactionRequestParser()
            {
            }

            public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return new EndTransactionRequest(input, extensionRegistry);
            }
        }
    }
}

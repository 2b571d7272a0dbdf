/*
 * Implements the mutable builder for ChangeLogLevelResponse. It keeps its own remark_ in the same
 * string-or-ByteString form as the message, while the base builder holds the unknown fields.
 * Values arrive through setRemark or setRemarkBytes, through mergeFrom of another message, or
 * through mergeFrom of a stream, which parses a whole message with the shared parser and then
 * merges it. buildPartial creates a message from the base builder state, copies remark_ across raw
 * and calls onBuilt; build adds an isInitialized check on top. The remark setters and mergeFrom
 * call onChanged after modifying state.
 */
namespace apache.rocketmq.v2
{
    public sealed partial class ChangeLogLevelResponse
    {
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ChangeLogLevelResponse$Builder;>;Lapache/rocketmq/v2/ChangeLogLevelResponseOrBuilder;")]
        [global::IKVM.Attributes.ImplementsAttribute("apache.rocketmq.v2.ChangeLogLevelResponseOrBuilder")]
        public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, ChangeLogLevelResponseOrBuilder
        {
            /// <summary>
            /// Starts empty like the message default. It may later hold a ByteString after
            /// setRemarkBytes, getRemarkBytes or a merge from a byte-backed message.
            /// </summary>
            internal object remark_ = "";
            /// <summary>
            /// Used by toBuilder and newBuilder. The unused argument only separates this
            /// constructor from the private one it forwards to.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute(287)]
            internal Builder(
              global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser unused)
          : this()
            {
            }

            /// <summary>
            /// Used by newBuilderForType(parent) for a builder nested under a parent.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute(287)]
            internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent,
                             global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser unused)
          : this(builderParent)
            {
            }

            /// <summary>
            /// Passes the parent to the base builder and resets remark_ to empty.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 197, 233, 160, 121, 235, 159, 136,
            104
            })]
            private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent)
          : base((global::com.google.protobuf.GeneratedMessageV3.BuilderParent)builderParent)
            {
                remark_ = "";
                maybeForceBuilderInitialization();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 191, 232, 160, 127, 235, 159, 130,
            104
            })]
            private Builder()
            {
                remark_ = "";
                maybeForceBuilderInitialization();
            }

            /// <summary>
            /// The branch body is empty, so this call leaves the builder state as it is.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 202, 135
            })]
            private void maybeForceBuilderInitialization()
            {
                if (ChangeLogLevelResponse.useFieldBuilders())
                {
                }
            }

            /// <summary>
            /// Builds without the initialization check. The message constructor takes this
            /// builder's unknown fields, then remark_ is copied over in its stored form, and
            /// onBuilt runs after the copy.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 235, 104, 109, 102
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse buildPartial()
            {
                global::apache.rocketmq.v2.ChangeLogLevelResponse changeLogLevelResponse = new global::apache.rocketmq.v2.ChangeLogLevelResponse((global::com.google.protobuf.GeneratedMessageV3.Builder)this, (global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser)null);
                ChangeLogLevelResponse.setRemarkField(changeLogLevelResponse, remark_);
                onBuilt();
                return changeLogLevelResponse;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 28, 106, 109, 108, 134, 109, 102
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            mergeFrom(global::apache.rocketmq.v2.ChangeLogLevelResponse other)
            {
                // Reference check against the shared empty message: merging it would change
                // nothing, so the method returns at once.
                if ((object)other == global::apache.rocketmq.v2.ChangeLogLevelResponse.getDefaultInstance())
                {
                    return this;
                }

                // Only a non-empty remark overwrites. Example: a builder with remark "a" merged
                // with remark "" keeps "a", while merging remark "b" gives "b". Calling getRemark
                // on other may convert and cache its stored form.
                if (!java.lang.String.instancehelper_isEmpty(other.getRemark()))
                {
                    // Takes the other message's raw stored value, so the copy needs no decoding or
                    // encoding.
                    remark_ = ChangeLogLevelResponse.getRemarkField(other);
                    onChanged();
                }

                // Unknown fields are merged into the existing set, not replaced.
                mergeUnknownFields(ChangeLogLevelResponse.getUnknownFieldsOf(other));
                onChanged();
                return this;
            }

            /// <summary>
            /// Returns this builder typed as ChangeLogLevelResponse.Builder so calls can be
            /// chained; the base builder does the work.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(510)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder setUnknownFields(
              global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.setUnknownFields(unknownFields);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(516)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.mergeUnknownFields(unknownFields);
            }

            /// <summary>
            /// Same descriptor as the message's static getDescriptor.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(330)]
            public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_descriptor;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
            | global::IKVM.Attributes.Modifiers.Static
            | global::IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.LineNumberTableAttribute(293)]
            public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_descriptor;
            }

            /// <summary>
            /// Same accessor table as the message, used by the reflective setField and clearField
            /// paths.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 185, 111, 39
            })]
            protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable
                          internalGetFieldAccessorTable()
            {
                return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelResponse>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder>.Value);
            }

            /// <summary>
            /// No field is required, so a builder is always complete.
            /// </summary>
            public override sealed bool isInitialized()
            {
                return true;
            }

            /// <summary>
            /// Same lazy decode as the message's getRemark, caching the string in the builder.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 68, 103, 104, 135, 103, 103, 130
            })]
            public string getRemark()
            {
                object obj = remark_;
                if (!(obj is string))
                {
                    global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
                    string text = byteString.toStringUtf8();
                    remark_ = text;
                    return text;
                }

                return (string)obj;
            }

            /// <summary>
            /// Same lazy encode as the message's getRemarkBytes, caching the ByteString in the
            /// builder.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 85, 103, 104, 102, 134, 103, 130
            })]
            public global::com.google.protobuf.ByteString getRemarkBytes()
            {
                object obj = remark_;
                if (obj is string)
                {
                    global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
                    remark_ = byteString;
                    return byteString;
                }

                return (global::com.google.protobuf.ByteString)obj;
            }

            /// <summary>
            /// Null is rejected with NullPointerException. The empty string is allowed, and writeTo
            /// then omits the field.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 103, 99, 171, 103, 102
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder setRemark(string value)
            {
                if (value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }

                remark_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// Resets remark_ to the default instance's remark, which is empty, and reports the
            /// change.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 117, 112, 102
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder clearRemark()
            {
                remark_ = ChangeLogLevelResponse.getDefaultInstance().getRemark();
                onChanged();
                return this;
            }

            /// <summary>
            /// Null throws NullPointerException and invalid UTF-8 throws from checkUtf8, both
            /// before remark_ is touched, so a failed call leaves the builder unchanged.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 128, 99, 139, 134, 103, 102
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            setRemarkBytes(global::com.google.protobuf.ByteString value)
            {
                if (value == (object)null)
                {
                    throw new global::java.lang.NullPointerException();
                }

                ChangeLogLevelResponse.checkUtf8(value);
                remark_ = value;
                onChanged();
                return this;
            }

            global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// Returns the shared empty message, not a snapshot of this builder.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(335)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse getDefaultInstanceForType()
            {
                return global::apache.rocketmq.v2.ChangeLogLevelResponse.getDefaultInstance();
            }

            /// <summary>
            /// The reflective field operations below are handled by the base builder through the
            /// accessor table; these overrides only narrow the return type.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(368)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.clearField(field);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(357)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            clone()
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.clone();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(363)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.setField(field,
                                                                                                        value);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(373)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.clearOneof(oneof);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(379)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index,
                             object value)
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.setRepeatedField(field,
                                                                                                                 index,
                                                                                                                 value);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(385)]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder)(object)base.addRepeatedField(field,
                                                                                                                value);
            }

            /// <summary>
            /// Resets the state held by the base builder, including unknown fields, then empties
            /// remark_, so the builder can be reused.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 207, 103, 139
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder clear()
            {
                base.clear();
                remark_ = "";
                return this;
            }

            /// <summary>
            /// Parses a complete message from the stream with the shared parser and merges it in.
            /// Values already in this builder remain unless the parsed message overwrites them.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 48, 130, byte.MaxValue, 0, 69, 99, 136, 230, 61, 99, 236,
            59, 97, 108, 140, 99, 136, 97
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            mergeFrom(global::com.google.protobuf.CodedInputStream input,
                      global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                global::apache.rocketmq.v2.ChangeLogLevelResponse changeLogLevelResponse = null;
                try
                {
                    changeLogLevelResponse = (global::apache.rocketmq.v2.ChangeLogLevelResponse)ChangeLogLevelResponse.getParser().parsePartialFrom(input,
                                                                                                                                                  extensionRegistry);
                }
                catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
                {
                    // On a parse error, the partially read message is kept so the finally block
                    // still merges it. The underlying IOException, if there is one, is unwrapped
                    // and rethrown.
                    changeLogLevelResponse = (global::apache.rocketmq.v2.ChangeLogLevelResponse)(object)ex.getUnfinishedMessage();
                    throw ex.unwrapIOException();
                }
                finally
                {
                    // Runs whether or not parsing failed; the value is null only when no message,
                    // not even a partial one, was produced.
                    if (changeLogLevelResponse != null)
                    {
                        mergeFrom(changeLogLevelResponse);
                    }
                }

                return this;
            }

            /// <summary>
            /// This message type takes the typed merge path; any other Message goes to the base
            /// builder's reflective merge.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 19, 104, 143, 104
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder
            mergeFrom(global::com.google.protobuf.Message other)
            {
                if ((object)other is global::apache.rocketmq.v2.ChangeLogLevelResponse)
                {
                    return mergeFrom((global::apache.rocketmq.v2.ChangeLogLevelResponse)(object)other);
                }

                base.mergeFrom(other);
                return this;
            }

            /// <summary>
            /// Adds the initialization check to buildPartial. The message has no required fields,
            /// so the check passes and the result matches buildPartial.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 226, 103, 104, 140
            })]
            public global::apache.rocketmq.v2.ChangeLogLevelResponse build()
            {
                global::apache.rocketmq.v2.ChangeLogLevelResponse changeLogLevelResponse = buildPartial();
                if (!changeLogLevelResponse.isInitialized())
                {
                    throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException((global::com.google.protobuf.Message)changeLogLevelResponse);
                }

                return changeLogLevelResponse;
            }
        }
    }
}

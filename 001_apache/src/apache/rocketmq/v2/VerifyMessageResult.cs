/*
 * Defines the protobuf message that carries a single string field, nonce (field 1), plus any
 * unknown fields, together with its mutable Builder and its wire-format ResultParser. Data enters
 * either through ResultParser, which runs the private stream-reading constructor, or through a
 * Builder, whose buildPartial copies the builder's nonce into a new message. Both the message and
 * the builder keep nonce_ as either a string or a UTF-8 ByteString and convert it lazily, caching
 * whichever form was last requested. The static constructor must create DEFAULT_INSTANCE before
 * newBuilder, toBuilder or getDefaultInstance are used, because they all compare against or start
 * from it.
 */
namespace apache.rocketmq.v2 {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "apache.rocketmq.v2.VerifyMessageResultOrBuilder"})]
    public sealed partial class VerifyMessageResult : com.google.protobuf.GeneratedMessageV3, VerifyMessageResultOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
        // Shared empty message built by the static constructor, with nonce_ set to the empty
        // string; identity comparisons against it let toBuilder and Builder.mergeFrom skip work.
        internal static global::apache.rocketmq.v2.VerifyMessageResult DEFAULT_INSTANCE;
        // Single ResultParser shared by every static parse method and by getParserForType; it is
        // created right after DEFAULT_INSTANCE in the static constructor.
        internal static global::com.google.protobuf.Parser PARSER;
        // Three-state cache for isInitialized: the byte 255 reads back as -1 (not yet checked)
        // once cast to sbyte, 1 means initialized, 0 means not.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        // Holds either a string or a ByteString; getNonce and getNonceBytes each overwrite it with
        // the form they return, so later calls of the same kind skip the conversion.
        internal object nonce_ = "";
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void triggerStaticInit() {
        }

        // The default instance has nothing to merge, so it gets a bare builder; any other message
        // is copied into a new builder through Builder.mergeFrom.
        public VerifyMessageResult.Builder toBuilder() {
            return (object)this == (object)DEFAULT_INSTANCE ? new VerifyMessageResult.Builder((VerifyMessageResult.ResultParser)null) : new VerifyMessageResult.Builder((VerifyMessageResult.ResultParser)null).mergeFrom(this);
        }

        // Returns the same parser as getParserForType and getParser, typed for callers that use
        // the generic protobuf Parser interface.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/VerifyMessageResult;>;")]
        public static com.google.protobuf.Parser parser() {
            return PARSER;
        }

        public static VerifyMessageResult getDefaultInstance() {
            return DEFAULT_INSTANCE;
        }

        // Two messages are equal only when their nonce strings and unknown field sets match; a
        // non-VerifyMessageResult argument is passed to the base comparison.
        public override bool equals(object obj) {
            if ((object)obj == (object)this) {
                return true;
            }
            else if (!(obj is VerifyMessageResult)) {
                return base.equals(obj);
            }
            else {
                VerifyMessageResult other = (VerifyMessageResult)obj;
                // getNonce is used on both sides, so a ByteString-held nonce is decoded to a
                // string, and cached as one, before comparing.
                if (!java.lang.String.instancehelper_equals(getNonce(), (object)other.getNonce())) {
                    return false;
                }
                else if (!unknownFields.equals((object)other.unknownFields)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        // Mixes the descriptor's hash, the field number and the nonce's hash, then the unknown
        // fields' hash, and stores the result in memoizedHashCode; a stored 0 counts as not yet
        // computed.
        public override int hashCode() {
            if (memoizedHashCode != 0) {
                return memoizedHashCode;
            }
            else {
                int hash = 41;
                hash = 19 * hash + java.lang.Object.instancehelper_hashCode((object)
                    getDescriptor());
                // The field number 1 is folded in before the nonce's hash, so equal values in
                // differently numbered fields would hash apart.
                hash = 37 * hash + 1;
                hash = 53 * hash + java.lang.String.instancehelper_hashCode(getNonce());
                hash = 29 * hash + unknownFields.hashCode();
                memoizedHashCode = hash;
                return hash;
            }
        }

        // Reports the library-wide alwaysUseFieldBuilders flag; the builder's
        // maybeForceBuilderInitialization reads it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static bool useFieldBuilders() {
            return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        // The message declares no required fields, so the first call that gets past the cached
        // states records 1 and returns true; no path in this class stores 0.
        public sealed override bool isInitialized() {
            int state = (sbyte)memoizedIsInitialized;
            if (state == 1) {
                return true;
            }
            if (state == 0) {
                return false;
            }
            memoizedIsInitialized = 1;
            return true;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        internal VerifyMessageResult(global::com.google.protobuf.GeneratedMessageV3.Builder builder, VerifyMessageResult.ResultParser marker)
            : this(builder) {
        }

        // buildPartial uses this to hand the builder's nonce object, string or ByteString, to the
        // new message unchanged; the barrier follows the write so other threads see the stored
        // value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static object setNonceField(VerifyMessageResult message, object nonce) {
            message.nonce_ = nonce;
            global::System.Threading.Thread.MemoryBarrier();
            return nonce;
        }

        // Returns the nonce as a string, decoding a ByteString as UTF-8 and caching the decoded
        // string in nonce_ so the next call returns it directly.
        public string getNonce() {
            global::System.Threading.Thread.MemoryBarrier();
            object nonce = nonce_;
            if (nonce is string) {
                return (string)nonce;
            }
            else {
                // nonce_ is only ever assigned a string or a ByteString, so a non-string value is
                // cast straight to ByteString.
                global::com.google.protobuf.ByteString bytes = (global::com.google.protobuf.ByteString)nonce;
                string text = bytes.toStringUtf8();
                nonce_ = text;
                global::System.Threading.Thread.MemoryBarrier();
                return text;
            }
        }

        // Gives Builder.mergeFrom the raw stored object so the builder takes the nonce in whatever
        // form it currently has, without converting it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static object getNonceField(VerifyMessageResult message) {
            global::System.Threading.Thread.MemoryBarrier();
            return message.nonce_;
        }

        // Lets the nested Builder read another message's unknown fields when merging.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static global::com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(VerifyMessageResult message) {
            return message.unknownFields;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static global::com.google.protobuf.Parser getParser() {
            return PARSER;
        }

        // Throws IllegalArgumentException when the bytes are not valid UTF-8; setNonceBytes calls
        // it before storing a ByteString.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.lang.IllegalArgumentException"})]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static void checkUtf8(global::com.google.protobuf.ByteString bytes) {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(bytes);
        }

        // Reads fields from the stream until tag 0 or an end-group tag, keeping the last nonce
        // seen and collecting every other field into unknownFields. Any parse failure is rethrown
        // as an InvalidProtocolBufferException that carries this partially filled message.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        private VerifyMessageResult(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            : this() {
            // A null registry is rejected before any bytes are read.
            if ((object)extensionRegistry == null) {
                throw new java.lang.NullPointerException();
            }
            else {
                global::com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
                try {
                    bool done = false;
                    while (!done) {
                        // readTag returns 0 at the end of the input, which ends the loop normally.
                        int tag = input.readTag();
                        if (tag == 0) {
                            done = true;
                        }
                        else if (tag == 10) {
                            // Rejects bytes that are not valid UTF-8, so a nonce read from the
                            // wire is always stored as a string.
                            string nonce = input.readStringRequireUtf8();
                            nonce_ = nonce;
                            global::System.Threading.Thread.MemoryBarrier();
                        }
                        else if (!base.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
                            done = true;
                        }
                    }
                }
                catch (global::com.google.protobuf.InvalidProtocolBufferException e) {
                    throw e.setUnfinishedMessage(this);
                }
                catch (global::com.google.protobuf.UninitializedMessageException e) {
                    throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
                }
                catch (global::java.io.IOException e) {
                    throw new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                }
                finally {
                    unknownFields = unknownFieldsBuilder.build();
                    base.makeExtensionsImmutable();
                }
            }
        }

        // Used by buildPartial through the internal marker constructor; the nonce is assigned
        // afterwards by setNonceField.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        private VerifyMessageResult(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
            : base(builder) {
            memoizedIsInitialized = unchecked((byte)-1);
        }

        // Used for DEFAULT_INSTANCE, newInstance and as the start of the parsing constructor, so
        // each of them begins with an empty nonce.
        private VerifyMessageResult() {
            memoizedIsInitialized = unchecked((byte)-1);
            nonce_ = "";
            global::System.Threading.Thread.MemoryBarrier();
        }

        // Descriptor held in MQService; hashCode mixes it in, and the Builder returns the same
        // one.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
            return MQService.internal_static_apache_rocketmq_v2_VerifyMessageResult_descriptor;
        }

        // Starts from the default instance, which toBuilder turns into a bare builder with an
        // empty nonce.
        public static VerifyMessageResult.Builder newBuilder() {
            return DEFAULT_INSTANCE.toBuilder();
        }

        // Creates a builder tied to a parent so that changes made through it reach the parent via
        // onChanged.
        protected internal VerifyMessageResult.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) {
            VerifyMessageResult.Builder builder = new VerifyMessageResult.Builder(parent, (VerifyMessageResult.ResultParser)null);
            return builder;
        }

        public VerifyMessageResult.Builder newBuilderForType() {
            return newBuilder();
        }

        public VerifyMessageResult getDefaultInstanceForType() {
            return DEFAULT_INSTANCE;
        }

        // Returns a new empty message, not the shared default instance.
        protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused) {
            return new VerifyMessageResult();
        }

        public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields() {
            return unknownFields;
        }

        // Makes sure the reflection accessor table in MQService is set up for this message and its
        // Builder before returning it.
        protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
            return MQService.internal_static_apache_rocketmq_v2_VerifyMessageResult_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<VerifyMessageResult>.Value,
            (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<VerifyMessageResult.Builder>.Value);
        }

        // Returns the nonce as UTF-8 bytes, encoding a string and caching the ByteString in
        // nonce_; after this, getNonce will decode and cache a string again.
        public global::com.google.protobuf.ByteString getNonceBytes() {
            global::System.Threading.Thread.MemoryBarrier();
            object nonce = nonce_;
            if (nonce is string) {
                global::com.google.protobuf.ByteString bytes = global::com.google.protobuf.ByteString.copyFromUtf8((string)nonce);
                nonce_ = bytes;
                global::System.Threading.Thread.MemoryBarrier();
                return bytes;
            }
            else {
                return (global::com.google.protobuf.ByteString)nonce;
            }
        }

        // Writes field 1 only when the nonce is non-empty, so an empty nonce takes no bytes on the
        // wire; unknown fields are written after it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        public override void writeTo(global::com.google.protobuf.CodedOutputStream output) {
            global::System.Threading.Thread.MemoryBarrier();
            if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty((object)nonce_)) {
                global::System.Threading.Thread.MemoryBarrier();
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, 1, nonce_);
            }
            unknownFields.writeTo(output);
        }

        // Computes and caches the encoded size in memoizedSize, with -1 meaning not yet computed.
        // For nonce "abc": 1 key byte (10) + 1 length byte (3) + 3 data bytes = 5, plus the
        // unknown fields' size.
        public override int getSerializedSize() {
            int size = memoizedSize;
            if (size != -1) {
                return size;
            }
            else {
                size = 0;
                global::System.Threading.Thread.MemoryBarrier();
                if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty((object)nonce_)) {
                    global::System.Threading.Thread.MemoryBarrier();
                    size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(1, nonce_);
                }
                size += unknownFields.getSerializedSize();
                memoizedSize = size;
                return size;
            }
        }

        // The byte-array, ByteBuffer and ByteString overloads parse through PARSER and report bad
        // input as InvalidProtocolBufferException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        public static VerifyMessageResult parseFrom(java.nio.ByteBuffer data) {
            return (VerifyMessageResult)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        public static VerifyMessageResult parseFrom(java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (VerifyMessageResult)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        public static VerifyMessageResult parseFrom(global::com.google.protobuf.ByteString data) {
            return (VerifyMessageResult)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        public static VerifyMessageResult parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (VerifyMessageResult)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        public static VerifyMessageResult parseFrom(byte[] data) {
            return (VerifyMessageResult)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        public static VerifyMessageResult parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (VerifyMessageResult)PARSER.parseFrom(data, extensionRegistry);
        }

        // The stream overloads go through parseWithIOException, which lets I/O errors from the
        // stream surface as IOException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        public static VerifyMessageResult parseFrom(global::java.io.InputStream input) {
            return (VerifyMessageResult)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, (java.io.InputStream)input);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        public static VerifyMessageResult parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (VerifyMessageResult)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, (java.io.InputStream)input,
            (global::com.google.protobuf.ExtensionRegistryLite)extensionRegistry);
        }

        // Reads a varint length prefix first and parses only that many bytes, so several messages
        // can be read in a row from one stream.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        public static VerifyMessageResult parseDelimitedFrom(global::java.io.InputStream input) {
            return (VerifyMessageResult)(object)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, (java.io.InputStream)input);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        public static VerifyMessageResult parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (VerifyMessageResult)(object)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, (java.io.InputStream)input,
            (global::com.google.protobuf.ExtensionRegistryLite)extensionRegistry);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        public static VerifyMessageResult parseFrom(global::com.google.protobuf.CodedInputStream input) {
            return (VerifyMessageResult)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, (global::com.google.protobuf.CodedInputStream)input);
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
        public static VerifyMessageResult parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            return (VerifyMessageResult)(object)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, (global::com.google.protobuf.CodedInputStream)input,
            (global::com.google.protobuf.ExtensionRegistryLite)extensionRegistry);
        }

        // Builder that starts empty and then takes the prototype's non-empty nonce and its unknown
        // fields.
        public static VerifyMessageResult.Builder newBuilder(VerifyMessageResult prototype) {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/VerifyMessageResult;>;")]
        public override com.google.protobuf.Parser getParserForType() {
            return PARSER;
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"})]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        internal VerifyMessageResult(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, VerifyMessageResult.ResultParser marker)
            : this(input, extensionRegistry) {
        }

        // DEFAULT_INSTANCE is created before PARSER; both exist before any static method of the
        // class runs.
        static VerifyMessageResult() {
            DEFAULT_INSTANCE = new VerifyMessageResult();
            PARSER = new VerifyMessageResult.ResultParser();
        }

        // Both explicit interface versions return the typed default instance through the untyped
        // protobuf interfaces.
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
            return getDefaultInstanceForType();
        }

        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
            return getDefaultInstanceForType();
        }

        // Used by .NET serialization for the [Serializable] type; all state is restored by the
        // base constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected VerifyMessageResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/VerifyMessageResult$Builder;>;Lapache/rocketmq/v2/VerifyMessageResultOrBuilder;")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "apache.rocketmq.v2.VerifyMessageResultOrBuilder"})]
        public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, VerifyMessageResultOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
            // Uses the same string-or-ByteString scheme as the message's field, without memory
            // barriers.
            internal object nonce_ = "";
            // Merging the default instance changes nothing. Otherwise a non-empty nonce replaces
            // the builder's nonce and the unknown fields are merged in, so an empty nonce in other
            // never clears a value the builder already holds.
            public VerifyMessageResult.Builder mergeFrom(VerifyMessageResult other) {
                if ((object)other == (object)VerifyMessageResult.getDefaultInstance()) {
                    return this;
                }
                else {
                    if (!java.lang.String.instancehelper_isEmpty(other.getNonce())) {
                        nonce_ = VerifyMessageResult.getNonceField(other);
                        onChanged();
                    }
                    // The unknown fields are merged even when the nonce was skipped, and onChanged
                    // is called to notify any parent.
                    mergeUnknownFields(VerifyMessageResult.getUnknownFieldsOf(other));
                    onChanged();
                    return this;
                }
            }

            // Builds a message without checking initialization; the nonce object is shared, not
            // converted, and onBuilt runs after the message exists.
            public VerifyMessageResult buildPartial() {
                VerifyMessageResult result = new VerifyMessageResult((global::com.google.protobuf.GeneratedMessageV3.Builder)this, (VerifyMessageResult.ResultParser)null);
                VerifyMessageResult.setNonceField(result, nonce_);
                base.onBuilt();
                return result;
            }

            // Builder tied to a parent, which newBuilderForType(parent) creates; it starts with an
            // empty nonce.
            private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent) {
                nonce_ = "";
                maybeForceBuilderInitialization();
            }

            private Builder() {
                nonce_ = "";
                maybeForceBuilderInitialization();
            }

            // Reads the field-builder flag; this message has no nested message fields, so the
            // check has no effect.
            private void maybeForceBuilderInitialization() {
                if (VerifyMessageResult.useFieldBuilders()) {
                }
            }

            // These overrides call the base builder and cast its result back to this Builder type
            // so calls can be chained.
            public VerifyMessageResult.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (VerifyMessageResult.Builder)(object)base.mergeUnknownFields(unknownFields);
            }

            public VerifyMessageResult.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields) {
                return (VerifyMessageResult.Builder)(object)base.setUnknownFields(unknownFields);
            }

            public VerifyMessageResult.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
                return (VerifyMessageResult.Builder)(object)base.addRepeatedField(field, value);
            }

            public VerifyMessageResult.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value) {
                return (VerifyMessageResult.Builder)(object)base.setRepeatedField(field, index, value);
            }

            public VerifyMessageResult.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof) {
                return (VerifyMessageResult.Builder)(object)base.clearOneof(oneof);
            }

            public VerifyMessageResult.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field) {
                return (VerifyMessageResult.Builder)(object)base.clearField(field);
            }

            public VerifyMessageResult.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
                return (VerifyMessageResult.Builder)(object)base.setField(field, value);
            }

            // Resets the base builder state and then the nonce to the empty string.
            public VerifyMessageResult.Builder clear() {
                base.clear();
                nonce_ = "";
                return this;
            }

            public VerifyMessageResult.Builder clone() {
                return (VerifyMessageResult.Builder)(object)base.clone();
            }

            // Parses a whole message from the stream and merges it in. On a parse error, the
            // partially read message is still merged in the finally block before the unwrapped
            // exception reaches the caller.
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.io.IOException"})]
            public VerifyMessageResult.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                VerifyMessageResult parsedMessage = null;
                try {
                    parsedMessage = (VerifyMessageResult)VerifyMessageResult.getParser().parsePartialFrom(input, extensionRegistry);
                }
                catch (global::com.google.protobuf.InvalidProtocolBufferException e) {
                    // unwrapIOException rethrows the underlying IOException when there is one,
                    // otherwise the parse exception itself.
                    parsedMessage = (VerifyMessageResult)(object)e.getUnfinishedMessage();
                    throw e.unwrapIOException();
                }
                finally {
                    // parsedMessage is null only when parsing failed without an unfinished
                    // message, and then nothing is merged.
                    if ((object)parsedMessage != null) {
                        mergeFrom(parsedMessage);
                    }
                }
                return this;
            }

            // A VerifyMessageResult gets the typed field merge above; any other Message is merged
            // through the base builder's generic merge.
            public VerifyMessageResult.Builder mergeFrom(global::com.google.protobuf.Message other)
            {
                if (other is VerifyMessageResult)
                {
                    return mergeFrom((VerifyMessageResult)(object)other);
                }
                else
                {
                    base.mergeFrom(other);
                    return this;
                }
            }

            // Same as buildPartial but throws if the result is not initialized; with no required
            // fields this check always passes.
            public VerifyMessageResult build() {
                VerifyMessageResult result = buildPartial();
                if (!result.isInitialized()) {
                    throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                else {
                    return result;
                }
            }

            public VerifyMessageResult getDefaultInstanceForType() {
                return VerifyMessageResult.getDefaultInstance();
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
                return MQService.internal_static_apache_rocketmq_v2_VerifyMessageResult_descriptor;
            }

            protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
                return MQService.internal_static_apache_rocketmq_v2_VerifyMessageResult_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<VerifyMessageResult>.Value,
                (java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<VerifyMessageResult.Builder>.Value);
            }

            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
                return MQService.internal_static_apache_rocketmq_v2_VerifyMessageResult_descriptor;
            }

            // With no required fields, a builder is always ready to build.
            public sealed override bool isInitialized() {
                return true;
            }

            // Same lazy conversion as the message's getNonce, caching the decoded string in the
            // builder's own nonce_.
            public string getNonce() {
                object nonce = nonce_;
                if (!(nonce is string)) {
                    global::com.google.protobuf.ByteString bytes = (global::com.google.protobuf.ByteString)nonce;
                    string text = bytes.toStringUtf8();
                    nonce_ = text;
                    return text;
                }
                else {
                    return (string)nonce;
                }
            }

            // Encodes a string nonce to UTF-8 once and keeps the ByteString for later calls.
            public com.google.protobuf.ByteString getNonceBytes() {
                object nonce = nonce_;
                if (nonce is string) {
                    com.google.protobuf.ByteString bytes = com.google.protobuf.ByteString.copyFromUtf8((string)nonce);
                    nonce_ = bytes;
                    return bytes;
                }
                else {
                    return (com.google.protobuf.ByteString)nonce;
                }
            }

            // Null is rejected with NullPointerException; any other string, including an empty
            // one, is stored and reported through onChanged.
            public VerifyMessageResult.Builder setNonce(string value) {
                if (value == null) {
                    throw new java.lang.NullPointerException();
                }
                else {
                    nonce_ = value;
                    onChanged();
                    return this;
                }
            }

            // Resets to the default instance's nonce, the empty string, which writeTo then leaves
            // out of the output.
            public VerifyMessageResult.Builder clearNonce() {
                nonce_ = VerifyMessageResult.getDefaultInstance().getNonce();
                onChanged();
                return this;
            }

            // Rejects null, then checks UTF-8 before storing, so invalid bytes throw and leave the
            // builder's nonce unchanged.
            public VerifyMessageResult.Builder setNonceBytes(global::com.google.protobuf.ByteString value) {
                if ((object)value == null) {
                    throw new java.lang.NullPointerException();
                }
                else {
                    VerifyMessageResult.checkUtf8(value);
                    nonce_ = value;
                    onChanged();
                    return this;
                }
            }

            // Internal constructors that take a null marker argument only to tell them apart from
            // the private ones; they delegate unchanged.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            internal Builder(VerifyMessageResult.ResultParser marker)
                : this()
            {
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, VerifyMessageResult.ResultParser marker)
                : this(parent)
            {
            }

            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }
            
            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }
        }

        // Parser behind PARSER: parsePartialFrom builds a message with the stream-reading
        // constructor and returns it as an object.
        [global::IKVM.Attributes.InnerClassAttribute(null, 0)]
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/VerifyMessageResult;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal class ResultParser : com.google.protobuf.AbstractParser {
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void triggerStaticInit()
            {

            }

            internal ResultParser() {}

            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.google.protobuf.InvalidProtocolBufferException"})]
            public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new VerifyMessageResult(input, extensionRegistry, (VerifyMessageResult.ResultParser)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.google.protobuf.InvalidProtocolBufferException"})]

            [global::IKVM.Attributes.HideFromJavaAttribute]
            static ResultParser()
            {
                global::com.google.protobuf.AbstractParser.ayvi();
            }
        }
    }
}

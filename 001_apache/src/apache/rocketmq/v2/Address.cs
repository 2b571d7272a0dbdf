/*
 * Defines a protobuf message that carries a host string (field 1) and an int32 port (field 2),
 * together with a nested Builder that assembles it and a parser that decodes it from the wire.
 * Decoding goes through PARSER to AddressParser.parsePartialFrom and then to the private stream
 * constructor. Building goes from Builder.buildPartial to the builder-based constructor, followed
 * by setHostField and setPortField. The host is held as an object that is either a string or a
 * UTF-8 ByteString, and each getter converts and caches the form it needs. Serialization leaves
 * out default values, meaning an empty host or a zero port, and appends any unknown fields last.
 */
namespace apache.rocketmq.v2
{
    
    
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute("apache.rocketmq.v2.AddressOrBuilder")]
    public sealed partial class Address : com.google.protobuf.GeneratedMessageV3, AddressOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
        /// <summary>
        /// Shared empty message that the static constructor creates. toBuilder compares against it
        /// by identity, and Builder.mergeFrom returns early when handed it.
        /// </summary>
        internal static global::apache.rocketmq.v2.Address DEFAULT_INSTANCE;
        internal static global::com.google.protobuf.Parser PARSER;
        /// <summary>
        /// Holds either a string or a ByteString, and getHost and getHostBytes swap in the
        /// converted form. Every reader must accept both types, and the writers only ever store one
        /// of these two.
        /// </summary>
        internal object host_ = "";
        /// <summary>
        /// Tri-state cache: -1 means not yet checked and 1 means initialized. The constructors
        /// reset it to -1.
        /// </summary>
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        internal int port_;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized() {
        }

        public static Address getDefaultInstance() {
            return DEFAULT_INSTANCE;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Address;>;")]
        public static com.google.protobuf.Parser parser() {
            return PARSER;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static bool isAlwaysUseFieldBuilders() {
            return alwaysUseFieldBuilders;
        }

        /// <summary>
        /// The message has no required fields, so the first call stores 1. From then on every call
        /// returns true through the first branch.
        /// </summary>
        public sealed override bool isInitialized() {
            int isInitialized_int = memoizedIsInitialized;
            if (isInitialized_int == 1)
                return true;
            if (isInitialized_int == 0)
                return false;
            memoizedIsInitialized = 1;
            return true;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        internal Address(com.google.protobuf.GeneratedMessageV3.Builder builder, apache.rocketmq.v2.Address.AddressParser unused) : this(builder) {
        }

        /// <summary>
        /// Used by Builder.buildPartial to copy the builder's host object as it is, whether string
        /// or ByteString, with no conversion. The barrier after the write publishes the new
        /// reference.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static object setHostField(apache.rocketmq.v2.Address @this, object value) {
            @this.host_ = value;
            global::System.Threading.Thread.MemoryBarrier();
            return value;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static int setPortField(apache.rocketmq.v2.Address @this, int value) {
            @this.port_ = value;
            return value;
        }

        /// <summary>
        /// Lazy decode: when host_ holds bytes, they are decoded as UTF-8 and the resulting string
        /// replaces them. Later calls then return at the first branch without decoding again. If
        /// two threads race here, both decode the same bytes and store equal strings.
        /// </summary>
        public string getHost() {
            global::System.Threading.Thread.MemoryBarrier();
            object host = host_;
            if (host is string) {
                return (string)host;
            }
            // The cast holds because host_ is only ever assigned a string or a ByteString.
            com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)host;
            string text = byteString.toStringUtf8();
            host_ = text;
            global::System.Threading.Thread.MemoryBarrier();
            return text;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static object getHostField(apache.rocketmq.v2.Address @this) {
            global::System.Threading.Thread.MemoryBarrier();
            object result = @this.host_;
            return result;
        }

        public int getPort() {
            int result = port_;
            return result;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(apache.rocketmq.v2.Address @this) {
            com.google.protobuf.UnknownFieldSet result = @this.unknownFields;
            return result;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Parser getParserInstance() {
            com.google.protobuf.Parser result = PARSER;
            return result;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalArgumentException")]
        internal static void checkHostBytesUtf8(com.google.protobuf.ByteString value) {
            com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
        }

        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        private Address(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this() {
            if (extensionRegistry == null) {
                throw new global::java.lang.NullPointerException();
            }
            com.google.protobuf.UnknownFieldSet.Builder builder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try {
                bool done = false;
                while (!done) {
                    int tag = input.readTag();
                    switch (tag) {
                    case 0:
                        done = true;
                        break;
                    case 10:
                        // readStringRequireUtf8 rejects invalid UTF-8. A host read from the wire
                        // is therefore always stored as a string, never as raw bytes.
                        string stringRequireUtf = input.readStringRequireUtf8();
                        host_ = stringRequireUtf;
                        global::System.Threading.Thread.MemoryBarrier();
                        break;
                    case 16:
                        port_ = input.readInt32();
                        break;
                    default:
                        // Unrecognized tags are kept in the unknown-field builder, so they survive
                        // a later writeTo. A false return stops the loop.
                        if (!parseUnknownField(input, builder, extensionRegistry, tag))
                            done = true;
                        break;
                    }
                }
            } catch (global::com.google.protobuf.InvalidProtocolBufferException ex) {
                throw ex.setUnfinishedMessage(this);
            } catch (global::com.google.protobuf.UninitializedMessageException ex2) {
                throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            } catch (global::java.io.IOException ex3) {
                throw new com.google.protobuf.InvalidProtocolBufferException(ex3).setUnfinishedMessage(this);
            } finally {
                unknownFields = builder.build();
                makeExtensionsImmutable();
            }
        }

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        private Address(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder) {
            memoizedIsInitialized = unchecked((byte)(-1));
        }

        /// <summary>
        /// Used for DEFAULT_INSTANCE and by newInstance. The result has an empty host, a zero port,
        /// and an uncached initialization state.
        /// </summary>
        private Address() {
            memoizedIsInitialized = unchecked((byte)(-1));
            host_ = "";
            global::System.Threading.Thread.MemoryBarrier();
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
            return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Address_descriptor;
        }

        /// <summary>
        /// Calling toBuilder on DEFAULT_INSTANCE takes its second branch, which yields an empty
        /// builder without any merge.
        /// </summary>
        public static Address.Builder newBuilder() {
            return DEFAULT_INSTANCE.toBuilder();
        }

        /// <summary>
        /// A non-default message is merged into a fresh builder. The default instance skips the
        /// merge, because merging it would copy nothing.
        /// </summary>
        public Address.Builder toBuilder() {
            return this != DEFAULT_INSTANCE ? new Address.Builder((Address.AddressParser)null).mergeFrom(this) : new Address.Builder((Address.AddressParser)null);
        }

        /// <summary>
        /// Hands the parent to the base builder constructor. The builder's onChanged calls then go
        /// through the base builder, which was given that parent.
        /// </summary>
        protected internal Address.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) {
            Address.Builder builder = new Address.Builder(parent, (Address.AddressParser)null);
            return builder;
        }

        public Address.Builder newBuilderForType() {
            return newBuilder();
        }

        public Address getDefaultInstanceForType() {
            Address result = DEFAULT_INSTANCE;
            return result;
        }

        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused) {
            Address result = new Address();
            return result;
        }

        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields() {
            com.google.protobuf.UnknownFieldSet result = unknownFields;
            return result;
        }

        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
            com.google.protobuf.GeneratedMessageV3.FieldAccessorTable result = apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Address_fieldAccessorTable.ensureFieldAccessorsInitialized(typeof(apache.rocketmq.v2.Address), typeof(apache.rocketmq.v2.Address.Builder));
            return result;
        }

        /// <summary>
        /// The reverse of getHost: a string is encoded to UTF-8 bytes, and those bytes are cached
        /// in host_. For example, "ab" becomes a 2-byte ByteString. Calls that alternate with
        /// getHost flip the cached form back and forth, and each flip costs one conversion.
        /// </summary>
        public com.google.protobuf.ByteString getHostBytes() {
            global::System.Threading.Thread.MemoryBarrier();
            object host = host_;
            if (host is string) {
                com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)host);
                host_ = byteString;
                global::System.Threading.Thread.MemoryBarrier();
                return byteString;
            }
            return (com.google.protobuf.ByteString)host;
        }

        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public override void writeTo(com.google.protobuf.CodedOutputStream output) {
            global::System.Threading.Thread.MemoryBarrier();
            if (!isStringEmpty(host_)) {
                int fieldNumber = 1;
                global::System.Threading.Thread.MemoryBarrier();
                writeString(output, fieldNumber, host_);
            }
            if (port_ != 0) {
                output.writeInt32(2, port_);
            }
            unknownFields.writeTo(output);
        }

        /// <summary>
        /// A memoizedSize of -1 means not yet computed, and the first result is cached. The cache
        /// assumes the fields do not change after construction. Example: host "ab" and port 80 give
        /// 1 tag + 1 length + 2 bytes for field 1, plus 1 tag + 1 varint byte for field 2. That
        /// totals 6, before unknown fields. A negative port takes a 10-byte varint.
        /// </summary>
        public override int getSerializedSize() {
            int size = memoizedSize;
            if (size != -1) {
                return size;
            }
            size = 0;
            global::System.Threading.Thread.MemoryBarrier();
            if (!isStringEmpty(host_)) {
                int fieldNumber = 1;
                global::System.Threading.Thread.MemoryBarrier();
                size += computeStringSize(fieldNumber, host_);
            }
            if (port_ != 0) {
                size += com.google.protobuf.CodedOutputStream.computeInt32Size(2, port_);
            }
            size += unknownFields.getSerializedSize();
            memoizedSize = size;
            return size;
        }

        /// <summary>
        /// Compares the host text via getHost, so a message holding bytes equals one holding the
        /// same text as a string. It also compares port and unknown fields. Objects that are not an
        /// Address fall back to the base comparison.
        /// </summary>
        public override bool equals(object obj) {
            if (obj == this) {
                return true;
            }
            if (!(obj is Address)) {
                return base.equals(obj);
            }
            Address obj2 = (Address)obj;
            return (!global::java.lang.String.instancehelper_equals(getHost(), obj2.getHost())) ? false : (getPort() == obj2.getPort()) && unknownFields.equals(obj2.unknownFields);
        }

        /// <summary>
        /// Memoized, with 0 meaning not yet computed, so a hash that really works out to 0 is
        /// recomputed on every call. It mixes in the descriptor, then each field number followed by
        /// that field's value, then the unknown fields. It uses the same inputs as equals, which
        /// keeps equal messages at equal hashes.
        /// </summary>
        public override int hashCode() {
            if (memoizedHashCode != 0) {
                int result = memoizedHashCode;
                return result;
            }
            int num = 41;
            num = 19 * num + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
            num = 37 * num + 1;
            num = 53 * num + global::java.lang.String.instancehelper_hashCode(getHost());
            num = 37 * num + 2;
            num = 53 * num + getPort();
            num = 29 * num + unknownFields.hashCode();
            memoizedHashCode = num;
            int result2 = num;
            return result2;
        }

        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static Address parseFrom(global::java.nio.ByteBuffer data) {
            Address result = (Address)PARSER.parseFrom(data);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static Address parseFrom(global::java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            Address result = (Address)PARSER.parseFrom(data, extensionRegistry);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static Address parseFrom(com.google.protobuf.ByteString data) {
            Address result = (Address)PARSER.parseFrom(data);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static Address parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            Address result = (Address)PARSER.parseFrom(data, extensionRegistry);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static Address parseFrom(byte[] data) {
            Address result = (Address)PARSER.parseFrom(data);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static Address parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            Address result = (Address)PARSER.parseFrom(data, extensionRegistry);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static Address parseFrom(global::java.io.InputStream input) {
            Address result = (Address)parseWithIOException(PARSER, input);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static Address parseFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            Address result = (Address)parseWithIOException(PARSER, input, extensionRegistry);
            return result;
        }

        /// <summary>
        /// Reads a varint length prefix first and then decodes exactly that many bytes as one
        /// Address. This lets several messages share one stream.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static Address parseDelimitedFrom(global::java.io.InputStream input) {
            Address result = (Address)parseDelimitedWithIOException(PARSER, input);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static Address parseDelimitedFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            Address result = (Address)parseDelimitedWithIOException(PARSER, input, extensionRegistry);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static Address parseFrom(com.google.protobuf.CodedInputStream input) {
            Address result = (Address)parseWithIOException(PARSER, input);
            return result;
        }

        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static Address parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
            Address result = (Address)parseWithIOException(PARSER, input, extensionRegistry);
            return result;
        }

        /// <summary>
        /// Starts from an empty builder and merges the prototype into it. Because the merge skips
        /// default values, the result carries exactly the prototype's non-default fields and its
        /// unknown fields.
        /// </summary>
        public static Address.Builder newBuilder(Address prototype) {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Address;>;")]
        public override com.google.protobuf.Parser getParserForType() {
            com.google.protobuf.Parser result = PARSER;
            return result;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        internal Address(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, apache.rocketmq.v2.Address.AddressParser unused) : this(input, extensionRegistry) {
        }

        /// <summary>
        /// DEFAULT_INSTANCE and PARSER are created here, before any static method can use them.
        /// newBuilder, toBuilder and every parseFrom overload depend on both.
        /// </summary>
        static Address() {
            DEFAULT_INSTANCE = new Address();
            PARSER = new Address.AddressParser();
        }

        /// <summary>
        /// Explicit interface forms of getDefaultInstanceForType; they forward to the typed method.
        /// </summary>
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
            return getDefaultInstanceForType();
        }

        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
            return getDefaultInstanceForType();
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected Address(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Protobuf type {@code apache.rocketmq.v2.Address}
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/Address$Build" +
            "er;>;Lapache/rocketmq/v2/AddressOrBuilder;")]
        [global::IKVM.Attributes.ImplementsAttribute("apache.rocketmq.v2.AddressOrBuilder")]
        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, AddressOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
            /// <summary>
            /// Uses the same string-or-ByteString representation as the message field. buildPartial
            /// passes it on unchanged.
            /// </summary>
            internal object host_ = "";
            internal int port_;
            /// <summary>
            /// buildPartial followed by the initialization check. An Address always reports itself
            /// initialized, so with the shown code this never throws.
            /// </summary>
            public Address build() {
                Address result = buildPartial();
                if (!result.isInitialized()) {
                    throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }

            private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent) {
                host_ = "";
                maybeForceBuilderInitialization();
            }

            private Builder() {
                host_ = "";
                maybeForceBuilderInitialization();
            }

            private void maybeForceBuilderInitialization() {
                if (apache.rocketmq.v2.Address.isAlwaysUseFieldBuilders()) {
                }
            }

            /// <summary>
            /// Creates the message through the builder constructor, then copies the raw host object
            /// and the port into it. The builder stays usable afterwards, and later setHost calls
            /// replace its reference without touching the built message.
            /// </summary>
            public Address buildPartial() {
                Address result = new Address((com.google.protobuf.GeneratedMessageV3.Builder)this, (apache.rocketmq.v2.Address.AddressParser)null);
                apache.rocketmq.v2.Address.setHostField(result, host_);
                apache.rocketmq.v2.Address.setPortField(result, port_);
                onBuilt();
                return result;
            }

            /// <summary>
            /// Returns early when given the default instance itself. An empty host or a zero port
            /// in other never overwrites the builder. Example: a builder holding ("x", 80) merged
            /// with ("", 9) ends up as ("x", 9). The host is copied in whatever form other holds
            /// it, and other's unknown fields are merged in.
            /// </summary>
            public Address.Builder mergeFrom(Address other) {
                if (other == Address.getDefaultInstance()) {
                    return this;
                }
                if (!global::java.lang.String.instancehelper_isEmpty(other.getHost())) {
                    host_ = Address.getHostField(other);
                    onChanged();
                }
                if (other.getPort() != 0) {
                    setPort(other.getPort());
                }
                mergeUnknownFields(Address.getUnknownFieldsOf(other));
                onChanged();
                return this;
            }

            public Address.Builder setPort(int value) {
                port_ = value;
                onChanged();
                return this;
            }

            public Address.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) {
                return (Address.Builder)base.mergeUnknownFields(unknownFields);
            }

            public Address.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) {
                return (Address.Builder)base.setUnknownFields(unknownFields);
            }

            public Address.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
                return (Address.Builder)base.addRepeatedField(field, value);
            }

            public Address.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value) {
                return (Address.Builder)base.setRepeatedField(field, index, value);
            }

            public Address.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof) {
                return (Address.Builder)base.clearOneof(oneof);
            }

            public Address.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field) {
                return (Address.Builder)base.clearField(field);
            }

            public Address.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
                return (Address.Builder)base.setField(field, value);
            }

            /// <summary>
            /// Resets both fields to their defaults after the base builder's clear, so a cleared
            /// builder builds a message equal to the default.
            /// </summary>
            public Address.Builder clear() {
                base.clear();
                host_ = "";
                port_ = 0;
                return this;
            }

            public Address.Builder clone() {
                return (Address.Builder)base.clone();
            }

            /// <summary>
            /// If parsing fails, the partial message attached to the exception is merged in the
            /// finally block before the exception propagates. The builder therefore keeps every
            /// field read before the error. unwrapIOException rethrows the underlying IOException
            /// when one caused the failure.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
            public Address.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                Address result = null;
                try {
                    result = (Address)Address.getParserInstance().parsePartialFrom(input, extensionRegistry);
                } catch (com.google.protobuf.InvalidProtocolBufferException ex) {
                    result = (Address)ex.getUnfinishedMessage();
                    throw ex.unwrapIOException();
                } finally {
                    if (result != null) {
                        mergeFrom(result);
                    }
                }
                return this;
            }

            /// <summary>
            /// An Address takes the field-wise merge above. Any other message type goes to the base
            /// builder's descriptor-based merge.
            /// </summary>
            public Address.Builder mergeFrom(com.google.protobuf.Message other) {
                if (other is Address) {
                    return mergeFrom((Address)other);
                }
                base.mergeFrom(other);
                return this;
            }

            public Address getDefaultInstanceForType() {
                Address result = Address.getDefaultInstance();
                return result;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
                return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Address_descriptor;
            }

            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
                com.google.protobuf.GeneratedMessageV3.FieldAccessorTable result = apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Address_fieldAccessorTable.ensureFieldAccessorsInitialized(typeof(apache.rocketmq.v2.Address), typeof(apache.rocketmq.v2.Address.Builder));
                return result;
            }

            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
                com.google.protobuf.Descriptors.Descriptor result = apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Address_descriptor;
                return result;
            }

            /// <summary>
            /// No required fields, so a builder is always ready to build.
            /// </summary>
            public sealed override bool isInitialized() {
                return true;
            }

            /// <summary>
            /// Same lazy decode-and-cache as the message's getHost, but without the memory
            /// barriers.
            /// </summary>
            public string getHost() {
                object host = host_;
                if (host is string) {
                    return (string)host;
                }
                com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)host;
                string text = byteString.toStringUtf8();
                host_ = text;
                return text;
            }

            public com.google.protobuf.ByteString getHostBytes() {
                object host = host_;
                if (host is string) {
                    com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)host);
                    host_ = byteString;
                    return byteString;
                }
                return (com.google.protobuf.ByteString)host;
            }

            /// <summary>
            /// Null throws NullPointerException. An empty string is accepted, but writeTo and
            /// getSerializedSize then leave field 1 out.
            /// </summary>
            public Address.Builder setHost(string value) {
                if (value == null) {
                    throw new global::java.lang.NullPointerException();
                }
                host_ = value;
                onChanged();
                return this;
            }

            /// <summary>
            /// Sets host_ to the default instance's host, which is the empty string.
            /// </summary>
            public Address.Builder clearHost() {
                host_ = Address.getDefaultInstance().getHost();
                onChanged();
                return this;
            }

            /// <summary>
            /// Null throws NullPointerException, and bytes that are not valid UTF-8 throw
            /// IllegalArgumentException. In both cases the exception comes before host_ is touched,
            /// so it keeps its old value.
            /// </summary>
            public Address.Builder setHostBytes(com.google.protobuf.ByteString value) {
                if (value == null) {
                    throw new global::java.lang.NullPointerException();
                }
                Address.checkHostBytesUtf8(value);
                host_ = value;
                onChanged();
                return this;
            }

            public int getPort() {
                int result = port_;
                return result;
            }

            /// <summary>
            /// Zero is the default, so a cleared port is not written by writeTo.
            /// </summary>
            public Address.Builder clearPort() {
                port_ = 0;
                onChanged();
                return this;
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            internal Builder(apache.rocketmq.v2.Address.AddressParser unused)
                : this() {
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent, apache.rocketmq.v2.Address.AddressParser unused)
                : this(builderParent) {
            }

            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }

            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }
        }

        /// <summary>
        /// Parser behind PARSER and getParserInstance. It produces a message from a coded stream
        /// without checking initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/Address;>;")]
        internal class AddressParser : com.google.protobuf.AbstractParser {
            
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized() {
            }

            internal AddressParser() {
            }

            [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                // Delegates all decoding to the message's stream constructor. A failure there
                // arrives with the partial message attached.
                Address result = new Address(input, extensionRegistry, (apache.rocketmq.v2.Address.AddressParser)null);
                return result;
            }

            [global::IKVM.Attributes.HideFromJavaAttribute]
            static AddressParser() {
                com.google.protobuf.AbstractParser.ayvi();
            }
        }
    }
}

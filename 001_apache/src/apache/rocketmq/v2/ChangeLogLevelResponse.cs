/*
 * Represents a protobuf message with one string field, remark (field number 1), and supplies its
 * wire parsing, serialization, equality and hashing. The static parseFrom and parseDelimitedFrom
 * methods hand bytes to the shared PARSER, whose ResponseParser runs the private streaming
 * constructor; that constructor reads tags until the end of input and keeps unrecognised fields in
 * unknownFields. Instances come either from that path or from the nested Builder, which calls the
 * builder constructor and then copies its raw remark value in through setRemarkField. The remark
 * is held as either a string or a ByteString, converted lazily in whichever direction a getter
 * asks for and cached in place. Size and hash are memoized on first use, which relies on the
 * content not changing after construction.
 */
namespace apache.rocketmq.v2
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute("apache.rocketmq.v2.ChangeLogLevelResponseOrBuilder")]
    public sealed partial class ChangeLogLevelResponse : global::com.google.protobuf.GeneratedMessageV3, ChangeLogLevelResponseOrBuilder
    {
        /// <summary>
        /// Shared empty message returned by getDefaultInstance. newBuilder starts from it, and the
        /// Builder's mergeFrom treats it by reference identity as a no-op. It is set once in the
        /// static constructor.
        /// </summary>
        internal static global::apache.rocketmq.v2.ChangeLogLevelResponse DEFAULT_INSTANCE;
        /// <summary>
        /// The single parser used by every static parse method; its parsePartialFrom runs the
        /// streaming constructor below.
        /// </summary>
        internal static global::com.google.protobuf.Parser PARSER;
        /// <summary>
        /// Three-state cache for isInitialized: -1 (0xFF as a byte) means not yet computed, 1 means
        /// true and 0 means false.
        /// </summary>
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        /// <summary>
        /// Holds either a string or a ByteString with the same UTF-8 content. getRemark and
        /// getRemarkBytes swap it to the form requested and cache it, so both reads are cheap after
        /// the first call.
        /// </summary>
        internal object remark_ = "";
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized()
        {
        }

        /// <summary>
        /// Entry point for ResponseParser. The last argument is unused and only separates this
        /// signature from the private constructor it forwards to.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal ChangeLogLevelResponse(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser unused)
    : this(input, extensionRegistry)
        {
        }

        /// <summary>
        /// Reads one message from the stream, dispatching each tag until a zero tag marks the end
        /// of input. It chains to the no-argument constructor, so remark stays empty when field 1
        /// is absent.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 180, 104, 99, 171, 134, 98, 99, 103, 147,
        98, 130, 136, 111, 162, 140, 226, 69, 255, 3,
        73, 108, 102, 18, 108, 102, 233, 54, 98, 238,
        71, 108, 102, 229, 56, 98, 243, 69, 108, 102,
        229, 58, 98, 104, 139, 108, 102, 97
        })]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        private ChangeLogLevelResponse(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
        {
            // A null registry is rejected before any bytes are read.
            if (extensionRegistry == (object)null)
            {
                throw new global::java.lang.NullPointerException();
            }

            // Collects fields this message does not define, so writeTo can emit them again on
            // re-serialization.
            global::com.google.protobuf.UnknownFieldSet.Builder unknownFields = global::com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // readTag returns 0 at the end of the input, which ends the loop.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 =
                        // 10. The UTF-8-checked read fails the parse on malformed bytes, and a
                        // repeated field 1 keeps the last value read.
                        case 10:
                            remark_ = input.readStringRequireUtf8();
                            break;
                        // Any other tag is stored in unknownFields. parseUnknownField returns
                        // false on an end-group tag, which also stops reading.
                        default:
                            if (!base.parseUnknownField(input, unknownFields, extensionRegistry, tag))
                            {
                                done = true;
                            }

                            break;
                    }
                }
            }
            catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
            {
                // Each failure path attaches this partially read instance, so callers can recover
                // whatever was parsed before the error.
                throw ex.setUnfinishedMessage(this);
            }
            catch (global::com.google.protobuf.UninitializedMessageException ex2)
            {
                // A missing-required-field error is converted to the same
                // InvalidProtocolBufferException type.
                throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (global::java.io.IOException ex3)
            {
                // Plain I/O errors are wrapped, so every failure leaving this constructor is an
                // InvalidProtocolBufferException.
                throw new global::com.google.protobuf.InvalidProtocolBufferException(ex3).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on both success and failure, so the partial message handed out by the catch
                // blocks still has its unknown fields set.
                this.unknownFields = unknownFields.build();
                base.makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Used by Builder.buildPartial. The base constructor takes the builder's unknown fields,
        /// and remark_ is filled in afterwards through setRemarkField.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 158, 233, 160, 114, 231, 159, 143
        })]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        private ChangeLogLevelResponse(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base((global::com.google.protobuf.GeneratedMessageV3.Builder)builder)
        {
            memoizedIsInitialized = unchecked((byte)(-1));
        }

        /// <summary>
        /// Produces the empty message used for DEFAULT_INSTANCE and newInstance, and as the
        /// starting state of the parsing constructor.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 160, 232, 160, 112, 231, 159, 145, 114
        })]
        private ChangeLogLevelResponse()
        {
            memoizedIsInitialized = unchecked((byte)(-1));
            remark_ = "";
        }

        /// <summary>
        /// Returns the remark as text. If it was stored as bytes, it is decoded once and the string
        /// replaces the bytes, so later calls skip decoding.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        50, 110, 104, 135, 135, 103, 110
        })]
        public string getRemark()
        {
            object obj = remark_;
            if (obj is string)
            {
                return (string)obj;
            }

            global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
            string text = byteString.toStringUtf8();
            remark_ = text;
            return text;
        }

        /// <summary>
        /// The descriptor comes from the MQAdmin descriptor holder and feeds reflection and
        /// hashCode.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
        | global::IKVM.Attributes.Modifiers.Static
        | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTableAttribute(81)]
        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_descriptor;
        }

        /// <summary>
        /// The builder starts from the empty default, so it holds an empty remark and no unknown
        /// fields.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(267)]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }

        /// <summary>
        /// The default instance is empty, so merging it would change nothing and that work is
        /// skipped. Any other instance is copied into a fresh builder through mergeFrom.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 160, 104, 54
        })]
        public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder toBuilder()
        {
            if (this != (object)DEFAULT_INSTANCE)
            {
                return new ChangeLogLevelResponse.Builder((global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser)null).mergeFrom(this);
            }

            return new ChangeLogLevelResponse.Builder((global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser)null);
        }

        /// <summary>
        /// Creates a builder tied to the given parent builder, for building this message nested
        /// inside another.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 167, 104
        })]
        protected internal global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder builder = new global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder(parent, (global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser)null);
            return builder;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(265)]
        public global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder newBuilderForType()
        {
            return newBuilder();
        }

        /// <summary>
        /// Copies the prototype's non-empty remark and its unknown fields into a new builder.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(270)]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder newBuilder(global::apache.rocketmq.v2.ChangeLogLevelResponse prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public global::apache.rocketmq.v2.ChangeLogLevelResponse getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Called by the base class to create fresh empty instances; the parameter only limits who
        /// can call it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(26)]
        protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new ChangeLogLevelResponse();
        }

        public override sealed global::com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        /// <summary>
        /// Binds the shared reflection accessor table to this class and its Builder the first time
        /// it is requested.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        37, 111, 39
        })]
        protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return global::apache.rocketmq.v2.MQAdmin.internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelResponse
            >.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.ChangeLogLevelResponse.Builder>.Value);
        }

        /// <summary>
        /// Mirror of getRemark: a stored string is encoded to UTF-8 once, and the ByteString is
        /// cached in its place. For example, "ok" becomes a two-byte ByteString.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        68, 110, 104, 102, 134, 110, 130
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
        /// No field is required, so the first call stores 1 in the cache and returns true.
        /// </summary>
        public override sealed bool isInitialized()
        {
            sbyte b = (sbyte)memoizedIsInitialized;
            if (b == 1)
            {
                return true;
            }

            if (b == 0)
            {
                return false;
            }

            memoizedIsInitialized = 1;
            return true;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        94, 116, 148, 110
        })]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
        {
            // An empty remark is the proto3 default and is not written, so an empty message with
            // no unknown fields serializes to zero bytes.
            if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(remark_))
            {
                global::com.google.protobuf.GeneratedMessageV3.writeString(output, 1, remark_);
            }

            // Unknown fields kept at parse time are written back after the known field.
            unknownFields.writeTo(output);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        102, 103, 134, 98, 116, 150, 110, 103
        })]
        public override int getSerializedSize()
        {
            // memoizedSize is -1 until the first call; after that the computed total is cached.
            int num = memoizedSize;
            if (num != -1)
            {
                return num;
            }

            num = 0;
            // Example: remark "ok" costs 1 tag byte, 1 length byte and 2 data bytes, for a total
            // of 4. An empty remark adds 0.
            if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(remark_))
            {
                num += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(1, remark_);
            }

            num += unknownFields.getSerializedSize();
            memoizedSize = num;
            return num;
        }

        /// <summary>
        /// Equality is by content: the same decoded remark text and equal unknown fields. Objects
        /// of other types fall back to the base equals.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        116, 100, 130, 104, 138, 135, 103, 110,
        117
        })]
        public override bool equals(object obj)
        {
            if (obj == (object)this)
            {
                return true;
            }

            if (!(obj is global::apache.rocketmq.v2.ChangeLogLevelResponse))
            {
                return base.equals(obj);
            }

            global::apache.rocketmq.v2.ChangeLogLevelResponse changeLogLevelResponse = (global::apache.rocketmq.v2.ChangeLogLevelResponse)obj;
            // Both sides are compared as decoded strings, so one stored as bytes and one stored as
            // text still compare equal. The comparison may convert and cache either side's stored
            // form.
            if (!java.lang.String.instancehelper_equals(getRemark(), changeLogLevelResponse.getRemark()))
            {
                return false;
            }

            if (!unknownFields.equals(changeLogLevelResponse.unknownFields))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Mixes in the descriptor, field number 1, the remark and then the unknown fields, each
        /// with a fixed multiplier. The result is cached in memoizedHashCode, where 0 means not yet
        /// computed.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 68, 104, 135, 99, 112, 103, 113,
        113, 103
        })]
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }

            int num = 41;
            num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
            // Folds in field number 1 before the remark's own hash.
            num = 37 * num + 1;
            num = 53 * num + java.lang.String.instancehelper_hashCode(getRemark());
            num = 29 * num + unknownFields.hashCode();
            memoizedHashCode = num;
            return num;
        }

        /// <summary>
        /// The parseFrom overloads over in-memory data delegate to PARSER, which throws
        /// InvalidProtocolBufferException on malformed input.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(197)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::java.nio.ByteBuffer data)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(203)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(208)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::com.google.protobuf.ByteString data)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(214)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(218)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(byte[] data)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(224)]
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        /// <summary>
        /// Stream overloads go through parseWithIOException, so an I/O failure surfaces as an
        /// IOException rather than wrapped in InvalidProtocolBufferException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 114, 102, 42
        })]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 121, 103, 42
        })]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Reads a varint length prefix, then exactly that many bytes as one message, so several
        /// messages can share one stream.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 126, 102, 42
        })]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseDelimitedFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 133, 103, 42
        })]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 139, 102, 42
        })]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::com.google.protobuf.CodedInputStream input)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        160, 146, 103, 42
        })]
        [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.ChangeLogLevelResponse)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Returns the same shared empty instance as DEFAULT_INSTANCE, not a new object.
        /// </summary>
        public static global::apache.rocketmq.v2.ChangeLogLevelResponse getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeLogLevelResponse;>;")]
        public static global::com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeLogLevelResponse;>;")]
        public override global::com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }

        /// <summary>
        /// Exposes the base class flag to the nested Builder, whose maybeForceBuilderInitialization
        /// checks it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
        | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static bool useFieldBuilders()
        {
            return alwaysUseFieldBuilders;
        }

        /// <summary>
        /// Forwarding constructor called by Builder.buildPartial. The unused argument only
        /// separates it from the private builder constructor.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic
        )]
        internal ChangeLogLevelResponse(global::com.google.protobuf.GeneratedMessageV3.Builder builder,
                                        global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser unused)
    : this(builder)
        {
        }

        /// <summary>
        /// Raw setter used by Builder.buildPartial. It stores whichever form, string or ByteString,
        /// the builder holds, without conversion, and returns it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
        | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static object setRemarkField(
          global::apache.rocketmq.v2.ChangeLogLevelResponse message, object obj)
        {
            return message.remark_ = obj;
        }

        /// <summary>
        /// Raw getter used by Builder.mergeFrom, so the other message's stored form is copied as is
        /// without decoding.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
        | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static object getRemarkField(
          global::apache.rocketmq.v2.ChangeLogLevelResponse
          message)
        {
            return message.remark_;
        }

        /// <summary>
        /// Lets the Builder read another message's unknown fields for merging.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
        | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static global::com.google.protobuf.UnknownFieldSet
        getUnknownFieldsOf(
          global::apache.rocketmq.v2.ChangeLogLevelResponse message)
        {
            return message.unknownFields;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
        | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static global::com.google.protobuf.Parser getParser()
        {
            return PARSER;
        }

        /// <summary>
        /// Throws IllegalArgumentException if the bytes are not valid UTF-8; Builder.setRemarkBytes
        /// calls it before storing.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        [global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalArgumentException")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static
        | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static void checkUtf8(
          global::com.google.protobuf.ByteString b)
        {
            global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(b);
        }

        /// <summary>
        /// Creates the default instance and then the parser; both are shared once the type is first
        /// used.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        161, 156, 234, 72
        })]
        static ChangeLogLevelResponse()
        {
            DEFAULT_INSTANCE = new global::apache.rocketmq.v2.ChangeLogLevelResponse();
            PARSER = new global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser();
        }

        /// <summary>
        /// Interface bridges that return the typed default instance.
        /// </summary>
        global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        /// <summary>
        /// Constructor used by .NET serialization, since the class is marked Serializable; the base
        /// class restores all state.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ChangeLogLevelResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The parser held in PARSER; every parse path ends in its parsePartialFrom.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ChangeLogLevelResponse;>;")]
        [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal class ResponseParser : global::com.google.protobuf.AbstractParser
        {
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized()
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(534)]
            internal ResponseParser()
            {
            }

            /// <summary>
            /// Returns the parsed message without checking isInitialized. On malformed input, the
            /// constructor throws with the partial message attached.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(540)]
            [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
            public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new ChangeLogLevelResponse(input, extensionRegistry, (global::apache.rocketmq.v2.ChangeLogLevelResponse.ResponseParser)null);
            }

            [global::IKVM.Attributes.HideFromJavaAttribute]
            static ResponseParser()
            {
                global::com.google.protobuf.AbstractParser.ayvi();
            }
        }
    }
}

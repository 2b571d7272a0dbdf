/*
 * Defines the Broker protobuf message, which holds a name string, an integer id and an optional
 * Endpoints message, together with its Builder and its parser. Parsing runs through
 * BrokerParser.parsePartialFrom into the private stream constructor. That constructor reads tags
 * one by one and attaches unknown fields even when parsing fails. Builders collect values and hand
 * them to the message through the static assign helpers in buildPartial. The name is stored as
 * either a string or a UTF-8 ByteString and converted lazily to whichever form is asked for, with
 * memory barriers around the message-side accesses. writeTo and getSerializedSize emit only
 * non-default fields in field-number order, while the hash and the serialized size are cached
 * after the first computation.
 */
using System;
using System.Runtime.Serialization;
using System.Threading;

namespace apache.rocketmq.v2
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "apache.rocketmq.v2.BrokerOrBuilder"
    })]
    public sealed partial class Broker : com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.BrokerOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
    {
        // Shared empty message with name "", id 0 and no endpoints, created by the static
        // constructor. toBuilder and Builder.mergeFrom compare against it by reference so they can
        // skip merging it.
        internal static global::apache.rocketmq.v2.Broker DEFAULT_INSTANCE;
        // The one BrokerParser returned by parser, getParserForType and parserInstance. Every
        // parseFrom overload goes through it.
        internal static global::com.google.protobuf.Parser PARSER;
        // Null means the endpoints field is absent. hasEndpoints, equals, hashCode, writeTo and
        // getSerializedSize all test this null, while getEndpoints substitutes the Endpoints
        // default instance.
        internal global::apache.rocketmq.v2.Endpoints endpoints_;
        // Zero is the proto3 default, so writeTo and getSerializedSize leave the id out entirely
        // when it is 0.
        internal int id_;
        // Cache for isInitialized: 1 means known true, 0 means known false, and any other value
        // means not yet checked. unchecked((byte)(-1)) is 255, the same value the constructors
        // store as byte.MaxValue.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        // Holds either a string or a UTF-8 ByteString. getName and getNameBytes replace it with
        // the form they return, so any code reading it directly must handle both types.
        internal object name_ = "";
        
        // The body is empty, but because the class declares a static constructor, calling this
        // static method makes the runtime run that constructor first if it has not run yet. That
        // creates DEFAULT_INSTANCE and PARSER.
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized()
        {
        }
        
        // The default instance gets a blank builder with nothing merged into it. Any other
        // instance gets a blank builder filled through Builder.mergeFrom, which copies only its
        // non-default name and id, its endpoints if present, and its unknown fields.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            161, 20, 104, 54}
        )]
        public global::apache.rocketmq.v2.Broker.Builder toBuilder()
        {
            return this != DEFAULT_INSTANCE ? new global::apache.rocketmq.v2.Broker.Builder((global::apache.rocketmq.v2.Broker.BrokerParser)null).mergeFrom(this) : new global::apache.rocketmq.v2.Broker.Builder((global::apache.rocketmq.v2.Broker.BrokerParser)null);
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Broker;>;")]
        public static global::com.google.protobuf.Parser parser()
        {
            return global::apache.rocketmq.v2.Broker.PARSER;
        }

        public static global::apache.rocketmq.v2.Broker getDefaultInstance()
        {
            return global::apache.rocketmq.v2.Broker.DEFAULT_INSTANCE;
        }
        
        // Compares field by field in number order and returns false at the first difference: name
        // text, id, endpoints presence, endpoints content, then unknown fields. An argument of
        // another type is not rejected directly but passed to the base class comparison.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 155, 100, 130, 104, 138, 135, 103, 110, 103, 
			105, 112, 104, 103, 142, 117}
        )]
        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }

            if (!(obj is global::apache.rocketmq.v2.Broker))
            {
                return base.equals(obj);
            }
            global::apache.rocketmq.v2.Broker other = (global::apache.rocketmq.v2.Broker)obj;
            if (!java.lang.String.instancehelper_equals(getName(), other.getName()))
            {
                return false;
            }

            if (getId() != other.getId())
            {
                return false;
            }

            // Presence is checked before content because getEndpoints returns the default instance
            // when the field is absent. Without this check, a message holding an explicitly empty
            // Endpoints would compare equal to one with none.
            if (hasEndpoints() != other.hasEndpoints())
            {
                return false;
            }
            if (hasEndpoints() && !getEndpoints().equals(other.getEndpoints()))
            {
                return false;
            }

            if (!unknownFields.equals(other.unknownFields))
            {
                return false;
            }

            return true;
        }
        
        // The result is cached in memoizedHashCode from the base class, where 0 means not yet
        // computed. A hash that happens to come out as 0 is therefore recomputed on every call.
        // Each present field adds 37*hash + field number followed by 53*hash + the value's hash,
        // so the field numbers 1, 2 and 3 are mixed in along with the values.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 178, 104, 135, 99, 112, 103, 113, 103, 108, 
			104, 103, 145, 113, 103}
        )]
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }

            int hash = 41;
            // Seeding with the descriptor's hash ties the value to the Broker message type, not
            // only to the field contents.
            hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
            hash = 37 * hash + 1;
            hash = 53 * hash + java.lang.String.instancehelper_hashCode(getName());
            hash = 37 * hash + 2;
            // Example: with id 7 this step is 53*hash + 7, right after the 37*hash + 2 step for
            // field number 2. In C#'s default unchecked context, int overflow here wraps around
            // instead of throwing.
            hash = 53 * hash + getId();
            // Endpoints add to the hash only when present, which matches equals comparing presence
            // first.
            if (hasEndpoints())
            {
                hash = 37 * hash + 3;
                hash = 53 * hash + getEndpoints().hashCode();
            }

            // Unknown fields are mixed in last, so two messages that differ only in unrecognised
            // fields hash differently, in line with equals.
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }
        
        // Reads tags until readTag returns 0 at end of input, or until parseUnknownField reports
        // an end-group tag. Each tag is field number × 8 + wire type: 10 is field 1
        // length-delimited (name), 16 is field 2 varint (id), and 26 is field 3 length-delimited
        // (endpoints). Any other tag, including a known field number with an unexpected wire type,
        // goes into the unknown-field set. A repeated name or id keeps the last value read.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            159, 180, 104, 99, 171, 134, 98, 102, 103, 159, 
			7, 98, 133, 136, 111, 197, 108, 165, 99, 104, 
			141, 119, 100, 110, 239, 70, 140, 226, 69, 255, 
			6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 
			238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 
			102, 229, 58, 98, 104, 139, 108, 102, 97}
        )]
        private Broker(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
        {
            // A null registry is rejected before any input is read, so the nested readMessage call
            // for endpoints always receives a registry.
            if (extensionRegistry == null)
            {
                throw new java.lang.NullPointerException();
            }

            // Unknown fields collect in this builder, and the finally block attaches them even
            // when parsing throws. The unfinished message handed back on error therefore still
            // carries them.
            com.google.protobuf.UnknownFieldSet.Builder builder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    int tag = input.readTag();
                    if (tag == 0)
                    {
                        done = true;
                        continue;
                    }

                    if (tag != 10)
                    {
                        if (tag != 16)
                        {
                            if (tag == 26)
                            {
                                // If endpoints were already read earlier in the same input, the
                                // new occurrence is merged onto them field by field instead of
                                // replacing them, which is how protobuf treats a singular embedded
                                // message that appears more than once.
                                global::apache.rocketmq.v2.Endpoints.Builder endpointsBuilder = null;
                                if (endpoints_ != null)
                                {
                                    endpointsBuilder = endpoints_.toBuilder();
                                }

                                endpoints_ = (global::apache.rocketmq.v2.Endpoints)input.readMessage(global::apache.rocketmq.v2.Endpoints.parser(), extensionRegistry);
                                if (endpointsBuilder != null)
                                {
                                    endpointsBuilder.mergeFrom(endpoints_);
                                    endpoints_ = endpointsBuilder.buildPartial();
                                }
                            }
                            else if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
                            {
                                // parseUnknownField returns false for an end-group tag, which ends
                                // this message without an error.
                                done = true;
                            }

                            continue;
                        }

                        // Field 2 is read as a varint and stored as a signed 32-bit id.
                        id_ = input.readInt32();
                        continue;
                    }

                    // Field 1 is read with readStringRequireUtf8, which throws
                    // InvalidProtocolBufferException on malformed UTF-8. A parsed name is
                    // therefore stored in string form.
                    string stringRequireUtf = input.readStringRequireUtf8();
                    name_ = stringRequireUtf;
                    // Full fence after storing name_. It pairs with the fences in getName,
                    // getNameBytes, readName and assignName, so a thread reading name_ sees the
                    // stored reference and not a stale one.
                    Thread.MemoryBarrier();
                    continue;
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException ex)
            {
                // Each failure path attaches this partly filled message to the exception.
                // Builder.mergeFrom(CodedInputStream, ...) recovers it with getUnfinishedMessage
                // and merges it in before rethrowing.
                throw ex.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException ex2)
            {
                // An uninitialized nested message is reported as a protocol error, so callers only
                // have to handle InvalidProtocolBufferException.
                throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (global::java.io.IOException ex3)
            {
                // Plain I/O errors are wrapped in InvalidProtocolBufferException as well, still
                // carrying the unfinished message.
                throw new com.google.protobuf.InvalidProtocolBufferException(ex3).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and on failure alike, so unknownFields is never left unset after
                // this constructor.
                unknownFields = builder.build();
                base.makeExtensionsImmutable();
            }
        }
        
        // Used only by buildPartial through the access-marker overload. It sets the initialization
        // cache, and buildPartial then fills in the fields through the assign helpers.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            159, 158, 233, 160, 203, 231, 159, 54}
        )]
        private Broker(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
        {
            memoizedIsInitialized = byte.MaxValue;
        }

        // Produces an empty message. It serves DEFAULT_INSTANCE, newInstance, and the first step
        // of the stream constructor, which then overwrites fields as they are read.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            159, 160, 232, 160, 201, 231, 159, 56, 114}
        )]
        private Broker()
        {
            memoizedIsInitialized = byte.MaxValue;
            name_ = "";
            Thread.MemoryBarrier();
        }

        // Never returns null. When the field is absent it returns the Endpoints default instance,
        // so callers that need to know whether endpoints were set must use hasEndpoints.
        [global::IKVM.Attributes.LineNumberTableAttribute(202)]
        public global::apache.rocketmq.v2.Endpoints getEndpoints()
        {
            return endpoints_ != null ? endpoints_ : global::apache.rocketmq.v2.Endpoints.getDefaultInstance();
        }
        
        // If name_ still holds a ByteString, this decodes it as UTF-8 and stores the resulting
        // string back into name_, so later calls take the fast path. The fences on both sides of
        // that swap pair with those in the other name accessors.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            72, 110, 104, 135, 135, 103, 110}
        )]
        public string getName()
        {
            Thread.MemoryBarrier();
            object obj = name_;
            if (obj is string text)
            {
                return text;
            }

            com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
            string stringUtf = byteString.toStringUtf8();
            name_ = stringUtf;
            Thread.MemoryBarrier();
            return stringUtf;
        }
        
        public int getId()
        {
            return id_;
        }
        
        // Reports only presence: an Endpoints equal to its default instance still counts as
        // present once it has been set.
        public bool hasEndpoints()
        {
            return endpoints_ != null;
        }
        
        // The descriptor lives in MQDomain. hashCode mixes its hash in, and the Builder's
        // getDescriptor and getDescriptorForType return the same field.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)25)]
        [global::IKVM.Attributes.LineNumberTableAttribute(99)]
        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Broker_descriptor;
        }
        
        // Goes through DEFAULT_INSTANCE.toBuilder(), which merges nothing for the default
        // instance, so the returned builder is blank.
        [global::IKVM.Attributes.LineNumberTableAttribute(383)]
        public static global::apache.rocketmq.v2.Broker.Builder newBuilder()
        {
            return global::apache.rocketmq.v2.Broker.DEFAULT_INSTANCE.toBuilder();
        }
        
        // Creates a blank builder bound to parent, for when this message is edited as a field of
        // an enclosing builder. Unlike newBuilder, it does not pass through DEFAULT_INSTANCE.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            161, 27, 104}
        )]
        protected internal global::apache.rocketmq.v2.Broker.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            global::apache.rocketmq.v2.Broker.Builder result = new global::apache.rocketmq.v2.Broker.Builder(parent, (global::apache.rocketmq.v2.Broker.BrokerParser)null);
            return result;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(381)]
        public global::apache.rocketmq.v2.Broker.Builder newBuilderForType()
        {
            return newBuilder();
        }
        
        public global::apache.rocketmq.v2.Broker getDefaultInstanceForType()
        {
            return global::apache.rocketmq.v2.Broker.DEFAULT_INSTANCE;
        }
        
        // Returns a new empty message with name "", id 0 and no endpoints, made by the private
        // no-argument constructor.
        [global::IKVM.Attributes.LineNumberTableAttribute(26)]
        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new global::apache.rocketmq.v2.Broker();
        }
        
        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }
        
        // Binds MQDomain's accessor table to the Broker and Broker.Builder types on first use. The
        // descriptor-based operations such as setField and clearField rely on that binding.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            55, 111, 39}
        )]
        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Broker_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Broker>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Broker.Builder>.Value);
        }
        
        // Mirror of getName: if name_ holds a string, this encodes it as UTF-8 once, stores the
        // ByteString back into name_, and returns it. Later calls return the cached bytes.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            94, 110, 104, 102, 134, 110, 130}
        )]
        public com.google.protobuf.ByteString getNameBytes()
        {
            Thread.MemoryBarrier();
            object obj = name_;
            if (obj is string value)
            {
                com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8(value);
                name_ = byteString;
                Thread.MemoryBarrier();
                return byteString;
            }

            return (com.google.protobuf.ByteString)obj;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(216)]
        public global::apache.rocketmq.v2.EndpointsOrBuilder getEndpointsOrBuilder()
        {
            return getEndpoints();
        }
        
        // Broker declares no required fields, so there is nothing to check. The first call records
        // 1 and returns true, and later calls hit the cached value.
        public sealed override bool isInitialized()
        {
            if (memoizedIsInitialized == 1)
            {
                return true;
            }

            if (memoizedIsInitialized == 0)
            {
                return false;
            }

            memoizedIsInitialized = 1;
            return true;
        }
        
        // Writes fields in ascending number order and skips proto3 defaults: an empty name, id 0
        // and absent endpoints produce no bytes. Unknown fields are written last, so fields this
        // class does not recognise survive a parse-then-write round trip. writeString accepts
        // name_ in either of its stored forms.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 119, 116, 148, 104, 141, 104, 141, 110}
        )]
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(name_))
            {
                int fieldNumber = 1;
                Thread.MemoryBarrier();
                com.google.protobuf.GeneratedMessageV3.writeString(output, fieldNumber, name_);
            }

            if (id_ != 0)
            {
                output.writeInt32(2, id_);
            }

            if (endpoints_ != null)
            {
                output.writeMessage(3, getEndpoints());
            }

            unknownFields.writeTo(output);
        }
        
        // The size is cached in memoizedSize from the base class, where -1 means not computed. It
        // must skip exactly the defaults that writeTo skips. Example: empty name, id 5, no
        // endpoints and no unknown fields gives computeInt32Size(2, 5) = 1 tag byte + 1 varint
        // byte = 2. A negative id costs 1 + 10 = 11 bytes, because negative int32 values are
        // encoded as ten-byte varints.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 133, 103, 134, 98, 116, 150, 104, 104, 135, 
			104, 99, 140, 110, 103}
        )]
        public override int getSerializedSize()
        {
            int num = memoizedSize;
            if (num != -1)
            {
                return num;
            }

            num = 0;
            Thread.MemoryBarrier();
            if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(name_))
            {
                int fieldNumber = 1;
                Thread.MemoryBarrier();
                num += com.google.protobuf.GeneratedMessageV3.computeStringSize(fieldNumber, name_);
            }

            if (id_ != 0)
            {
                num += com.google.protobuf.CodedOutputStream.computeInt32Size(2, id_);
            }

            if (endpoints_ != null)
            {
                // computeMessageSize counts the tag and the length prefix as well as the nested
                // message's own size.
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(3, getEndpoints());
            }

            num += unknownFields.getSerializedSize();
            memoizedSize = num;
            return num;
        }
        
        // The ByteBuffer, ByteString and byte-array overloads call PARSER directly and report bad
        // input as InvalidProtocolBufferException. The stream overloads further down go through
        // parseWithIOException so that underlying I/O failures reach the caller as IOException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(313)]
        public static global::apache.rocketmq.v2.Broker parseFrom(java.nio.ByteBuffer data)
        {
            return (global::apache.rocketmq.v2.Broker)global::apache.rocketmq.v2.Broker.PARSER.parseFrom(data);
        }
        
        // Same as the overload above, but passes the given extension registry through to the
        // stream constructor, which rejects a null registry.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(319)]
        public static global::apache.rocketmq.v2.Broker parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.Broker)global::apache.rocketmq.v2.Broker.PARSER.parseFrom(data, extensionRegistry);
        }

        // Parses the whole ByteString as exactly one Broker message.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(324)]
        public static global::apache.rocketmq.v2.Broker parseFrom(com.google.protobuf.ByteString data)
        {
            return (global::apache.rocketmq.v2.Broker)global::apache.rocketmq.v2.Broker.PARSER.parseFrom(data);
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(330)]
        public static global::apache.rocketmq.v2.Broker parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.Broker)global::apache.rocketmq.v2.Broker.PARSER.parseFrom(data, extensionRegistry);
        }
        
        // Parses the whole array as exactly one Broker message. Bytes after the last field are
        // read as more tags, not ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(334)]
        public static global::apache.rocketmq.v2.Broker parseFrom(byte[] data)
        {
            return (global::apache.rocketmq.v2.Broker)global::apache.rocketmq.v2.Broker.PARSER.parseFrom(data);
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(340)]
        public static global::apache.rocketmq.v2.Broker parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.Broker)global::apache.rocketmq.v2.Broker.PARSER.parseFrom(data, extensionRegistry);
        }
        
        // Reads the stream to its end as a single message, so the stream must contain nothing
        // after it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 230, 102, 42}
        )]
        public static global::apache.rocketmq.v2.Broker parseFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.Broker)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.Broker.PARSER, input);
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 237, 103, 42}
        )]
        public static global::apache.rocketmq.v2.Broker parseFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.Broker)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.Broker.PARSER, input, extensionRegistry);
        }
        
        // Expects a varint length prefix before the message and reads only that many bytes. This
        // lets several Broker messages be read one after another from the same stream.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 242, 102, 42}
        )]
        public static global::apache.rocketmq.v2.Broker parseDelimitedFrom(global::java.io.InputStream input)
        {
            return (global::apache.rocketmq.v2.Broker)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.Broker.PARSER, input);
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 249, 103, 42}
        )]
        public static global::apache.rocketmq.v2.Broker parseDelimitedFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.Broker)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.Broker.PARSER, input, extensionRegistry);
        }
        
        // Starts at the CodedInputStream's current position and reads until a zero tag or an
        // end-group tag ends the message.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            160, 255, 102, 42}
        )]
        public static global::apache.rocketmq.v2.Broker parseFrom(com.google.protobuf.CodedInputStream input)
        {
            return (global::apache.rocketmq.v2.Broker)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.Broker.PARSER, input);
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            161, 6, 103, 42}
        )]
        public static global::apache.rocketmq.v2.Broker parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (global::apache.rocketmq.v2.Broker)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.Broker.PARSER, input, extensionRegistry);
        }
        
        // Equivalent to newBuilder() followed by mergeFrom(prototype). An empty name or a zero id
        // in the prototype is therefore not copied.
        [global::IKVM.Attributes.LineNumberTableAttribute(386)]
        public static global::apache.rocketmq.v2.Broker.Builder newBuilder(global::apache.rocketmq.v2.Broker prototype)
        {
            return global::apache.rocketmq.v2.Broker.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Broker;>;")]
        public override com.google.protobuf.Parser getParserForType()
        {
            return global::apache.rocketmq.v2.Broker.PARSER;
        }

        // Returns the library flag that maybeForceBuilderInitialization tests.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        internal static bool useFieldBuilders()
        {
            return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }
        
        // Every call shown passes null as accessMarker. The parameter only picks this overload,
        // which then forwards to the private builder constructor.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal Broker(com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.Broker.BrokerParser accessMarker) : this(builder)
        {
        }
        
        // These static helpers let Builder read and write the message's fields. assignName and
        // readName fence around name_ in the same way the instance accessors do.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static object assignName(global::apache.rocketmq.v2.Broker message, object value)
        {
            object result = message.name_ = value;
            Thread.MemoryBarrier();
            return result;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static int assignId(global::apache.rocketmq.v2.Broker message, int value)
        {
            int result = message.id_ = value;
            return result;
        }
        
        // Stores the reference as given, so a null value leaves the message without endpoints.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static global::apache.rocketmq.v2.Endpoints assignEndpoints(global::apache.rocketmq.v2.Broker message, global::apache.rocketmq.v2.Endpoints value)
        {
            global::apache.rocketmq.v2.Endpoints result = message.endpoints_ = value;
            return result;
        }
        
        // Returns the stored object without converting it, string or ByteString, so
        // Builder.mergeFrom copies the name in whichever form it currently has.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static object readName(global::apache.rocketmq.v2.Broker message)
        {
            Thread.MemoryBarrier();
            return message.name_;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static com.google.protobuf.UnknownFieldSet readUnknownFields(global::apache.rocketmq.v2.Broker message)
        {
            return message.unknownFields;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        internal static com.google.protobuf.Parser parserInstance()
        {
            return global::apache.rocketmq.v2.Broker.PARSER;
        }
        
        // checkByteStringIsUtf8 throws IllegalArgumentException for bytes that are not valid
        // UTF-8. setNameBytes calls this before storing anything.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.lang.IllegalArgumentException"
        })]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal static void validateUtf8(com.google.protobuf.ByteString bytes)
        {
            com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(bytes);
        }
        
        // BrokerParser reaches the private stream constructor through this overload, passing null
        // as the marker.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "com.google.protobuf.InvalidProtocolBufferException"
        })]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
        [global::IKVM.Attributes.LineNumberTableAttribute(9)]
        internal Broker(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.Broker.BrokerParser accessMarker) : this(input, extensionRegistry)
        {
        }

        // DEFAULT_INSTANCE is built before PARSER, and building it does not use PARSER.
        [global::IKVM.Attributes.LineNumberTableAttribute(
            new byte[] {
            163, 28, 234, 72}
        )]
        static Broker()
        {
            DEFAULT_INSTANCE = new global::apache.rocketmq.v2.Broker();
            PARSER = new global::apache.rocketmq.v2.Broker.BrokerParser();
        }

        // These explicit interface implementations return the typed default instance through the
        // library interfaces' wider return types.
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
        
        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
        
        // Deserialization constructor used by .NET runtime serialization, since the class is
        // marked Serializable. All state restoration is left to the base class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected Broker(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/Broker$Builder;>;Lapache/rocketmq/v2/BrokerOrBuilder;")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "apache.rocketmq.v2.BrokerOrBuilder"
        })]
        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.BrokerOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            // Nested Endpoints builder, created lazily by getEndpointsFieldBuilder. Once it is
            // non-null it holds the current endpoints value and endpoints_ stays null, so only one
            // of the two is ever authoritative.
            internal global::com.google.protobuf.SingleFieldBuilderV3 endpointsBuilder_;
            // Plain endpoints value, used while endpointsBuilder_ is null. Null here means the
            // field is not set.
            internal global::apache.rocketmq.v2.Endpoints endpoints_;
            internal int id_;
            // Same string-or-ByteString storage as the message's name_, but accessed without
            // memory fences.
            internal object name_ = "";
            // Follows proto3 merge rules. Name and id overwrite only when other holds a
            // non-default value, endpoints are merged recursively, and unknown fields are
            // combined. Example: a builder with name "a" and id 3, merged with other carrying name
            // "" and id 9, ends up with name "a" and id 9. Merging the default instance, checked
            // by reference, returns immediately without calling onChanged.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 158, 106, 109, 108, 134, 104, 141, 104, 141, 
				109, 102}
            )]
            public global::apache.rocketmq.v2.Broker.Builder mergeFrom(global::apache.rocketmq.v2.Broker other)
            {
                if (other == global::apache.rocketmq.v2.Broker.getDefaultInstance())
                {
                    return this;
                }

                if (!java.lang.String.instancehelper_isEmpty(other.getName()))
                {
                    // getName on other has just run for the emptiness check, and readName then
                    // copies its stored object directly without another conversion.
                    name_ = global::apache.rocketmq.v2.Broker.readName(other);
                    onChanged();
                }

                if (other.getId() != 0)
                {
                    setId(other.getId());
                }

                if (other.hasEndpoints())
                {
                    mergeEndpoints(other.getEndpoints());
                }

                mergeUnknownFields(global::apache.rocketmq.v2.Broker.readUnknownFields(other));
                onChanged();
                return this;
            }
            
            // Creates the message through the access-marker constructor and copies name, id and
            // endpoints into it through the static assign helpers. Endpoints come from the nested
            // builder when one exists, otherwise from endpoints_. Unlike build, no initialization
            // check is made.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 103, 104, 109, 109, 104, 143, 151, 102}
            )]
            public global::apache.rocketmq.v2.Broker buildPartial()
            {
                global::apache.rocketmq.v2.Broker broker = new global::apache.rocketmq.v2.Broker(this, (global::apache.rocketmq.v2.Broker.BrokerParser)null);
                global::apache.rocketmq.v2.Broker.assignName(broker, name_);
                global::apache.rocketmq.v2.Broker.assignId(broker, id_);
                if (endpointsBuilder_ == null)
                {
                    global::apache.rocketmq.v2.Broker.assignEndpoints(broker, endpoints_);
                }
                else
                {
                    global::apache.rocketmq.v2.Broker.assignEndpoints(broker, (global::apache.rocketmq.v2.Endpoints)endpointsBuilder_.build());
                }

                base.onBuilt();
                return broker;
            }
            
            // Access-marker overloads: the marker is passed as null and only selects these
            // constructors.
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
            [global::IKVM.Attributes.LineNumberTableAttribute(403)]
            internal Builder(global::apache.rocketmq.v2.Broker.BrokerParser accessMarker) : this()
            {
            }
            
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
            [global::IKVM.Attributes.LineNumberTableAttribute(403)]
            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.Broker.BrokerParser accessMarker)
                : this(parent)
            {
            }

            // Builder attached to a parent; it starts with an empty name like the parentless
            // constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 57, 233, 160, 141, 235, 159, 116, 104}
            )]
            private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                name_ = "";
                maybeForceBuilderInitialization();
            }
            
            // Starts with name "", id 0 and no endpoints, matching the default instance.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 51, 232, 160, 147, 235, 159, 110, 104}
            )]
            private Builder()
            {
                name_ = "";
                maybeForceBuilderInitialization();
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 62, 135}
            )]
            private void maybeForceBuilderInitialization()
            {
                if (global::apache.rocketmq.v2.Broker.useFieldBuilders())
                {
                }
            }
            
            // Accepts any int. Setting 0 makes the id indistinguishable from unset, so it is left
            // out of the serialized output.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 64, 103, 102}
            )]
            public global::apache.rocketmq.v2.Broker.Builder setId(int value)
            {
                id_ = value;
                onChanged();
                return this;
            }
            
            // Without a nested builder: existing endpoints are combined with value through an
            // Endpoints builder, where value's set fields win, and if none exist yet, value is
            // adopted as it is. With a nested builder, the merge is delegated to it instead.
            // onChanged is called here only on the first path.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 174, 104, 104, 103, 151, 135, 136, 173}
            )]
            public global::apache.rocketmq.v2.Broker.Builder mergeEndpoints(global::apache.rocketmq.v2.Endpoints value)
            {
                if (endpointsBuilder_ == null)
                {
                    if (endpoints_ != null)
                    {
                        endpoints_ = global::apache.rocketmq.v2.Endpoints.newBuilder(endpoints_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        endpoints_ = value;
                    }

                    onChanged();
                }
                else
                {
                    endpointsBuilder_.mergeFrom(value);
                }

                return this;
            }
            
            // Forwards to the base class and casts back so chained calls keep the Broker.Builder
            // type. The message-merge path calls this with the other message's unknown fields.
            [global::IKVM.Attributes.LineNumberTableAttribute(900)]
            public global::apache.rocketmq.v2.Broker.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.mergeUnknownFields(unknownFields);
            }
            
            // Switches into nested-builder mode. It seeds a SingleFieldBuilderV3 with the current
            // endpoints (or the default instance), the parent and the clean state, then sets
            // endpoints_ to null so the nested builder is the only holder. Later calls return the
            // same builder.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Endpoints;Lapache/rocketmq/v2/Endpoints$Builder;Lapache/rocketmq/v2/EndpointsOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 255, 104, 130, 102, 102, 111, 135}
            )]
            private com.google.protobuf.SingleFieldBuilderV3 getEndpointsFieldBuilder()
            {
                if (endpointsBuilder_ == null)
                {
                    endpointsBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(getEndpoints(), base.getParentForChildren(), base.isClean());
                    endpoints_ = null;
                }

                return endpointsBuilder_;
            }
            
            // Reads from whichever holder is active, plain value or nested builder. It never
            // returns null.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 113, 104, 150}
            )]
            public global::apache.rocketmq.v2.Endpoints getEndpoints()
            {
                if (endpointsBuilder_ == null)
                {
                    return endpoints_ != null ? endpoints_ : global::apache.rocketmq.v2.Endpoints.getDefaultInstance();
                }

                return (global::apache.rocketmq.v2.Endpoints)endpointsBuilder_.getMessage();
            }
            
            // These overrides only call the base class and cast the result back to Broker.Builder.
            // The descriptor-based ones depend on the accessor table bound in
            // internalGetFieldAccessorTable.
            [global::IKVM.Attributes.LineNumberTableAttribute(894)]
            public global::apache.rocketmq.v2.Broker.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.setUnknownFields(unknownFields);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(515)]
            public global::apache.rocketmq.v2.Broker.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.addRepeatedField(field, value);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(509)]
            public global::apache.rocketmq.v2.Broker.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.setRepeatedField(field, index, value);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(503)]
            public global::apache.rocketmq.v2.Broker.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.clearOneof(oneof);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(498)]
            public global::apache.rocketmq.v2.Broker.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.clearField(field);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(493)]
            public global::apache.rocketmq.v2.Broker.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.setField(field, value);
            }
            
            // Returns the builder to the state of a fresh one. base.clear runs first, then name
            // becomes "", id 0, and both endpoint holders are dropped, which leaves the builder in
            // plain-value mode.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 67, 103, 139, 135, 104, 137, 103, 135}
            )]
            public global::apache.rocketmq.v2.Broker.Builder clear()
            {
                base.clear();
                name_ = "";
                id_ = 0;
                if (endpointsBuilder_ == null)
                {
                    endpoints_ = null;
                }
                else
                {
                    endpoints_ = null;
                    endpointsBuilder_ = null;
                }

                return this;
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(487)]
            public global::apache.rocketmq.v2.Broker.Builder clone()
            {
                return (global::apache.rocketmq.v2.Broker.Builder)base.clone();
            }
            
            // Parses a complete Broker and merges it into this builder. If parsing fails, the
            // partly read message taken from the exception is still merged in the finally block
            // before the unwrapped IOException propagates. The builder therefore keeps every field
            // read before the error.
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"
            })]
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 184, 130, 255, 0, 69, 99, 136, 230, 61, 
				99, 236, 59, 97, 108, 140, 99, 136, 97}
            )]
            public global::apache.rocketmq.v2.Broker.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                global::apache.rocketmq.v2.Broker broker = null;
                try
                {
                    // parsePartialFrom goes through the message's stream constructor, which
                    // attaches the unfinished message to any exception it throws.
                    broker = (global::apache.rocketmq.v2.Broker)global::apache.rocketmq.v2.Broker.parserInstance().parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException ex)
                {
                    broker = (global::apache.rocketmq.v2.Broker)ex.getUnfinishedMessage();
                    throw ex.unwrapIOException();
                }
                finally
                {
                    if (broker != null)
                    {
                        mergeFrom(broker);
                    }
                }

                return this;
            }
            
            // A Broker gets the typed field-by-field merge. Any other message type is handed to
            // the base class's descriptor-based merge.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 149, 104, 143, 104}
            )]
            public global::apache.rocketmq.v2.Broker.Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is global::apache.rocketmq.v2.Broker)
                {
                    return mergeFrom((global::apache.rocketmq.v2.Broker)other);
                }

                base.mergeFrom(other);
                return this;
            }
            
            // buildPartial followed by an initialization check. Since the message's isInitialized
            // always returns true for Broker, this returns the same result as buildPartial.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 94, 103, 104, 140}
            )]
            public global::apache.rocketmq.v2.Broker build()
            {
                global::apache.rocketmq.v2.Broker broker = buildPartial();
                if (!broker.isInitialized())
                {
                    throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(broker);
                }

                return broker;
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(459)]
            public global::apache.rocketmq.v2.Broker getDefaultInstanceForType()
            {
                return global::apache.rocketmq.v2.Broker.getDefaultInstance();
            }
            
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)25)]
            [global::IKVM.Attributes.LineNumberTableAttribute(409)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Broker_descriptor;
            }
            
            // Same accessor-table binding as on the message side. Both sides must name the same
            // Broker and Builder types.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 45, 111, 39}
            )]
            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Broker_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Broker>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Broker.Builder>.Value);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(454)]
            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Broker_descriptor;
            }
            
            // No required fields exist, so the builder always reports itself as initialized.
            public sealed override bool isInitialized()
            {
                return true;
            }
            
            // Decodes a stored ByteString once and caches the string in name_. No UTF-8 check is
            // made here, because setNameBytes validates the bytes on the way in.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 208, 103, 104, 135, 103, 103, 130}
            )]
            public string getName()
            {
                object obj = name_;
                if (!(obj is string))
                {
                    com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
                    string stringUtf = byteString.toStringUtf8();
                    name_ = stringUtf;
                    return stringUtf;
                }

                return (string)obj;
            }
            
            // Encodes a stored string as UTF-8 once and caches the ByteString in name_.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 229, 103, 104, 102, 134, 103, 130}
            )]
            public com.google.protobuf.ByteString getNameBytes()
            {
                object obj = name_;
                if (obj is string value)
                {
                    com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8(value);
                    name_ = byteString;
                    return byteString;
                }

                return (com.google.protobuf.ByteString)obj;
            }
            
            // A null value throws NullPointerException and leaves the builder unchanged. An empty
            // string is accepted and, like the default, is left out of the serialized output.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                161, 251, 99, 171, 103, 102}
            )]
            public global::apache.rocketmq.v2.Broker.Builder setName(string value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }

                name_ = value;
                onChanged();
                return this;
            }
            
            // Takes the default instance's name, which is "" as set by the private message
            // constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 13, 112, 102}
            )]
            public global::apache.rocketmq.v2.Broker.Builder clearName()
            {
                name_ = global::apache.rocketmq.v2.Broker.getDefaultInstance().getName();
                onChanged();
                return this;
            }
            
            // A null value throws NullPointerException, and invalid UTF-8 makes validateUtf8 throw
            // IllegalArgumentException. Both happen before name_ is touched, so a rejected value
            // leaves the previous name in place.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 28, 99, 139, 134, 103, 102}
            )]
            public global::apache.rocketmq.v2.Broker.Builder setNameBytes(com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }

                global::apache.rocketmq.v2.Broker.validateUtf8(value);
                name_ = value;
                onChanged();
                return this;
            }
            
            public int getId()
            {
                return id_;
            }
            
            // Resets to 0, the value that writeTo omits.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 79, 103, 102}
            )]
            public global::apache.rocketmq.v2.Broker.Builder clearId()
            {
                id_ = 0;
                onChanged();
                return this;
            }
            
            // True in nested-builder mode even when no value was set explicitly. Calling
            // getEndpointsBuilder alone is therefore enough to make endpoints count as present.
            public bool hasEndpoints()
            {
                return endpointsBuilder_ != null || endpoints_ != null;
            }
            
            // On the plain path a null value is rejected with NullPointerException. In
            // nested-builder mode the value is passed to setMessage instead.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 130, 104, 99, 139, 103, 136, 173}
            )]
            public global::apache.rocketmq.v2.Broker.Builder setEndpoints(global::apache.rocketmq.v2.Endpoints value)
            {
                if (endpointsBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }

                    endpoints_ = value;
                    onChanged();
                }
                else
                {
                    endpointsBuilder_.setMessage(value);
                }

                return this;
            }
            
            // Calls build() on builderForValue right away and stores the built message, either
            // directly or through the nested builder.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 154, 104, 108, 136, 178}
            )]
            public global::apache.rocketmq.v2.Broker.Builder setEndpoints(global::apache.rocketmq.v2.Endpoints.Builder builderForValue)
            {
                if (endpointsBuilder_ == null)
                {
                    endpoints_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    endpointsBuilder_.setMessage(builderForValue.build());
                }

                return this;
            }

            // Drops both holders and returns to plain-value mode, after which hasEndpoints is
            // false and getEndpoints returns the default instance.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 199, 104, 103, 136, 103, 167}
            )]
            public global::apache.rocketmq.v2.Broker.Builder clearEndpoints()
            {
                if (endpointsBuilder_ == null)
                {
                    endpoints_ = null;
                    onChanged();
                }
                else
                {
                    endpoints_ = null;
                    endpointsBuilder_ = null;
                }

                return this;
            }
            
            // Switches to nested-builder mode and returns the mutable Endpoints builder.
            // getEndpoints and buildPartial then read the value through it. Calling this marks
            // endpoints as present.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 221, 102}
            )]
            public global::apache.rocketmq.v2.Endpoints.Builder getEndpointsBuilder()
            {
                onChanged();
                return (global::apache.rocketmq.v2.Endpoints.Builder)getEndpointsFieldBuilder().getBuilder();
            }
            
            // Gives a read-only view without switching modes: the nested builder if one exists,
            // otherwise the stored message or the default instance.
            [global::IKVM.Attributes.LineNumberTableAttribute(
                new byte[] {
                162, 235, 104, 145, 104, 45}
            )]
            public global::apache.rocketmq.v2.EndpointsOrBuilder getEndpointsOrBuilder()
            {
                if (endpointsBuilder_ != null)
                {
                    return (global::apache.rocketmq.v2.EndpointsOrBuilder)endpointsBuilder_.getMessageOrBuilder();
                }

                return endpoints_ != null ? endpoints_ : global::apache.rocketmq.v2.Endpoints.getDefaultInstance();
            }
            
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
            
            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
        }

        // Parser for Broker messages. parsePartialFrom builds each message through the stream
        // constructor, and the library's AbstractParser routes the parseFrom overloads into it.
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)0)]
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/Broker;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal class BrokerParser : com.google.protobuf.AbstractParser
        {
            
            /// <summary>
            /// The body is empty; calling it makes the runtime run this class's static constructor
            /// first if it has not run yet.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized()
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(918)]
            internal BrokerParser()
            {
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.google.protobuf.InvalidProtocolBufferException"
            })]
            [global::IKVM.Attributes.LineNumberTableAttribute(924)]
            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                // Returns a fully read message, or throws with the partly read message attached to
                // the exception.
                return new global::apache.rocketmq.v2.Broker(input, extensionRegistry, (global::apache.rocketmq.v2.Broker.BrokerParser)null);
            }

            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.google.protobuf.InvalidProtocolBufferException"
            })]
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            static BrokerParser()
            {
                global::com.google.protobuf.AbstractParser.ayvi();
            }
        }
    }
}

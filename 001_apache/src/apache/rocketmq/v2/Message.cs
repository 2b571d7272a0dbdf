/*
 * Holds a message record with four fields in protocol buffers wire form, using the
 * com.google.protobuf runtime: a topic Resource (field 1), a string-to-string user property map
 * (field 2), a SystemProperties sub-message (field 3) and a byte body (field 4). Immutable Message
 * instances come either from the private stream constructor, which PARSER invokes from every
 * parseFrom overload, or from Builder.buildPartial, which fills a fresh message through the static
 * assign helpers. Builder keeps each sub-message either as a plain value or, once its nested
 * builder is requested, inside a SingleFieldBuilderV3. Builder shares its user-property map with
 * built messages and copies it only when it next changes. writeTo and getSerializedSize emit
 * fields in number order, and both the size and hashCode are cached. DEFAULT_INSTANCE, created in
 * the static constructor, is the empty message that toBuilder and the Builder's mergeFrom treat
 * specially.
 */
using System;
using System.Runtime.Serialization;

namespace apache.rocketmq.v2
{
    [Serializable]
    public sealed partial class Message : com.google.protobuf.GeneratedMessageV3, MessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
    {
        /// <summary>
        /// Empty message with null topic and system properties, an empty body and no user
        /// properties; toBuilder and Builder.mergeFrom compare against it by reference to skip
        /// work.
        /// </summary>
        internal static global::apache.rocketmq.v2.Message DEFAULT_INSTANCE;
        /// <summary>
        /// Single parser shared by every parseFrom overload and by
        /// Builder.mergeFrom(CodedInputStream); it builds messages through the stream constructor.
        /// </summary>
        internal static global::com.google.protobuf.Parser PARSER;
        /// <summary>
        /// Starts as the empty ByteString rather than null, so getBody, writeTo and
        /// getSerializedSize can call methods on it without a null check.
        /// </summary>
        internal global::com.google.protobuf.ByteString body_ = global::com.google.protobuf.ByteString.EMPTY;
        /// <summary>
        /// Tri-state cache read as a signed byte: -1 means not yet checked, 1 means initialized, 0
        /// means not initialized. Within this class it is only ever set to -1 or 1.
        /// </summary>
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        /// <summary>
        /// Null means the field is absent; hasSystemProperties tests this, and getSystemProperties
        /// substitutes the SystemProperties default instance.
        /// </summary>
        internal global::apache.rocketmq.v2.SystemProperties systemProperties_;
        /// <summary>
        /// Null means no topic. The getter returns Resource's default instance instead, so callers
        /// must use hasTopic to tell an absent topic from an empty one.
        /// </summary>
        internal global::apache.rocketmq.v2.Resource topic_;
        /// <summary>
        /// May stay null when no entry was parsed or built; internalGetUserProperties then supplies
        /// an empty map field, so readers never see null.
        /// </summary>
        internal global::com.google.protobuf.MapField userProperties_;
        public Resource getTopic()
        {
            return (object) topic_ != null ? topic_ : Resource.getDefaultInstance();
        }

        public static Message getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        public static Message.Builder newBuilder(Message prototype)
        {
            // Merges the prototype into a fresh builder. Because toBuilder on the default instance
            // does no merging, the result starts empty and ends up holding every set field of the
            // prototype.
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public Message.Builder toBuilder()
        {
            // The default instance has nothing to copy, so it gets a bare builder; any other
            // message is merged in field by field. The null argument only picks the internal
            // constructor overload and is never read.
            return this != DEFAULT_INSTANCE ? new Message.Builder((Message.MessageParser)null).mergeFrom(this) : new Message.Builder((Message.MessageParser)null);
        }

        public override bool equals(object obj)
        {
            // Reference shortcut: the same object is equal without comparing any fields.
            if(obj == this)
            {
                return true;
            }
            // Objects of other types are passed to the base class comparison instead of returning
            // false here.
            if((obj is Message) == false)
            {
                return base.equals(obj);
            }
            Message message = (Message)obj;
            // Presence is compared before values because getTopic returns the default Resource
            // when the topic is absent. Without this step, an absent topic and a set but empty
            // topic would compare equal.
            if(hasTopic() != message.hasTopic())
            {
                return false;
            }
            if(hasTopic() && !getTopic().equals(message.getTopic()))
            {
                return false;
            }
            // Compares through internalGetUserProperties, so a null map field on one side and an
            // empty one on the other compare as equal maps.
            if(!internalGetUserProperties().equals(message.internalGetUserProperties()))
            {
                return false;
            }
            if(hasSystemProperties() != message.hasSystemProperties())
            {
                return false;
            }
            if(hasSystemProperties() && !getSystemProperties().equals(message.getSystemProperties()))
            {
                return false;
            }
            // The body is compared by content and has no presence check, so an unset body and an
            // explicitly empty one are equal.
            if(!getBody().equals(message.getBody()))
            {
                return false;
            }
            // Unknown fields kept from parsing also take part, so two messages that differ only in
            // fields this class does not model are not equal.
            if(!unknownFields.equals(message.unknownFields))
            {
                return false;
            }
            return true;
        }

        public override int hashCode()
        {
            // Zero stands for "not yet computed"; a hash that happens to come out as zero is
            // simply recomputed on every call.
            if(memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            // Trace for a message with only a body: num starts at 41 and becomes 19*41 +
            // descriptorHash = 779 + descriptorHash. It skips the topic, map and system-property
            // blocks, then takes 37*num + 4, then 53*num + bodyHash, and finally 29*num +
            // unknownFieldsHash.
            int num = 41;
            num = 19 * num + getDescriptor().hashCode();
            if(hasTopic())
            {
                // Mixing in the field number (1 here) before the field's hash means equal values
                // in different fields contribute different amounts.
                num = 37 * num + 1;
                num = 53 * num + getTopic().hashCode();
            }
            // An empty map adds nothing, consistent with equals, which treats a null map field and
            // an empty one alike.
            if(internalGetUserProperties().getMap().isEmpty() == false)
            {
                num = 37 * num + 2;
                num = 53 * num + internalGetUserProperties().hashCode();
            }
            if(hasSystemProperties())
            {
                num = 37 * num + 3;
                num = 53 * num + getSystemProperties().hashCode();
            }
            // The body is always mixed in, even when empty, because it has no presence flag.
            num = 37 * num + 4;
            num = 53 * num + getBody().hashCode();
            num = 29 * num + unknownFields.hashCode();
            // A built message does not change, so the cached value stays valid.
            memoizedHashCode = num;
            return num;
        }

        internal static bool useFieldBuilders()
        {
            // Reads the runtime's global flag, which asks builders to create nested field builders
            // eagerly.
            return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        public sealed override bool isInitialized()
        {
            // The byte is reinterpreted as signed so that the stored -1 (0xFF) can be told apart
            // from 1 and 0.
            sbyte b = (sbyte)memoizedIsInitialized;
            if(b == 1)
            {
                return true;
            }
            if(b == 0)
            {
                return false;
            }
            // No field here has required sub-fields to check, so the first call records success
            // and returns true.
            memoizedIsInitialized = 1;
            return true;
        }

        /// <summary>
        /// The parser argument only distinguishes this overload from the private builder
        /// constructor and is ignored.
        /// </summary>
        internal Message(com.google.protobuf.GeneratedMessageV3.Builder builder, Message.MessageParser unused)
            : this(builder)
        {
        }

        /// <summary>
        /// The static assign helpers let Builder.buildPartial fill a freshly constructed message's
        /// fields; each returns the value it stored.
        /// </summary>
        internal static Resource assignTopic(Message message, Resource value)
        {
            message.topic_ = value;
            return value;
        }

        internal static com.google.protobuf.MapField assignUserProperties(Message message, com.google.protobuf.MapField value)
        {
            message.userProperties_ = value;
            return value;
        }

        /// <summary>
        /// Returns the raw field, which may be null, unlike internalUserPropertiesOf, which
        /// substitutes an empty map field.
        /// </summary>
        internal static com.google.protobuf.MapField userPropertiesOf(Message message)
        {
            return message.userProperties_;
        }

        internal static SystemProperties assignSystemProperties(Message message, SystemProperties value)
        {
            message.systemProperties_ = value;
            return value;
        }

        internal static com.google.protobuf.ByteString assignBody(Message message, com.google.protobuf.ByteString value)
        {
            message.body_ = value;
            return value;
        }

        /// <summary>
        /// Presence is simply a non-null reference. The Builder's version also counts an active
        /// nested builder.
        /// </summary>
        public bool hasTopic()
        {
            return topic_ != null;
        }

        internal static com.google.protobuf.MapField internalUserPropertiesOf(Message message)
        {
            return message.internalGetUserProperties();
        }

        public bool hasSystemProperties()
        {
            return systemProperties_ != null;
        }

        public SystemProperties getSystemProperties()
        {
            return (object) systemProperties_ != null ? systemProperties_ : SystemProperties.getDefaultInstance();
        }

        /// <summary>
        /// The field starts empty and every assignment shown stores a non-null value, so a message
        /// with no body yields an empty ByteString rather than null.
        /// </summary>
        public com.google.protobuf.ByteString getBody()
        {
            return body_;
        }

        /// <summary>
        /// Exposes the message's unknown fields so Builder.mergeFrom can carry them over.
        /// </summary>
        internal static com.google.protobuf.UnknownFieldSet unknownFieldsOf(Message message)
        {
            return message.unknownFields;
        }

        internal static com.google.protobuf.Parser defaultParser()
        {
            return PARSER;
        }

        /// <summary>
        /// Reads tag/value pairs until tag 0 (end of input) or an end-group tag. Each tag is
        /// (fieldNumber &lt;&lt; 3) | wireType, so 10, 18, 26 and 34 are fields 1 to 4 with the
        /// length-delimited wire type 2; for example 26 = (3 &lt;&lt; 3) | 2.
        /// </summary>
        private Message(com.google.protobuf.CodedInputStream cis, com.google.protobuf.ExtensionRegistryLite erl)
            : this()
        {
            // A null registry is rejected before any bytes are read.
            if (erl == null)
            {
                throw new java.lang.NullPointerException();
            }
            // Bit 0 records whether the map field has been created during this parse, so every
            // field-2 entry goes into the same map.
            int mutableBitField0 = 0;
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    int tag = cis.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        // If the topic field occurs more than once, the later occurrence is merged
                        // into the earlier one rather than replacing it, following protobuf's rule
                        // for repeated singular message fields.
                        case 10:
                        {
                            Resource.Builder subBuilder = null;
                            if (topic_ != null)
                            {
                                subBuilder = topic_.toBuilder();
                            }
                            topic_ = (Resource)cis.readMessage(Resource.parser(), erl);
                            if (subBuilder != null)
                            {
                                subBuilder.mergeFrom(topic_);
                                topic_ = subBuilder.buildPartial();
                            }
                            break;
                        }
                        // Each map entry arrives as its own length-delimited key/value message. A
                        // later entry with the same key overwrites the earlier value through put.
                        case 18:
                        {
                            if ((mutableBitField0 & 1) == 0)
                            {
                                userProperties_ = com.google.protobuf.MapField.newMapField(UserPropertiesDefaultEntryHolder.defaultEntry);
                                mutableBitField0 |= 1;
                            }
                            com.google.protobuf.MapEntry entry = (com.google.protobuf.MapEntry)cis.readMessage(UserPropertiesDefaultEntryHolder.defaultEntry.getParserForType(), erl);
                            userProperties_.getMutableMap().put(entry.getKey(), entry.getValue());
                            break;
                        }
                        // Uses the same merge-on-repeat handling as the topic case.
                        case 26:
                        {
                            SystemProperties.Builder subBuilder = null;
                            if (systemProperties_ != null)
                            {
                                subBuilder = systemProperties_.toBuilder();
                            }
                            systemProperties_ = (SystemProperties)cis.readMessage(SystemProperties.parser(), erl);
                            if (subBuilder != null)
                            {
                                subBuilder.mergeFrom(systemProperties_);
                                systemProperties_ = subBuilder.buildPartial();
                            }
                            break;
                        }
                        // A repeated body replaces the previous one; bytes fields are not merged.
                        case 34:
                            body_ = cis.readBytes();
                            break;
                        // Unknown tags are stored in unknownFieldsBuilder so writeTo can emit them
                        // again. A false return signals an end-group tag and stops the loop.
                        default:
                            if (!parseUnknownField(cis, unknownFieldsBuilder, erl, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e)
            {
                // Attaches the partly parsed message so callers such as
                // Builder.mergeFrom(CodedInputStream) can still merge whatever was read before the
                // failure.
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e)
            {
                // Converted to InvalidProtocolBufferException so that every parse failure reaches
                // callers as one exception type, with the partial message attached.
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e)
            {
                // Other I/O errors are wrapped the same way; Builder.mergeFrom later unwraps them
                // with unwrapIOException.
                throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on both success and failure, so the unfinished message handed out with an
                // exception also has its unknown fields set.
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Substitutes an empty map field for a null field, so every reader can call getMap without
        /// a null check.
        /// </summary>
        private com.google.protobuf.MapField internalGetUserProperties()
        {
            if(userProperties_ == null)
            {
                return com.google.protobuf.MapField.emptyMapField(UserPropertiesDefaultEntryHolder.defaultEntry);
            }
            return userProperties_;
        }

        /// <summary>
        /// Used by buildPartial; the four fields are filled afterwards through the assign helpers.
        /// </summary>
        private Message(com.google.protobuf.GeneratedMessageV3.Builder builder)
            : base(builder)
        {
            memoizedIsInitialized = unchecked((byte)-1);
        }

        /// <summary>
        /// Used for DEFAULT_INSTANCE, for newInstance and as the starting point of stream parsing;
        /// topic, system properties and the map field stay null.
        /// </summary>
        private Message()
        {
            memoizedIsInitialized = unchecked((byte)-1);
            body_ = com.google.protobuf.ByteString.EMPTY;
        }

        /// <summary>
        /// Returns the map held in the map field. For a message from buildPartial, that map field
        /// was made immutable there.
        /// </summary>
        public global::java.util.Map getUserPropertiesMap()
        {
            return internalGetUserProperties().getMap();
        }

        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return MQDomain.internal_static_apache_rocketmq_v2_Message_descriptor;
        }

        /// <summary>
        /// Starts from the default instance, so toBuilder returns a bare builder without merging
        /// anything.
        /// </summary>
        public static Message.Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }

        /// <summary>
        /// Creates a builder attached to a parent builder, so changes to it are reported to that
        /// parent.
        /// </summary>
        protected internal Message.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            global::apache.rocketmq.v2.Message.Builder builder = new global::apache.rocketmq.v2.Message.Builder(parent, (Message.MessageParser)null);
            return builder;
        }

        public Message.Builder newBuilderForType()
        {
            return newBuilder();
        }

        public Message getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Returns a fresh empty message that is equal to the default instance but is a separate
        /// object.
        /// </summary>
        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new Message();
        }

        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        /// <summary>
        /// Field 2 is the only map field. Any other number, for example 5, throws with "Invalid map
        /// field number: 5".
        /// </summary>
        protected internal override com.google.protobuf.MapField internalGetMapField(int number)
        {
            if(number == 2)
            {
                return internalGetUserProperties();
            }
            string message = new java.lang.StringBuilder().append("Invalid map field number: ").append(number).toString();
            throw new java.lang.RuntimeException(message);
        }

        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            // Passes the message and builder classes as IKVM class literals so that the shared
            // accessor table is set up for these two types before it is returned.
            return MQDomain.internal_static_apache_rocketmq_v2_Message_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<Message>.Value, IKVM.Runtime.ClassLiteral<Message.Builder>.Value);
        }

        public ResourceOrBuilder getTopicOrBuilder()
        {
            return getTopic();
        }

        /// <summary>
        /// Counts entries in the possibly empty map field; the result is zero when no properties
        /// were set.
        /// </summary>
        public int getUserPropertiesCount()
        {
            return internalGetUserProperties().getMap().size();
        }

        /// <summary>
        /// A null key is rejected with a NullPointerException whose message is "map key", as in the
        /// other key lookups below.
        /// </summary>
        public bool containsUserProperties(string key)
        {
            if(key == null)
            {
                string message = "map key";
                throw new java.lang.NullPointerException(message);
            }
            return internalGetUserProperties().getMap().containsKey(key);
        }

        [Obsolete]
        public global::java.util.Map getUserProperties()
        {
            return getUserPropertiesMap();
        }

        /// <summary>
        /// containsKey is checked before get, so a missing key returns defaultValue, which may
        /// itself be null.
        /// </summary>
        public string getUserPropertiesOrDefault(string key, string defaultValue)
        {
            if(key == null)
            {
                string message = "map key";
                throw new java.lang.NullPointerException(message);
            }
            java.util.Map map = internalGetUserProperties().getMap();
            bool num = map.containsKey(key);
            if(num == false)
            {
                return defaultValue;
            }
            return (string)map.@get(key);
        }

        /// <summary>
        /// A missing key throws IllegalArgumentException with no message.
        /// </summary>
        public string getUserPropertiesOrThrow(string key)
        {
            if(key == null)
            {
                string message = "map key";
                throw new java.lang.NullPointerException(message);
            }
            java.util.Map map = internalGetUserProperties().getMap();
            if(!map.containsKey(key))
            {
                throw new java.lang.IllegalArgumentException();
            }
            return (string)map.@get(key);
        }

        public SystemPropertiesOrBuilder getSystemPropertiesOrBuilder()
        {
            return getSystemProperties();
        }

        /// <summary>
        /// Writes fields in number order 1 to 4 and then the unknown fields. Sub-messages are
        /// written whenever they are set, even if empty, while the body is skipped when empty
        /// because it has no presence.
        /// </summary>
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            if(topic_ != null)
            {
                output.writeMessage(1, getTopic());
            }
            // Writes one length-delimited entry per map pair as field 2; an empty map writes
            // nothing.
            com.google.protobuf.GeneratedMessageV3.serializeStringMapTo(output, internalGetUserProperties(), UserPropertiesDefaultEntryHolder.defaultEntry, 2);
            if(systemProperties_ != null)
            {
                output.writeMessage(3, getSystemProperties());
            }
            if(!body_.isEmpty())
            {
                output.writeBytes(4, body_);
            }
            unknownFields.writeTo(output);
        }

        /// <summary>
        /// memoizedSize of -1 means not yet computed. The result is cached, which holds because a
        /// built message does not change.
        /// </summary>
        public override int getSerializedSize()
        {
            int num = memoizedSize;
            if(num != -1)
            {
                return num;
            }
            num = 0;
            if(topic_ != null)
            {
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(1, getTopic());
            }
            // Each pair is rebuilt as a MapEntry so its encoded size, including key and value
            // tags, is measured exactly as writeTo will emit it.
            global::java.util.Iterator iterator = internalGetUserProperties().getMap().entrySet().iterator();
            while(iterator.hasNext())
            {
                global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
                global::com.google.protobuf.MapEntry mapEntry = UserPropertiesDefaultEntryHolder.defaultEntry.newBuilderForType().setKey(entry.getKey()).setValue(entry.getValue()).build();
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(2, mapEntry);
            }
            if(systemProperties_ != null)
            {
                num += com.google.protobuf.CodedOutputStream.computeMessageSize(3, getSystemProperties());
            }
            if(!body_.isEmpty())
            {
                num += com.google.protobuf.CodedOutputStream.computeBytesSize(4, body_);
            }
            // Unknown fields count toward the size too, since writeTo writes them back.
            num += unknownFields.getSerializedSize();
            memoizedSize = num;
            return num;
        }

        /// <summary>
        /// Every parseFrom overload delegates to PARSER, which ends in the stream constructor; the
        /// overloads differ only in input type and the optional extension registry.
        /// </summary>
        public static Message parseFrom(java.nio.ByteBuffer data)
        {
            return (Message)PARSER.parseFrom(data);
        }

        public static Message parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Message)PARSER.parseFrom(data, extensionRegistry);
        }

        public static Message parseFrom(com.google.protobuf.ByteString data)
        {
            return (Message)PARSER.parseFrom(data);
        }

        public static Message parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Message)PARSER.parseFrom(data, extensionRegistry);
        }

        public static Message parseFrom(byte[] data)
        {
            return (Message)PARSER.parseFrom(data);
        }

        public static Message parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Message)PARSER.parseFrom(data, extensionRegistry);
        }

        /// <summary>
        /// Stream variants go through parseWithIOException so that I/O failures from the stream
        /// surface as IOException.
        /// </summary>
        public static Message parseFrom(global::java.io.InputStream input)
        {
            return (Message)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static Message parseFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Message)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// The delimited form reads a varint length prefix first, so several messages can be read
        /// one after another from one stream.
        /// </summary>
        public static Message parseDelimitedFrom(global::java.io.InputStream input)
        {
            return (Message)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        public static Message parseDelimitedFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Message)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        public static Message parseFrom(com.google.protobuf.CodedInputStream input)
        {
            return (Message)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static Message parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (Message)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        public override com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }

        internal Message(com.google.protobuf.CodedInputStream cis, com.google.protobuf.ExtensionRegistryLite erl, Message.MessageParser unused)
            : this(cis, erl)
        {
        }

        /// <summary>
        /// Runs before the type is first used, so DEFAULT_INSTANCE and PARSER exist before any
        /// static method returns them.
        /// </summary>
        static Message()
        {
            DEFAULT_INSTANCE = new Message();
            PARSER = new Message.MessageParser();
        }

        /// <summary>
        /// These explicit interface implementations return the same default instance, typed for the
        /// base protobuf interfaces.
        /// </summary>
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        /// <summary>
        /// Deserialization constructor for the runtime serialization enabled by [Serializable]; it
        /// passes the data on to the base class.
        /// </summary>
        protected Message(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Adapter the runtime calls to turn a coded stream into a Message; it does nothing beyond
        /// invoking the stream constructor.
        /// </summary>
        internal class MessageParser : com.google.protobuf.AbstractParser
        {
            internal MessageParser()
            {
            }

            public override object parsePartialFrom(com.google.protobuf.CodedInputStream cis, com.google.protobuf.ExtensionRegistryLite erl)
            {
                return new Message(cis, erl, (MessageParser)null);
            }
        }

        internal sealed partial class UserPropertiesDefaultEntryHolder : java.lang.Object
        {
            /// <summary>
            /// Prototype entry with a string key and a string value, both defaulting to the empty
            /// string. It is used to create the user-property map field, to parse its entries and
            /// to size them.
            /// </summary>
            internal static global::com.google.protobuf.MapEntry defaultEntry;
            private UserPropertiesDefaultEntryHolder()
            {
            }

            /// <summary>
            /// Keeping the entry in its own nested type defers its creation until the map is first
            /// used.
            /// </summary>
            static UserPropertiesDefaultEntryHolder()
            {
                defaultEntry = com.google.protobuf.MapEntry.newDefaultInstance(MQDomain.internal_static_apache_rocketmq_v2_Message_UserPropertiesEntry_descriptor, com.google.protobuf.WireFormat.FieldType.STRING, "", com.google.protobuf.WireFormat.FieldType.STRING, "");
            }
        }

        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            /// <summary>
            /// The builder's fields mirror Message's. The body starts empty, so buildPartial never
            /// copies a null body.
            /// </summary>
            internal global::com.google.protobuf.ByteString body_ = global::com.google.protobuf.ByteString.EMPTY;
            /// <summary>
            /// Once this nested builder exists, it holds the system properties and
            /// systemProperties_ is left null, so exactly one of the two is the source of truth.
            /// </summary>
            internal global::com.google.protobuf.SingleFieldBuilderV3 systemPropertiesBuilder_;
            internal global::apache.rocketmq.v2.SystemProperties systemProperties_;
            /// <summary>
            /// Uses the same scheme as systemPropertiesBuilder_, applied to the topic.
            /// </summary>
            internal global::com.google.protobuf.SingleFieldBuilderV3 topicBuilder_;
            internal global::apache.rocketmq.v2.Resource topic_;
            /// <summary>
            /// Shared with the last built message until the next change, which copies it first; see
            /// internalGetMutableUserProperties.
            /// </summary>
            internal global::com.google.protobuf.MapField userProperties_;
            /// <summary>
            /// Adds an initialization check to buildPartial. A freshly built message starts with
            /// its memo at -1, so Message.isInitialized returns true and build yields the same
            /// result as buildPartial.
            /// </summary>
            public Message build()
            {
                Message message = this.buildPartial();
                if (!message.isInitialized())
                {
                    throw newUninitializedMessageException(message);
                }
                return message;
            }

            public Message.Builder mergeFrom(Message other)
            {
                // Merging the default instance changes nothing, so the builder is returned
                // untouched and onChanged is not called.
                if (other == Message.getDefaultInstance())
                {
                    return this;
                }
                // Sub-messages are combined with any existing value through mergeTopic and
                // mergeSystemProperties rather than replaced.
                if (other.hasTopic())
                {
                    this.mergeTopic(other.getTopic());
                }
                // The other message's map entries are merged into this builder's map, after
                // forcing a private mutable copy.
                this.internalGetMutableUserProperties().mergeFrom(Message.internalUserPropertiesOf(other));
                if (other.hasSystemProperties())
                {
                    this.mergeSystemProperties(other.getSystemProperties());
                }
                // Only a body other than the empty ByteString instance overwrites this builder's
                // body, so merging a message with no body keeps the current one.
                if (other.getBody() != com.google.protobuf.ByteString.EMPTY)
                {
                    this.setBody(other.getBody());
                }
                // Unknown fields carry over too, so data this class does not model survives a
                // toBuilder round trip.
                this.mergeUnknownFields(Message.unknownFieldsOf(other));
                this.onChanged();
                return this;
            }

            /// <summary>
            /// Builds without the initialization check. Each sub-message comes from its nested
            /// builder when one exists, and otherwise from the plain field.
            /// </summary>
            public Message buildPartial()
            {
                Message message = new Message((com.google.protobuf.GeneratedMessageV3.Builder)this, (Message.MessageParser)null);
                if (this.topicBuilder_ == null)
                {
                    Message.assignTopic(message, this.topic_);
                }
                else
                {
                    Message.assignTopic(message, (Resource)this.topicBuilder_.build());
                }
                // The message takes the builder's map field itself and freezes it. The builder
                // keeps the same reference, so its next change copies the map instead of altering
                // the built message.
                Message.assignUserProperties(message, this.internalGetUserProperties());
                Message.userPropertiesOf(message).makeImmutable();
                if (this.systemPropertiesBuilder_ == null)
                {
                    Message.assignSystemProperties(message, this.systemProperties_);
                }
                else
                {
                    Message.assignSystemProperties(message, (SystemProperties)this.systemPropertiesBuilder_.build());
                }
                // ByteString is immutable, so the builder and the message share the same body
                // reference.
                Message.assignBody(message, this.body_);
                this.onBuilt();
                return message;
            }

            /// <summary>
            /// Constructor for a builder nested under a parent builder.
            /// </summary>
            private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                : base(parent)
            {            
                this.body_ = com.google.protobuf.ByteString.EMPTY;
                this.maybeForceBuilderInitialization();
            }

            private Builder()
            {
                this.body_ = com.google.protobuf.ByteString.EMPTY;
                this.maybeForceBuilderInitialization();
            }

            private com.google.protobuf.MapField internalGetUserProperties()
            {
                if (this.userProperties_ == null)
                {
                    return com.google.protobuf.MapField.emptyMapField(Message.UserPropertiesDefaultEntryHolder.defaultEntry);
                }
                return this.userProperties_;
            }

            /// <summary>
            /// Calls onChanged first, then creates the map field if needed. If buildPartial froze
            /// the map, it copies it, so a built message never sees later builder edits.
            /// </summary>
            private com.google.protobuf.MapField internalGetMutableUserProperties()
            {
                this.onChanged();
                if (this.userProperties_ == null)
                {
                    this.userProperties_ = com.google.protobuf.MapField.newMapField(Message.UserPropertiesDefaultEntryHolder.defaultEntry);
                }
                if (!this.userProperties_.isMutable())
                {
                    this.userProperties_ = this.userProperties_.copy();
                }
                return this.userProperties_;
            }

            private void maybeForceBuilderInitialization()
            {
                if (Message.useFieldBuilders())
                {
                }
            }

            /// <summary>
            /// Without a nested builder, an existing topic is merged with value through a temporary
            /// Resource builder, and an absent topic simply takes value. With a nested builder, the
            /// merge goes to that builder.
            /// </summary>
            public Message.Builder mergeTopic(Resource value)
            {
                if (this.topicBuilder_ == null)
                {
                    if (this.topic_ != null)
                    {
                        this.topic_ = Resource.newBuilder(this.topic_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.topic_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.topicBuilder_.mergeFrom(value);
                }
                return this;
            }

            /// <summary>
            /// Same merge rules as mergeTopic, applied to system properties.
            /// </summary>
            public Message.Builder mergeSystemProperties(SystemProperties value)
            {
                if (this.systemPropertiesBuilder_ == null)
                {
                    if (this.systemProperties_ != null)
                    {
                        this.systemProperties_ = SystemProperties.newBuilder(this.systemProperties_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.systemProperties_ = value;
                    }
                    this.onChanged();
                }
                else
                {
                    this.systemPropertiesBuilder_.mergeFrom(value);
                }
                return this;
            }

            /// <summary>
            /// Null is rejected; an empty ByteString is accepted and means no body.
            /// </summary>
            public Message.Builder setBody(com.google.protobuf.ByteString value)
            {
                if (value == null)
                {
                    throw new java.lang.NullPointerException();
                }
                this.body_ = value;
                this.onChanged();
                return this;
            }

            public Message.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Message.Builder)base.mergeUnknownFields(unknownFields);
            }

            /// <summary>
            /// Switches the topic to nested-builder mode on first call. The current topic, or the
            /// default Resource, seeds the builder, and topic_ is cleared so the builder holds the
            /// only copy.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getTopicFieldBuilder()
            {
                if (this.topicBuilder_ == null)
                {
                    this.topicBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getTopic(), this.getParentForChildren(), this.isClean());
                    this.topic_ = null;
                }
                return this.topicBuilder_;
            }

            /// <summary>
            /// Reads from whichever holder is active and never returns null.
            /// </summary>
            public Resource getTopic()
            {
                if (this.topicBuilder_ == null)
                {
                    return (object)this.topic_ != null ? this.topic_ : Resource.getDefaultInstance();
                }
                return (Resource)this.topicBuilder_.getMessage();
            }

            public global::java.util.Map getUserPropertiesMap()
            {
                return internalGetUserProperties().getMap();
            }

            /// <summary>
            /// Same mode switch as getTopicFieldBuilder, applied to system properties.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getSystemPropertiesFieldBuilder()
            {
                if (this.systemPropertiesBuilder_ == null)
                {
                    this.systemPropertiesBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getSystemProperties(), this.getParentForChildren(), this.isClean());
                    this.systemProperties_ = null;
                }
                return this.systemPropertiesBuilder_;
            }

            public SystemProperties getSystemProperties()
            {
                if (this.systemPropertiesBuilder_ == null)
                {
                    return (object)this.systemProperties_ != null ? this.systemProperties_ : SystemProperties.getDefaultInstance();
                }
                return (SystemProperties)this.systemPropertiesBuilder_.getMessage();
            }

            public Message.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Message.Builder)base.setUnknownFields(unknownFields);
            }

            public Message.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (Message.Builder)base.addRepeatedField(field, value);
            }

            public Message.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (Message.Builder)base.setRepeatedField(field, index, value);
            }

            public Message.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (Message.Builder)base.clearOneof(oneof);
            }

            public Message.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (Message.Builder)base.clearField(field);
            }

            public Message.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (Message.Builder)base.setField(field, value);
            }

            /// <summary>
            /// Resets all four fields to their empty states. The map is cleared through the mutable
            /// accessor, so a map shared with a built message is copied first and that message
            /// keeps its entries.
            /// </summary>
            public Message.Builder clear()
            {
                base.clear();
                // In either branch topic_ ends up null. Dropping topicBuilder_ also means a
                // Resource.Builder handed out earlier by getTopicBuilder no longer affects this
                // builder.
                if (this.topicBuilder_ == null)
                {
                    this.topic_ = null;
                }
                else
                {
                    this.topic_ = null;
                    this.topicBuilder_ = null;
                }
                this.internalGetMutableUserProperties().clear();
                if (this.systemPropertiesBuilder_ == null)
                {
                    this.systemProperties_ = null;
                }
                else
                {
                    this.systemProperties_ = null;
                    this.systemPropertiesBuilder_ = null;
                }
                this.body_ = com.google.protobuf.ByteString.EMPTY;
                return this;
            }

            public Message.Builder clone()
            {
                return (Message.Builder)base.clone();
            }

            /// <summary>
            /// Parses a whole message from the stream and merges it in. On failure, the finally
            /// block still merges the partly parsed message before the unwrapped exception
            /// propagates.
            /// </summary>
            public Message.Builder mergeFrom(com.google.protobuf.CodedInputStream cis, com.google.protobuf.ExtensionRegistryLite erl)
            {
                Message message = null;
                try
                {
                    message = (Message)Message.defaultParser().parsePartialFrom(cis, erl);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException ex)
                {
                    message = (Message)ex.getUnfinishedMessage();
                    throw ex.unwrapIOException();
                }
                finally
                {
                    if (message != null)
                    {
                        this.mergeFrom(message);
                    }
                }
                return this;
            }

            /// <summary>
            /// A Message goes to the typed merge above; other message types fall back to the base
            /// class's generic merge.
            /// </summary>
            public Message.Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is Message)
                {
                    return this.mergeFrom((Message)other);
                }
                base.mergeFrom(other);
                return this;
            }

            public Message getDefaultInstanceForType()
            {
                return Message.getDefaultInstance();
            }

            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Message_descriptor;
            }

            /// <summary>
            /// Field 2 is the only map field. Read access returns the possibly shared map field,
            /// while internalGetMutableMapField returns a private mutable copy.
            /// </summary>
            protected internal override global::com.google.protobuf.MapField internalGetMapField(int number)
            {
                if(number == 2)
                {
                    return this.internalGetUserProperties();
                }
                string message = new java.lang.StringBuilder().append("Invalid map field number: ").append(number).toString();
                throw new java.lang.RuntimeException(message);
            }

            protected internal override global::com.google.protobuf.MapField internalGetMutableMapField(int number)
            {
                if(number == 2)
                {
                    return this.internalGetMutableUserProperties();
                }
                string message = new java.lang.StringBuilder().append("Invalid map field number: ").append(number).toString();
                throw new java.lang.RuntimeException(message);
            }

            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Message_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<Message>.Value, IKVM.Runtime.ClassLiteral<Message.Builder>.Value);
            }

            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Message_descriptor;
            }

            /// <summary>
            /// No field here has required sub-fields, so the builder always reports itself
            /// initialized.
            /// </summary>
            public sealed override bool isInitialized()
            {
                return true;
            }

            /// <summary>
            /// A nested builder counts as presence even if nothing was set on it, so calling
            /// getTopicBuilder alone makes hasTopic true and makes buildPartial include a topic.
            /// </summary>
            public bool hasTopic()
            {
                return (this.topicBuilder_ != null ? 1 : ((this.topic_ == null) ? 0 : 1)) != 0;
            }

            /// <summary>
            /// The null check applies only in plain-field mode; with a nested builder, the value
            /// goes to setMessage instead.
            /// </summary>
            public Message.Builder setTopic(Resource value)
            {
                if (this.topicBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    this.topic_ = value;
                    this.onChanged();
                }
                else
                {
                    this.topicBuilder_.setMessage(value);
                }
                return this;
            }

            /// <summary>
            /// The given builder is built immediately, so later changes to it do not reach this
            /// builder.
            /// </summary>
            public Message.Builder setTopic(Resource.Builder builderForValue)
            {
                if (this.topicBuilder_ == null)
                {
                    this.topic_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.topicBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            /// <summary>
            /// Makes the topic absent again. In nested mode the builder is discarded, so hasTopic
            /// becomes false.
            /// </summary>
            public Message.Builder clearTopic()
            {
                if (this.topicBuilder_ == null)
                {
                    this.topic_ = null;
                    this.onChanged();
                }
                else
                {
                    this.topic_ = null;
                    this.topicBuilder_ = null;
                }
                return this;
            }

            /// <summary>
            /// Enters nested-builder mode and returns the mutable Resource.Builder; edits made
            /// through it show up in later builds.
            /// </summary>
            public Resource.Builder getTopicBuilder()
            {
                this.onChanged();
                return (Resource.Builder)this.getTopicFieldBuilder().getBuilder();
            }

            /// <summary>
            /// Returns the live nested builder when one exists, which avoids building a message
            /// just to read it.
            /// </summary>
            public ResourceOrBuilder getTopicOrBuilder()
            {
                if (this.topicBuilder_ != null)
                {
                    return (ResourceOrBuilder)this.topicBuilder_.getMessageOrBuilder();
                }
                return (object)this.topic_ != null ? this.topic_ : Resource.getDefaultInstance();
            }

            public int getUserPropertiesCount()
            {
                return this.internalGetUserProperties().getMap().size();
            }

            public bool containsUserProperties(string key)
            {
                if (key == null)
                {
                    string message = "map key";
                    throw new global::java.lang.NullPointerException(message);
                }
                return this.internalGetUserProperties().getMap().containsKey(key);
            }

            [Obsolete]
            public global::java.util.Map getUserProperties()
            {
                return this.getUserPropertiesMap();
            }

            public string getUserPropertiesOrDefault(string key, string defaultValue)
            {
                if (key == null)
                {
                    string message = "map key";
                    throw new global::java.lang.NullPointerException(message);
                }
                global::java.util.Map map = this.internalGetUserProperties().getMap();
                bool num = map.containsKey(key);
                if(num == false)
                {
                    return defaultValue;
                }
                return (string)map.@get(key);
            }

            public string getUserPropertiesOrThrow(string key)
            {
                if (key == null)
                {
                    string message = "map key";
                    throw new global::java.lang.NullPointerException(message);
                }
                global::java.util.Map map = this.internalGetUserProperties().getMap();
                if (!map.containsKey(key))
                {
                    throw new global::java.lang.IllegalArgumentException();
                }
                return (string)map.@get(key);
            }

            /// <summary>
            /// Clears through the mutable accessor, so a map shared with a built message is copied
            /// first.
            /// </summary>
            public Message.Builder clearUserProperties()
            {
                this.internalGetMutableUserProperties().getMutableMap().clear();
                return this;
            }

            public Message.Builder removeUserProperties(string key)
            {
                if (key == null)
                {
                    string message = "map key";
                    throw new global::java.lang.NullPointerException(message);
                }
                this.internalGetMutableUserProperties().getMutableMap().remove(key);
                return this;
            }

            /// <summary>
            /// Returns the builder's live mutable map; writes to it skip the null checks of
            /// putUserProperties.
            /// </summary>
            [Obsolete]
            public global::java.util.Map getMutableUserProperties()
            {
                return this.internalGetMutableUserProperties().getMutableMap();
            }

            /// <summary>
            /// Both key and value must be non-null; putting an existing key replaces its value.
            /// </summary>
            public Message.Builder putUserProperties(string key, string value)
            {
                if (key == null)
                {
                    string message = "map key";
                    throw new global::java.lang.NullPointerException(message);
                }
                if (value == null)
                {
                    string message2 = "map value";
                    throw new global::java.lang.NullPointerException(message2);
                }
                this.internalGetMutableUserProperties().getMutableMap().put(key, value);
                return this;
            }

            /// <summary>
            /// Copies every entry of values into the mutable map, overwriting the values of keys
            /// already present.
            /// </summary>
            public global::apache.rocketmq.v2.Message.Builder putAllUserProperties(global::java.util.Map values)
            {
                this.internalGetMutableUserProperties().getMutableMap().putAll(values);
                return this;
            }

            /// <summary>
            /// Same presence rule as hasTopic: an active nested builder counts as set.
            /// </summary>
            public bool hasSystemProperties()
            {
                return (this.systemPropertiesBuilder_ != null ? 1 : ((this.systemProperties_ == null) ? 0 : 1)) != 0;
            }

            public Message.Builder setSystemProperties(SystemProperties value)
            {
                if (this.systemPropertiesBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    this.systemProperties_ = value;
                    this.onChanged();
                }
                else
                {
                    this.systemPropertiesBuilder_.setMessage(value);
                }
                return this;
            }

            public Message.Builder setSystemProperties(SystemProperties.Builder builderForValue)
            {
                if (this.systemPropertiesBuilder_ == null)
                {
                    this.systemProperties_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.systemPropertiesBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            public Message.Builder clearSystemProperties()
            {
                if (this.systemPropertiesBuilder_ == null)
                {
                    this.systemProperties_ = null;
                    this.onChanged();
                }
                else
                {
                    this.systemProperties_ = null;
                    this.systemPropertiesBuilder_ = null;
                }
                return this;
            }

            /// <summary>
            /// Enters nested mode for system properties; hasSystemProperties stays true from then
            /// on until clearSystemProperties.
            /// </summary>
            public SystemProperties.Builder getSystemPropertiesBuilder()
            {
                this.onChanged();
                return (SystemProperties.Builder)this.getSystemPropertiesFieldBuilder().getBuilder();
            }

            public SystemPropertiesOrBuilder getSystemPropertiesOrBuilder()
            {
                if (this.systemPropertiesBuilder_ != null)
                {
                    return (SystemPropertiesOrBuilder)this.systemPropertiesBuilder_.getMessageOrBuilder();
                }
                return (object)this.systemProperties_ != null ? this.systemProperties_ : SystemProperties.getDefaultInstance();
            }

            public com.google.protobuf.ByteString getBody()
            {
                return this.body_;
            }

            /// <summary>
            /// Resets the body to the default instance's body, the empty ByteString, so writeTo
            /// will omit field 4.
            /// </summary>
            public Message.Builder clearBody()
            {
                this.body_ = Message.getDefaultInstance().getBody();
                this.onChanged();
                return this;
            }

            /// <summary>
            /// Reached from toBuilder and newBuilderForType with a null parser argument, which only
            /// selects this overload.
            /// </summary>
            internal Builder(Message.MessageParser unused)
                : this()
            {
            }

            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, Message.MessageParser unused)
                : this(parent)
            {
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
    }
}

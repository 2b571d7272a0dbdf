/*
 * Holds and serializes a protocol-buffer message with two fields: a scheme enum (field 1), stored
 * as its raw int, and a repeated list of Address messages (field 2). It also keeps any unknown
 * fields met while parsing. A message comes from one of three places: the private stream
 * constructor that EndpointsParser calls, the nested Builder's buildPartial, which fills a blank
 * message through the static accessSet helpers, or the shared DEFAULT_INSTANCE made in the static
 * constructor. The Builder keeps addresses either as a plain list guarded by a copy-on-write bit
 * or, once nested builders are requested, inside a RepeatedFieldBuilderV3, and each of its list
 * methods branches on the active mode. A built message caches its serialized size, hash code and
 * initialization result.
 */
namespace apache.rocketmq.v2
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.EndpointsOrBuilder" })]
    public sealed partial class Endpoints : com.google.protobuf.GeneratedMessageV3, apache.rocketmq.v2.EndpointsOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
    {
        // Shared empty message created in the static constructor, with scheme 0 and an empty
        // address list. Builder.mergeFrom returns early when handed this exact instance, and
        // toBuilder gives a blank builder for it.
        internal static global::apache.rocketmq.v2.Endpoints DEFAULT_INSTANCE;
        // Single EndpointsParser created in the static constructor. Every parseFrom and
        // parseDelimitedFrom overload, and Builder.mergeFrom(CodedInputStream), goes through it.
        internal static global::com.google.protobuf.Parser PARSER;
        // Addresses for field 2. The field starts as the immutable empty list. The parsing
        // constructor replaces it with a read-only wrapper, and buildPartial installs either the
        // builder's list or the field builder's output.
        internal global::java.util.List addresses_ = global::java.util.Collections.emptyList();
        // Cache for isInitialized, where -1 means not yet computed and 1 means initialized. It is
        // read back through an sbyte cast because the byte stores -1 as 255.
        internal byte memoizedIsInitialized = unchecked((byte)(-1));
        // Raw number of the scheme enum. It is kept as an int so numbers unknown to AddressScheme
        // survive parsing and re-serialization.
        internal int scheme_;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        internal static bool useFieldBuildersOnInit()
        {
            // Library-wide switch. When it is true, each Builder constructor creates the repeated
            // field builder for addresses at once, through maybeForceBuilderInitialization.
            return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        public static apache.rocketmq.v2.Endpoints getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        public sealed override bool isInitialized()
        {
            int memoized = (sbyte)memoizedIsInitialized;
            if (memoized == 1)
            {
                return true;
            }

            if (memoized == 0)
            {
                return false;
            }

            // There are no required fields to check. The first call therefore finds the -1 marker,
            // records 1, and later calls return true from the first branch.
            memoizedIsInitialized = 1;
            return true;
        }

        // Lets the nested Builder reach the private builder constructor. The EndpointsParser
        // argument is passed as null by the callers shown and only selects this overload.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal Endpoints(com.google.protobuf.GeneratedMessageV3.Builder builder, apache.rocketmq.v2.Endpoints.EndpointsParser marker)
            : this(builder)
        {
        }

        // These static accessors let the nested Builder read and write the message's private
        // fields directly. buildPartial uses the setters on a fresh result before returning it,
        // and each setter returns the value it stored.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int accessSetScheme(apache.rocketmq.v2.Endpoints message, int value)
        {
            message.scheme_ = value;
            return value;
        }

        // Stores the given list reference as is, without copying it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::java.util.List accessSetAddresses(apache.rocketmq.v2.Endpoints message, global::java.util.List value)
        {
            message.addresses_ = value;
            return value;
        }

        // Used by Builder.mergeFrom to test for a nonzero scheme on the raw int, without going
        // through getScheme's enum lookup.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static int accessGetScheme(apache.rocketmq.v2.Endpoints message)
        {
            return message.scheme_;
        }

        // Returns the raw stored number, including numbers that getScheme reports as UNRECOGNIZED.
        public int getSchemeValue()
        {
            return scheme_;
        }

        // Hands the message's own list to Builder.mergeFrom, which adopts this reference instead
        // of copying it when the builder's list is empty.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static global::java.util.List accessGetAddresses(apache.rocketmq.v2.Endpoints message)
        {
            return message.addresses_;
        }

        // The same library switch, read by Builder.mergeFrom after it drops an empty field
        // builder. It decides whether a new field builder is created right away.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        internal static bool useFieldBuildersOnMerge()
        {
            return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        // Gives Builder.mergeFrom the unknown fields of another message so they can be merged into
        // the builder's set.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal static com.google.protobuf.UnknownFieldSet accessGetUnknownFields(apache.rocketmq.v2.Endpoints message)
        {
            return message.unknownFields;
        }

        // Lets Builder.mergeFrom(CodedInputStream) reach the private parser.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
        internal static com.google.protobuf.Parser accessGetParser()
        {
            return PARSER;
        }

        // Parses one message by reading tags until readTag returns 0 or parseUnknownField returns
        // false. Tag 8 is field 1 as a varint (1 << 3 | 0), and tag 18 is field 2,
        // length-delimited (2 << 3 | 2). A repeated field 1 overwrites the earlier value, so the
        // last scheme in the input wins, while every field 2 entry is appended. The constructor
        // runs this() first, so the fields start at scheme 0 and the empty list.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 104, 99, 139
        , 130, 134, 98, 102, 104, 155, 98, 130, 136, 104, 162, 101, 107, 132, 103, 48
        , 134, 162, 141, 226, 69, 255, 6, 73, 101, 145, 108, 102, 245, 59, 101, 145, 108
        , 102, 233, 51, 98, 238, 71, 101, 145, 108, 102, 229, 53, 98, 243, 69, 101, 145
        , 108, 102, 229, 55, 98, 104, 139, 101, 145, 108, 102, 97 })]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        private Endpoints(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            : this()
        {
            // A null registry is rejected before any input is read.
            if ((object)extensionRegistry == null)
            {
                throw new global::java.lang.NullPointerException();
            }

            // Bit 1 records that addresses_ was replaced by a fresh ArrayList during this parse.
            // The first field 2 entry allocates that list, and the finally block uses the bit to
            // decide whether to wrap it.
            int mutableBitField0 = 0;
            com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // readTag returns 0 at end of input, which ends the loop. Example: the bytes
                    // 08 02 12 ... give tag 8, then scheme_ = 2, then tag 18 for an address.
                    int tag = input.readTag();
                    if (tag == 0)
                    {
                        done = true;
                    }
                    else if (tag == 8)
                    {
                        // readEnum returns the raw number, and it is stored even when
                        // AddressScheme has no constant for it.
                        scheme_ = input.readEnum();
                    }
                    else if (tag == 18)
                    {
                        if ((mutableBitField0 & 1) == 0)
                        {
                            addresses_ = new global::java.util.ArrayList();
                            mutableBitField0 |= 1;
                        }

                        // Each length-delimited Address is parsed with the same registry and
                        // appended in input order.
                        addresses_.add(
                            input.readMessage(apache.rocketmq.v2.Address.parser(), extensionRegistry));
                    }
                    else if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                    {
                        // Tags other than 8 and 18 are kept in unknownFieldsBuilder. A false
                        // result from parseUnknownField ends the loop.
                        done = true;
                    }
                }
            }
            catch (com.google.protobuf.InvalidProtocolBufferException e)
            {
                // Attaches this partly filled message to the exception. Callers such as
                // Builder.mergeFrom(CodedInputStream) can then still merge what was read before
                // the failure.
                throw e.setUnfinishedMessage(this);
            }
            catch (com.google.protobuf.UninitializedMessageException e)
            {
                // Turns this failure into the same InvalidProtocolBufferException type, with the
                // partial message attached.
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (global::java.io.IOException e)
            {
                // Any other I/O failure is wrapped, so callers see one exception type, again
                // carrying the partial message.
                throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // This block runs on success and failure alike, so even a partial message attached
                // to an exception has a read-only address list and built unknown fields. The list
                // is wrapped only when this parse created it; otherwise it is still the immutable
                // empty list.
                if ((mutableBitField0 & 1) != 0)
                {
                    addresses_ = global::java.util.Collections.unmodifiableList(addresses_);
                }

                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        // Only the initialization cache is reset here. scheme_ and addresses_ keep their field
        // defaults, 0 and the empty list, until buildPartial sets them through the accessSet
        // helpers.
        [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 233, 160, 149, 231, 159, 108 })]
        private Endpoints(com.google.protobuf.GeneratedMessageV3.Builder builder)
            : base(builder)
        {
            memoizedIsInitialized = unchecked((byte)(-1));
        }

        // Blank message used for DEFAULT_INSTANCE and newInstance, and as the starting point of
        // the parsing constructor.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 232, 160, 147, 231, 159, 110, 103, 107 })]
        private Endpoints()
        {
            memoizedIsInitialized = unchecked((byte)(-1));
            scheme_ = 0;
            addresses_ = global::java.util.Collections.emptyList();
        }

        // Returns the stored list object itself, not a copy.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lapache/rocketmq/v2/Address;>;")]
        public global::java.util.List getAddressesList()
        {
            return addresses_;
        }

        [global::IKVM.Attributes.LineNumberTable(95)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            // Returns the descriptor held by MQDomain, which is the same one Builder.getDescriptor
            // and getDescriptorForType return.
            return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Endpoints_descriptor;
        }

        [global::IKVM.Attributes.LineNumberTable(147)]
        public int getAddressesCount()
        {
            // hashCode uses this count to decide whether field 2 contributes to the hash.
            return addresses_.size();
        }

        [global::IKVM.Attributes.LineNumberTable(315)]
        public static apache.rocketmq.v2.Endpoints.Builder newBuilder()
        {
            // DEFAULT_INSTANCE.toBuilder takes the branch that skips merging, so this returns an
            // empty builder.
            return DEFAULT_INSTANCE.toBuilder();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 208, 104, 54 })]
        public apache.rocketmq.v2.Endpoints.Builder toBuilder()
        {
            // For the default instance an empty builder is enough. Any other message is copied
            // into the new builder with mergeFrom.
            return (object)this != (object)DEFAULT_INSTANCE ? new apache.rocketmq.v2.Endpoints.Builder((apache.rocketmq.v2.Endpoints.EndpointsParser)null).mergeFrom(this) : new apache.rocketmq.v2.Endpoints.Builder((apache.rocketmq.v2.Endpoints.EndpointsParser)null);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 215, 104 })]
        protected internal apache.rocketmq.v2.Endpoints.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
        {
            // Creates a builder attached to the given parent through the Builder(parent)
            // constructor.
            apache.rocketmq.v2.Endpoints.Builder builder = new apache.rocketmq.v2.Endpoints.Builder(parent, (apache.rocketmq.v2.Endpoints.EndpointsParser)null);
            return builder;
        }

        [global::IKVM.Attributes.LineNumberTable(313)]
        public apache.rocketmq.v2.Endpoints.Builder newBuilderForType()
        {
            return newBuilder();
        }

        public apache.rocketmq.v2.Endpoints getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        [global::IKVM.Attributes.LineNumberTable(27)]
        protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            // Returns a new blank message through the private no-argument constructor, not the
            // shared DEFAULT_INSTANCE.
            return new apache.rocketmq.v2.Endpoints();
        }

        public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            // Holds the unrecognized fields kept from parsing or merging. writeTo appends them
            // after the known fields, and equals and hashCode include them.
            return unknownFields;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 111, 39 })]
        protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            // Makes sure the accessor table in MQDomain is initialized for the Endpoints and
            // Builder classes before returning it.
            return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Endpoints_fieldAccessorTable.
               ensureFieldAccessorsInitialized(
                    (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.Endpoints>.Value,
                    (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.Endpoints.Builder>.Value);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 108 })]
        public apache.rocketmq.v2.AddressScheme getScheme()
        {
            apache.rocketmq.v2.AddressScheme scheme = apache.rocketmq.v2.AddressScheme.valueOf(scheme_);
            // Numbers that AddressScheme.valueOf does not recognize come back as null and are
            // reported as AddressScheme.UNRECOGNIZED. Use getSchemeValue to see the raw number.
            return (object)scheme != null ? scheme : apache.rocketmq.v2.AddressScheme.UNRECOGNIZED;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<+Lapache/rocketmq/v2/AddressOrBuilder;>;")]
        public global::java.util.List getAddressesOrBuilderList()
        {
            // Returns the same list object as getAddressesList. Each element there is an Address,
            // which also serves as its AddressOrBuilder view.
            return addresses_;
        }

        [global::IKVM.Attributes.LineNumberTable(154)]
        public apache.rocketmq.v2.Address getAddresses(int index)
        {
            // An index outside 0 to count minus 1 fails in the list's get, as with any
            // java.util.List.
            return (apache.rocketmq.v2.Address)addresses_.get(index);
        }

        [global::IKVM.Attributes.LineNumberTable(162)]
        public apache.rocketmq.v2.AddressOrBuilder getAddressesOrBuilder(int index)
        {
            return (apache.rocketmq.v2.AddressOrBuilder)addresses_.get(index);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 65, 114, 141, 112, 56, 166, 110 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public override void writeTo(com.google.protobuf.CodedOutputStream output)
        {
            // Field 1 is skipped when it equals the number of AddressScheme.ADDRESS_SCHEME_UNSPECIFIED. This skip
            // condition must stay identical to the one in getSerializedSize, or the length a
            // parent message writes will not match these bytes.
            if (scheme_ != apache.rocketmq.v2.AddressScheme.ADDRESS_SCHEME_UNSPECIFIED.getNumber())
            {
                output.writeEnum(1, scheme_);
            }

            // Each address is written as its own field 2 entry, in list order, and the parsing
            // constructor appends entries back in that same order.
            for (int i = 0; i < addresses_.size(); i++)
            {
                output.writeMessage(2, (com.google.protobuf.MessageLite)addresses_.get(i));
            }

            // Unknown fields go last, after the known ones.
            unknownFields.writeTo(output);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 76, 103, 134, 98, 114, 104, 135, 112, 105, 17
        , 198, 110, 103 })]
        public override int getSerializedSize()
        {
            // memoizedSize is -1 until it is computed; any other value is returned directly.
            int size = memoizedSize;
            if (size != -1)
            {
                return size;
            }

            size = 0;
            if (scheme_ != apache.rocketmq.v2.AddressScheme.ADDRESS_SCHEME_UNSPECIFIED.getNumber())
            {
                size += com.google.protobuf.CodedOutputStream.computeEnumSize(1, scheme_);
            }

            for (int i = 0; i < addresses_.size(); i++)
            {
                // computeMessageSize counts the tag, the length prefix and the body of each
                // address.
                size += com.google.protobuf.CodedOutputStream.computeMessageSize(2, (com.google.protobuf.MessageLite)addresses_.get(i));
            }

            size += unknownFields.getSerializedSize();
            // The result is cached, so later calls do not re-measure the message. The fields must
            // therefore not change after the first call.
            memoizedSize = size;
            return size;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 95, 100, 130, 104, 138, 135, 112, 103, 110, 117
        })]
        public override bool equals(object obj)
        {
            // An identity match returns true at once, and any object that is not an Endpoints is
            // left to base.equals.
            if (obj == (object)this)
            {
                return true;
            }

            if (!(obj is apache.rocketmq.v2.Endpoints))
            {
                return base.equals(obj);
            }

            apache.rocketmq.v2.Endpoints other = (apache.rocketmq.v2.Endpoints)obj;
            if (scheme_ != other.scheme_)
            {
                return false;
            }

            // List.equals compares the addresses one by one, so the same addresses in a different
            // order are unequal.
            if (!getAddressesList().equals(other.getAddressesList()))
            {
                return false;
            }

            // Unknown fields take part in the comparison. Two messages that differ only in fields
            // this class does not recognize compare unequal.
            if (!unknownFields.equals(other.unknownFields))
            {
                return false;
            }

            return true;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 104, 135, 99, 112, 103, 108, 105, 103
        , 145, 113, 103 })]
        public override int hashCode()
        {
            // A memoizedHashCode of 0 means the hash has not been computed yet.
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }

            // Mixes in the descriptor's hash, then field number 1 and the raw scheme, then field
            // number 2 and the list's hash, then the unknown fields. The scheme is mixed in even
            // when it is 0, while field 2 is skipped for an empty list. Messages that equals
            // treats as equal have equal schemes, lists and unknown fields, so they get the same
            // hash.
            int hash = 41;
            hash = 19 * hash + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
            hash = 37 * hash + 1;
            hash = 53 * hash + scheme_;
            if (getAddressesCount() > 0)
            {
                hash = 37 * hash + 2;
                hash = 53 * hash + getAddressesList().hashCode();
            }

            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        [global::IKVM.Attributes.LineNumberTable(245)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(global::java.nio.ByteBuffer data)
        {
            // The ByteBuffer, ByteString and byte-array overloads call PARSER.parseFrom, which
            // reports malformed input as InvalidProtocolBufferException.
            return (apache.rocketmq.v2.Endpoints)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.LineNumberTable(251)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(global::java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.Endpoints)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTable(256)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(com.google.protobuf.ByteString data)
        {
            return (apache.rocketmq.v2.Endpoints)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.LineNumberTable(262)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.Endpoints)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTable(266)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(byte[] data)
        {
            return (apache.rocketmq.v2.Endpoints)PARSER.parseFrom(data);
        }

        [global::IKVM.Attributes.LineNumberTable(272)]
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.Endpoints)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 162, 102, 42 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(global::java.io.InputStream input)
        {
            // The stream overloads go through parseWithIOException, so a read failure from the
            // stream surfaces as an IOException rather than a protocol-buffer exception.
            return (apache.rocketmq.v2.Endpoints)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 169, 103, 42 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.Endpoints)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 174, 102, 42 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static apache.rocketmq.v2.Endpoints parseDelimitedFrom(global::java.io.InputStream input)
        {
            // Reads a varint length prefix before the message body, so several messages can follow
            // each other on one stream.
            return (apache.rocketmq.v2.Endpoints)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 181, 103, 42 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static apache.rocketmq.v2.Endpoints parseDelimitedFrom(global::java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.Endpoints)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 187, 102, 42 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(com.google.protobuf.CodedInputStream input)
        {
            return (apache.rocketmq.v2.Endpoints)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 194, 103, 42 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public static apache.rocketmq.v2.Endpoints parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            return (apache.rocketmq.v2.Endpoints)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        [global::IKVM.Attributes.LineNumberTable(318)]
        public static apache.rocketmq.v2.Endpoints.Builder newBuilder(apache.rocketmq.v2.Endpoints prototype)
        {
            // Starts from an empty builder and merges the prototype into it. A null prototype
            // fails when mergeFrom reads its scheme.
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Endpoints;>;")]
        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Endpoints;>;")]
        public override com.google.protobuf.Parser getParserForType()
        {
            return PARSER;
        }

        // Entry point from EndpointsParser.parsePartialFrom into the private parsing constructor.
        // The marker is null and only selects this overload.
        [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(9)]
        internal Endpoints(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, apache.rocketmq.v2.Endpoints.EndpointsParser marker)
            : this(input, extensionRegistry)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 209, 234, 72 })]
        static Endpoints()
        {
            // DEFAULT_INSTANCE is created before PARSER, and both exist before any static member
            // of the class is used.
            DEFAULT_INSTANCE = new apache.rocketmq.v2.Endpoints();
            PARSER = new apache.rocketmq.v2.Endpoints.EndpointsParser();
        }

        // The interface versions return the typed default instance, widened to the interface's
        // return type.
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        // Constructor for .NET runtime serialization. It passes the serialization data on to the
        // base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected Endpoints(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/Endpoints$Builder;>;Lapache/rocketmq/v2/EndpointsOrBuilder;")]
        [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.EndpointsOrBuilder" })]
        public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, apache.rocketmq.v2.EndpointsOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            // Set only after getAddressesFieldBuilder runs. While it is null, addresses live in
            // addresses_; once it is set, addresses_ is null and every list method goes through
            // this field builder instead.
            internal global::com.google.protobuf.RepeatedFieldBuilderV3 addressesBuilder_;
            // List used while no field builder exists. It may be shared with a message or be the
            // immutable empty list until ensureAddressesIsMutable copies it.
            internal global::java.util.List addresses_ = global::java.util.Collections.emptyList();
            // Bit 1 means addresses_ is a private ArrayList that this builder may change. The code
            // clears that bit with &= -2, which keeps every other bit.
            internal int bitField0_;
            // Raw scheme number, 0 until it is set or merged.
            internal int scheme_;
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 245, 233, 160, 164, 231, 118, 97, 234, 159, 38
            , 104 })]
            private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                : base(parent)
            {
                scheme_ = 0;
                addresses_ = global::java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 239, 232, 160, 170, 231, 118, 97, 234, 159, 32
            , 104 })]
            private Builder()
            {
                scheme_ = 0;
                addresses_ = global::java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 250, 103, 137 })]
            private void maybeForceBuilderInitialization()
            {
                // When the library switch is on, both constructors enter field-builder mode at
                // once instead of on the first request for a nested builder.
                if (apache.rocketmq.v2.Endpoints.useFieldBuildersOnInit())
                {
                    getAddressesFieldBuilder();
                }
            }

            [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lapache/rocketmq/v2/Address;Lapache/rocketmq/v2/Address$Builder;Lapache/rocketmq/v2/AddressOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 179, 104, 214, 102, 111
            , 135 })]
            private com.google.protobuf.RepeatedFieldBuilderV3 getAddressesFieldBuilder()
            {
                if (addressesBuilder_ == null)
                {
                    // Moves the current list into a RepeatedFieldBuilderV3 and passes, through the
                    // bit 1 test, whether that list is already this builder's own copy. It then
                    // sets addresses_ to null, so no path reads the old list.
                    addressesBuilder_ = new com.google.protobuf.RepeatedFieldBuilderV3(addresses_, (bitField0_ & 1) != 0 ? true : false, getParentForChildren(), isClean());
                    addresses_ = null;
                }

                return addressesBuilder_;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 34, 104, 103, 109, 104
            , 106, 113, 143, 143, 146, 102 })]
            public apache.rocketmq.v2.Endpoints buildPartial()
            {
                // Builds without the initialization check that build adds. The result gets the
                // current scheme and addresses.
                apache.rocketmq.v2.Endpoints result = new apache.rocketmq.v2.Endpoints((com.google.protobuf.GeneratedMessageV3.Builder)this, (apache.rocketmq.v2.Endpoints.EndpointsParser)null);
                apache.rocketmq.v2.Endpoints.accessSetScheme(result, scheme_);
                if (addressesBuilder_ == null)
                {
                    if ((bitField0_ & 1) != 0)
                    {
                        // In list mode the list is wrapped read-only and bit 1 is cleared. The
                        // next edit then copies the list, so the returned message is not changed
                        // by later builder calls.
                        addresses_ = global::java.util.Collections.unmodifiableList(addresses_);
                        bitField0_ &= -2;
                    }

                    apache.rocketmq.v2.Endpoints.accessSetAddresses(result, addresses_);
                }
                else
                {
                    // In field-builder mode the list comes from the field builder's build call.
                    apache.rocketmq.v2.Endpoints.accessSetAddresses(result, addressesBuilder_.build());
                }

                onBuilt();
                return result;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 106, 104, 141, 104
            , 112, 109, 108, 145, 102, 146, 171, 109, 109, 107, 103, 108
            , 111, 97, 103, 144, 210, 109, 102 })]
            public apache.rocketmq.v2.Endpoints.Builder mergeFrom(apache.rocketmq.v2.Endpoints other)
            {
                // Merging the default instance changes nothing, so the method returns at once.
                if ((object)other == (object)global::apache.rocketmq.v2.Endpoints.getDefaultInstance())
                {
                    return this;
                }

                // Only a nonzero scheme overwrites the builder's value. Example: a builder holding
                // scheme 2 keeps 2 when merged with a scheme of 0, and becomes 3 when merged with
                // a scheme of 3.
                if (apache.rocketmq.v2.Endpoints.accessGetScheme(other) != 0)
                {
                    setSchemeValue(other.getSchemeValue());
                }

                if (addressesBuilder_ == null)
                {
                    if (!apache.rocketmq.v2.Endpoints.accessGetAddresses(other).isEmpty())
                    {
                        // An empty builder list takes the other message's list reference and marks
                        // it shared by clearing bit 1, so no copy is made unless the builder later
                        // edits it. A nonempty list is copied if it is still shared, then the
                        // other message's entries are appended after the builder's own.
                        if (addresses_.isEmpty())
                        {
                            addresses_ = apache.rocketmq.v2.Endpoints.accessGetAddresses(other);
                            bitField0_ &= -2;
                        }
                        else
                        {
                            ensureAddressesIsMutable();
                            addresses_.addAll(apache.rocketmq.v2.Endpoints.accessGetAddresses(other));
                        }

                        onChanged();
                    }
                }
                else if (!apache.rocketmq.v2.Endpoints.accessGetAddresses(other).isEmpty())
                {
                    // An empty field builder is disposed and the builder returns to list mode,
                    // adopting the other message's list. It re-enters field-builder mode only if
                    // useFieldBuildersOnMerge is true. A nonempty field builder has the other
                    // message's addresses appended instead.
                    if (addressesBuilder_.isEmpty())
                    {
                        addressesBuilder_.dispose();
                        addressesBuilder_ = null;
                        addresses_ = apache.rocketmq.v2.Endpoints.accessGetAddresses(other);
                        bitField0_ &= -2;
                        addressesBuilder_ = !apache.rocketmq.v2.Endpoints.useFieldBuildersOnMerge() ? null : getAddressesFieldBuilder();
                    }
                    else
                    {
                        addressesBuilder_.addAllMessages(apache.rocketmq.v2.Endpoints.accessGetAddresses(other));
                    }
                }

                // The other message's unknown fields are merged in, and onChanged is called even
                // when only the unknown fields changed.
                mergeUnknownFields(apache.rocketmq.v2.Endpoints.accessGetUnknownFields(other));
                onChanged();
                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 168, 103, 102 })]
            public apache.rocketmq.v2.Endpoints.Builder setSchemeValue(int value)
            {
                // Any int is accepted unchecked. An undefined number is written as-is and reads
                // back through getScheme as AddressScheme.UNRECOGNIZED.
                scheme_ = value;
                onChanged();
                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 210, 106, 118, 142 })]
            private void ensureAddressesIsMutable()
            {
                // Copy-on-write: the first edit after sharing copies the list into a new ArrayList
                // and sets bit 1, and later edits reuse that copy. Example: after mergeFrom adopts
                // a two-element list, addAddresses copies both elements and appends a third,
                // leaving the other message's list untouched.
                if ((bitField0_ & 1) == 0)
                {
                    addresses_ = new global::java.util.ArrayList(addresses_);
                    bitField0_ |= 1;
                }
            }

            [global::IKVM.Attributes.LineNumberTable(825)]
            public apache.rocketmq.v2.Endpoints.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                // This override and the following ones up to clear only cast the base result back
                // to Builder, so calls can be chained.
                return (apache.rocketmq.v2.Endpoints.Builder)base.mergeUnknownFields(unknownFields);
            }

            [global::IKVM.Attributes.LineNumberTable(819)]
            public apache.rocketmq.v2.Endpoints.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (apache.rocketmq.v2.Endpoints.Builder)base.setUnknownFields(unknownFields);
            }

            [global::IKVM.Attributes.LineNumberTable(450)]
            public apache.rocketmq.v2.Endpoints.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (apache.rocketmq.v2.Endpoints.Builder)base.addRepeatedField(field, value);
            }

            [global::IKVM.Attributes.LineNumberTable(444)]
            public apache.rocketmq.v2.Endpoints.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
            {
                return (apache.rocketmq.v2.Endpoints.Builder)base.setRepeatedField(field, index, value);
            }

            [global::IKVM.Attributes.LineNumberTable(438)]
            public apache.rocketmq.v2.Endpoints.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (apache.rocketmq.v2.Endpoints.Builder)base.clearOneof(oneof);
            }

            [global::IKVM.Attributes.LineNumberTable(433)]
            public apache.rocketmq.v2.Endpoints.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (apache.rocketmq.v2.Endpoints.Builder)base.clearField(field);
            }

            [global::IKVM.Attributes.LineNumberTable(428)]
            public apache.rocketmq.v2.Endpoints.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
            {
                return (apache.rocketmq.v2.Endpoints.Builder)base.setField(field, value);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 0, 103, 135, 104, 107, 145, 139 })]
            public apache.rocketmq.v2.Endpoints.Builder clear()
            {
                // Calls the base clear first, then resets the scheme to 0 and empties the
                // addresses. In field-builder mode the field builder is cleared but kept, so the
                // builder stays in that mode.
                base.clear();
                scheme_ = 0;
                if (addressesBuilder_ == null)
                {
                    addresses_ = global::java.util.Collections.emptyList();
                    bitField0_ &= -2;
                }
                else
                {
                    addressesBuilder_.clear();
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(422)]
            public apache.rocketmq.v2.Endpoints.Builder clone()
            {
                return (apache.rocketmq.v2.Endpoints.Builder)base.clone();
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 138, 130, 255, 0, 69, 99, 136
            , 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
            [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
            public apache.rocketmq.v2.Endpoints.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                apache.rocketmq.v2.Endpoints parsedMessage = null;
                try
                {
                    // Parses a whole message first and only then merges it into this builder. On
                    // failure, the finally block still merges the partly read message taken from
                    // the exception. Then the underlying IOException, or the parse exception
                    // itself if there is none, is thrown.
                    parsedMessage = (apache.rocketmq.v2.Endpoints)apache.rocketmq.v2.Endpoints.accessGetParser().parsePartialFrom(input, extensionRegistry);
                }
                catch (com.google.protobuf.InvalidProtocolBufferException e)
                {
                    parsedMessage = (apache.rocketmq.v2.Endpoints)e.getUnfinishedMessage();
                    throw e.unwrapIOException();
                }
                finally
                {
                    if ((object)parsedMessage != null)
                    {
                        mergeFrom(parsedMessage);
                    }
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 84, 104, 143, 104 })]
            public apache.rocketmq.v2.Endpoints.Builder mergeFrom(com.google.protobuf.Message other)
            {
                // An Endpoints instance gets the typed field-by-field merge, and any other message
                // type falls back to the base class's merge.
                if ((object)other is apache.rocketmq.v2.Endpoints)
                {
                    return mergeFrom((apache.rocketmq.v2.Endpoints)other);
                }

                base.mergeFrom(other);
                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 25, 103, 104, 140 })]
            public apache.rocketmq.v2.Endpoints build()
            {
                // For this type the check passes: a fresh result's isInitialized finds the -1
                // marker, records 1 and returns true.
                apache.rocketmq.v2.Endpoints result = buildPartial();
                if (!result.isInitialized())
                {
                    throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                }

                return result;
            }

            [global::IKVM.Attributes.LineNumberTable(390)]
            public apache.rocketmq.v2.Endpoints getDefaultInstanceForType()
            {
                return apache.rocketmq.v2.Endpoints.getDefaultInstance();
            }

            [global::IKVM.Attributes.LineNumberTable(341)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                // Uses the same MQDomain descriptor and accessor table as the message, so the
                // message and the builder describe one type.
                return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Endpoints_descriptor;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 233, 111, 39 })]
            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Endpoints_fieldAccessorTable.
                    ensureFieldAccessorsInitialized(
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.Endpoints>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.Endpoints.Builder>.Value);
            }

            [global::IKVM.Attributes.LineNumberTable(385)]
            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Endpoints_descriptor;
            }

            public sealed override bool isInitialized()
            {
                // There are no required fields, so the builder always reports itself complete.
                return true;
            }

            public int getSchemeValue()
            {
                return scheme_;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 179, 108 })]
            public apache.rocketmq.v2.AddressScheme getScheme()
            {
                apache.rocketmq.v2.AddressScheme scheme = apache.rocketmq.v2.AddressScheme.valueOf(scheme_);
                // Same fallback as on the message: numbers valueOf does not recognize read as
                // AddressScheme.UNRECOGNIZED.
                return (object)scheme != null ? scheme : apache.rocketmq.v2.AddressScheme.UNRECOGNIZED;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 188, 99, 171, 108, 102 })]
            public apache.rocketmq.v2.Endpoints.Builder setScheme(apache.rocketmq.v2.AddressScheme value)
            {
                // A null enum is rejected; otherwise its number is stored, which is the int that
                // getSchemeValue returns.
                if ((object)value == null)
                {
                    throw new global::java.lang.NullPointerException();
                }

                scheme_ = value.getNumber();
                onChanged();
                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 202, 103, 102 })]
            public apache.rocketmq.v2.Endpoints.Builder clearScheme()
            {
                // Resets the scheme to 0, the value the constructors start with and the value
                // mergeFrom treats as nothing to copy.
                scheme_ = 0;
                onChanged();
                return this;
            }

            [global::IKVM.Attributes.Signature("()Ljava/util/List<Lapache/rocketmq/v2/Address;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 223, 104, 142 })]
            public global::java.util.List getAddressesList()
            {
                if (addressesBuilder_ == null)
                {
                    // List mode returns a read-only view of the current list object. If that list
                    // was still shared when the view was taken, the next edit copies it and the
                    // view keeps showing the old contents.
                    return global::java.util.Collections.unmodifiableList(addresses_);
                }
                else
                {
                    return addressesBuilder_.getMessageList();
                }
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 233, 104, 142 })]
            public int getAddressesCount()
            {
                if (addressesBuilder_ == null)
                {
                    return addresses_.size();
                }
                else
                {
                    return addressesBuilder_.getCount();
                }
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 243, 104, 146 })]
            public apache.rocketmq.v2.Address getAddresses(int index)
            {
                if (addressesBuilder_ == null)
                {
                    return (apache.rocketmq.v2.Address)addresses_.get(index);
                }
                else
                {
                    return (apache.rocketmq.v2.Address)addressesBuilder_.getMessage(index);
                }
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 254, 104, 99, 139, 102
            , 110, 136, 142 })]
            public apache.rocketmq.v2.Endpoints.Builder setAddresses(int index, apache.rocketmq.v2.Address value)
            {
                // In list mode a null value throws before anything changes, and an out-of-range
                // index fails in List.set after the copy-on-write step. In field-builder mode the
                // value goes straight to setMessage.
                if (addressesBuilder_ == null)
                {
                    if ((object)value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }

                    ensureAddressesIsMutable();
                    addresses_.set(index, value);
                    onChanged();
                }
                else
                {
                    addressesBuilder_.setMessage(index, value);
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 15, 104, 102, 115, 136
            , 147 })]
            public apache.rocketmq.v2.Endpoints.Builder setAddresses(int index, apache.rocketmq.v2.Address.Builder builderForValue)
            {
                // Builds the Address first, so the stored element is a finished message rather
                // than the given builder itself.
                if (addressesBuilder_ == null)
                {
                    ensureAddressesIsMutable();
                    addresses_.set(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    addressesBuilder_.setMessage(index, builderForValue.build());
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 28, 104, 99, 139, 102
            , 109, 136, 141 })]
            public apache.rocketmq.v2.Endpoints.Builder addAddresses(apache.rocketmq.v2.Address value)
            {
                // Appends at the end. The list-mode null check runs before the copy-on-write step,
                // so a null value leaves the builder untouched.
                if (addressesBuilder_ == null)
                {
                    if ((object)value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }

                    ensureAddressesIsMutable();
                    addresses_.add(value);
                    onChanged();
                }
                else
                {
                    addressesBuilder_.addMessage(value);
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 45, 104, 99, 139, 102
            , 109, 136, 142 })]
            public apache.rocketmq.v2.Endpoints.Builder addAddresses(int index, apache.rocketmq.v2.Address value)
            {
                // Inserts at the index and shifts later entries right; an index equal to the count
                // appends.
                if (addressesBuilder_ == null)
                {
                    if ((object)value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }

                    ensureAddressesIsMutable();
                    addresses_.add(index, value);
                    onChanged();
                }
                else
                {
                    addressesBuilder_.addMessage(index, value);
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 62, 104, 102, 114, 136
            , 146 })]
            public apache.rocketmq.v2.Endpoints.Builder addAddresses(apache.rocketmq.v2.Address.Builder builderForValue)
            {
                if (addressesBuilder_ == null)
                {
                    ensureAddressesIsMutable();
                    addresses_.add(builderForValue.build());
                    onChanged();
                }
                else
                {
                    addressesBuilder_.addMessage(builderForValue.build());
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 76, 104, 102, 114, 136
            , 147 })]
            public apache.rocketmq.v2.Endpoints.Builder addAddresses(int index, apache.rocketmq.v2.Address.Builder builderForValue)
            {
                // Inserts the Address built from builderForValue at the index, in either mode.
                if (addressesBuilder_ == null)
                {
                    ensureAddressesIsMutable();
                    addresses_.add(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    addressesBuilder_.addMessage(index, builderForValue.build());
                }

                return this;
            }

            [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lapache/rocketmq/v2/Address;>;)Lapache/rocketmq/v2/Endpoints$Builder;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 90, 104, 102, 140, 136
            , 141 })]
            public apache.rocketmq.v2.Endpoints.Builder addAllAddresses(global::java.lang.Iterable values)
            {
                // In list mode the elements are added into the builder's private copy through
                // AbstractMessageLite.Builder.addAll. The field-builder path uses addAllMessages.
                if (addressesBuilder_ == null)
                {
                    ensureAddressesIsMutable();
                    com.google.protobuf.AbstractMessageLite.Builder.addAll(values, addresses_);
                    onChanged();
                }
                else
                {
                    addressesBuilder_.addAllMessages(values);
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 104, 104, 107, 111, 136
            , 139 })]
            public apache.rocketmq.v2.Endpoints.Builder clearAddresses()
            {
                // List mode switches to the empty list and clears bit 1 instead of emptying the
                // old list in place, because a message built earlier may still hold that old list.
                if (addressesBuilder_ == null)
                {
                    addresses_ = global::java.util.Collections.emptyList();
                    bitField0_ &= -2;
                    onChanged();
                }
                else
                {
                    addressesBuilder_.clear();
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 117, 104, 102, 109, 136
            , 140 })]
            public apache.rocketmq.v2.Endpoints.Builder removeAddresses(int index)
            {
                // Copies the list first if it is shared, then removes the entry. An out-of-range
                // index fails in List.remove.
                if (addressesBuilder_ == null)
                {
                    ensureAddressesIsMutable();
                    addresses_.remove(index);
                    onChanged();
                }
                else
                {
                    addressesBuilder_.remove(index);
                }

                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(757)]
            public apache.rocketmq.v2.Address.Builder getAddressesBuilder(int index)
            {
                // Switches this builder to field-builder mode if it is not already in it, then
                // returns the nested builder at the index.
                return (apache.rocketmq.v2.Address.Builder)getAddressesFieldBuilder().getBuilder(index);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 138, 104, 114 })]
            public apache.rocketmq.v2.AddressOrBuilder getAddressesOrBuilder(int index)
            {
                if (addressesBuilder_ == null)
                {
                    return (apache.rocketmq.v2.AddressOrBuilder)addresses_.get(index);
                }
                else
                {
                    return (apache.rocketmq.v2.AddressOrBuilder)addressesBuilder_.getMessageOrBuilder(index);
                }
            }

            [global::IKVM.Attributes.Signature("()Ljava/util/List<+Lapache/rocketmq/v2/AddressOrBuilder;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 148, 104, 142 })]
            public global::java.util.List getAddressesOrBuilderList()
            {
                if (addressesBuilder_ != null)
                {
                    // Field-builder mode returns the field builder's getMessageOrBuilderList,
                    // while list mode returns a read-only view of the stored addresses.
                    return addressesBuilder_.getMessageOrBuilderList();
                }
                else
                {
                    return global::java.util.Collections.unmodifiableList(addresses_);
                }
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 158, 102, 37 })]
            public apache.rocketmq.v2.Address.Builder addAddressesBuilder()
            {
                // Appends a new entry that starts from Address's default instance and returns its
                // nested builder, switching to field-builder mode if needed.
                return (apache.rocketmq.v2.Address.Builder)getAddressesFieldBuilder().addBuilder(
                    apache.rocketmq.v2.Address.getDefaultInstance());
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 166, 103, 37 })]
            public apache.rocketmq.v2.Address.Builder addAddressesBuilder(int index)
            {
                // Does the same as addAddressesBuilder(), but inserts the new entry at the index.
                return (apache.rocketmq.v2.Address.Builder)getAddressesFieldBuilder().addBuilder(
                    index,
                    apache.rocketmq.v2.Address.getDefaultInstance());
            }

            [global::IKVM.Attributes.Signature("()Ljava/util/List<Lapache/rocketmq/v2/Address$Builder;>;")]
            [global::IKVM.Attributes.LineNumberTable(800)]
            public global::java.util.List getAddressesBuilderList()
            {
                // Switches to field-builder mode and returns the list of nested builders, one per
                // address.
                return getAddressesFieldBuilder().getBuilderList();
            }

            // Lets the message class reach the private constructors. The marker is passed as null
            // and only selects the overload.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(335)]
            internal Builder(apache.rocketmq.v2.Endpoints.EndpointsParser marker)
                : this()
            {
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(335)]
            internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, apache.rocketmq.v2.Endpoints.EndpointsParser marker)
                : this(parent)
            {
            }

            // Interface versions that return the typed default instance, widened to each
            // interface's return type.
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.
                getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
        }

        // The parser held in PARSER. parsePartialFrom runs the message's stream constructor with
        // no initialization check, and a failure carries the partly read message inside the thrown
        // InvalidProtocolBufferException.
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClass(null, 0)]
        [global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/Endpoints;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal class EndpointsParser : com.google.protobuf.AbstractParser
        {
            [global::IKVM.Attributes.LineNumberTable(843)]
            internal EndpointsParser()
            {
            }

            [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
            [global::IKVM.Attributes.LineNumberTable(849)]
            public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return new apache.rocketmq.v2.Endpoints(input, extensionRegistry, (apache.rocketmq.v2.Endpoints.EndpointsParser)null);
            }

        }
    }
}

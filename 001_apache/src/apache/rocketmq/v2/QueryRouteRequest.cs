/*
 * Holds a protobuf message with two optional nested messages, a topic Resource as field 1 and an
 * Endpoints value as field 2, plus any unknown fields read from the wire. Messages come from the
 * static PARSER, which runs the private stream constructor, or from the nested Builder, whose
 * buildPartial creates an empty instance and then assigns both fields through setTopicField and
 * setEndpointsField. The static constructor creates DEFAULT_INSTANCE and PARSER, and newBuilder,
 * toBuilder and the getters all rely on them. Serialization, equality and hashing skip absent
 * fields, and size and hash are cached after their first computation. The Builder keeps each field
 * either as a plain value or, once a nested builder is requested, inside a SingleFieldBuilderV3,
 * and every Builder accessor checks which of the two forms is active.
 */
using apache.rocketmq.v2;
using com.google.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace apache.rocketmq.v2;

[Implements(new string[] {
    "apache.rocketmq.v2.QueryRouteRequestOrBuilder"
})]
[Serializable]
public sealed partial class QueryRouteRequest : GeneratedMessageV3, QueryRouteRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
{
    // Shared empty message set in the static constructor. toBuilder and Builder.mergeFrom compare
    // against it by reference, so a distinct but equally empty message does not take their
    // shortcuts.
    internal static global::apache.rocketmq.v2.QueryRouteRequest DEFAULT_INSTANCE;
    // Parser whose parsePartialFrom runs the stream constructor. Every static parseFrom and
    // parseDelimitedFrom overload goes through this instance.
    internal static global::com.google.protobuf.Parser PARSER;
    // Null means field 2 is absent. getEndpoints substitutes the Endpoints default instance, so
    // hasEndpoints is the only way to tell absence from an empty value.
    internal global::apache.rocketmq.v2.Endpoints endpoints_;
    // Cache for isInitialized. It starts at 255, the byte form of -1, meaning not yet computed,
    // and isInitialized stores 1 after the first check.
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    // Null means field 1 is absent. getTopic substitutes the Resource default instance in that
    // case.
    internal global::apache.rocketmq.v2.Resource topic_;
    // The body is empty, so a call only makes sure the static constructor has run and
    // DEFAULT_INSTANCE and PARSER exist.
    [SpecialName]
    public static void ensureInitialized()
    {
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    [LineNumberTable(117)]
    public static Descriptors.Descriptor getDescriptor()
    {
        // The same descriptor seeds hashCode, so every message of this type starts its hash from
        // the same value.
        return MQService.internal_static_apache_rocketmq_v2_QueryRouteRequest_descriptor;
    }

    [LineNumberTable(144)]
    public Resource getTopic()
    {
        // Never yields null. Callers that must tell an absent topic from an empty one need
        // hasTopic.
        return topic_ != null ? topic_ : Resource.getDefaultInstance();
    }

    public static QueryRouteRequest getDefaultInstance()
    {
        return DEFAULT_INSTANCE;
    }

    // Entry point for QueryRouteRequestParser. The unused extra parameter only gives it a
    // signature distinct from the private stream constructor.
    [LineNumberTable(26)]
    internal QueryRouteRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry,
        QueryRouteRequestParser _) : this(input, extensionRegistry)
    {
    }

    [HideFromJava]
    [LineNumberTable(new byte[] { 4, 104, 99, 171, 134, 98, 102,
        103, 158, 98, 133, 99, 104, 141, 119, 103,
        110, 242, 70, 99, 104, 141, 119, 100, 110, 239,
        70, 140, 226, 69, byte.MaxValue, 6, 73, 108, 102,
        18, 108, 102, 233, 54, 98, 238, 71, 108, 102,
        229, 56, 98, 243, 69, 108, 102, 229, 58, 98,
        104, 139, 108, 102, 97 })]
    private QueryRouteRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
    {
        // A null registry is rejected before any input is read.
        _ = extensionRegistry ?? throw new NullPointerException();
        // Collects fields whose tags this type does not handle, so writeTo can write them back out
        // unchanged.
        var unknownFields = UnknownFieldSet.newBuilder();
        try
        {
            var _done = false;
            // Reads one tag per pass until the end of input or until parseUnknownField reports an
            // end-group tag.
            while (!_done)
            {
                var _n = input.readTag();
                switch (_n)
                {
                    // readTag returns 0 at the end of the input, which ends the loop.
                    case 0:
                        {
                            _done = true;
                            continue;
                        }
                    // Under the protobuf wire format, tag 10 is field 1 with length-delimited
                    // encoding, which matches writeMessage(1, ...) in writeTo.
                    case 10:
                        {
                            Resource.Builder builder2 = null;
                            // If field 1 occurs more than once, the new copy is merged onto the
                            // earlier one rather than replacing it, as the protobuf format
                            // requires for embedded messages.
                            if (topic_ != null)
                            {
                                builder2 = topic_.toBuilder();
                            }
                            topic_ = (Resource)input.readMessage(Resource.parser(), extensionRegistry);
                            if (builder2 != null)
                            {
                                builder2.mergeFrom(topic_);
                                topic_ = builder2.buildPartial();
                            }

                            break;
                        }
                    // Tag 18 is field 2, length-delimited. Repeated occurrences merge the same way
                    // as the topic.
                    case 18:
                        {
                            Endpoints.Builder builder = null;
                            if (endpoints_ != null)
                            {
                                builder = endpoints_.toBuilder();
                            }
                            endpoints_ = (Endpoints)input.readMessage(Endpoints.parser(), extensionRegistry);
                            if (builder != null)
                            {
                                builder.mergeFrom(endpoints_);
                                endpoints_ = builder.buildPartial();
                            }

                            break;
                        }
                    default:
                        {
                            // Unknown tags are stored in unknownFields. A false result means an
                            // end-group tag was read, which stops parsing here.
                            if (!parseUnknownField(input, unknownFields, extensionRegistry, _n))
                            {
                                _done = true;
                            }

                            break;
                        }
                }
            }
        }
        catch (InvalidProtocolBufferException ex)
        {
            // The partly filled message rides on the exception, so
            // Builder.mergeFrom(CodedInputStream, ...) can still merge whatever was read before
            // the failure.
            throw ex.setUnfinishedMessage(this);
        }
        catch (UninitializedMessageException ex2)
        {
            // Converted to InvalidProtocolBufferException so callers catch a single exception
            // type.
            throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
        }
        catch (IOException ex3)
        {
            // Plain IO failures are wrapped the same way and still carry the partial message.
            throw new InvalidProtocolBufferException(ex3).setUnfinishedMessage(this);
        }
        finally
        {
            // Runs on success and on failure alike. The partial message attached to an exception
            // therefore also has its unknown fields set.
            this.unknownFields = unknownFields.build();
            makeExtensionsImmutable();
        }
    }

    [Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
    [LineNumberTable(new byte[] { 159, 175, 233, 160, 147, 231,
        159, 110 })]
    private QueryRouteRequest(GeneratedMessageV3.Builder builder) : base(builder)
    {
        // Used by the Builder path. Both fields are still null here, and buildPartial assigns them
        // right after this constructor returns.
        memoizedIsInitialized = byte.MaxValue;
    }

    [LineNumberTable(new byte[] { 159, 177, 232, 160, 145, 231,
        159, 112 })]
    private QueryRouteRequest() : base()
    {
        // Used for DEFAULT_INSTANCE and newInstance. Both fields stay null, so hasTopic and
        // hasEndpoints are false.
        memoizedIsInitialized = byte.MaxValue;
    }

    [LineNumberTable(170)]
    public Endpoints getEndpoints()
    {
        return endpoints_ != null ? endpoints_ : Endpoints.getDefaultInstance();
    }

    public bool hasTopic()
    {
        // Presence is tracked by a null reference, because getTopic hides absence behind the
        // default instance.
        return topic_ != null;
    }

    public bool hasEndpoints()
    {
        return endpoints_ != null;
    }

    [LineNumberTable(339)]
    public static Builder newBuilder()
    {
        // The default instance has no fields set, so this yields an empty builder.
        return DEFAULT_INSTANCE.toBuilder();
    }

    [LineNumberTable(new byte[] { 160, 232, 104, 54 })]
    public Builder toBuilder()
    {
        // The default instance skips mergeFrom because merging it would change nothing. Any other
        // instance has its fields and unknown fields merged into a fresh builder.
        return this == DEFAULT_INSTANCE
            ? new Builder((QueryRouteRequestParser)null)
            : new Builder((QueryRouteRequestParser)null).mergeFrom(this);
    }

    [LineNumberTable(new byte[] { 160, 239, 104 })]
    protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
    {
        // Passes the parent to the base builder, so changes made in this builder can be reported
        // up to the enclosing one.
        var result = new Builder(parent, null);
        return result;
    }

    com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
    {
        return getDefaultInstanceForType();
    }

    [LineNumberTable(337)]
    public Builder newBuilderForType()
    {
        return newBuilder();
    }

    public QueryRouteRequest getDefaultInstanceForType()
    {
        return DEFAULT_INSTANCE;
    }

    MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
    {
        return getDefaultInstanceForType();
    }

    [LineNumberTable(42)]
    protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
    {
        // Creates a fresh empty message for the base class, not the shared DEFAULT_INSTANCE.
        return new QueryRouteRequest();
    }

    public sealed override UnknownFieldSet getUnknownFields()
    {
        return unknownFields;
    }

    [LineNumberTable(new byte[] { 73, 111, 39 })]
    protected internal override GeneratedMessageV3.FieldAccessorTable
        internalGetFieldAccessorTable()
    {
        // ensureFieldAccessorsInitialized binds the accessor table to this class and its Builder.
        // Descriptor-based reads and writes, such as setField, go through this table.
        return MQService.internal_static_apache_rocketmq_v2_QueryRouteRequest_fieldAccessorTable
            .ensureFieldAccessorsInitialized(ClassLiteral<QueryRouteRequest>.Value,
                ClassLiteral<Builder>.Value);
    }

    [HideFromJava]
    protected QueryRouteRequest(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    [LineNumberTable(151)]
    public ResourceOrBuilder getTopicOrBuilder()
    {
        // A Resource is itself a ResourceOrBuilder, so the value, or the default when absent, is
        // returned as is.
        return getTopic();
    }

    [LineNumberTable(177)]
    public EndpointsOrBuilder getEndpointsOrBuilder()
    {
        return getEndpoints();
    }

    public sealed override bool isInitialized()
    {
        var memoizedIsInitialized = this.memoizedIsInitialized;
        switch (memoizedIsInitialized)
        {
            case 1:
                return true;
            case 0:
                return false;
            default:
                // No required fields are checked, so an uncomputed state resolves to true and 1 is
                // cached for later calls.
                this.memoizedIsInitialized = 1;
                return true;
        }
    }

    [LineNumberTable(new byte[] { 160, 80, 104, 141, 104, 141, 110 })]
    public override void writeTo(CodedOutputStream output)
    {
        // Fields are written in field-number order and absent ones produce no bytes. An empty
        // message with no unknown fields serializes to zero bytes.
        if (topic_ != null)
        {
            output.writeMessage(1, getTopic());
        }

        if (endpoints_ != null)
        {
            output.writeMessage(2, getEndpoints());
        }

        // Unknown fields go last, so data this type could not interpret survives a read-then-write
        // round trip.
        unknownFields.writeTo(output);
    }

    [LineNumberTable(new byte[] { 160, 91, 103, 134, 98, 104, 99,
        140, 104, 99, 140, 110, 103 })]
    public override int getSerializedSize()
    {
        // memoizedSize comes from the base class, and -1 means not yet computed. Once stored, the
        // cached value is returned without looking at the fields again.
        var num = memoizedSize;
        if (num != -1)
        {
            return num;
        }

        num = 0;
        if (topic_ != null)
        {
            // computeMessageSize counts the tag, the length prefix and the nested bytes. For
            // example, a topic whose own size is 5 adds 1 + 1 + 5 = 7.
            num += CodedOutputStream.computeMessageSize(1, getTopic());
        }

        if (endpoints_ != null)
        {
            num += CodedOutputStream.computeMessageSize(2, getEndpoints());
        }

        // Unknown fields add their own encoded size, which matches what writeTo emits.
        num += unknownFields.getSerializedSize();
        memoizedSize = num;
        return num;
    }

    [LineNumberTable(new byte[] { 160, 110, 100, 130, 104, 138, 135,
        112, 104, 103, 142, 112, 104, 103, 142, 117 })]
    public override bool equals(object obj)
    {
        if (obj == this)
        {
            return true;
        }

        // Objects that are not QueryRouteRequest instances are handed to the base comparison.
        if (obj is not QueryRouteRequest)
        {
            return base.equals(obj);
        }

        var other = (QueryRouteRequest)obj;
        // Presence is compared before values. An absent topic must not equal an explicitly set
        // empty one, even though getTopic would return equal defaults for both.
        if (hasTopic() != other.hasTopic())
        {
            return false;
        }

        if (hasTopic() && !getTopic().equals(other.getTopic()))
        {
            return false;
        }

        if (hasEndpoints() != other.hasEndpoints())
        {
            return false;
        }

        if (hasEndpoints() && !getEndpoints().equals(other.getEndpoints()))
        {
            return false;
        }

        // Unknown fields count too, so two messages with the same known fields but different
        // unread extra data are not equal.
        if (!unknownFields.equals(other.unknownFields))
        {
            return false;
        }

        return true;
    }

    [LineNumberTable(new byte[] { 160, 134, 104, 135, 99, 112, 104,
        103, 145, 104, 103, 145, 113, 103 })]
    public override int hashCode()
    {
        // Zero means not computed. A hash that happens to come out as 0 is simply recomputed on
        // each call.
        if (memoizedHashCode != 0)
        {
            return memoizedHashCode;
        }

        // Each present field mixes in its field number and then its value, so the same nested
        // value gives different hashes as topic or as endpoints. With only a topic whose hash is t
        // and descriptor hash d, the result before unknown fields is 53*(37*(19*41+d)+1)+t.
        var num = 41;
        num = (19 * num) + java.lang.Object.instancehelper_hashCode(getDescriptor());
        if (hasTopic())
        {
            num = (37 * num) + 1;
            num = (53 * num) + getTopic().hashCode();
        }

        if (hasEndpoints())
        {
            num = (37 * num) + 2;
            num = (53 * num) + getEndpoints().hashCode();
        }

        num = (29 * num) + unknownFields.hashCode();
        memoizedHashCode = num;
        return num;
    }

    [LineNumberTable(269)]
    public static QueryRouteRequest parseFrom(ByteBuffer data)
    {
        // The ByteBuffer, ByteString and byte array overloads throw InvalidProtocolBufferException
        // on malformed input.
        return (QueryRouteRequest)PARSER.parseFrom(data);
    }

    [LineNumberTable(275)]
    public static QueryRouteRequest parseFrom(ByteBuffer data,
        ExtensionRegistryLite extensionRegistry)
    {
        return (QueryRouteRequest)PARSER.parseFrom(data, extensionRegistry);
    }

    [LineNumberTable(280)]
    public static QueryRouteRequest parseFrom(ByteString data)
    {
        return (QueryRouteRequest)PARSER.parseFrom(data);
    }

    [LineNumberTable(286)]
    public static QueryRouteRequest parseFrom(ByteString data,
        ExtensionRegistryLite extensionRegistry)
    {
        return (QueryRouteRequest)PARSER.parseFrom(data, extensionRegistry);
    }

    [LineNumberTable(290)]
    public static QueryRouteRequest parseFrom(byte[] data)
    {
        return (QueryRouteRequest)PARSER.parseFrom(data);
    }

    [LineNumberTable(296)]
    public static QueryRouteRequest parseFrom(byte[] data,
        ExtensionRegistryLite extensionRegistry)
    {
        return (QueryRouteRequest)PARSER.parseFrom(data, extensionRegistry);
    }

    [LineNumberTable(new byte[] { 160, 186, 102, 42 })]
    public static QueryRouteRequest parseFrom(InputStream input)
    {
        // parseWithIOException unwraps an IOException that caused a parse failure and rethrows it,
        // so stream errors reach the caller as IOException.
        return (QueryRouteRequest)GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    [LineNumberTable(new byte[] { 160, 193, 103, 42 })]
    public static QueryRouteRequest parseFrom(InputStream input,
        ExtensionRegistryLite extensionRegistry)
    {
        return (QueryRouteRequest)GeneratedMessageV3.parseWithIOException(
            PARSER, input, extensionRegistry);
    }

    [LineNumberTable(new byte[] { 160, 198, 102, 42 })]
    public static QueryRouteRequest parseDelimitedFrom(InputStream input)
    {
        // Reads a varint length prefix first and then exactly that many bytes, so several messages
        // can be read one after another from one stream.
        return (QueryRouteRequest)GeneratedMessageV3.parseDelimitedWithIOException(
            PARSER, input);
    }

    [LineNumberTable(new byte[] { 160, 205, 103, 42 })]
    public static QueryRouteRequest parseDelimitedFrom(InputStream input,
        ExtensionRegistryLite extensionRegistry)
    {
        return (QueryRouteRequest)GeneratedMessageV3.parseDelimitedWithIOException(
            PARSER, input, extensionRegistry);
    }

    [LineNumberTable(new byte[] { 160, 211, 102, 42 })]
    public static QueryRouteRequest parseFrom(CodedInputStream input)
    {
        // Same as the InputStream overload, but it reads from a CodedInputStream the caller
        // already holds.
        return (QueryRouteRequest)GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    [LineNumberTable(new byte[] { 160, 218, 103, 42 })]
    public static QueryRouteRequest parseFrom(CodedInputStream input,
        ExtensionRegistryLite extensionRegistry)
    {
        return (QueryRouteRequest)GeneratedMessageV3.parseWithIOException(PARSER, input,
            extensionRegistry);
    }

    [LineNumberTable(342)]
    public static Builder newBuilder(QueryRouteRequest prototype)
    {
        // The builder starts with the prototype's fields merged in. Later changes to the builder
        // leave the prototype itself unchanged.
        return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }

    [Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/QueryRouteRequest;>;")]
    public static Parser parser()
    {
        return PARSER;
    }

    [Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/QueryRouteRequest;>;")]
    public override Parser getParserForType()
    {
        return PARSER;
    }

    internal static bool shouldUseFieldBuilders()
    {
        // Reads the base-class flag that maybeForceBuilderInitialization consults.
        return alwaysUseFieldBuilders;
    }

    [LineNumberTable(26)]
    internal QueryRouteRequest(GeneratedMessageV3.Builder builder, QueryRouteRequestParser _) : this(builder)
    {
    }

    [LineNumberTable(26)]
    internal static Resource setTopicField(QueryRouteRequest message, Resource value)
    {
        // Lets Builder.buildPartial assign the field after construction. It returns the value that
        // was assigned.
        return message.topic_ = value;
    }

    [LineNumberTable(26)]
    internal static Endpoints setEndpointsField(QueryRouteRequest message, Endpoints value)
    {
        return message.endpoints_ = value;
    }

    [LineNumberTable(26)]
    internal static UnknownFieldSet getUnknownFieldsOf(QueryRouteRequest message)
    {
        // Gives Builder.mergeFrom access to another message's unknown fields.
        return message.unknownFields;
    }

    internal static Parser getParser()
    {
        return PARSER;
    }

    [LineNumberTable(new byte[] { 162, 172, 234, 72 })]
    static QueryRouteRequest()
    {
        // Runs once when the type is first used. DEFAULT_INSTANCE comes from the private
        // no-argument constructor, so both of its fields are null.
        DEFAULT_INSTANCE = new QueryRouteRequest();
        PARSER = new QueryRouteRequestParser();
    }

    [Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/QueryRouteRequest$Builder;>;Lapache/rocketmq/v2/QueryRouteRequestOrBuilder;")]
    [Implements(new string[] {
        "apache.rocketmq.v2.QueryRouteRequestOrBuilder"
    })]
    public sealed partial class Builder : GeneratedMessageV3.Builder, QueryRouteRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
    {
        // Null until getEndpointsBuilder or getEndpointsFieldBuilder is called. From then on it
        // owns the value and endpoints_ stays null.
        internal global::com.google.protobuf.SingleFieldBuilderV3 endpointsBuilder_;
        // Plain-form value, used only while endpointsBuilder_ is null. Null means absent.
        internal global::apache.rocketmq.v2.Endpoints endpoints_;
        // Null until getTopicBuilder or getTopicFieldBuilder is called. From then on it owns the
        // value and topic_ stays null.
        internal global::com.google.protobuf.SingleFieldBuilderV3 topicBuilder_;
        // Plain-form topic value, used only while topicBuilder_ is null.
        internal global::apache.rocketmq.v2.Resource topic_;
        [LineNumberTable(new byte[]
        {
            161, 136, 106, 104, 141, 104, 141, 109,
            102
        })]
        public Builder mergeFrom(QueryRouteRequest other)
        {
            // This is a reference check only. An equal but separate empty message still goes
            // through the normal path, which leaves the fields unchanged.
            if (other == QueryRouteRequest.getDefaultInstance())
            {
                return this;
            }

            if (other.hasTopic())
            {
                // Merges rather than overwrites, so nested values that are already set but not
                // present in the incoming topic are kept.
                mergeTopic(other.getTopic());
            }

            if (other.hasEndpoints())
            {
                mergeEndpoints(other.getEndpoints());
            }

            mergeUnknownFields(getUnknownFieldsOf(other));
            onChanged();
            return this;
        }

        [LineNumberTable(376)]
        internal Builder(QueryRouteRequestParser _) : this()
        {
        }

        [LineNumberTable(376)]
        internal Builder(GeneratedMessageV3.BuilderParent parent, QueryRouteRequestParser _) : this(parent)
        {
        }

        [LineNumberTable(new byte[] { 161, 30, 105, 104 })]
        private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
        {
            maybeForceBuilderInitialization();
        }

        [LineNumberTable(new byte[] { 161, 24, 104, 104 })]
        private Builder() : base()
        {
            maybeForceBuilderInitialization();
        }

        [LineNumberTable(new byte[] { 161, 35, 135 })]
        private void maybeForceBuilderInitialization()
        {
            if (shouldUseFieldBuilders())
            {
            }
        }

        [LineNumberTable(new byte[] { 161, 78, 104, 104, 143, 151,
        104, 143, 151, 102 })]
        public QueryRouteRequest buildPartial()
        {
            // The builder is passed to the base constructor, and the two fields are copied in
            // afterwards.
            var result = new QueryRouteRequest((GeneratedMessageV3.Builder)this, null);
            if (topicBuilder_ == null)
            {
                // Plain form: a null topic_ leaves the field absent in the result.
                setTopicField(result, topic_);
            }
            else
            {
                // Nested form: the nested builder's current state is built and stored in the
                // result.
                setTopicField(result, (Resource)topicBuilder_.build());
            }

            if (endpointsBuilder_ == null)
            {
                setEndpointsField(result, endpoints_);
            }
            else
            {
                setEndpointsField(result, (Endpoints)endpointsBuilder_.build());
            }

            onBuilt();
            return result;
        }

        [LineNumberTable(new byte[]
        {
            161, 227, 104, 104, 103, 151, 135, 136, 173
        })]
        public Builder mergeTopic(Resource value)
        {
            // If no topic is held yet, the value is stored directly. Otherwise it is merged into
            // the existing one, where nested values set in value win and the others are kept.
            if (topicBuilder_ == null)
            {
                if (topic_ != null)
                {
                    // buildPartial skips the initialization check, so merging never fails for that
                    // reason.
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
                // While a nested builder is active, the merge goes into it so a Resource.Builder
                // handed out earlier sees the change.
                topicBuilder_.mergeFrom(value);
            }

            return this;
        }

        [LineNumberTable(new byte[]
        {
            162, 90, 104, 104, 103, 151, 135, 136, 173
        })]
        public Builder mergeEndpoints(Endpoints value)
        {
            if (endpointsBuilder_ == null)
            {
                if (endpoints_ != null)
                {
                    endpoints_ = Endpoints.newBuilder(endpoints_).mergeFrom(value).buildPartial();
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

        [LineNumberTable(788)]
        public new Builder mergeUnknownFields(UnknownFieldSet unknownFields)
        {
            // The cast keeps the chained calls typed as this Builder.
            return (Builder)base.mergeUnknownFields(unknownFields);
        }

        [Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
        [LineNumberTable(new byte[]
        {
            162, 24, 104, 130, 102, 102, 111, 135
        })]
        private SingleFieldBuilderV3 getTopicFieldBuilder()
        {
            if (topicBuilder_ == null)
            {
                // Seeds the nested builder with the current value, which is the default if absent.
                // After this, hasTopic is true even if no topic was ever set.
                topicBuilder_ = new SingleFieldBuilderV3(getTopic(),
                    getParentForChildren(), isClean());
                // topic_ is cleared so that only the nested builder holds the value, and every
                // accessor then reads through topicBuilder_.
                topic_ = null;
            }

            return topicBuilder_;
        }

        [LineNumberTable(new byte[] { 161, 187, 104, 150 })]
        public Resource getTopic()
        {
            if (topicBuilder_ == null)
            {
                return topic_ != null ? topic_ : Resource.getDefaultInstance();
            }

            return (Resource)topicBuilder_.getMessage();
        }

        [Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Endpoints;Lapache/rocketmq/v2/Endpoints$Builder;Lapache/rocketmq/v2/EndpointsOrBuilder;>;")]
        [LineNumberTable(new byte[]
        {
            162, 143, 104, 130, 102, 102, 111, 135
        })]
        private SingleFieldBuilderV3 getEndpointsFieldBuilder()
        {
            if (endpointsBuilder_ == null)
            {
                // Same switch to the nested form as for the topic. hasEndpoints becomes true from
                // here on.
                endpointsBuilder_ = new SingleFieldBuilderV3(getEndpoints(),
                    getParentForChildren(), isClean());
                endpoints_ = null;
            }

            return endpointsBuilder_;
        }

        [LineNumberTable(new byte[] { 162, 50, 104, 150 })]
        public Endpoints getEndpoints()
        {
            if (endpointsBuilder_ == null)
            {
                return endpoints_ != null ? endpoints_ : Endpoints.getDefaultInstance();
            }

            return (Endpoints)endpointsBuilder_.getMessage();
        }

        [LineNumberTable(782)]
        public new Builder setUnknownFields(UnknownFieldSet unknownFields)
        {
            return (Builder)base.setUnknownFields(unknownFields);
        }

        [LineNumberTable(493)]
        public new Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
        {
            return (Builder)base.addRepeatedField(field, value);
        }

        [LineNumberTable(487)]
        public new Builder setRepeatedField(Descriptors.FieldDescriptor field,
            int index, object value)
        {
            return (Builder)base.setRepeatedField(field, index, value);
        }

        [LineNumberTable(481)]
        public new Builder clearOneof(Descriptors.OneofDescriptor oneof)
        {
            return (Builder)base.clearOneof(oneof);
        }

        [LineNumberTable(476)]
        public new Builder clearField(Descriptors.FieldDescriptor field)
        {
            return (Builder)base.clearField(field);
        }

        [LineNumberTable(471)]
        public new Builder setField(Descriptors.FieldDescriptor field, object value)
        {
            return (Builder)base.setField(field, value);
        }

        [LineNumberTable(new byte[]
        {
            161, 40, 103, 104, 137, 103, 135, 104,
            137, 103, 135
        })]
        public new Builder clear()
        {
            // After the base reset, both fields return to the plain, absent state. A nested
            // builder handed out earlier no longer affects this one.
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

        [LineNumberTable(465)]
        public new Builder clone()
        {
            // The cast gives the copy the concrete Builder type.
            return (Builder)base.clone();
        }

        [ThrowsAttribute(typeof(IOException))]
        [LineNumberTable(new byte[]
        {
            161, 158, 130, byte.MaxValue, 0, 69, 99,
            136, 230, 61, 99, 236, 59, 97, 108, 140,
            99, 136, 97
        })]
        public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            // Parses into a temporary message first and then merges it, so the fields read in are
            // merged into the existing ones instead of replacing them.
            QueryRouteRequest queryRouteRequest = null;
            try
            {
                queryRouteRequest = (QueryRouteRequest)getParser().parsePartialFrom(input,
                    extensionRegistry);
            }
            catch (InvalidProtocolBufferException ex)
            {
                queryRouteRequest = (QueryRouteRequest)ex.getUnfinishedMessage();
                // unwrapIOException rethrows the underlying IOException when one caused the
                // failure. The finally block still merges the partial message first.
                throw ex.unwrapIOException();
            }
            finally
            {
                if (queryRouteRequest != null)
                {
                    mergeFrom(queryRouteRequest);
                }
            }

            return this;
        }

        [LineNumberTable(new byte[] { 161, 127, 104, 143, 104 })]
        public Builder mergeFrom(com.google.protobuf.Message other)
        {
            // Other message types fall back to the descriptor-based merge in the base class.
            if (other is QueryRouteRequest)
            {
                return mergeFrom((QueryRouteRequest)other);
            }

            base.mergeFrom(other);
            return this;
        }

        [LineNumberTable(new byte[] { 161, 69, 103, 104, 140 })]
        public QueryRouteRequest build()
        {
            // Unlike buildPartial, build checks the result and throws if it reports itself
            // uninitialized.
            var result = buildPartial();
            if (!result.isInitialized())
            {
                throw newUninitializedMessageException(result);
            }

            return result;
        }

        [LineNumberTable(434)]
        public QueryRouteRequest getDefaultInstanceForType()
        {
            return QueryRouteRequest.getDefaultInstance();
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(382)]
        public static Descriptors.Descriptor getDescriptor()
        {
            return MQService.internal_static_apache_rocketmq_v2_QueryRouteRequest_descriptor;
        }

        [LineNumberTable(new byte[] { 161, 18, 111, 39 })]
        protected internal override GeneratedMessageV3.FieldAccessorTable
            internalGetFieldAccessorTable()
        {
            return MQService
                .internal_static_apache_rocketmq_v2_QueryRouteRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<QueryRouteRequest>.Value,
                    ClassLiteral<Builder>.Value);
        }

        [LineNumberTable(429)]
        public override Descriptors.Descriptor getDescriptorForType()
        {
            return MQService.internal_static_apache_rocketmq_v2_QueryRouteRequest_descriptor;
        }

        public sealed override bool isInitialized()
        {
            return true;
        }

        public bool hasTopic()
        {
            // A field counts as present if either form holds it, so calling getTopicBuilder alone
            // makes this true.
            return topicBuilder_ != null || topic_ != null;
        }

        [LineNumberTable(new byte[]
        {
            161, 197, 104, 99, 139, 103, 136, 173
        })]
        public Builder setTopic(Resource value)
        {
            // Plain form rejects null here. In nested form the value goes straight to setMessage.
            if (topicBuilder_ == null)
            {
                if (value == null)
                {
                    throw new NullPointerException();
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

        [LineNumberTable(new byte[] { 161, 214, 104, 108, 136, 178 })]
        public Builder setTopic(Resource.Builder builderForValue)
        {
            if (topicBuilder_ == null)
            {
                // The nested builder's value is built at call time, so later changes to
                // builderForValue do not reach this builder.
                topic_ = builderForValue.build();
                onChanged();
            }
            else
            {
                topicBuilder_.setMessage(builderForValue.build());
            }

            return this;
        }

        [LineNumberTable(new byte[]
        {
            161, 245, 104, 103, 136, 103, 167
        })]
        public Builder clearTopic()
        {
            // Dropping topicBuilder_ returns the builder to the plain form, and a Resource.Builder
            // obtained earlier stops affecting this message.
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

        [LineNumberTable(new byte[] { 162, 4, 102 })]
        public Resource.Builder getTopicBuilder()
        {
            // Marks the builder changed before handing out the nested builder, because edits made
            // through it bypass this class's setters.
            onChanged();
            return (Resource.Builder)getTopicFieldBuilder().getBuilder();
        }

        [LineNumberTable(new byte[] { 162, 11, 104, 145, 104, 45 })]
        public ResourceOrBuilder getTopicOrBuilder()
        {
            // Gives a read view without switching to the nested form. The plain form never yields
            // null.
            if (topicBuilder_ != null)
            {
                return (ResourceOrBuilder)topicBuilder_.getMessageOrBuilder();
            }

            return topic_ != null ? topic_ : Resource.getDefaultInstance();
        }

        public bool hasEndpoints()
        {
            return endpointsBuilder_ != null || endpoints_ != null;
        }

        [LineNumberTable(new byte[]
        {
            162, 60, 104, 99, 139, 103, 136, 173
        })]
        public Builder setEndpoints(Endpoints value)
        {
            // Same rules as setTopic: null is rejected only while no nested builder is active.
            if (endpointsBuilder_ == null)
            {
                if (value == null)
                {
                    throw new NullPointerException();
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

        [LineNumberTable(new byte[]
        {
            162, 77, 104, 108, 136, 178
        })]
        public Builder setEndpoints(Endpoints.Builder builderForValue)
        {
            if (endpointsBuilder_ == null)
            {
                // The value is built now, so later edits to builderForValue are not reflected
                // here.
                endpoints_ = builderForValue.build();
                onChanged();
            }
            else
            {
                endpointsBuilder_.setMessage(builderForValue.build());
            }

            return this;
        }

        [LineNumberTable(new byte[] { 162, 108, 104, 103, 136, 103, 167 })]
        public Builder clearEndpoints()
        {
            // Plain form simply clears. In nested form the nested builder is dropped too, which
            // detaches any Endpoints.Builder handed out earlier.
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

        [LineNumberTable(new byte[] { 162, 123, 102 })]
        public Endpoints.Builder getEndpointsBuilder()
        {
            // Switches endpoints to the nested form for good, until it is cleared.
            onChanged();
            return (Endpoints.Builder)getEndpointsFieldBuilder().getBuilder();
        }

        [LineNumberTable(new byte[] { 162, 130, 104, 145, 104, 45 })]
        public EndpointsOrBuilder getEndpointsOrBuilder()
        {
            if (endpointsBuilder_ != null)
            {
                // Reads from the nested builder when one is active, without building a new
                // message.
                return (EndpointsOrBuilder)endpointsBuilder_.getMessageOrBuilder();
            }

            return endpoints_ != null ? endpoints_ : Endpoints.getDefaultInstance();
        }

        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }
    }

    // Stateless parser. The static constructor stores one instance in PARSER.
    [SpecialName]
    [EnclosingMethod(null, null, null)]
    [Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/QueryRouteRequest;>;")]
    internal class QueryRouteRequestParser : AbstractParser
    {
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        [ThrowsAttribute(typeof(InvalidProtocolBufferException))]
        [LineNumberTable(812)]
        public override object parsePartialFrom(CodedInputStream input,
            ExtensionRegistryLite extensionRegistry)
        {
            // No initialization check is made here. A partly read message is reported through the
            // exception thrown by the constructor.
            return new QueryRouteRequest(input, extensionRegistry, null);
        }

        [LineNumberTable(806)]
        internal QueryRouteRequestParser()
        {
        }

    }
}

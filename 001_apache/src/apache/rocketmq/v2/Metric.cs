/*
 * Holds a message with a boolean flag (field 1) and an optional nested Endpoints message (field
 * 2), and reads and writes it in the protocol buffer binary format through the com.google.protobuf
 * Java runtime. A Metric does not change once built. MetricParser drives the private stream
 * constructor, and Metric.Builder collects values and copies them into a new Metric in
 * buildPartial through the static accessSet helpers. Both the message and the builder track
 * whether endpoints is present with bit 0x1 of bitField0_, while the flag has no presence bit and
 * is left out of the output when false. The message computes its hash code, serialized size and
 * initialization status once and caches them.
 */
using pb = global::com.google.protobuf;

namespace apache.rocketmq.v2 {

  [global::System.Serializable]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "apache.rocketmq.v2.MetricOrBuilder" })]
  public sealed partial class Metric : pb::GeneratedMessageV3, MetricOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder {
    // Shared empty message created in the static constructor; toBuilder, newBuilder and
    // Builder.mergeFrom compare against it by reference to skip needless work.
    internal static global::apache.rocketmq.v2.Metric DEFAULT_INSTANCE;
    // Single MetricParser used by every parseFrom overload and by Builder.mergeFrom through
    // accessParser.
    internal static global::com.google.protobuf.Parser PARSER;
    // Bit 0x1 records that endpoints_ was set, so a present but empty Endpoints differs from an
    // absent one; no other bit is used.
    internal int bitField0_;
    // Null when absent; readers go through getEndpoints, which substitutes the Endpoints default
    // instance.
    internal global::apache.rocketmq.v2.Endpoints endpoints_;
    // Cache for isInitialized: -1 means not yet checked and 1 means initialized.
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    internal bool on_;
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ensureInitialized() {
    }

    // The default instance gets a fresh empty builder because merging it would add nothing; any
    // other message is merged into the new builder field by field.
    public Metric.Builder toBuilder() { return object.ReferenceEquals(this, DEFAULT_INSTANCE) ? new Metric.Builder((Metric.MetricParser) null) : new Metric.Builder((Metric.MetricParser) null).mergeFrom(this); }

    [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Metric;>;")]
    public static pb::Parser parser() { return PARSER; }

    /// <summary>Gets a reference to the default instance of the message.</summary>
    public static apache.rocketmq.v2.Metric getDefaultInstance()
    {
      return DEFAULT_INSTANCE;
    }

    // Two messages are equal when the flag, the presence of endpoints, the endpoints value when
    // present and the unknown fields all match; an object of another type goes to the base
    // comparison.
    public override bool equals(object other) {
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      if (!(other is apache.rocketmq.v2.Metric)) {
        return base.equals(other);
      }
      apache.rocketmq.v2.Metric that = (apache.rocketmq.v2.Metric) other;
      if (getOn() != that.getOn()) return false;
      // Presence is compared first, so an absent field and an explicitly set default Endpoints are
      // not treated as equal.
      if (hasEndpoints() != that.hasEndpoints()) return false;
      if (hasEndpoints()) {
        if (!getEndpoints().equals(that.getEndpoints())) return false;
      }
      if (!unknownFields.equals(that.unknownFields)) return false;
      return true;
    }

    // Hashes the same parts that equals compares, so equal messages hash alike; the result is
    // cached in the inherited memoizedHashCode.
    public override int hashCode() {
      // Zero stands for "not computed", so a hash that happens to come out as 0 is recomputed on
      // every call.
      if (memoizedHashCode != 0) return memoizedHashCode;
      int hash = 41;
      hash = (19 * hash) + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
      // Mixing in the field number keeps one field's contribution apart from another field holding
      // the same value; the flag is always mixed in, endpoints only when present.
      hash = (37 * hash) + ON_FIELD_NUMBER;
      hash = (53 * hash) + pb::Internal.hashBoolean(getOn());
      if (hasEndpoints()) {
        hash = (37 * hash) + ENDPOINTS_FIELD_NUMBER;
        hash = (53 * hash) + getEndpoints().hashCode();
      }
      hash = (29 * hash) + unknownFields.hashCode();
      memoizedHashCode = hash;
      return hash;
    }

    // Entry point for MetricParser; the extra parameter only selects this overload.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    internal Metric(pb::CodedInputStream input, pb::ExtensionRegistryLite extentionRegistry, Metric.MetricParser unused) : this(input, extentionRegistry) {
    }

    // Reads tags until the end of input (tag 0), or until parseUnknownField reports that it cannot
    // continue, and fills the fields in place.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    private Metric(pb::CodedInputStream input, pb::ExtensionRegistryLite extentionRegistry)
    : this() {
      // A null registry is rejected before any input is read.
      if (extentionRegistry == null) {
        throw new global::java.lang.NullPointerException();
      }
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.newBuilder();
      try {
        bool done = false;
        while (!done) {
          // A tag is the field number shifted left three bits, combined with the wire type in the
          // low three bits.
          int tag = input.readTag();
          switch (tag) {
            case 0:
              done = true;
              break;
            // 8 = (1 << 3) | 0, field 1 as a varint; a later occurrence overwrites an earlier one.
            case 8:
              on_ = input.readBool();
              break;
            // 18 = (2 << 3) | 2, field 2 as a length-delimited nested message.
            case 18: {
              global::apache.rocketmq.v2.Endpoints.Builder subBuilder = null;
              // If endpoints already appeared earlier in the same input, the new occurrence is
              // merged into the earlier one rather than replacing it.
              if ((bitField0_ & 0x00000001) != 0) {
                subBuilder = endpoints_.toBuilder();
              }
              endpoints_ = (global::apache.rocketmq.v2.Endpoints) input.readMessage(global::apache.rocketmq.v2.Endpoints.parser(), extentionRegistry);
              if (subBuilder != null) {
                subBuilder.mergeFrom(endpoints_);
                endpoints_ = subBuilder.buildPartial();
              }
              bitField0_ |= 0x00000001;
              break;
            }
            // Unrecognized tags are kept in unknownFields, so they survive a parse followed by a
            // rewrite.
            default:
              if (!base.parseUnknownField(input, unknownFields, extentionRegistry, tag)) {
                done = true;
              }
              break;
          }
        }
      }
      catch (pb::InvalidProtocolBufferException e) {
        // The partly filled message is attached to the exception, so callers such as
        // Builder.mergeFrom can still recover the fields read so far.
        throw e.setUnfinishedMessage(this);
      }
      catch (pb::UninitializedMessageException e) {
        throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      }
      catch (global::java.io.IOException e) {
        // Other I/O failures are wrapped, so every failure leaves this constructor as an
        // InvalidProtocolBufferException.
        throw new pb::InvalidProtocolBufferException(e).setUnfinishedMessage(this);
      }
      finally {
        // Runs on success and on failure alike, so the unfinished message attached to an exception
        // still carries the unknown fields read before the error.
        this.unknownFields = unknownFields.build();
        base.makeExtensionsImmutable();
      }
    }

    [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
    private Metric(pb::GeneratedMessageV3.Builder builder) : base(builder) {
      memoizedIsInitialized = unchecked((byte)(-1));
    }

    // Used for DEFAULT_INSTANCE and newInstance; it leaves the flag false, endpoints null and the
    // presence bit clear.
    private Metric() {
      memoizedIsInitialized = unchecked((byte)(-1));
    }

    public const int ENDPOINTS_FIELD_NUMBER = 2;
    // Never returns null: an absent field yields the Endpoints default instance, so call
    // hasEndpoints to tell absence apart.
    public global::apache.rocketmq.v2.Endpoints getEndpoints() {
      return endpoints_ == null ? global::apache.rocketmq.v2.Endpoints.getDefaultInstance() : endpoints_;
    }

    public const int ON_FIELD_NUMBER = 1;

    public bool getOn() {
      return on_;
    }

    public bool hasEndpoints() {
      return ((bitField0_ & 0x00000001) == 0) ? false : true;
    }

    public static pb::Descriptors.Descriptor getDescriptor() {
      return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Metric_descriptor;
    }

    // Starts from the default instance, so the returned builder is empty.
    public static global::apache.rocketmq.v2.Metric.Builder newBuilder() {
      return DEFAULT_INSTANCE.toBuilder();
    }

    // The new builder reports its changes to the given parent, for use when this message is edited
    // inside an enclosing builder.
    protected internal global::apache.rocketmq.v2.Metric.Builder newBuilderForType(pb::GeneratedMessageV3.BuilderParent parent) {
      global::apache.rocketmq.v2.Metric.Builder result = new global::apache.rocketmq.v2.Metric.Builder(parent, (global::apache.rocketmq.v2.Metric.MetricParser) null);
      return result;
    }

    public global::apache.rocketmq.v2.Metric.Builder newBuilderForType() {
      return newBuilder();
    }

    public global::apache.rocketmq.v2.Metric getDefaultInstanceForType() {
      return DEFAULT_INSTANCE;
    }

    // Returns a fresh empty instance for the base-class machinery, not the shared default.
    protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused) {
      return new Metric();
    }

    public sealed override pb::UnknownFieldSet getUnknownFields() {
      return unknownFields;
    }

    // Binds the descriptor's reflective field accessors to Metric and Metric.Builder, initializing
    // them on first use.
    protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
      return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Metric_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Metric>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Metric.Builder>.Value);
    }

    // Applies the same null substitution as getEndpoints.
    public global::apache.rocketmq.v2.EndpointsOrBuilder getEndpointsOrBuilder() {
      return endpoints_ == null ? global::apache.rocketmq.v2.Endpoints.getDefaultInstance() : endpoints_;
    }

    // No field is required, so the check always succeeds; the outcome is cached as 1 on the first
    // call.
    public sealed override bool isInitialized() {
      sbyte initialized = (sbyte) memoizedIsInitialized;
      if (initialized == 1) return true;
      if (initialized == 0) return false;
      memoizedIsInitialized = 1;
      return true;
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public override void writeTo(pb::CodedOutputStream output) {
      // The flag has no presence bit: false is the default and is not written, so after parsing an
      // explicit false cannot be told apart from an absent flag.
      if (on_) {
        output.writeBool(1, on_);
      }
      // Endpoints are written whenever the presence bit is set, even if the nested message is
      // empty.
      if ((bitField0_ & 0x00000001) != 0) {
        output.writeMessage(2, getEndpoints());
      }
      unknownFields.writeTo(output);
    }

    // Applies the same conditions as writeTo and caches the total in the inherited memoizedSize,
    // where -1 means not yet computed. Example: a true flag and no endpoints give
    // computeBoolSize(1, true) = 1 tag byte + 1 value byte = 2 bytes, plus the size of the unknown
    // fields.
    public override int getSerializedSize() {
      int size = memoizedSize;
      if (size != -1) return size;
      size = 0;
      if (on_) {
        size += pb::CodedOutputStream.computeBoolSize(1, on_);
      }
      if ((bitField0_ & 0x00000001) != 0) {
        size += pb::CodedOutputStream.computeMessageSize(2, getEndpoints());
      }
      size += unknownFields.getSerializedSize();
      memoizedSize = size;
      return size;
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(global::java.nio.ByteBuffer data) {
      // Each parseFrom overload hands its input to PARSER; the overloads that take a registry pass
      // it on for extension lookup.
      return (global::apache.rocketmq.v2.Metric) PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(global::java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Metric) PARSER.parseFrom(data, extensionRegistry);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(pb::ByteString data) {
      return (global::apache.rocketmq.v2.Metric) PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Metric) PARSER.parseFrom(data, extensionRegistry);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(byte[] data) {
      return (global::apache.rocketmq.v2.Metric) PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Metric) PARSER.parseFrom(data, extensionRegistry);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(global::java.io.InputStream input) {
      // Stream overloads go through parseWithIOException, so a failure of the stream reaches the
      // caller as an IOException.
      return (global::apache.rocketmq.v2.Metric) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(global::java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Metric) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.Metric parseDelimitedFrom(global::java.io.InputStream input) {
      // The delimited form first reads a varint length prefix and then that many bytes, so several
      // messages can follow each other in one stream.
      return (global::apache.rocketmq.v2.Metric) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.Metric parseDelimitedFrom(global::java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Metric) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(pb::CodedInputStream input) {
      return (global::apache.rocketmq.v2.Metric) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.Metric parseFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Metric) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    public static global::apache.rocketmq.v2.Metric.Builder newBuilder(global::apache.rocketmq.v2.Metric prototype) {
      // Returns a builder that starts from an empty message with prototype's values merged in.
      return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }

    [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Metric;>;")]
    public override pb::Parser getParserForType() {
      return PARSER;
    }

    // When the runtime's alwaysUseFieldBuilders is set, the Builder creates its endpoints field
    // builder as soon as it is constructed.
    internal static bool accessUseFieldBuilders() {
      return pb::GeneratedMessageV3.alwaysUseFieldBuilders;
    }

    internal Metric(pb::GeneratedMessageV3.Builder builder, Metric.MetricParser unused) : this(builder) {
    }

    // Static setters let Builder.buildPartial fill a new message; each one returns the value it
    // stored.
    internal static bool accessSetOn(global::apache.rocketmq.v2.Metric message, bool value) {
      message.on_ = value;
      return value;
    }

    internal static global::apache.rocketmq.v2.Endpoints accessSetEndpoints(global::apache.rocketmq.v2.Metric message, global::apache.rocketmq.v2.Endpoints value) {
      message.endpoints_ = value;
      return value;
    }

    // Replaces the whole presence word, not just one bit.
    internal static int accessSetBitField0(global::apache.rocketmq.v2.Metric message, int value) {
      message.bitField0_ = value;
      return value;
    }

    internal static pb::UnknownFieldSet accessUnknownFields(global::apache.rocketmq.v2.Metric message) {
      return message.unknownFields;
    }

    internal static pb::Parser accessParser() {
      return PARSER;
    }

    static Metric() {
      // The default instance and the parser are each created once, when the type is first used.
      DEFAULT_INSTANCE = new Metric();
      PARSER = new Metric.MetricParser();
    }

    pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() {
      return getDefaultInstanceForType();
    }

    pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() {
      return getDefaultInstanceForType();
    }

    [global::IKVM.Attributes.HideFromJava]
    protected Metric(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }

    [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/Metric;>;")]
    internal class MetricParser : pb::AbstractParser {
      [global::System.Runtime.CompilerServices.SpecialName]
      public static void ensureInitialized() {
      }

      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
      public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extentionRegistry) {
        return new global::apache.rocketmq.v2.Metric(input, extentionRegistry, (global::apache.rocketmq.v2.Metric.MetricParser) null);
      }

      internal MetricParser() {
      }

      [global::IKVM.Attributes.HideFromJava]
      static MetricParser() {
        pb::AbstractParser.ayvi();
      }
    }

    [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/Metric$Builder;>;Lapache/rocketmq/v2/MetricOrBuilder;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "apache.rocketmq.v2.MetricOrBuilder" })]
    public sealed partial class Builder : pb::GeneratedMessageV3.Builder, MetricOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder {
      // The builder's own presence bit for endpoints; buildPartial copies it into the message.
      internal int bitField0_;
      // Once this field builder exists it holds the endpoints value and endpoints_ stays null;
      // each accessor below checks which of the two storage forms is active.
      internal global::com.google.protobuf.SingleFieldBuilderV3 endpointsBuilder_;
      internal global::apache.rocketmq.v2.Endpoints endpoints_;
      internal bool on_;
      // Merging the default instance does nothing. The flag is copied only when true, so merging a
      // false flag never clears a true one, and endpoints are merged field by field instead of
      // being replaced.
      public global::apache.rocketmq.v2.Metric.Builder mergeFrom(apache.rocketmq.v2.Metric other) {
        if (object.ReferenceEquals(other, global::apache.rocketmq.v2.Metric.getDefaultInstance())) return this;
        if (other.getOn() != false) {
          setOn(other.getOn());
        }
        if (other.hasEndpoints()) {
          mergeEndpoints(other.getEndpoints());
        }
        // The unknown fields of other are merged into this builder's unknown fields.
        mergeUnknownFields(global::apache.rocketmq.v2.Metric.accessUnknownFields(other));
        onChanged();
        return this;
      }

      // Builds without the initialization check that build performs. The flag is always copied,
      // endpoints are taken from whichever storage is active, and only the endpoints bit is
      // carried into the message's bitField0_.
      public global::apache.rocketmq.v2.Metric buildPartial() {
        global::apache.rocketmq.v2.Metric _result = new global::apache.rocketmq.v2.Metric((pb::GeneratedMessageV3.Builder) this, (global::apache.rocketmq.v2.Metric.MetricParser) null);
        int _from_bitField0_ = bitField0_;
        int _to_bitField0_ = 0;
        global::apache.rocketmq.v2.Metric.accessSetOn(_result, this.on_);
        if ((_from_bitField0_ & 0x00000001) != 0) {
          if (endpointsBuilder_ == null) {
            global::apache.rocketmq.v2.Metric.accessSetEndpoints(_result, endpoints_);
          }
          else {
            // The nested builder's current content is built into an Endpoints message for the
            // result.
            global::apache.rocketmq.v2.Metric.accessSetEndpoints(_result, (global::apache.rocketmq.v2.Endpoints) endpointsBuilder_.build());
          }
          _to_bitField0_ |= 0x00000001;
        }
        global::apache.rocketmq.v2.Metric.accessSetBitField0(_result, _to_bitField0_);
        base.onBuilt();
        return _result;
      }

      internal Builder(Metric.MetricParser unused)
      : this() {
      }

      internal Builder(pb::GeneratedMessageV3.BuilderParent parent, apache.rocketmq.v2.Metric.MetricParser unused)
      : this(parent) {
      }

      private Builder(pb::GeneratedMessageV3.BuilderParent parent)
      : base(parent) {
        maybeForceBuilderInitialization();
      }

      private Builder() {
        maybeForceBuilderInitialization();
      }

      private void maybeForceBuilderInitialization() {
        if (global::apache.rocketmq.v2.Metric.accessUseFieldBuilders()) {
          getEndpointsFieldBuilder();
        }
      }

      [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Endpoints;Lapache/rocketmq/v2/Endpoints$Builder;Lapache/rocketmq/v2/EndpointsOrBuilder;>;")]
      private pb::SingleFieldBuilderV3 getEndpointsFieldBuilder() {
        if (endpointsBuilder_ == null) {
          endpointsBuilder_ = new pb::SingleFieldBuilderV3 (getEndpoints(), base.getParentForChildren(), base.isClean());
          endpoints_ = null;
        }
        return endpointsBuilder_;
      }

      public global::apache.rocketmq.v2.Metric.Builder setOn(bool value) {
        on_ = value;
        onChanged();
        return this;
      }

      // When endpoints is already set to a non-default value, the fields of value are merged over
      // it; otherwise value replaces it. The presence bit is set in both cases.
      public global::apache.rocketmq.v2.Metric.Builder mergeEndpoints(apache.rocketmq.v2.Endpoints value) {
        if (endpointsBuilder_ == null) {
          // A null or default current value is replaced outright, because merging into it would
          // give the same result as value itself.
          if (((bitField0_ & 0x00000001) != 0) && (endpoints_ != null) && (endpoints_ != global::apache.rocketmq.v2.Endpoints.getDefaultInstance())) {
            endpoints_ = global::apache.rocketmq.v2.Endpoints.newBuilder(endpoints_).mergeFrom(value).buildPartial();
          }
          else {
            endpoints_ = value;
          }
          onChanged();
        }
        else {
          endpointsBuilder_.mergeFrom(value);
        }
        bitField0_ |= 0x00000001;
        return this;
      }

      public global::apache.rocketmq.v2.Metric.Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (global::apache.rocketmq.v2.Metric.Builder) base.mergeUnknownFields(unknownFields);
      }

      // Reads from the field builder when one exists, otherwise from endpoints_, and falls back to
      // the default instance.
      public global::apache.rocketmq.v2.Endpoints getEndpoints() {
        if (endpointsBuilder_ == null) {
          return endpoints_ == null ? global::apache.rocketmq.v2.Endpoints.getDefaultInstance() : endpoints_;
        }
        else {
          return (global::apache.rocketmq.v2.Endpoints) endpointsBuilder_.getMessage();
        }
      }

      public global::apache.rocketmq.v2.Metric.Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (global::apache.rocketmq.v2.Metric.Builder) base.setUnknownFields(unknownFields);
      }

      public global::apache.rocketmq.v2.Metric.Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
        return (global::apache.rocketmq.v2.Metric.Builder) base.addRepeatedField(field, value);
      }

      public global::apache.rocketmq.v2.Metric.Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
        return (global::apache.rocketmq.v2.Metric.Builder) base.setRepeatedField(field, index, value);
      }

      public global::apache.rocketmq.v2.Metric.Builder clearOneof(pb::Descriptors.OneofDescriptor oneof) {
        return (global::apache.rocketmq.v2.Metric.Builder) base.clearOneof(oneof);
      }

      public global::apache.rocketmq.v2.Metric.Builder clearField(pb::Descriptors.FieldDescriptor field) {
        return (global::apache.rocketmq.v2.Metric.Builder) base.clearField(field);
      }

      public global::apache.rocketmq.v2.Metric.Builder setField(pb::Descriptors.FieldDescriptor field, object value) {
        return (global::apache.rocketmq.v2.Metric.Builder) base.setField(field, value);
      }

      // Returns the builder to its empty state: flag false, endpoints cleared in whichever storage
      // is active, and presence bit dropped. An existing field builder object is kept and cleared
      // rather than discarded.
      public global::apache.rocketmq.v2.Metric.Builder clear() {
        base.clear();
        on_ = false;
        if (endpointsBuilder_ == null) {
          endpoints_ = null;
        }
        else {
          endpointsBuilder_.clear();
        }
        bitField0_ &= ~0x00000001;
        return this;
      }

      public global::apache.rocketmq.v2.Metric.Builder clone() {
        return (global::apache.rocketmq.v2.Metric.Builder) base.clone();
      }

      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
      public global::apache.rocketmq.v2.Metric.Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        global::apache.rocketmq.v2.Metric parsedMessage = null;
        try {
          parsedMessage = (global::apache.rocketmq.v2.Metric) global::apache.rocketmq.v2.Metric.accessParser().parsePartialFrom(input, extensionRegistry);
        }
        catch (pb::InvalidProtocolBufferException e) {
          parsedMessage = (global::apache.rocketmq.v2.Metric) e.getUnfinishedMessage();
          // unwrapIOException rethrows the underlying IOException when the error came from the
          // stream, and otherwise the original exception.
          throw e.unwrapIOException();
        }
        finally {
          if (parsedMessage != null) {
            mergeFrom(parsedMessage);
          }
        }
        return this;
      }

      // Another Metric takes the typed merge path; other message types go to the reflective base
      // merge.
      public global::apache.rocketmq.v2.Metric.Builder mergeFrom(pb::Message other) {
        if (other is global::apache.rocketmq.v2.Metric) {
          return mergeFrom((global::apache.rocketmq.v2.Metric) other);
        }
        base.mergeFrom(other);
        return this;
      }

      // Same as buildPartial followed by the initialization check, which cannot fail for this
      // message.
      public global::apache.rocketmq.v2.Metric build() {
        global::apache.rocketmq.v2.Metric result = buildPartial();
        if (!result.isInitialized()) {
          throw pb::AbstractMessage.Builder.newUninitializedMessageException(result);
        }
        return result;
      }

      public global::apache.rocketmq.v2.Metric getDefaultInstanceForType() {
        return apache.rocketmq.v2.Metric.getDefaultInstance();
      }

      public static pb::Descriptors.Descriptor getDescriptor() {
        return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Metric_descriptor;
      }

      protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
        return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Metric_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Metric>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Metric.Builder>.Value);
      }

      public override pb::Descriptors.Descriptor getDescriptorForType() {
        return apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Metric_descriptor;
      }

      // Always true because the message has no required fields.
      public sealed override bool isInitialized() {
        return true;
      }

      public bool getOn() {
        return on_;
      }

      // Resets the flag to its default, false, which is also the value that is not written out.
      public global::apache.rocketmq.v2.Metric.Builder clearOn() {
        on_ = false;
        onChanged();
        return this;
      }

      public bool hasEndpoints() {
        return ((bitField0_ & 0x00000001) == 0) ? false : true;
      }

      // With no field builder, a null value throws NullPointerException at once; otherwise the
      // value is passed to the field builder's setMessage. Either way endpoints is marked present.
      public global::apache.rocketmq.v2.Metric.Builder setEndpoints(apache.rocketmq.v2.Endpoints value) {
        if (endpointsBuilder_ == null) {
          if (value == null) {
            throw new global::java.lang.NullPointerException();
          }
          endpoints_ = value;
          onChanged();
        }
        else {
          endpointsBuilder_.setMessage(value);
        }
        bitField0_ |= 0x00000001;
        return this;
      }

      // builderForValue is built right away, so later changes to it do not reach this field.
      public global::apache.rocketmq.v2.Metric.Builder setEndpoints(apache.rocketmq.v2.Endpoints.Builder builderForValue) {
        if (endpointsBuilder_ == null) {
          endpoints_ = builderForValue.build();
          onChanged();
        }
        else {
          endpointsBuilder_.setMessage(builderForValue.build());
        }
        bitField0_ |= 0x00000001;
        return this;
      }

      // Drops the presence bit as well as the value, so hasEndpoints returns false and
      // buildPartial leaves the message's endpoints null.
      public global::apache.rocketmq.v2.Metric.Builder clearEndpoints() {
        if (endpointsBuilder_ == null) {
          endpoints_ = null;
          onChanged();
        }
        else {
          endpointsBuilder_.clear();
        }
        bitField0_ &= ~0x00000001;
        return this;
      }

      // Marks endpoints present before handing out the nested builder, so the field is written
      // even if the caller never changes it; this call also switches storage to the field builder.
      public global::apache.rocketmq.v2.Endpoints.Builder getEndpointsBuilder() {
        bitField0_ |= 0x00000001;
        onChanged();
        return (global::apache.rocketmq.v2.Endpoints.Builder) getEndpointsFieldBuilder().getBuilder();
      }

      // Gives a read-only view from whichever storage is active and leaves the presence bit
      // unchanged.
      public global::apache.rocketmq.v2.EndpointsOrBuilder getEndpointsOrBuilder() {
        if (endpointsBuilder_ != null) {
          return (global::apache.rocketmq.v2.EndpointsOrBuilder) endpointsBuilder_.getMessageOrBuilder();
        }
        else {
          return endpoints_ == null ? global::apache.rocketmq.v2.Endpoints.getDefaultInstance() : endpoints_;
        }
      }

      // These explicit interface implementations forward to the typed getDefaultInstanceForType.
      pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() {
        return getDefaultInstanceForType();
      }

      pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() {
        return getDefaultInstanceForType();
      }
    }
  }

}

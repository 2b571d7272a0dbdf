/*
 * Defines a protocol buffers message with a single optional field, a Status message at field
 * number 1, built on the Java protobuf runtime types exposed through IKVM. The static constructor
 * creates one shared empty instance and one ResponseParser. Every parseFrom overload goes through
 * that parser, which runs the stream constructor to read tags into status_ and unknown fields. The
 * nested Builder keeps the status either as a plain value or in a lazily created
 * SingleFieldBuilderV3, and buildPartial copies whichever is active into a new message.
 * Serialization writes field 1 only when status_ is non-null, then the unknown fields; serialized
 * size and hash code are cached on the message.
 */
using pb = global::com.google.protobuf;

namespace apache.rocketmq.v2 {

  /// <summary>
  /// Response for NotifyClientTermination.
  /// </summary>
  [global::System.Serializable]
  [global::IKVM.Attributes.ImplementsAttribute(new string[]{"apache.rocketmq.v2.NotifyClientTerminationResponseOrBuilder"})]
  public sealed partial class NotifyClientTerminationResponse : pb::GeneratedMessageV3, NotifyClientTerminationResponseOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
  {
    // Shared empty message created once in the static constructor; toBuilder and Builder.mergeFrom
    // compare against it by reference to skip merging.
    internal static global::apache.rocketmq.v2.NotifyClientTerminationResponse DEFAULT_INSTANCE;
    // One stateless ResponseParser serves every static parse overload, parser() and
    // getParserForType().
    internal static global::com.google.protobuf.Parser PARSER;
    // Field number of status; on the wire it appears as tag 10, since (1 << 3) | 2 for a
    // length-delimited field gives 10, which is the case the parsing constructor matches. hashCode
    // also mixes this number in.
    public const int STATUS_FIELD_NUMBER = 1;
    // Tri-state cache for isInitialized: -1 not yet computed, 0 false, 1 true;
    // unchecked((byte)(-1)) stores 255, which isInitialized reads back as -1 through a signed byte
    // cast.
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    // Null means the field is absent; hasStatus tests this directly, while getStatus substitutes
    // the default Status so readers never get null.
    internal global::apache.rocketmq.v2.Status status_;
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void initializeClass() {}

    public static NotifyClientTerminationResponse getDefaultInstance() {
      return DEFAULT_INSTANCE;
    }

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static global::System.Boolean accessAlwaysUseFieldBuilders() {
      return pb::GeneratedMessageV3.alwaysUseFieldBuilders;
    }

    // The type has no required fields, so the first call stores 1 and every later call returns
    // from the cached check.
    public override sealed global::System.Boolean isInitialized() {
      // Casting through SByte turns a stored 255 back into -1, so the three states compare as -1,
      // 0 and 1.
      int isInitialized = ((global::System.SByte)this.memoizedIsInitialized);
      if (isInitialized == 1) return true;
      if (isInitialized == 0) return false;

      this.memoizedIsInitialized = 1;
      return true;
    }

    // Entry point for Builder.buildPartial, which passes null; the ResponseParser parameter only
    // selects this overload and is not read.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal NotifyClientTerminationResponse(pb::GeneratedMessageV3.Builder builder, NotifyClientTerminationResponse.ResponseParser __unused) : this(builder)
    { }

    // Lets the Builder write status_ on a freshly built result, which has no public setter;
    // returns the value it assigned.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal static Status accessSetStatus(NotifyClientTerminationResponse __this, Status __v) {
      return __this.status_ = __v;
    }

    /// <summary>
    /// <code>.apache.rocketmq.v2.Status status = 1;</code>
    /// </summary>
    public bool hasStatus() {
      // Presence is decided by reference only, so an explicitly set but empty Status still counts
      // as present.
      return status_ != null;
    }

    /// <summary>
    /// <code>.apache.rocketmq.v2.Status status = 1;</code>
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)114)]
    public Status getStatus() {
      // Falls back to the shared default Status, so callers can read sub-fields without a null
      // check.
      return status_ == null ? global::apache.rocketmq.v2.Status.getDefaultInstance() : status_;
    }

    // Used by Builder.mergeFrom to copy this message's unknown fields into the builder.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal static pb::UnknownFieldSet accessUnknownFields(
        NotifyClientTerminationResponse __this) {
      return __this.unknownFields;
    }

    // Used by Builder.mergeFrom(CodedInputStream, ...) to reach the private PARSER field.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static pb::Parser accessParser() {
      return PARSER;
    }

    // Parses one message from the stream: reads tags until tag 0 (end of input), stores field 1 in
    // status_, and hands every other tag to parseUnknownField so unrecognized fields survive a
    // round trip.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    private NotifyClientTerminationResponse(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) : this() {
      // A null registry is rejected before any input is consumed.
      if (extensionRegistry == null) {
        throw new global::java.lang.NullPointerException();
      }
      pb::UnknownFieldSet.Builder unknownFieldsBuilder = pb::UnknownFieldSet.newBuilder();
      try {
        bool done = false;
        while (!done) {
          int tag = input.readTag();
          switch (tag) {
            case 0:
              done = true;
              break;
            case 10: {
              // If field 1 occurs more than once, the later occurrence is merged onto the earlier
              // one rather than replacing it; for example two occurrences each setting a different
              // sub-field yield a Status holding both.
              Status.Builder subBuilder = null;
              if (status_ != null) {
                subBuilder = status_.toBuilder();
              }
              status_ = (Status) input.readMessage(Status.parser(), extensionRegistry);
              if (subBuilder != null) {
                subBuilder.mergeFrom(status_);
                status_ = subBuilder.buildPartial();
              }
              break;
            }
            default:
              // parseUnknownField returns false when it meets a tag that ends the current group,
              // which stops the loop.
              if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
                done = true;
              }
              break;
          }
        }
      } catch (pb::InvalidProtocolBufferException e) {
        throw e.setUnfinishedMessage(this);
      } catch (pb::UninitializedMessageException e) {
        throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      } catch (global::java.io.IOException e) {
        throw new pb::InvalidProtocolBufferException(e).setUnfinishedMessage(this);
      } finally {
        this.unknownFields = unknownFieldsBuilder.build();
        makeExtensionsImmutable();
      }
    }

    [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 158, 233, 160, 108, 231, 159, 149 })]
    private NotifyClientTerminationResponse(pb::GeneratedMessageV3.Builder builder) : base(builder) {
      memoizedIsInitialized = unchecked((byte)-1);
    }

    // Used for DEFAULT_INSTANCE and newInstance; status_ stays null, so the instance has no
    // status.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 232, 160, 106, 231, 159, 151 })]
    private NotifyClientTerminationResponse() {
      memoizedIsInitialized = unchecked((byte)-1);
    }

    // Hook for .NET runtime serialization; the base constructor restores the state and nothing is
    // added here.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected NotifyClientTerminationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {
    }

    /// <summary>Builder for apache.rocketmq.v2.NotifyClientTerminationResponse</summary>
    [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/NotifyClien" +
      "tTerminationResponse$Builder;>;Lapache/rocketmq/v2/NotifyClientTerminationRespons" +
      "eOrBuilder;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"apache.rocketmq.v2.NotifyClientTerminationResponseOrBuilder"})]
    public sealed partial class Builder : pb::GeneratedMessageV3.Builder, NotifyClientTerminationResponseOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
    {
      // Once getStatusFieldBuilder creates this, it owns the status value and status_ is set to
      // null; every accessor checks statusBuilder_ first, so only one of the two storages holds
      // the value at a time.
      internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
      // Plain storage for the status, consulted only while statusBuilder_ is null; null means not
      // set.
      internal global::apache.rocketmq.v2.Status status_;

      // Builder attached to a parent, so changes to it can be reported to the enclosing builder
      // through the base class.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 197, 105, 104 })]
      private Builder(pb::GeneratedMessageV3.BuilderParent parent): base(parent) {
        maybeForceBuilderInitialization();
      }
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 191, 104, 104 })]
      private Builder() {
        maybeForceBuilderInitialization();
      }

      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 202, 135 })]
      private void maybeForceBuilderInitialization() {
        if (NotifyClientTerminationResponse.accessAlwaysUseFieldBuilders()) {
        }
      }

      // Builds without checking initialization: copies status from whichever storage is active,
      // building the nested field builder if one exists, then calls onBuilt so the base class can
      // react to the build.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 239, 104, 104, 143, 151, 102 })]
      public NotifyClientTerminationResponse buildPartial() {
        NotifyClientTerminationResponse result = new NotifyClientTerminationResponse(this,
            null);
        if (statusBuilder_ == null) {
          NotifyClientTerminationResponse.accessSetStatus(result, status_);
        } else {
          NotifyClientTerminationResponse.accessSetStatus(result, (Status) statusBuilder_.build());
        }
        onBuilt();
        return result;
      }

      // Merging the shared default instance is a no-op because it carries no fields; otherwise
      // only a present status is merged and the other message's unknown fields are added.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 36, 106, 104, 141, 109, 102 })]
      public Builder mergeFrom(NotifyClientTerminationResponse other) {
        if (other == apache.rocketmq.v2.NotifyClientTerminationResponse.getDefaultInstance()) return this;
        if (other.hasStatus()) {
          mergeStatus(other.getStatus());
        }
        mergeUnknownFields(NotifyClientTerminationResponse.accessUnknownFields(other));
        onChanged();
        return this;
      }

      // With no current status the given value is adopted as is; with one, the given fields are
      // layered onto it, so for example an existing code plus an incoming message yields both in
      // one new Status. In field-builder mode the merge is delegated to statusBuilder_.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 124, 104, 104, 103, 151, 135, 136, 173 })]
      public Builder mergeStatus(Status value) {
        if (statusBuilder_ == null) {
          if (status_ != null) {
            status_ =
              global::apache.rocketmq.v2.Status.newBuilder(status_).mergeFrom(value).buildPartial();
          } else {
            status_ = value;
          }
          onChanged();
        } else {
          statusBuilder_.mergeFrom(value);
        }

        return this;
      }

      // Typed wrapper over the base implementation so calls can chain on Builder.
      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)566)]
      public Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (Builder) base.mergeUnknownFields(unknownFields);
      }

      // Switches this builder to field-builder mode on first use, seeding it with the current
      // status (the default if none) and this builder's parent for change notifications; status_
      // is then set to null so the value lives in one place.
      [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Status;Lapache/ro" +
        "cketmq/v2/Status$Builder;Lapache/rocketmq/v2/StatusOrBuilder;>;")]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 177, 104, 130, 102, 102, 111, 135 })]
      private pb::SingleFieldBuilderV3 getStatusFieldBuilder () {
        if (statusBuilder_ == null) {
          statusBuilder_ = new pb::SingleFieldBuilderV3(
                  getStatus(),
                  getParentForChildren(),
                  isClean());
          status_ = null;
        }
        return statusBuilder_;
      }

      // Reads from the field builder when it exists, else from status_, substituting the default
      // Status for null.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 84, 104, 150 })]
      public Status getStatus() {
        if (statusBuilder_ == null) {
          return status_ == null ? Status.getDefaultInstance() : status_;
        } else {
          return (Status) statusBuilder_.getMessage();
        }
      }

      // Typed wrappers over base reflection operations, each returning this builder so calls can
      // chain.
      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)560)]
      public Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (Builder) base.setUnknownFields(unknownFields);
      }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)393)]
      public Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
        return (Builder) base.addRepeatedField(field, value);
      }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)387)]
      public Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
        return (Builder) base.setRepeatedField(field, index, value);
      }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)381)]
      public Builder clearOneof(pb::Descriptors.OneofDescriptor oneof) {
        return (Builder) base.clearOneof(oneof);
      }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)376)]
      public Builder clearField(pb::Descriptors.FieldDescriptor field) {
        return (Builder) base.clearField(field);
      }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)371)]
      public Builder setField(pb::Descriptors.FieldDescriptor field, object value) {
        return (Builder) base.setField(field, value);
      }
      
      // Resets the base state and drops both storages; the nested field builder is discarded
      // rather than cleared, so a later getStatusBuilder creates a new one.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 207, 103, 104, 137, 103, 135 })]
      public Builder clear() {
        base.clear();
        if (statusBuilder_ == null) {
          status_ = null;
        } else {
          status_ = null;
          statusBuilder_ = null;
        }

        return this;
      }

      // Typed wrapper over the base clone.
      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)365)]
      public Builder clone() {
        return (Builder) base.clone();
      }

      // Parses through PARSER and merges the result; on a parse error the partial message is still
      // merged in the finally block before the exception leaves, so fields read before the failure
      // are kept. unwrapIOException rethrows an underlying IOException when the parse error wraps
      // one.
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 55, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108,
140, 99, 136, 97 })]
      public Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        NotifyClientTerminationResponse parsedMessage = null;
        try {
          parsedMessage = (NotifyClientTerminationResponse) NotifyClientTerminationResponse.accessParser().parsePartialFrom(input, extensionRegistry);
        } catch (global::com.google.protobuf.InvalidProtocolBufferException e) {
          parsedMessage = (NotifyClientTerminationResponse) e.getUnfinishedMessage();
          throw e.unwrapIOException();
        } finally {
          if (parsedMessage != null) {
            mergeFrom(parsedMessage);
          }
        }
        return this;
      }

      // Same-type messages take the typed merge; any other Message goes through the base class's
      // descriptor-driven merge.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 27, 104, 143, 104 })]
      public Builder mergeFrom(pb::Message other) {
        if (other is NotifyClientTerminationResponse) {
          return mergeFrom((NotifyClientTerminationResponse)other);
        } else {
          base.mergeFrom(other);
          return this;
        }
      }

      // isInitialized on the result returns true for this type, so build returns what buildPartial
      // returns.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 230, 103, 104, 140 })]
      public NotifyClientTerminationResponse build() {
        NotifyClientTerminationResponse result = buildPartial();
        if (!result.isInitialized()) {
          throw newUninitializedMessageException(result);
        }
        return result;
      }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)339)]
      public NotifyClientTerminationResponse getDefaultInstanceForType() {
        return global::apache.rocketmq.v2.NotifyClientTerminationResponse.getDefaultInstance();
      }

      // Descriptor comes from the MQService holder, the same one the message class uses.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)293)]
      public static pb::Descriptors.Descriptor getDescriptor() {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_descriptor;
      }

      // Ensures the reflection accessors for this message and Builder pair are set up before the
      // base class uses them.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 185, 111, 39 })]
      protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_fieldAccessorTable
            .ensureFieldAccessorsInitialized(
                (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.NotifyClientTerminationResponse>.Value,
                (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<Builder>.Value);
      }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)334)]
      public override pb::Descriptors.Descriptor getDescriptorForType() {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_descriptor;
      }

      // No required fields exist, so a builder is always ready to build.
      public override sealed global::System.Boolean isInitialized() {
        return true;
      }

      // Counts the status as present if either storage holds it; a created field builder counts
      // even when its content is empty.
      public bool hasStatus() {
        return statusBuilder_ != null || status_ != null;
      }

      // In plain mode a null value is rejected; in field-builder mode the value is passed to
      // setMessage.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 94, 104, 99, 139, 103, 136, 173 })]
      public Builder setStatus(Status value) {
        if (statusBuilder_ == null) {
          if (value == null) {
            throw new global::java.lang.NullPointerException();
          }
          status_ = value;
          onChanged();
        } else {
          statusBuilder_.setMessage(value);
        }
        return this;
      }

      // builderForValue is built now, so later edits to that builder do not reach this one.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 111, 104, 108, 136, 178 })]
      public Builder setStatus(Status.Builder builderForValue) {
        if (statusBuilder_ == null) {
          status_ = builderForValue.build();
          onChanged();
        } else {
          statusBuilder_.setMessage(builderForValue.build());
        }

        return this;
      }

      // Returns to plain mode with no status; in field-builder mode the nested builder is dropped.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 142, 104, 103, 136, 103, 167 })]
      public Builder clearStatus() {
        if (statusBuilder_ == null) {
          status_ = null;
          onChanged();
        } else {
          status_ = null;
          statusBuilder_ = null;
        }

        return this;
      }

      // Forces field-builder mode and returns the mutable nested builder; edits made through it
      // show up in getStatus and in the next buildPartial.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 157, 102 })]
      public Status.Builder getStatusBuilder() {
        onChanged();
        return (Status.Builder) getStatusFieldBuilder().getBuilder();
      }

      // Gives a read-only view without forcing field-builder mode, unlike getStatusBuilder.
      [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 164, 104, 145, 104, 45 })]
      public StatusOrBuilder getStatusOrBuilder() {
        if (statusBuilder_ != null) {
          return (StatusOrBuilder) statusBuilder_.getMessageOrBuilder();
        } else {
          return status_ == null ?
              Status.getDefaultInstance() : status_;
        }
      }

      // Marker constructors used by toBuilder and newBuilderForType, which pass null; the
      // ResponseParser argument only selects the overload.
      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)287)]
      internal Builder(NotifyClientTerminationResponse.ResponseParser _) : this()
      {
      }

      [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)287)]
      internal Builder(pb::GeneratedMessageV3.BuilderParent parent, NotifyClientTerminationResponse.ResponseParser arg2) : this(parent)
      {
      }

      // Explicit interface forms forward to the typed getDefaultInstanceForType, so callers using
      // the interface types get this message's default instance.
      global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
      {
        return getDefaultInstanceForType();
      }

      global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
      {
        return getDefaultInstanceForType();
      }
    }

    // Parser used through PARSER; parsePartialFrom runs the stream constructor and does no
    // initialization check itself.
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
    [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/NotifyClientTermination" +
      "Response;>;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute((string)null, (string)null, (string)null)]
    internal class ResponseParser : pb::AbstractParser
    {
      [global::System.Runtime.CompilerServices.SpecialName]
      public static void initializeClass() { }

      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)584)]
      internal ResponseParser()
      {
      }

      /// <summary>
      /// Parse errors arrive from the constructor as InvalidProtocolBufferException carrying the
      /// partial message.
      /// </summary>
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
      [global::IKVM.Attributes.LineNumberTableAttribute((ushort)590)]
      public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry)
      {
        return new NotifyClientTerminationResponse(input, extensionRegistry, null);
      }

      [global::IKVM.Attributes.HideFromJavaAttribute]
      static ResponseParser()
      {
        pb::AbstractParser.ayvi();
      }
    }

    // Forwards to the private stream constructor; the ResponseParser parameter only selects this
    // overload.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal NotifyClientTerminationResponse(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry, NotifyClientTerminationResponse.ResponseParser __unused) : this(input, extensionRegistry)
    { }

    // parser() and getParserForType both hand out the single PARSER instance.
    [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/NotifyClientTerminationRespon" +
      "se;>;")]
    public static pb::Parser parser() {
      return PARSER;
    }

    [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/NotifyClientTerminationRespon" +
      "se;>;")]
    public override pb::Parser getParserForType() {
      return PARSER;
    }

    // Starts from an empty builder and merges the prototype into it; passing the default instance
    // leaves the builder empty.
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)270)]
    public static Builder newBuilder(NotifyClientTerminationResponse prototype) {
      return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }

    // Creates an empty builder through toBuilder on the default instance.
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)267)]
    public static Builder newBuilder() {
      return DEFAULT_INSTANCE.toBuilder();
    }

    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)265)]
    public Builder newBuilderForType() { return newBuilder(); }

    // Returns a fresh empty message, a separate object from DEFAULT_INSTANCE.
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)25)]
    protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused) {
      return new apache.rocketmq.v2.NotifyClientTerminationResponse();
    }

    public override sealed pb::UnknownFieldSet getUnknownFields () {
      return unknownFields;
    }

    // Builder attached to a parent, so edits to it notify the enclosing builder.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 167, 104 })]
    protected internal NotifyClientTerminationResponse.Builder newBuilderForType(pb::GeneratedMessageV3.BuilderParent parent) {
      Builder builder = new Builder(parent, null);
      return builder;
    }

    // Static descriptor lookup in MQService, shared with the Builder's getDescriptor.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)87)]
    public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
      return apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_descriptor;
    }

    // Ensures reflection accessors for this message and its Builder are set up before use.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 43, 111, 39 })]
    protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
      return apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_fieldAccessorTable
          .ensureFieldAccessorsInitialized(
              (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.NotifyClientTerminationResponse>.Value,
              (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.NotifyClientTerminationResponse.Builder>.Value);
    }

    public NotifyClientTerminationResponse getDefaultInstanceForType() {
      return DEFAULT_INSTANCE;
    }

    // The default instance yields an empty builder without a merge; any other instance is copied
    // in through mergeFrom.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 160, 104, 54 })]
    public Builder toBuilder() {
      return this == DEFAULT_INSTANCE ? new Builder((ResponseParser) null) : new Builder((ResponseParser) null).mergeFrom(this);
    }

    // The message is immutable, so the Status itself serves as the read-only view.
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
    public StatusOrBuilder getStatusOrBuilder() {
      return getStatus();
    }

    // Field 1 is written only when status_ is non-null, even if that Status is empty; unknown
    // fields follow so unrecognized data is written back out.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 88, 104, 141, 110 })]
    public override void writeTo(pb::CodedOutputStream output) {
      if (status_ != null) {
        output.writeMessage(1, getStatus());
      }
      unknownFields.writeTo(output);
    }

    // memoizedSize of -1 means not yet computed; the first call caches the total. For example, an
    // empty Status that is present costs 2 bytes: 1 for tag 10 and 1 for a zero length.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 96, 103, 134, 98, 104, 99, 140, 110, 103 })]
    public override int getSerializedSize() {
      int size = memoizedSize;
      if (size != -1) return size;

      size = 0;
      if (status_ != null) {
        size += pb::CodedOutputStream.computeMessageSize(1, getStatus());
      }
      size += unknownFields.getSerializedSize();
      memoizedSize = size;
      return size;
    }

    // Objects of other types fall back to the base comparison; otherwise presence is compared
    // first, so an absent status and an explicitly set empty Status are unequal, then the status
    // values, then the unknown fields.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 111, 100, 130, 104, 138, 135, 112, 104, 103, 142, 117 })]
    public override bool equals(object obj) {
      if (obj == this) {
       return true;
      }
      if (!(obj is NotifyClientTerminationResponse)) {
        return base.equals(obj);
      }
      NotifyClientTerminationResponse other = (NotifyClientTerminationResponse) obj;

      if (hasStatus() != other.hasStatus()) return false;
      if (hasStatus()) {
        if (!getStatus().equals(other.getStatus())) return false;
      }
      if (!unknownFields.equals(other.unknownFields)) return false;
      return true;
    }

    // A cached value of 0 means not computed, so a hash that happens to be 0 is recomputed on each
    // call. Steps: start at 41, mix in the descriptor with factor 19, then when present the field
    // number with 37 and the status hash with 53, and finally the unknown fields with 29.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 66, 104, 135, 99, 112, 104, 103, 145, 113, 103 })]
    public override int hashCode() {
      if (memoizedHashCode != 0) return memoizedHashCode;
      int hash = 41;
      hash = (19 * hash) + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
      if (hasStatus()) {
        hash = (37 * hash) + STATUS_FIELD_NUMBER;
        hash = (53 * hash) + getStatus().hashCode();
      }
      hash = (29 * hash) + unknownFields.hashCode();
      memoizedHashCode = hash;
      return hash;
    }

    // ByteString, byte array and ByteBuffer overloads call PARSER.parseFrom, which reports
    // malformed data as InvalidProtocolBufferException.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)208)]
    public static NotifyClientTerminationResponse parseFrom(pb::ByteString data) {
      return (NotifyClientTerminationResponse) PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)214)]
    public static NotifyClientTerminationResponse parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry) {
      return (NotifyClientTerminationResponse) PARSER.parseFrom(data, extensionRegistry);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)218)]
    public static NotifyClientTerminationResponse parseFrom(byte[] data) {
      return (NotifyClientTerminationResponse) PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)224)]
    public static NotifyClientTerminationResponse parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry) {
      return (NotifyClientTerminationResponse) PARSER.parseFrom(data, extensionRegistry);
    }

    // Stream overloads use parseWithIOException, so a failure of the underlying stream reaches the
    // caller as IOException.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 114, 102, 42 })]
    public static NotifyClientTerminationResponse parseFrom(global::java.io.InputStream input) {
      return (NotifyClientTerminationResponse) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 103, 42 })]
    public static NotifyClientTerminationResponse parseFrom(global::java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (NotifyClientTerminationResponse) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    // Delimited forms first read a varint length prefix and then parse exactly that many bytes, so
    // several messages can share one stream.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 126, 102, 42 })]
    public static NotifyClientTerminationResponse parseDelimitedFrom(global::java.io.InputStream input) {
      return (NotifyClientTerminationResponse) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 133, 103, 42 })]
    public static NotifyClientTerminationResponse parseDelimitedFrom(
        global::java.io.InputStream input,
        pb::ExtensionRegistryLite extensionRegistry) {
      return (NotifyClientTerminationResponse) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
    }

    // CodedInputStream overloads use the same IOException-unwrapping path as the InputStream
    // overloads.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 139, 102, 42 })]
    public static NotifyClientTerminationResponse parseFrom(pb::CodedInputStream input) {
      return (NotifyClientTerminationResponse) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 146, 103, 42 })]
    public static NotifyClientTerminationResponse parseFrom(
        pb::CodedInputStream input,
        pb::ExtensionRegistryLite extensionRegistry) {
      return (NotifyClientTerminationResponse) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)197)]
    public static NotifyClientTerminationResponse parseFrom(global::java.nio.ByteBuffer data) {
      return (NotifyClientTerminationResponse) PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)203)]
    public static NotifyClientTerminationResponse parseFrom(
        global::java.nio.ByteBuffer data,
        pb::ExtensionRegistryLite extensionRegistry) {
      return (NotifyClientTerminationResponse) PARSER.parseFrom(data, extensionRegistry);
    }

    // Runs once at type initialization, creating the shared empty instance before the parser;
    // every static accessor above returns one of these two objects.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 206, 234, 72 })]
    static NotifyClientTerminationResponse() {
      DEFAULT_INSTANCE = new NotifyClientTerminationResponse();
      PARSER = new NotifyClientTerminationResponse.ResponseParser();
    }

    // Explicit interface forms return the same DEFAULT_INSTANCE as the typed method.
    global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
    {
      return getDefaultInstanceForType();
    }

    global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
    {
      return getDefaultInstanceForType();
    }
  }

}

/*
 * Defines an immutable protobuf message with two optional Duration fields (initial and max) and
 * one float (multiplier), plus a mutable nested Builder that assembles it. Data enters in one of
 * two ways. The Builder's setters and merge methods end in buildPartial or build, which copy the
 * builder's fields into a new message. The static parseFrom overloads all go through PARSER to the
 * private stream constructor, which reads tags until the input ends. writeTo and getSerializedSize
 * turn a message back into bytes and emit only fields that are present or non-zero. In the
 * Builder, each Duration lives either as a plain value or, once a nested builder is requested,
 * inside a SingleFieldBuilderV3, and every accessor checks which form is active.
 */
using pb = global::com.google.protobuf;

namespace apache.rocketmq.v2;

public sealed partial class ExponentialBackoff : pb::GeneratedMessageV3, ExponentialBackoffOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
{ public sealed partial class Builder : pb::GeneratedMessageV3.Builder, ExponentialBackoffOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
  { public ExponentialBackoff.Builder mergeFrom(ExponentialBackoff other)
    { if (other == global::apache.rocketmq.v2.ExponentialBackoff.getDefaultInstance())
      { return this;
      }

      // Merging from the shared default instance returns early because it has nothing set.
      // Duration fields are merged recursively, not replaced, so a target holding 5 seconds keeps
      // them when other sets only nanos. The float is copied only when non-zero, because zero is
      // the proto3 default and cannot be told apart from unset.
      if (other.hasInitial()) { mergeInitial(other.getInitial()); }
      if (other.hasMax()) { mergeMax(other.getMax()); }
      // Example: a builder with multiplier 2.0 merged with other carrying 0 keeps 2.0, while other
      // carrying 1.5 overwrites it to 1.5.
      if (other.getMultiplier() != 0F)
      { setMultiplier(other.getMultiplier());
      }

      // Fields this type does not know are carried over, so reserialising the merged result keeps
      // them. onChanged then marks any parent builder as changed.
      mergeUnknownFields(other.unknownFields);
      onChanged();
      return this;
    }
    #pragma warning disable 1591, 0612, 3021, 8981
    /// <summary>
    /// Standalone builder with no parent, as created by toBuilder.
    /// </summary>
    internal Builder() {
      maybeForceBuilderInitialization();
    }

    /// <summary>
    /// Builder nested in a parent builder, so that onChanged on this builder reaches the parent.
    /// </summary>
    internal Builder(pb::GeneratedMessageV3.BuilderParent a)
    : base(a)
    {
      maybeForceBuilderInitialization();
    }

    private void maybeForceBuilderInitialization() {
      if (pb::GeneratedMessageV3.alwaysUseFieldBuilders)
      { }
    }

    /// <summary>
    /// Creates the message through the private builder constructor and copies each field without
    /// any initialization check. When a field builder is active, the Duration is built from it, so
    /// edits made through getInitialBuilder are included. Otherwise the plain value, possibly null,
    /// is copied, and null keeps the field absent in the message.
    /// </summary>
    public global::apache.rocketmq.v2.ExponentialBackoff buildPartial() {
      global::apache.rocketmq.v2.ExponentialBackoff result = new global::apache.rocketmq.v2.ExponentialBackoff(this);
      if (initialBuilder_ == null) {
        result.initial_ = initial_;
      } else {
        result.initial_ = (pb::Duration) initialBuilder_.build();
      }
      if (maxBuilder_ == null) {
        result.max_ = max_;
      } else {
        result.max_ = (pb::Duration) maxBuilder_.build();
      }
      result.multiplier_ = multiplier_;
      onBuilt();
      return result;
    }

    /// <summary>Merges the specified value into the initial field.</summary>
    /// <param name="value">The value to merge.</param>
    /// <returns>This builder, so calls can be chained.</returns>
    public global::apache.rocketmq.v2.ExponentialBackoff.Builder mergeInitial(pb::Duration value) {
      // With no field builder active, an existing value is merged with value through a temporary
      // Duration builder, and an absent one is simply replaced by value. Otherwise the merge is
      // delegated to the field builder. Example: initial_ of 5 s merged with 0 s and 200000000 ns
      // gives 5 s 200000000 ns, because a zero scalar in the source leaves the target's value in
      // place.
      if (initialBuilder_ == null) {
        if (initial_ != null) {
          initial_ =
            pb::Duration.newBuilder(initial_).mergeFrom(value).buildPartial();
        } else {
          initial_ = value;
        }
        onChanged();
      } else {
          initialBuilder_.mergeFrom(value);
      }

      return this;
    }

    /// <summary>Merges the specified value into the max field.</summary>
    /// <param name="value">The value to merge.</param>
    /// <returns>This builder, so calls can be chained.</returns>
    public global::apache.rocketmq.v2.ExponentialBackoff.Builder mergeMax(pb::Duration value) {
      // Same two paths as mergeInitial, applied to the max field.
      if (maxBuilder_ == null) {
        if (max_ != null) {
          max_ =
            pb::Duration.newBuilder(max_).mergeFrom(value).buildPartial();
        } else {
          max_ = value;
        }
        onChanged();
      } else {
          maxBuilder_.mergeFrom(value);
      }

      return this;
    }

    /// <summary>
    /// Any float is accepted, including negative values and NaN. Setting 0 makes the field count as
    /// unset in writeTo and mergeFrom.
    /// </summary>
    public ExponentialBackoff.Builder setMultiplier(float value) {
      this.multiplier_ = (float) value;
      onChanged();
      return this;
    }

    /// <summary>
    /// Merges into, rather than replaces, the existing unknown field set. The cast restores the
    /// concrete type for chaining.
    /// </summary>
    public ExponentialBackoff.Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
      return (ExponentialBackoff.Builder)base.mergeUnknownFields(unknownFields);
    }

    /// <summary>Gets the {@code com.google.protobuf.SingleFieldBuilderV3} for the initial field.</summary>
    private pb::SingleFieldBuilderV3 getInitialFieldBuilder() {
      // Lazily moves the initial field from plain storage into a SingleFieldBuilderV3 seeded with
      // the current value, or the default Duration if none. initial_ is then cleared so the field
      // builder is the only holder. From then on every initial accessor in this builder goes
      // through initialBuilder_ until clear or clearInitial drops it.
      if (initialBuilder_ == null) {
        initialBuilder_ =
            new pb::SingleFieldBuilderV3(
                getInitial(),
                base.getParentForChildren(),
                isClean());
        initial_ = null;
      }
      return initialBuilder_;
    }

    /// <summary>
    /// Never returns null. An absent value yields the default Duration, so hasInitial is the only
    /// way to tell absent from a zero duration.
    /// </summary>
    public pb::Duration getInitial() {
      if (initialBuilder_ == null) {
        return initial_ == null ? pb::Duration.getDefaultInstance() : initial_;
      } else {
        return (pb::Duration) initialBuilder_.getMessage();
      }
    }

    /// <summary>Gets the {@code com.google.protobuf.SingleFieldBuilderV3} for the max field.</summary>
    private pb::SingleFieldBuilderV3 getMaxFieldBuilder() {
      // Same lazy switch as getInitialFieldBuilder, for the max field.
      if (maxBuilder_ == null) {
        maxBuilder_ =
            new pb::SingleFieldBuilderV3(
                getMax(),
                base.getParentForChildren(),
                isClean());
        max_ = null;
      }
      return maxBuilder_;
    }

    /// <summary>
    /// Like getInitial, this returns the default Duration rather than null when max is absent.
    /// </summary>
    public pb::Duration getMax() {
      if (maxBuilder_ == null) {
        return max_ == null ? pb::Duration.getDefaultInstance() : max_
        ;
      } else {
        return (pb::Duration) maxBuilder_.getMessage();
      }
    }

    /// <summary>
    /// Replaces the whole unknown field set, unlike mergeUnknownFields.
    /// </summary>
    public ExponentialBackoff.Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
      return (ExponentialBackoff.Builder)base.setUnknownFields(unknownFields);
    }

    /// <summary>
    /// These reflective methods, down to setField, defer to the base builder. The base finds the
    /// field through the table from internalGetFieldAccessorTable, and the casts only restore the
    /// concrete return type.
    /// </summary>
    public ExponentialBackoff.Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
      return (ExponentialBackoff.Builder)base.addRepeatedField(field, value);
    }

    public ExponentialBackoff.Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
      return (ExponentialBackoff.Builder)base.setRepeatedField(field, index, value);
    }

    public ExponentialBackoff.Builder clearOneof(pb::Descriptors.OneofDescriptor oneof) {
      return (ExponentialBackoff.Builder)base.clearOneof(oneof);
    }

    public ExponentialBackoff.Builder clearField(pb::Descriptors.FieldDescriptor field) {
      return (ExponentialBackoff.Builder)base.clearField(field);
    }

    public ExponentialBackoff.Builder setField(pb::Descriptors.FieldDescriptor field, object value) {
      return (ExponentialBackoff.Builder)base.setField(field, value);
    }

    /// <summary>
    /// Resets both Durations to null and the multiplier to 0, the value writeTo treats as absent.
    /// Dropping the field builders also detaches any Duration.Builder handed out earlier by
    /// getInitialBuilder or getMaxBuilder, so later edits through it no longer reach this builder.
    /// </summary>
    public ExponentialBackoff.Builder clear() {
      base.clear();
      if (initialBuilder_ == null) {
        initial_ = null;
      } else {
        initial_ = null;
        initialBuilder_ = null;
      }
      if (maxBuilder_ == null) {
        max_ = null;
      } else {
        max_ = null;
        maxBuilder_ = null;
      }
      multiplier_ = 0F;
      return this;
    }

    public ExponentialBackoff.Builder clone() {
      return (ExponentialBackoff.Builder)base.clone();
    }

    /// <summary>
    /// Parses a whole message from input and merges it into this builder. If parsing fails partway,
    /// the finally block still merges the partly read message before the exception leaves, so
    /// fields read before the error stay in the builder. The error is rethrown as its underlying
    /// IOException when it wraps one.
    /// </summary>
    public ExponentialBackoff.Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      ExponentialBackoff cis = null;
      try {
        cis = (ExponentialBackoff) PARSER.parsePartialFrom(input, extensionRegistry);
      } catch (pb::InvalidProtocolBufferException e) {
        cis = (ExponentialBackoff) e.getUnfinishedMessage();
        throw e.unwrapIOException();
      } finally {
        if (cis != null) {
          mergeFrom(cis);
        }
      }
      return this;
    }

    /// <summary>
    /// Messages of this type take the typed merge above. Any other message goes to the base
    /// builder's generic merge.
    /// </summary>
    public ExponentialBackoff.Builder mergeFrom(pb::Message other) {
      if (other is ExponentialBackoff)
      { return mergeFrom((ExponentialBackoff) other);
      }
      else
      { base.mergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Adds an initialization check on top of buildPartial. The message's isInitialized returns
    /// false only when its memo holds 0, which no code in this class stores, so field values alone,
    /// even all unset, never make this throw.
    /// </summary>
    public ExponentialBackoff build() {
      ExponentialBackoff result = buildPartial();
      if (!result.isInitialized()) {
        throw newUninitializedMessageException(result);
      }
      return result;
    }

    public ExponentialBackoff getDefaultInstanceForType() {
      return getDefaultInstance();
    }

    public static pb::Descriptors.Descriptor getDescriptor() {
      return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_ExponentialBackoff_descriptor;
    }

    /// <summary>
    /// Supplies the reflection table linking descriptor fields to this message and builder type.
    /// ensureFieldAccessorsInitialized fills it in on first use, and later reflective calls reuse
    /// it.
    /// </summary>
    protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
      return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_ExponentialBackoff_fieldAccessorTable
          .ensureFieldAccessorsInitialized(
              typeof(global::apache.rocketmq.v2.ExponentialBackoff), typeof(global::apache.rocketmq.v2.ExponentialBackoff.Builder));
    }

    public override pb::Descriptors.Descriptor getDescriptorForType() {
      return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_ExponentialBackoff_descriptor;
    }

    /// <summary>Checks whether the message is initialized.</summary>
    /// <returns>True</returns>
    public sealed override bool isInitialized() {
      return true;
    }

    /// <summary>Checks whether the message field is set.</summary>
    /// <returns>True if the message field is set; false otherwise.</returns>
    public bool hasInitial() {
      // A field builder counts as set even while it holds the default Duration. So calling
      // getInitialBuilder alone makes this true, and buildPartial then yields a message whose
      // initial is present and is written as an empty field 1.
      return initialBuilder_ != null || initial_ != null;
    }

    /// <summary>
    /// Replaces rather than merges. Null is rejected with NullPointerException only on the plain
    /// path.
    /// </summary>
    public ExponentialBackoff.Builder setInitial(pb::Duration value) {
      if (initialBuilder_ == null) {
        if (value == null) {
          throw new java.lang.NullPointerException();
        }
        initial_ = value;
        onChanged();
      } else {
        initialBuilder_.setMessage(value);
      }

      return this;
    }

    /// <summary>
    /// Stores builderForValue.build(), so later changes to builderForValue do not affect this
    /// field.
    /// </summary>
    public ExponentialBackoff.Builder setInitial(pb::Duration.Builder builderForValue) {
      if (initialBuilder_ == null) {
        initial_ = builderForValue.build();
        onChanged();
      } else {
        initialBuilder_.setMessage(builderForValue.build());
      }

      return this;
    }

    /// <summary>
    /// Drops both storage forms, so hasInitial becomes false and writeTo leaves field 1 out.
    /// </summary>
    public ExponentialBackoff.Builder clearInitial() {
      if (initialBuilder_ == null) {
        initial_ = null;
        onChanged();
      } else {
        initial_ = null;
        initialBuilder_ = null;
      }

      return this;
    }

    /// <summary>
    /// Forces the switch to field builder storage. The returned Duration.Builder can be mutated,
    /// and its edits are seen by later getInitial and buildPartial calls, so the change is
    /// signalled up front.
    /// </summary>
    public pb::Duration.Builder getInitialBuilder() {
      onChanged();
      return (pb::Duration.Builder) getInitialFieldBuilder().getBuilder();
    }

    /// <summary>
    /// Read-only access that does not force the switch to field builder storage, unlike
    /// getInitialBuilder. It yields the default Duration when unset.
    /// </summary>
    public pb::DurationOrBuilder getInitialOrBuilder() {
      if (initialBuilder_ != null) {
        return (pb::DurationOrBuilder) initialBuilder_.getMessageOrBuilder();
      } else {
        return initial_ == null ?
            pb::Duration.getDefaultInstance() : initial_;
      }
    }

    /// <summary>Checks whether the message field is set.</summary>
    /// <returns>True if the message field is set; false otherwise.</returns>
    public bool hasMax() {
      // Mirrors hasInitial, including treating an existing field builder as set.
      return maxBuilder_ != null || max_ != null;
    }

    /// <summary>
    /// Mirrors setInitial: it replaces the value and rejects null only on the plain path.
    /// </summary>
    public ExponentialBackoff.Builder setMax(pb::Duration value) {
      if (maxBuilder_ == null) {
        if (value == null) {
          throw new java.lang.NullPointerException();
        }
        max_ = value;
        onChanged();
      } else {
        maxBuilder_.setMessage(value);
      }

      return this;
    }

    /// <summary>
    /// Like the initial overload, it stores a built copy of builderForValue.
    /// </summary>
    public ExponentialBackoff.Builder setMax(pb::Duration.Builder builderForValue) {
      if (maxBuilder_ == null) {
        max_ = builderForValue.build();
        onChanged();
      } else {
        maxBuilder_.setMessage(builderForValue.build());
      }

      return this;
    }

    /// <summary>
    /// Mirrors clearInitial, so writeTo then omits field 2.
    /// </summary>
    public ExponentialBackoff.Builder clearMax() {
      if (maxBuilder_ == null) {
        max_ = null;
        onChanged();
      } else {
        max_ = null;
        maxBuilder_ = null;
      }

      return this;
    }

    /// <summary>
    /// Mirrors getInitialBuilder: it forces field builder storage for max and returns a mutable
    /// Duration.Builder.
    /// </summary>
    public pb::Duration.Builder getMaxBuilder() {
      onChanged();
      return (pb::Duration.Builder) getMaxFieldBuilder().getBuilder();
    }

    public pb::DurationOrBuilder getMaxOrBuilder() {
      if (maxBuilder_ != null) {
        return (pb::DurationOrBuilder) maxBuilder_.getMessageOrBuilder();
      } else {
        return max_ == null ?
            pb::Duration.getDefaultInstance() : max_;
      }
    }

    public float getMultiplier() {
      return multiplier_;
    }

    /// <summary>
    /// Zero is the unset value for this float, so after clearing, writeTo omits field 3.
    /// </summary>
    public ExponentialBackoff.Builder clearMultiplier() {
      multiplier_ = 0F;
      onChanged();
      return this;
    }

    /// <summary>
    /// These explicit interface implementations return the same typed default instance through the
    /// wider interface return types.
    /// </summary>
    pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() {
      return getDefaultInstanceForType();
    }

    pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() {
      return getDefaultInstanceForType();
    }

    /// <summary>
    /// For each Duration, at most one of the pair holds a value. The plain field is used while the
    /// builder field is null. After getInitialFieldBuilder or getMaxFieldBuilder runs, the
    /// SingleFieldBuilderV3 holds it and the plain field is null.
    /// </summary>
    internal global::com.google.protobuf.SingleFieldBuilderV3 initialBuilder_;
    internal global::com.google.protobuf.Duration initial_;
    internal global::com.google.protobuf.SingleFieldBuilderV3 maxBuilder_;
    internal global::com.google.protobuf.Duration max_;
    /// <summary>
    /// 0F means unset for this field.
    /// </summary>
    internal float multiplier_;
  }

  /// <summary>
  /// Shared empty message built by the static constructor. mergeFrom and toBuilder compare against
  /// it by reference to skip work.
  /// </summary>
  internal static global::apache.rocketmq.v2.ExponentialBackoff DEFAULT_INSTANCE;
  /// <summary>
  /// Single parser instance that every parseFrom overload and the Builder's stream merge go
  /// through.
  /// </summary>
  internal static global::com.google.protobuf.Parser PARSER;
  internal global::com.google.protobuf.Duration initial_;
  internal global::com.google.protobuf.Duration max_;
  /// <summary>
  /// -1 means not yet computed. isInitialized stores 1 after its first call.
  /// </summary>
  internal byte memoizedIsInitialized = unchecked((byte)(-1));
  internal float multiplier_;

  /// <summary>
  /// Parses by running the private stream constructor, so a failure there surfaces with the partly
  /// built message attached.
  /// </summary>
  internal class ExponentialBackoffParser : pb::AbstractParser
  {
    internal ExponentialBackoffParser() {
    }

    public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return new ExponentialBackoff(input, extensionRegistry);
    }
  }

  /// <summary>
  /// Runs once before the type is first used, so DEFAULT_INSTANCE and PARSER are set before any
  /// static method reads them.
  /// </summary>
  static ExponentialBackoff() {
    DEFAULT_INSTANCE = new ExponentialBackoff();
    PARSER = new ExponentialBackoffParser();
  }

  /// <summary>
  /// Reads tags until readTag returns 0 at the end of input. Each tag packs the field number and
  /// wire type as number&lt;&lt;3 | type: 10 is field 1 length-delimited (1&lt;&lt;3|2), 18 is
  /// field 2 length-delimited (2&lt;&lt;3|2), and 29 is field 3 fixed 32-bit (3&lt;&lt;3|5).
  /// </summary>
  private ExponentialBackoff(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) : this() {
    if (extensionRegistry == null) {
      throw new java.lang.NullPointerException();
    }
    // Unrecognised fields are collected here and attached in the finally block, so they survive a
    // parse and reserialise round trip.
    pb::UnknownFieldSet.Builder unknownFields =
        pb::UnknownFieldSet.newBuilder();
    try {
      bool done = false;
      while (!done) {
        int tag = input.readTag();
        switch (tag) {
          case 0:
            done = true;
            break;
          case 10: {
            pb::Duration.Builder subBuilder = null;
            // When a Duration field occurs twice in the input, the second occurrence is merged
            // into the first rather than replacing it. For example, seconds from the first and
            // nanos from the second both end up in initial_.
            if (initial_ != null) {
              subBuilder = initial_.toBuilder();
            }
            initial_ = (pb::Duration) input.readMessage(pb::Duration.parser(), extensionRegistry);
            if (subBuilder != null)
            { subBuilder.mergeFrom(initial_);
              initial_ = subBuilder.buildPartial();
            }

            break;
          }
          case 18: {
            pb::Duration.Builder subBuilder = null;
            if (max_ != null) {
              subBuilder = max_.toBuilder();
            }
            max_ = (pb::Duration) input.readMessage(pb::Duration.parser(), extensionRegistry);
            if (subBuilder != null)
            { subBuilder.mergeFrom(max_);
              max_ = subBuilder.buildPartial();
            }

            break;
          }
          // A repeated scalar simply overwrites, so the last multiplier in the input wins.
          case 29: {
            multiplier_ = input.readFloat();
            break;
          }
          // parseUnknownField returns false on an end-group tag, which also ends the loop.
          default: {
            if (!parseUnknownField(input, unknownFields, extensionRegistry, tag))
            {
              done = true;
            }

            break;
          }
        }
      }
    } catch (pb::InvalidProtocolBufferException e) {
      // Every failure leaves as an InvalidProtocolBufferException carrying this partly built
      // message. The Builder's stream mergeFrom recovers that message through
      // getUnfinishedMessage.
      throw e.setUnfinishedMessage(this);
    } catch (pb::UninitializedMessageException e) {
      throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
    } catch (java.io.IOException e) {
      throw new pb::InvalidProtocolBufferException(e).setUnfinishedMessage(this);
    } finally {
      // Runs even on failure, so an unfinished message still has its unknown fields set.
      this.unknownFields = unknownFields.build();
      makeExtensionsImmutable();
    }
  }

  /// <summary>
  /// buildPartial uses this constructor and then fills in the fields itself.
  /// </summary>
  private ExponentialBackoff(pb::GeneratedMessageV3.Builder builder) : base(builder)
  { memoizedIsInitialized = unchecked((byte)(-1)); }

  /// <summary>
  /// Leaves every field unset. It backs DEFAULT_INSTANCE and newInstance.
  /// </summary>
  private ExponentialBackoff() {
    memoizedIsInitialized = unchecked((byte)(-1));
  }

  /// <summary>
  /// Returns the default Duration when unset, so hasInitial is needed to tell absent from zero.
  /// </summary>
  public pb::Duration getInitial() {
    return initial_ == null ? pb::Duration.getDefaultInstance() : initial_;
  }

  public pb::Duration getMax() {
    return max_ == null ? pb::Duration.getDefaultInstance() : max_;
  }

  public bool hasInitial() {
    return initial_ != null;
  }

  public bool hasMax() {
    return max_ != null;
  }

  public float getMultiplier() {
    return multiplier_;
  }

  #pragma warning disable 1591, 0612, 3021, 8981
  public static pb::Descriptors.Descriptor getDescriptor() {
    return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_ExponentialBackoff_descriptor;
  }

  /// <summary>
  /// DEFAULT_INSTANCE.toBuilder takes the empty-builder branch, so this returns a fresh builder
  /// with nothing set.
  /// </summary>
  public static global::apache.rocketmq.v2.ExponentialBackoff.Builder newBuilder() { return DEFAULT_INSTANCE.toBuilder(); }

  /// <summary>
  /// Any other message is copied into the new builder through mergeFrom, unknown fields included.
  /// Because messages are immutable, editing the builder leaves this message unchanged.
  /// </summary>
  public ExponentialBackoff.Builder toBuilder() {
    return this == DEFAULT_INSTANCE
        ? new ExponentialBackoff.Builder() : new ExponentialBackoff.Builder().mergeFrom(this);
  }

  /// <summary>
  /// Attaches the new builder to parent, so its changes are reported upward through onChanged.
  /// </summary>
  protected internal ExponentialBackoff.Builder newBuilderForType(pb::GeneratedMessageV3.BuilderParent parent) {
    Builder builder = new Builder(parent);
    return builder;
  }
  public ExponentialBackoff.Builder newBuilderForType() { return newBuilder(); }

  public ExponentialBackoff getDefaultInstanceForType() {
    return DEFAULT_INSTANCE;
  }

  pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() {
    return getDefaultInstanceForType();
  }

  pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() {
    return getDefaultInstanceForType();
  }

  protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused) {
    return new ExponentialBackoff();
  }

  public sealed override pb::UnknownFieldSet getUnknownFields() {
    return unknownFields;
  }

  protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
    return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_ExponentialBackoff_fieldAccessorTable
        .ensureFieldAccessorsInitialized(
            typeof(ExponentialBackoff), typeof(ExponentialBackoff.Builder));
  }

  /// <summary>
  /// The stored Duration is immutable, so it serves as the read-only view itself.
  /// </summary>
  public pb::DurationOrBuilder getInitialOrBuilder() {
    return getInitial();
  }

  public pb::DurationOrBuilder getMaxOrBuilder() {
    return getMax();
  }

  /// <summary>
  /// The first call finds -1, stores 1 and returns true. Later calls return from the first branch.
  /// </summary>
  public sealed override bool isInitialized() {
    byte isInitialized = memoizedIsInitialized;
    if (isInitialized == 1)
    { return true;
    }

    if (isInitialized == 0)
    { return false;
    }

    memoizedIsInitialized = 1;
    return true;
  }

  /// <summary>
  /// Writes fields in number order. The Durations are written whenever present, even when equal to
  /// the default Duration; the float only when its bits are non-zero. Unknown fields go last.
  /// </summary>
  public override void writeTo(pb::CodedOutputStream output) {
    if (initial_ != null) {
      output.writeMessage(1, getInitial());
    }
    if (max_ != null) {
      output.writeMessage(2, getMax());
    }
    // Comparing raw bits treats 0.0 as unset but still writes -0.0, whose sign bit makes it
    // non-zero. A NaN is written as well.
    if (java.lang.Float.floatToRawIntBits(multiplier_) != 0)
    { output.writeFloat(3, multiplier_);
    }

    unknownFields.writeTo(output);
  }

  /// <summary>
  /// memoizedSize of -1 means not yet computed, and the result is cached because the message cannot
  /// change. The conditions match writeTo, so the total equals the bytes it emits. Example: with
  /// only multiplier 2.0 set, the size is 1 tag byte plus 4 float bytes, which is 5.
  /// </summary>
  public override int getSerializedSize() {
    int size = memoizedSize;
    if (size != -1)
    { return size;
    }

    size = 0;
    if (initial_ != null) {
      size += pb::CodedOutputStream
          .computeMessageSize(1, getInitial());
    }
    if (max_ != null) {
      size += pb::CodedOutputStream
          .computeMessageSize(2, getMax());
    }
    if (java.lang.Float.floatToRawIntBits(multiplier_) != 0)
    { size += pb::CodedOutputStream.computeFloatSize(3, multiplier_);
    }

    size += unknownFields.getSerializedSize();
    memoizedSize = size;
    return size;
  }

  /// <summary>
  /// Presence is compared before value. So a message whose initial is the default Duration is not
  /// equal to one with initial unset, though getInitial returns the same value for both.
  /// floatToIntBits treats NaN as equal to NaN and 0.0 as different from -0.0, unlike ==.
  /// </summary>
  public override bool equals(object obj) {
    if (obj == this) {
      return true;
    }
    if (!(obj is ExponentialBackoff)) {
      return base.equals(obj);
    }
    global::apache.rocketmq.v2.ExponentialBackoff other = (global::apache.rocketmq.v2.ExponentialBackoff) obj;

    if (hasInitial() != other.hasInitial()) return false;
    if (hasInitial()) {
      if (!getInitial().equals(other.getInitial())) return false;
    }
    if (hasMax() != other.hasMax()) return false;
    if (hasMax()) {
      if (!getMax().equals(other.getMax())) return false;
    }
    if (java.lang.Float.floatToIntBits(getMultiplier())
        != java.lang.Float.floatToIntBits(other.getMultiplier())) return false;
    if (!unknownFields.equals(other.unknownFields)) return false;
    return true;
  }

  /// <summary>
  /// Mixes in the descriptor, each present Duration's field number and value, the multiplier and
  /// the unknown fields, following what equals compares so equal messages hash alike. A computed
  /// hash of 0 looks uncached and is recomputed on each call. Example of the first step: 19 * 41 =
  /// 779, plus the descriptor's hash.
  /// </summary>
  public override int hashCode() {
    if (memoizedHashCode != 0) {
      return memoizedHashCode;
    }
    int hash = 41;
    hash = (19 * hash) + java.lang.Object.instancehelper_hashCode((object)getDescriptor());
    if (hasInitial()) {
      hash = (37 * hash) + 1;
      hash = (53 * hash) + getInitial().hashCode();
    }
    if (hasMax()) {
      hash = (37 * hash) + 2;
      hash = (53 * hash) + getMax().hashCode();
    }
    // Unlike the Durations, the multiplier is always mixed in, even when 0.
    hash = (37 * hash) + 3;
    hash = (53 * hash) + java.lang.Float.floatToIntBits(
        getMultiplier());
    hash = (29 * hash) + unknownFields.hashCode();
    memoizedHashCode = hash;
    return hash;
  }

  /// <summary>Parses the message from a byte buffer.</summary>
  /// <param name="data">The byte buffer to parse.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="com.google.protobuf.InvalidProtocolBufferException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(java.nio.ByteBuffer data)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) PARSER.parseFrom(data);
  }

  /// <summary>Parses the message from a byte buffer.</summary>
  /// <param name="data">The byte buffer to parse.</param>
  /// <param name="extensionRegistry">The extension registry.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="com.google.protobuf.InvalidProtocolBufferException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) PARSER.parseFrom(data, extensionRegistry);
  }

  /// <summary>Parses the message from a byte string.</summary>
  /// <param name="data">The data to parse.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="com.google.protobuf.InvalidProtocolBufferException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(pb::ByteString data)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) PARSER.parseFrom(data);
  }

  /// <summary>Parses the message from a byte string.</summary>
  /// <param name="data">The data to parse.</param>
  /// <param name="extensionRegistry">The extension registry.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="com.google.protobuf.InvalidProtocolBufferException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) PARSER.parseFrom(data, extensionRegistry);
  }

  /// <summary>Parses the message from a byte array.</summary>
  /// <param name="data">The byte array to parse.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="com.google.protobuf.InvalidProtocolBufferException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(byte[] data)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) PARSER.parseFrom(data);
  }

  /// <summary>Parses the message from a byte array.</summary>
  /// <param name="data">The byte array to parse.</param>
  /// <param name="extensionRegistry">The extension registry.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="com.google.protobuf.InvalidProtocolBufferException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) PARSER.parseFrom(data, extensionRegistry);
  }

  /// <summary>
  /// Parses a message from the specified stream.
  /// </summary>
  /// <param name="input">The stream to read from.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="java.io.IOException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(java.io.InputStream input)
  { return (global::apache.rocketmq.v2.ExponentialBackoff) pb::GeneratedMessageV3.parseWithIOException(PARSER, input); }

  /// <summary>
  /// Parses a message from the specified stream.
  /// </summary>
  /// <param name="input">The stream to read from.</param>
  /// <param name="extensionRegistry">The extension registry.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="java.io.IOException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
  }

  /// <summary>
  /// Parses a length-delimited message from the specified stream.
  /// </summary>
  /// <param name="input">The stream to read from.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="java.io.IOException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseDelimitedFrom(java.io.InputStream input) {
    // Reads a varint length prefix and then exactly that many bytes, so several messages can be
    // read one after another from a single stream.
    return (global::apache.rocketmq.v2.ExponentialBackoff) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
  }

  /// <summary>
  /// Parses a length-delimited message from the specified stream.
  /// </summary>
  /// <param name="input">The stream to read from.</param>
  /// <param name="extensionRegistry">The extension registry.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="java.io.IOException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseDelimitedFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
  }

  /// <summary>
  /// Parses a message from the specified CodedInputStream.
  /// </summary>
  /// <param name="input">The stream to read from.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="java.io.IOException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(pb::CodedInputStream input) {
    return (global::apache.rocketmq.v2.ExponentialBackoff) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
  }

  /// <summary>
  /// Parses a message from the specified CodedInputStream.
  /// </summary>
  /// <param name="input">The stream to read from.</param>
  /// <param name="extensionRegistry">The extension registry.</param>
  /// <returns>The parsed message</returns>
  /// <exception cref="java.io.IOException">Parsing error occurred.</exception>
  public static global::apache.rocketmq.v2.ExponentialBackoff parseFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry)
  {
    return (global::apache.rocketmq.v2.ExponentialBackoff) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
  }

  /// <summary>
  /// Starts from an empty builder and merges prototype in, so fields that are absent or zero in
  /// prototype stay unset.
  /// </summary>
  public static global::apache.rocketmq.v2.ExponentialBackoff.Builder newBuilder(global::apache.rocketmq.v2.ExponentialBackoff prototype) {
    return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
  }

  public static global::apache.rocketmq.v2.ExponentialBackoff getDefaultInstance() {
    return DEFAULT_INSTANCE;
  }

  /// <summary>Parser for this message type.</summary>
  public static pb::Parser parser() { return PARSER; }

  public override pb::Parser getParserForType() {
    return PARSER;
  }
  #pragma warning restore 1591, 0612, 3021, 8981
}

/*
 * Defines the protobuf message that answers a request to forward a message to the dead letter
 * queue; its only declared field is an optional Status in field 1, and any unrecognized fields are
 * kept. Parsing runs through ResponseParser, which calls the private stream constructor. That
 * constructor reads tags until the input ends, and it records unknown fields so that writeTo can
 * emit them again. Callers change values through the nested Builder, which holds the status either
 * as a plain Status or inside a lazily created SingleFieldBuilderV3. buildPartial copies whichever
 * of the two is in use into a new immutable message. Serialized size and hash code are cached on
 * the message after the first time they are computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::com.google.protobuf;
namespace apache.rocketmq.v2 {

  #region Messages
  /// <summary>
  /// Response to forwarding a message to the dead letter queue.
  /// </summary>
  public sealed class ForwardMessageToDeadLetterQueueResponse : pb::GeneratedMessageV3, ForwardMessageToDeadLetterQueueResponseOrBuilder
  {
    /// <summary>
    /// Shared empty message with no status set. toBuilder and Builder.mergeFrom compare against it
    /// by reference to skip copying work.
    /// </summary>
    private static readonly ForwardMessageToDeadLetterQueueResponse DEFAULT_INSTANCE = new ForwardMessageToDeadLetterQueueResponse();
    private static readonly pb::Parser PARSER = new ResponseParser();

    private Status status_;
    /// <summary>
    /// Caches the isInitialized answer: -1 means not yet checked and 1 means initialized.
    /// </summary>
    private sbyte memoizedIsInitialized;

    private ForwardMessageToDeadLetterQueueResponse(pb::GeneratedMessageV3.Builder builder) : base(builder) {
      memoizedIsInitialized = -1;
    }

    private ForwardMessageToDeadLetterQueueResponse() {
      memoizedIsInitialized = -1;
    }

    /// <summary>
    /// Parsing constructor behind ResponseParser.parsePartialFrom. A null extensionRegistry is
    /// rejected with NullPointerException before any bytes are read.
    /// </summary>
    private ForwardMessageToDeadLetterQueueResponse(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) : this() {
      if (extensionRegistry == null) {
        throw new java.lang.NullPointerException();
      }
      pb::UnknownFieldSet.Builder unknownFieldsBuilder = pb::UnknownFieldSet.newBuilder();
      try {
        bool done = false;
        while (!done) {
          // readTag returns 0 when the input is exhausted, which ends the loop through case 0.
          int tag = input.readTag();
          switch (tag) {
            case 0:
              done = true;
              break;
            // Tag 10 is field number 1 with the length-delimited wire type, (1 << 3) | 2 = 10. If
            // field 1 appears more than once, the later copy is merged into the earlier one
            // through the sub-builder instead of replacing it.
            case 10: {
              Status.Builder subBuilder = null;
              if (status_ != null) {
                subBuilder = status_.toBuilder();
              }
              status_ = (Status)input.readMessage(Status.parser(), extensionRegistry);
              if (subBuilder != null) {
                subBuilder.mergeFrom(status_);
                status_ = subBuilder.buildPartial();
              }
              break;
            }
            default:
              // Unrecognized tags are saved into unknownFieldsBuilder. Parsing stops as soon as
              // parseUnknownField returns false.
              if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
                done = true;
              }
              break;
          }
        }
      } catch (pb::InvalidProtocolBufferException e) {
        // Each failure is turned into an InvalidProtocolBufferException that carries this partly
        // filled message, so Builder.mergeFrom can still merge what was read.
        throw e.setUnfinishedMessage(this);
      } catch (pb::UninitializedMessageException e) {
        throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      } catch (java.io.IOException e) {
        throw new pb::InvalidProtocolBufferException(e).setUnfinishedMessage(this);
      } finally {
        // This runs in finally, so the unknown fields and immutable extensions are in place even
        // on the partial message attached to a thrown exception.
        unknownFields = unknownFieldsBuilder.build();
        makeExtensionsImmutable();
      }
    }

    protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused) {
      return new ForwardMessageToDeadLetterQueueResponse();
    }

    public sealed override pb::UnknownFieldSet getUnknownFields() {
      return unknownFields;
    }

    public static pb::Descriptors.Descriptor getDescriptor() {
      return MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_descriptor;
    }

    protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
      return MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(typeof(ForwardMessageToDeadLetterQueueResponse), typeof(Builder));
    }

    /// <summary>
    /// Presence is tracked by a null check, so an explicitly set default Status still counts as
    /// present.
    /// </summary>
    public bool hasStatus() {
      return status_ != null;
    }

    /// <summary>
    /// Never returns null: when the field is unset it returns Status.getDefaultInstance().
    /// </summary>
    public Status getStatus() {
      return status_ != null ? status_ : Status.getDefaultInstance();
    }

    public StatusOrBuilder getStatusOrBuilder() {
      return getStatus();
    }

    /// <summary>
    /// Nothing in this message is required, so the first call stores 1 and every later call returns
    /// true early.
    /// </summary>
    public sealed override bool isInitialized() {
      sbyte isInitialized = memoizedIsInitialized;
      if (isInitialized == 1) {
        return true;
      }
      if (isInitialized == 0) {
        return false;
      }
      memoizedIsInitialized = 1;
      return true;
    }

    /// <summary>
    /// Field 1 is written only when set. Unknown fields come after it, so bytes read from a newer
    /// schema survive a round trip.
    /// </summary>
    public override void writeTo(pb::CodedOutputStream output) {
      if (status_ != null) {
        output.writeMessage(1, getStatus());
      }
      unknownFields.writeTo(output);
    }

    /// <summary>
    /// memoizedSize equal to -1 marks the size as not yet computed. The first call stores the
    /// result, which is safe because the message is immutable.
    /// </summary>
    public override int getSerializedSize() {
      int size = memoizedSize;
      if (size != -1) {
        return size;
      }
      size = 0;
      if (status_ != null) {
        size += pb::CodedOutputStream.computeMessageSize(1, getStatus());
      }
      size += unknownFields.getSerializedSize();
      memoizedSize = size;
      return size;
    }

    /// <summary>
    /// Objects of other types are passed to base.equals. Two responses are equal when they agree on
    /// status presence, on the status value if present, and on their unknown fields.
    /// </summary>
    public override bool equals(object obj) {
      if (obj == (object)this) {
        return true;
      }
      if (!(obj is ForwardMessageToDeadLetterQueueResponse)) {
        return base.equals(obj);
      }
      ForwardMessageToDeadLetterQueueResponse other = (ForwardMessageToDeadLetterQueueResponse)obj;
      if (hasStatus() != other.hasStatus()) {
        return false;
      }
      if (hasStatus() && !getStatus().equals(other.getStatus())) {
        return false;
      }
      if (!unknownFields.equals(other.unknownFields)) {
        return false;
      }
      return true;
    }

    /// <summary>
    /// A stored value of 0 means not yet computed. With no status the result is 29 * (19 * 41 +
    /// descriptorHash) + unknownFieldsHash; when a status is set, the field number 1 and the status
    /// hash are mixed in before the unknown fields.
    /// </summary>
    public override int hashCode() {
      if (memoizedHashCode != 0) {
        return memoizedHashCode;
      }
      int hash = 41;
      hash = 19 * hash + getDescriptor().GetHashCode();
      if (hasStatus()) {
        hash = 37 * hash + 1;
        hash = 53 * hash + getStatus().hashCode();
      }
      hash = 29 * hash + unknownFields.hashCode();
      memoizedHashCode = hash;
      return hash;
    }

    /// <summary>
    /// Each parseFrom and parseDelimitedFrom overload passes its input to PARSER, and so to the
    /// parsing constructor. The InputStream and CodedInputStream forms go through the
    /// parseWithIOException helpers.
    /// </summary>
    public static ForwardMessageToDeadLetterQueueResponse parseFrom(java.nio.ByteBuffer data) {
      return (ForwardMessageToDeadLetterQueueResponse)PARSER.parseFrom(data);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry) {
      return (ForwardMessageToDeadLetterQueueResponse)PARSER.parseFrom(data, extensionRegistry);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(pb::ByteString data) {
      return (ForwardMessageToDeadLetterQueueResponse)PARSER.parseFrom(data);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry) {
      return (ForwardMessageToDeadLetterQueueResponse)PARSER.parseFrom(data, extensionRegistry);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(byte[] data) {
      return (ForwardMessageToDeadLetterQueueResponse)PARSER.parseFrom(data);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry) {
      return (ForwardMessageToDeadLetterQueueResponse)PARSER.parseFrom(data, extensionRegistry);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(java.io.InputStream input) {
      return (ForwardMessageToDeadLetterQueueResponse)pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (ForwardMessageToDeadLetterQueueResponse)pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseDelimitedFrom(java.io.InputStream input) {
      return (ForwardMessageToDeadLetterQueueResponse)pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseDelimitedFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (ForwardMessageToDeadLetterQueueResponse)pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(pb::CodedInputStream input) {
      return (ForwardMessageToDeadLetterQueueResponse)pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    public static ForwardMessageToDeadLetterQueueResponse parseFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (ForwardMessageToDeadLetterQueueResponse)pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    public Builder newBuilderForType() {
      return newBuilder();
    }

    public static Builder newBuilder() {
      return DEFAULT_INSTANCE.toBuilder();
    }

    /// <summary>
    /// Copies prototype into an empty builder. Fields unset in prototype stay unset.
    /// </summary>
    public static Builder newBuilder(ForwardMessageToDeadLetterQueueResponse prototype) {
      return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }

    /// <summary>
    /// The shared default instance gets a bare Builder, since it has nothing to merge. Any other
    /// instance is copied through mergeFrom.
    /// </summary>
    public Builder toBuilder() {
      return this != DEFAULT_INSTANCE ? new Builder().mergeFrom(this) : new Builder();
    }

    protected internal Builder newBuilderForType(pb::GeneratedMessageV3.BuilderParent parent) {
      Builder builder = new Builder(parent);
      return builder;
    }

    public static ForwardMessageToDeadLetterQueueResponse getDefaultInstance() {
      return DEFAULT_INSTANCE;
    }

    public static pb::Parser parser() {
      return PARSER;
    }

    public override pb::Parser getParserForType() {
      return PARSER;
    }

    public ForwardMessageToDeadLetterQueueResponse getDefaultInstanceForType() {
      return DEFAULT_INSTANCE;
    }

    /// <summary>
    /// Mutable counterpart of the message. At most one of status_ and statusBuilder_ holds the
    /// current value, because getStatusFieldBuilder moves status_ into the field builder and nulls
    /// it.
    /// </summary>
    public sealed class Builder : pb::GeneratedMessageV3.Builder, ForwardMessageToDeadLetterQueueResponseOrBuilder
    {
      /// <summary>
      /// Holds the status while no field builder exists; null means unset.
      /// </summary>
      private Status status_;
      /// <summary>
      /// Created only by getStatusFieldBuilder. Once present, it is the single owner of the status
      /// value.
      /// </summary>
      private pb::SingleFieldBuilderV3 statusBuilder_;

      internal Builder() {
        maybeForceBuilderInitialization();
      }

      internal Builder(pb::GeneratedMessageV3.BuilderParent parent) : base(parent) {
        maybeForceBuilderInitialization();
      }

      private void maybeForceBuilderInitialization() {
        if (pb::GeneratedMessageV3.alwaysUseFieldBuilders) {
        }
      }

      public static pb::Descriptors.Descriptor getDescriptor() {
        return MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_descriptor;
      }

      protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
        return MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(typeof(ForwardMessageToDeadLetterQueueResponse), typeof(Builder));
      }

      /// <summary>
      /// Both branches null status_; dropping statusBuilder_ returns the builder to plain-field
      /// mode.
      /// </summary>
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

      public override pb::Descriptors.Descriptor getDescriptorForType() {
        return MQService.internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_descriptor;
      }

      public ForwardMessageToDeadLetterQueueResponse getDefaultInstanceForType() {
        return ForwardMessageToDeadLetterQueueResponse.getDefaultInstance();
      }

      /// <summary>
      /// Same as buildPartial plus an initialization check. That check cannot fail here, because
      /// isInitialized returns true.
      /// </summary>
      public ForwardMessageToDeadLetterQueueResponse build() {
        ForwardMessageToDeadLetterQueueResponse result = buildPartial();
        if (!result.isInitialized()) {
          throw pb::AbstractMessage.Builder.newUninitializedMessageException(result);
        }
        return result;
      }

      /// <summary>
      /// Builds an immutable snapshot. When a field builder is active, its current message is built
      /// and copied in. onBuilt lets the builder know a message was produced from it.
      /// </summary>
      public ForwardMessageToDeadLetterQueueResponse buildPartial() {
        ForwardMessageToDeadLetterQueueResponse result = new ForwardMessageToDeadLetterQueueResponse(this);
        if (statusBuilder_ == null) {
          result.status_ = status_;
        } else {
          result.status_ = (Status)statusBuilder_.build();
        }
        onBuilt();
        return result;
      }

      public Builder clone() {
        return (Builder)base.clone();
      }

      public Builder setField(pb::Descriptors.FieldDescriptor field, object value) {
        return (Builder)base.setField(field, value);
      }

      public Builder clearField(pb::Descriptors.FieldDescriptor field) {
        return (Builder)base.clearField(field);
      }

      public Builder clearOneof(pb::Descriptors.OneofDescriptor oneof) {
        return (Builder)base.clearOneof(oneof);
      }

      public Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
        return (Builder)base.setRepeatedField(field, index, value);
      }

      public Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
        return (Builder)base.addRepeatedField(field, value);
      }

      /// <summary>
      /// Messages of this exact type go to the typed overload. Any other message uses the
      /// descriptor-based merge in the base class.
      /// </summary>
      public Builder mergeFrom(pb::Message other) {
        if (other is ForwardMessageToDeadLetterQueueResponse) {
          return mergeFrom((ForwardMessageToDeadLetterQueueResponse)other);
        }
        base.mergeFrom(other);
        return this;
      }

      /// <summary>
      /// Reference equality with the default instance skips the merge, which adds nothing. A status
      /// present in other is merged field by field through mergeStatus rather than overwriting the
      /// current one.
      /// </summary>
      public Builder mergeFrom(ForwardMessageToDeadLetterQueueResponse other) {
        if (other == ForwardMessageToDeadLetterQueueResponse.getDefaultInstance()) {
          return this;
        }
        if (other.hasStatus()) {
          mergeStatus(other.getStatus());
        }
        mergeUnknownFields(other.unknownFields);
        onChanged();
        return this;
      }

      public sealed override bool isInitialized() {
        return true;
      }

      /// <summary>
      /// If parsing fails partway, the unfinished message from the exception is still merged in the
      /// finally block before the unwrapped exception propagates. The builder can therefore keep
      /// fields read before the error.
      /// </summary>
      public Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        ForwardMessageToDeadLetterQueueResponse parsedMessage = null;
        try {
          parsedMessage = (ForwardMessageToDeadLetterQueueResponse)PARSER.parsePartialFrom(input, extensionRegistry);
        } catch (pb::InvalidProtocolBufferException e) {
          parsedMessage = (ForwardMessageToDeadLetterQueueResponse)e.getUnfinishedMessage();
          throw e.unwrapIOException();
        } finally {
          if (parsedMessage != null) {
            mergeFrom(parsedMessage);
          }
        }
        return this;
      }

      /// <summary>
      /// Set if either storage location holds a value; an active field builder counts as set even
      /// if nothing was assigned through it.
      /// </summary>
      public bool hasStatus() {
        return statusBuilder_ != null || status_ != null;
      }

      public Status getStatus() {
        if (statusBuilder_ == null) {
          return status_ != null ? status_ : Status.getDefaultInstance();
        }
        return (Status)statusBuilder_.getMessage();
      }

      /// <summary>
      /// Without a field builder a null value throws NullPointerException. Otherwise the value is
      /// passed to statusBuilder_.setMessage.
      /// </summary>
      public Builder setStatus(Status value) {
        if (statusBuilder_ == null) {
          if (value == null) {
            throw new java.lang.NullPointerException();
          }
          status_ = value;
          onChanged();
        } else {
          statusBuilder_.setMessage(value);
        }
        return this;
      }

      /// <summary>
      /// builderForValue is built at once, so later changes to that builder do not reach this one.
      /// </summary>
      public Builder setStatus(Status.Builder builderForValue) {
        if (statusBuilder_ == null) {
          status_ = builderForValue.build();
          onChanged();
        } else {
          statusBuilder_.setMessage(builderForValue.build());
        }
        return this;
      }

      /// <summary>
      /// With an existing status, the result is a copy of it with value's set fields merged over
      /// it, so fields unset in value keep their old contents. With no status, value is adopted as
      /// is.
      /// </summary>
      public Builder mergeStatus(Status value) {
        if (statusBuilder_ == null) {
          if (status_ != null) {
            status_ = Status.newBuilder(status_).mergeFrom(value).buildPartial();
          } else {
            status_ = value;
          }
          onChanged();
        } else {
          statusBuilder_.mergeFrom(value);
        }
        return this;
      }

      /// <summary>
      /// Unlike the plain branch, the field-builder branch drops the builder without calling
      /// onChanged.
      /// </summary>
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

      /// <summary>
      /// Switches the builder into field-builder mode so the returned Status.Builder edits the
      /// status in place. onChanged is called first because the caller may change it.
      /// </summary>
      public Status.Builder getStatusBuilder() {
        onChanged();
        return (Status.Builder)getStatusFieldBuilder().getBuilder();
      }

      /// <summary>
      /// Reads without forcing a field builder into existence, falling back to the default Status
      /// when the field is unset.
      /// </summary>
      public StatusOrBuilder getStatusOrBuilder() {
        if (statusBuilder_ != null) {
          return (StatusOrBuilder)statusBuilder_.getMessageOrBuilder();
        }
        return status_ != null ? status_ : Status.getDefaultInstance();
      }

      /// <summary>
      /// Created lazily from the current status, using this builder's parent for change
      /// notification, with the clean flag taken from isClean(). status_ is nulled so the field
      /// builder is the only copy from then on.
      /// </summary>
      private pb::SingleFieldBuilderV3 getStatusFieldBuilder() {
        if (statusBuilder_ == null) {
          statusBuilder_ = new pb::SingleFieldBuilderV3(getStatus(), getParentForChildren(), isClean());
          status_ = null;
        }
        return statusBuilder_;
      }

      public Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (Builder)base.setUnknownFields(unknownFields);
      }

      public Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (Builder)base.mergeUnknownFields(unknownFields);
      }
    }

    internal class ResponseParser : pb::AbstractParser
    {
      internal ResponseParser() {
      }

      /// <summary>
      /// Entry point used by every static parse method. The parsing constructor does all the work,
      /// including attaching the partial message to errors.
      /// </summary>
      public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return new ForwardMessageToDeadLetterQueueResponse(input, extensionRegistry);
      }
    }
  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds one message queue's description (a topic resource, an integer id, a permission enum, a
 * broker message and a repeated list of accepted message-type enums) as an immutable protocol
 * buffers message, with a nested Builder for creating and changing values. Bytes come in through
 * PARSER, which runs the stream constructor; that constructor reads tags until the end and freezes
 * the list in its finally block. Builder.buildPartial copies the builder's fields into a new
 * instance. writeTo depends on getSerializedSize having stored the packed list length, and it
 * calls that method itself first. Builder and message can share one list, and bit 0 of the
 * builder's bitField0_ records whether the builder owns a private mutable copy.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::com.google.protobuf;

namespace apache.rocketmq.v2 {

  public sealed partial class MessageQueue : pb::GeneratedMessageV3, MessageQueueOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
  {
    /// <summary>
    /// Shared empty message; getDefaultInstance returns it, and toBuilder and Builder.mergeFrom
    /// compare against it by reference to skip copying.
    /// </summary>
    internal static global::apache.rocketmq.v2.MessageQueue DEFAULT_INSTANCE;
    internal static global::com.google.protobuf.Parser PARSER;
    /// <summary>
    /// Byte length of the packed accept-type payload, excluding its tag and length prefix;
    /// getSerializedSize sets it and writeTo reads it, so writeTo must not run before a size
    /// computation.
    /// </summary>
    internal int acceptMessageTypesMemoizedSerializedSize;
    /// <summary>
    /// Raw enum numbers kept as boxed integers, so numbers with no MessageType constant survive a
    /// parse and re-serialization unchanged.
    /// </summary>
    internal global::java.util.List acceptMessageTypes_ = global::java.util.Collections.emptyList();
    /// <summary>
    /// Maps the stored integers to MessageType values for the typed list views and the indexed
    /// getter.
    /// </summary>
    internal static global::com.google.protobuf.Internal.ListAdapter.Converter acceptMessageTypes_converter_;
    internal global::apache.rocketmq.v2.Broker broker_;
    internal int id_;
    /// <summary>
    /// Cache for isInitialized: -1 means not yet computed, 1 means true and 0 means false.
    /// </summary>
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    /// <summary>
    /// Raw enum number; 0 is PERMISSION_UNSPECIFIED and is left out of the encoded form.
    /// </summary>
    internal int permission_;
    internal global::apache.rocketmq.v2.Resource topic_;
    static MessageQueue() {
      acceptMessageTypes_converter_ = new AcceptMessageTypesConverter();
      DEFAULT_INSTANCE = new MessageQueue();
      PARSER = new MessageQueueParser();
    }

    /// <summary>
    /// Leaves every field at its default; Builder.buildPartial assigns the values right after this
    /// constructor returns.
    /// </summary>
    private MessageQueue(pb::GeneratedMessageV3.Builder builder) : base(builder) {
      memoizedIsInitialized = unchecked((byte)(-1));
    }

    private MessageQueue() {
      memoizedIsInitialized = unchecked((byte)(-1));
      permission_ = 0;
      acceptMessageTypes_ = global::java.util.Collections.emptyList();
    }

    /// <summary>
    /// Each tag is the field number shifted left by three plus the wire type: 10 is field 1
    /// length-delimited, 16 field 2 varint, 24 field 3 varint, 34 field 4 length-delimited, and 40
    /// and 42 are field 5 unpacked and packed. A null registry is rejected before anything is read.
    /// </summary>
    private MessageQueue(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) : this() {
      if (extensionRegistry == null) { throw new global::java.lang.NullPointerException(); }
      // Bit 0 is set once acceptMessageTypes_ has been swapped for a fresh ArrayList, because the
      // starting empty list cannot be added to.
      int mutable_bitField0_ = 0;
      pb::UnknownFieldSet.Builder unknownFields = pb::UnknownFieldSet.newBuilder();
      try {
        bool done = false;
        while (!done) {
          int tag = input.readTag();
          switch(tag) {
            // A tag of 0 means the input is used up, which ends the message.
            case 0: {
              done = true;
              break;
            }
            case 10: {
              // A second occurrence of field 1 merges into the first one instead of replacing it,
              // which follows the protobuf merge rule for message fields.
              Resource.Builder subBuilder = null;
              if (topic_ != null) {
                subBuilder = topic_.toBuilder();
              }
              topic_ = (Resource) input.readMessage(Resource.parser(), extensionRegistry);
              if (subBuilder != null) {
                subBuilder.mergeFrom(topic_);
                topic_ = subBuilder.buildPartial();
              }
              break;
            }
            case 16: {
              id_ = input.readInt32();
              break;
            }
            case 24: {
              // The raw number is stored without being checked, so unknown permission numbers are
              // kept and getPermission maps them to UNRECOGNIZED.
              int rawValue = input.readEnum();
              permission_ = rawValue;
              break;
            }
            case 34: {
              Broker.Builder subBuilder = null;
              if (broker_ != null) {
                subBuilder = broker_.toBuilder();
              }
              broker_ = (Broker) input.readMessage(Broker.parser(), extensionRegistry);
              if (subBuilder != null) {
                subBuilder.mergeFrom(broker_);
                broker_ = subBuilder.buildPartial();
              }
              break;
            }
            case 40: {
              // Unpacked form: one enum per tag, appended in the order the tags arrive.
              int rawValue = input.readEnum();
              if ((mutable_bitField0_ & 0x00000001) == 0) {
                acceptMessageTypes_ = new global::java.util.ArrayList();
                mutable_bitField0_ |= 1;
              }
              acceptMessageTypes_.add(global::java.lang.Integer.valueOf(rawValue));
              break;
            }
            case 42: {
              // Packed form: a varint byte length followed by enums. pushLimit keeps the reads
              // inside that length, for example a length of 2 with values 1 and 2 reads exactly
              // two one-byte varints, and popLimit restores the outer limit.
              int length = input.readRawVarint32();
              int oldLimit = input.pushLimit(length);
              while(input.getBytesUntilLimit() > 0) {
                int rawValue = input.readEnum();
                if ((mutable_bitField0_ & 0x00000001) == 0) {
                  acceptMessageTypes_ = new global::java.util.ArrayList();
                  mutable_bitField0_ |= 1;
                }
                acceptMessageTypes_.add(global::java.lang.Integer.valueOf(rawValue));
              }
              input.popLimit(oldLimit);
              break;
            }
            default: {
              // Fields with unrecognized tags are kept in unknownFields; when parseUnknownField
              // returns false, parsing stops.
              if (!parseUnknownField(input, unknownFields, extensionRegistry, tag)) {
                done = true;
              }
              break;
            }
          }
        }
      }
      catch (pb::InvalidProtocolBufferException injectedException) {
        // Each failure path attaches this partially filled message to the exception, so
        // Builder.mergeFrom can still merge whatever was read before the error.
        throw injectedException.setUnfinishedMessage(this);
      }
      catch (pb::UninitializedMessageException injectedException) {
        throw injectedException.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      }
      catch (global::java.io.IOException injectedException) {
        throw new pb::InvalidProtocolBufferException(injectedException).setUnfinishedMessage(this);
      }
      finally {
        // Runs even after a failure, so the list is frozen and unknown fields are attached on both
        // the success and error paths.
        if ((mutable_bitField0_ & 0x00000001) != 0) {
          acceptMessageTypes_ = global::java.util.Collections.unmodifiableList(acceptMessageTypes_);
        }
        this.unknownFields = unknownFields.build();
        makeExtensionsImmutable();
      }
    }

    /// <summary>
    /// Never returns null; an unset topic reads as the Resource default instance, and hasTopic is
    /// the only way to tell unset from empty.
    /// </summary>
    public Resource getTopic() {
      return topic_ != null ? topic_ : Resource.getDefaultInstance();
    }

    public MessageQueue.Builder toBuilder() {
      // The default instance has nothing to copy, so it gets a plain new builder; any other
      // instance is merged into a new builder.
      return this != DEFAULT_INSTANCE ? new MessageQueue.Builder().mergeFrom(this) : new MessageQueue.Builder();
    }

    public static pb::Parser parser() {
      return PARSER;
    }

    public static MessageQueue getDefaultInstance() {
      return DEFAULT_INSTANCE;
    }

    /// <summary>
    /// Messages of another type fall back to base equality. Permissions compare as raw numbers, so
    /// two different unknown numbers are not equal, and unknown fields take part in the comparison
    /// too.
    /// </summary>
    public override bool equals(object obj) {
      if (obj == this) {
        return true;
      }
      if (!(obj is MessageQueue)) {
        return base.equals(obj);
      }
      MessageQueue other = (MessageQueue) obj;
      if (hasTopic() != other.hasTopic()) return false;
      if (hasTopic() && !getTopic().equals(other.getTopic())) return false;
      if (getId() != other.getId()) return false;
      if (permission_ != other.permission_) return false;
      if (hasBroker() != other.hasBroker()) return false;
      if (hasBroker() && !getBroker().equals(other.getBroker())) return false;
      if (!acceptMessageTypes_.equals(other.acceptMessageTypes_)) return false;
      if (!unknownFields.equals(other.unknownFields)) return false;
      return true;
    }

    /// <summary>
    /// The result is cached in memoizedHashCode, with 0 meaning not computed, so a hash that works
    /// out to exactly 0 is recomputed on every call. Each field number is mixed in with 37 and each
    /// value with 53. Id and permission always count; topic, broker and the list count only when
    /// present or non-empty.
    /// </summary>
    public override int hashCode() {
      if (memoizedHashCode != 0) {
        return memoizedHashCode;
      }
      int hash = 41;
      hash = (19 * hash) + getDescriptor().GetHashCode();
      if (hasTopic()) {
        hash = (37 * hash) + 1;
        hash = (53 * hash) + getTopic().hashCode();
      }
      hash = (37 * hash) + 2;
      hash = (53 * hash) + getId();
      hash = (37 * hash) + 3;
      hash = (53 * hash) + permission_;
      if (hasBroker()) {
        hash = (37 * hash) + 4;
        hash = (53 * hash) + getBroker().hashCode();
      }
      if (getAcceptMessageTypesCount() > 0) {
        hash = (37 * hash) + 5;
        hash = (53 * hash) + acceptMessageTypes_.hashCode();
      }
      hash = (29 * hash) + unknownFields.hashCode();
      memoizedHashCode = hash;
      return hash;
    }

    public static Builder newBuilder(MessageQueue prototype) {
      return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }

    public Broker getBroker() {
      return broker_ != null ? broker_ : Broker.getDefaultInstance();
    }

    /// <summary>
    /// Cached in memoizedSize, where -1 means not computed. Scalars equal to 0 and unset messages
    /// add nothing. For accept types [1, 2] the payload is 2 bytes, plus 1 for tag 42 and 1 for the
    /// length varint, which makes 4 bytes.
    /// </summary>
    public override int getSerializedSize() {
      int size = memoizedSize;
      if (size != -1) return size;

      size = 0;
      if (topic_ != null) {
        size += pb::CodedOutputStream.computeMessageSize(1, getTopic());
      }
      if (id_ != 0) {
        size += pb::CodedOutputStream.computeInt32Size(2, id_);
      }
      if (permission_ != Permission.PERMISSION_UNSPECIFIED.getNumber()) {
        size += pb::CodedOutputStream.computeEnumSize(3, permission_);
      }
      if (broker_ != null) {
        size += pb::CodedOutputStream.computeMessageSize(4, getBroker());
      }
      int dataSize = 0;
      for (int i = 0; i < acceptMessageTypes_.size(); i++) {
        dataSize += pb::CodedOutputStream.computeEnumSizeNoTag(((global::java.lang.Integer) acceptMessageTypes_.get(i)).intValue());
      }
      size += dataSize;
      // An empty list writes neither tag nor length, so it adds no bytes at all.
      if (!getAcceptMessageTypesList().isEmpty()) {
        size += 1;
        size += pb::CodedOutputStream.computeUInt32SizeNoTag(dataSize);
      }
      // Stored even when the list is empty (as 0); writeTo reads it only when the list is
      // non-empty.
      acceptMessageTypesMemoizedSerializedSize = dataSize;
      size += unknownFields.getSerializedSize();
      memoizedSize = size;
      return size;
    }

    public global::java.util.List getAcceptMessageTypesList() {
      // Returns a converting view over the stored integers; numbers with no MessageType constant
      // come back as UNRECOGNIZED.
      return new pb::Internal.ListAdapter(acceptMessageTypes_, acceptMessageTypes_converter_);
    }

    public bool hasTopic() {
      return topic_ != null;
    }

    public int getId() {
      return id_;
    }

    public bool hasBroker() {
      return broker_ != null;
    }

    public static pb::Descriptors.Descriptor getDescriptor() {
      return MQDomain.internal_static_apache_rocketmq_v2_MessageQueue_descriptor;
    }

    public int getAcceptMessageTypesCount() {
      return acceptMessageTypes_.size();
    }

    public static Builder newBuilder() { return DEFAULT_INSTANCE.toBuilder(); }

    protected internal MessageQueue.Builder newBuilderForType(pb::GeneratedMessageV3.BuilderParent parent) {
      MessageQueue.Builder builder = new MessageQueue.Builder(parent);
      return builder;
    }

    public MessageQueue.Builder newBuilderForType() {
      return newBuilder();
    }

    public MessageQueue getDefaultInstanceForType() {
      return DEFAULT_INSTANCE;
    }

    protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused) {
      return new MessageQueue();
    }

    public sealed override pb::UnknownFieldSet getUnknownFields() {
      return unknownFields;
    }

    protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
      return MQDomain.internal_static_apache_rocketmq_v2_MessageQueue_fieldAccessorTable
          .ensureFieldAccessorsInitialized(typeof(MessageQueue), typeof(MessageQueue.Builder));
    }

    public ResourceOrBuilder getTopicOrBuilder() {
      return getTopic();
    }

    public int getPermissionValue() {
      return permission_;
    }

    public Permission getPermission() {
      // valueOf gives null for a number with no constant, and this method turns that into
      // UNRECOGNIZED instead of returning null.
      Permission result = Permission.valueOf(permission_);
      return result != null ? result : Permission.UNRECOGNIZED;
    }

    public BrokerOrBuilder getBrokerOrBuilder() {
      return getBroker();
    }

    public MessageType getAcceptMessageTypes(int index) {
      return (MessageType) acceptMessageTypes_converter_.convert((global::java.lang.Integer) acceptMessageTypes_.get(index));
    }

    public global::java.util.List getAcceptMessageTypesValueList() {
      // Returns the internal list itself without wrapping it, so callers see the raw numbers,
      // including unknown ones.
      return acceptMessageTypes_;
    }

    public int getAcceptMessageTypesValue(int index) {
      return ((global::java.lang.Integer) acceptMessageTypes_.get(index)).intValue();
    }

    /// <summary>
    /// The message declares no required-field checks, so the first call stores 1 and returns true.
    /// </summary>
    public sealed override bool isInitialized() {
      sbyte isInitialized = (sbyte) memoizedIsInitialized;
      if (isInitialized == 1) return true;
      if (isInitialized == 0) return false;

      memoizedIsInitialized = 1;
      return true;
    }

    public override void writeTo(pb::CodedOutputStream output) {
      // Called only for its side effect of filling acceptMessageTypesMemoizedSerializedSize, which
      // the packed length prefix below needs.
      getSerializedSize();
      // Fields are written in field-number order and skipped under the same default-value rules
      // that getSerializedSize uses, so the bytes written match the computed size.
      if (topic_ != null) {
        output.writeMessage(1, getTopic());
      }
      if (id_ != 0) {
        output.writeInt32(2, id_);
      }
      if (permission_ != Permission.PERMISSION_UNSPECIFIED.getNumber()) {
        output.writeEnum(3, permission_);
      }
      if (broker_ != null) {
        output.writeMessage(4, getBroker());
      }
      if (getAcceptMessageTypesList().size() > 0) {
        // Writes the raw tag 42 (field 5, length-delimited) and the payload length, and then each
        // enum follows without its own tag.
        output.writeUInt32NoTag(42);
        output.writeUInt32NoTag(acceptMessageTypesMemoizedSerializedSize);
      }
      for (int i = 0; i < acceptMessageTypes_.size(); i++) {
        output.writeEnumNoTag(((global::java.lang.Integer) acceptMessageTypes_.get(i)).intValue());
      }
      unknownFields.writeTo(output);
    }

    public static MessageQueue parseFrom(global::java.nio.ByteBuffer data) {
      return (MessageQueue) PARSER.parseFrom(data);
    }

    public static MessageQueue parseFrom(global::java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry) {
      return (MessageQueue) PARSER.parseFrom(data, extensionRegistry);
    }

    public static MessageQueue parseFrom(pb::ByteString data) {
      return (MessageQueue) PARSER.parseFrom(data);
    }

    public static MessageQueue parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry) {
      return (MessageQueue) PARSER.parseFrom(data, extensionRegistry);
    }

    public static MessageQueue parseFrom(byte[] data) {
      return (MessageQueue) PARSER.parseFrom(data);
    }

    public static MessageQueue parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry) {
      return (MessageQueue) PARSER.parseFrom(data, extensionRegistry);
    }

    public static MessageQueue parseFrom(global::java.io.InputStream input) {
      // Stream overloads go through the GeneratedMessageV3 helpers, while the byte and ByteString
      // overloads call PARSER directly.
      return (MessageQueue) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    public static MessageQueue parseFrom(global::java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (MessageQueue) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    public static MessageQueue parseDelimitedFrom(global::java.io.InputStream input) {
      return (MessageQueue) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
    }

    public static MessageQueue parseDelimitedFrom(global::java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (MessageQueue) pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
    }

    public static MessageQueue parseFrom(pb::CodedInputStream input) {
      return (MessageQueue) pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
    }

    public static MessageQueue parseFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
      return (MessageQueue) pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    public override pb::Parser getParserForType() {
      return PARSER;
    }

    internal class MessageQueueParser : pb::AbstractParser {
      internal MessageQueueParser() {
      }

      /// <summary>
      /// Builds a new message straight from the stream, so each parse produces a separate instance.
      /// </summary>
      public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        return new MessageQueue(input, extensionRegistry);
      }
    }

    internal class AcceptMessageTypesConverter : pb::Internal.ListAdapter.Converter {
      internal AcceptMessageTypesConverter() {
      }

      /// <summary>
      /// Returns UNRECOGNIZED rather than null when the number has no MessageType constant.
      /// </summary>
      public virtual MessageType convert(global::java.lang.Integer from) {
        MessageType result = MessageType.valueOf(from.intValue());
        return result != null ? result : MessageType.UNRECOGNIZED;
      }

      /// <summary>
      /// The untyped overload used by ListAdapter; it casts and forwards to the typed version.
      /// </summary>
      public virtual object convert(object from) {
        return convert((global::java.lang.Integer) from);
      }
    }

    public sealed partial class Builder : pb::GeneratedMessageV3.Builder, MessageQueueOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
    {
      /// <summary>
      /// Either the shared empty list, a list borrowed from a message, or a private ArrayList when
      /// bit 0 of bitField0_ is set.
      /// </summary>
      internal global::java.util.List acceptMessageTypes_ = global::java.util.Collections.emptyList();
      /// <summary>
      /// Bit 0 set means acceptMessageTypes_ is a private mutable copy owned by this builder and
      /// can be changed in place.
      /// </summary>
      internal int bitField0_;
      /// <summary>
      /// Once created, this holds the broker value and broker_ is kept null; at most one of the two
      /// is used at a time.
      /// </summary>
      internal global::com.google.protobuf.SingleFieldBuilderV3 brokerBuilder_;
      internal global::apache.rocketmq.v2.Broker broker_;
      internal int id_;
      internal int permission_;
      /// <summary>
      /// Once created, this holds the topic value and topic_ is kept null; at most one of the two
      /// is used at a time.
      /// </summary>
      internal global::com.google.protobuf.SingleFieldBuilderV3 topicBuilder_;
      internal global::apache.rocketmq.v2.Resource topic_;
      /// <summary>
      /// The parent is notified of changes through onChanged, so a builder nested inside another
      /// builder keeps it up to date.
      /// </summary>
      internal Builder(pb::GeneratedMessageV3.BuilderParent parent) : base(parent) {
        permission_ = 0;
        acceptMessageTypes_ = global::java.util.Collections.emptyList();
        maybeForceBuilderInitialization();
      }

      internal Builder() {
        permission_ = 0;
        acceptMessageTypes_ = global::java.util.Collections.emptyList();
        maybeForceBuilderInitialization();
      }

      private void maybeForceBuilderInitialization() {
      }

      public static pb::Descriptors.Descriptor getDescriptor() {
        return MQDomain.internal_static_apache_rocketmq_v2_MessageQueue_descriptor;
      }

      protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
        return MQDomain.internal_static_apache_rocketmq_v2_MessageQueue_fieldAccessorTable
            .ensureFieldAccessorsInitialized(typeof(MessageQueue), typeof(MessageQueue.Builder));
      }

      public override pb::Descriptors.Descriptor getDescriptorForType() {
        return MQDomain.internal_static_apache_rocketmq_v2_MessageQueue_descriptor;
      }

      public MessageQueue getDefaultInstanceForType() {
        return MessageQueue.getDefaultInstance();
      }

      /// <summary>
      /// Drops any nested topic or broker builders along with the values, and resets the list to
      /// the shared empty list with the ownership bit cleared, so the next add makes a fresh copy.
      /// </summary>
      public MessageQueue.Builder clear() {
        base.clear();
        if (topicBuilder_ == null) {
          topic_ = null;
        } else {
          topic_ = null;
          topicBuilder_ = null;
        }
        id_ = 0;
        permission_ = 0;
        if (brokerBuilder_ == null) {
          broker_ = null;
        } else {
          broker_ = null;
          brokerBuilder_ = null;
        }
        acceptMessageTypes_ = global::java.util.Collections.emptyList();
        bitField0_ &= ~0x00000001;
        return this;
      }

      public MessageQueue build() {
        // With no required-field checks on the message, the test passes and this method never
        // throws here.
        MessageQueue result = buildPartial();
        if (!result.isInitialized()) {
          throw newUninitializedMessageException(result);
        }
        return result;
      }

      public MessageQueue buildPartial() {
        MessageQueue result = new MessageQueue(this);
        // A nested builder, when one exists, takes priority, and its built value is copied into
        // the result.
        if (topicBuilder_ == null) {
          result.topic_ = topic_;
        } else {
          result.topic_ = (Resource) topicBuilder_.build();
        }
        result.id_ = id_;
        result.permission_ = permission_;
        if (brokerBuilder_ == null) {
          result.broker_ = broker_;
        } else {
          result.broker_ = (Broker) brokerBuilder_.build();
        }
        // Freezes the owned list and gives up ownership, so the result and this builder share one
        // unmodifiable list and any later change on the builder copies it first.
        if ((bitField0_ & 0x00000001) != 0) {
          acceptMessageTypes_ = global::java.util.Collections.unmodifiableList(acceptMessageTypes_);
          bitField0_ &= ~0x00000001;
        }
        result.acceptMessageTypes_ = acceptMessageTypes_;
        onBuilt();
        return result;
      }

      public MessageQueue.Builder clone() {
        return (MessageQueue.Builder) base.clone();
      }

      public MessageQueue.Builder setField(pb::Descriptors.FieldDescriptor field, object value) {
        return (MessageQueue.Builder) base.setField(field, value);
      }

      public MessageQueue.Builder clearField(pb::Descriptors.FieldDescriptor field) {
        return (MessageQueue.Builder) base.clearField(field);
      }

      public MessageQueue.Builder clearOneof(pb::Descriptors.OneofDescriptor oneof) {
        return (MessageQueue.Builder) base.clearOneof(oneof);
      }

      public MessageQueue.Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
        return (MessageQueue.Builder) base.setRepeatedField(field, index, value);
      }

      public MessageQueue.Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
        return (MessageQueue.Builder) base.addRepeatedField(field, value);
      }

      public MessageQueue.Builder mergeFrom(pb::Message other) {
        // Any other message type goes through the base class's descriptor-based merge.
        if (other is MessageQueue) {
          return mergeFrom((MessageQueue) other);
        }
        base.mergeFrom(other);
        return this;
      }

      public MessageQueue.Builder mergeFrom(MessageQueue other) {
        // Merging the default instance changes nothing, so it returns at once.
        if (other == MessageQueue.getDefaultInstance()) return this;
        if (other.hasTopic()) {
          mergeTopic(other.getTopic());
        }
        // Scalars are copied only when non-zero, so a 0 id or an unspecified permission in other
        // never overwrites a value already set.
        if (other.getId() != 0) {
          setId(other.getId());
        }
        if (other.permission_ != 0) {
          setPermissionValue(other.getPermissionValue());
        }
        if (other.hasBroker()) {
          mergeBroker(other.getBroker());
        }
        if (!other.acceptMessageTypes_.isEmpty()) {
          // An empty builder list adopts other's list by reference and clears the ownership bit,
          // so a later change copies it. Otherwise the items are appended, so [1] merged with [2,
          // 3] gives [1, 2, 3].
          if (acceptMessageTypes_.isEmpty()) {
            acceptMessageTypes_ = other.acceptMessageTypes_;
            bitField0_ &= ~0x00000001;
          } else {
            ensureAcceptMessageTypesIsMutable();
            acceptMessageTypes_.addAll(other.acceptMessageTypes_);
          }
          onChanged();
        }
        mergeUnknownFields(other.unknownFields);
        onChanged();
        return this;
      }

      public sealed override bool isInitialized() {
        return true;
      }

      public MessageQueue.Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
        MessageQueue parsedMessage = null;
        try {
          // If parsing fails, the partial message from the exception is still merged in the
          // finally block before the unwrapped IOException is rethrown.
          parsedMessage = (MessageQueue) PARSER.parsePartialFrom(input, extensionRegistry);
        } catch (pb::InvalidProtocolBufferException e) {
          parsedMessage = (MessageQueue) e.getUnfinishedMessage();
          throw e.unwrapIOException();
        } finally {
          if (parsedMessage != null) {
            mergeFrom(parsedMessage);
          }
        }
        return this;
      }

      public bool hasTopic() {
        // True when a nested builder exists, even if nothing has been set on it.
        return topicBuilder_ != null || topic_ != null;
      }

      public Resource getTopic() {
        if (topicBuilder_ == null) {
          return topic_ != null ? topic_ : Resource.getDefaultInstance();
        }
        return (Resource) topicBuilder_.getMessage();
      }

      public MessageQueue.Builder setTopic(Resource value) {
        // Without a nested builder, null is rejected here; with one, the value goes straight to
        // that builder.
        if (topicBuilder_ == null) {
          if (value == null) {
            throw new global::java.lang.NullPointerException();
          }
          topic_ = value;
          onChanged();
        } else {
          topicBuilder_.setMessage(value);
        }
        return this;
      }

      public MessageQueue.Builder setTopic(Resource.Builder builderForValue) {
        if (topicBuilder_ == null) {
          // Stores the value built from builderForValue at call time rather than the builder
          // itself.
          topic_ = builderForValue.build();
          onChanged();
        } else {
          topicBuilder_.setMessage(builderForValue.build());
        }
        return this;
      }

      public MessageQueue.Builder mergeTopic(Resource value) {
        if (topicBuilder_ == null) {
          // An existing topic is combined with value through a Resource builder; with no existing
          // topic, value is stored as it is.
          if (topic_ != null) {
            topic_ = Resource.newBuilder(topic_).mergeFrom(value).buildPartial();
          } else {
            topic_ = value;
          }
          onChanged();
        } else {
          topicBuilder_.mergeFrom(value);
        }
        return this;
      }

      public MessageQueue.Builder clearTopic() {
        // Clearing also throws away any nested builder, so the next getTopicBuilder starts again
        // from the default.
        if (topicBuilder_ == null) {
          topic_ = null;
          onChanged();
        } else {
          topic_ = null;
          topicBuilder_ = null;
        }
        return this;
      }

      public Resource.Builder getTopicBuilder() {
        // Switches the field into nested-builder mode for good; after this, the topic lives in
        // topicBuilder_.
        onChanged();
        return (Resource.Builder) getTopicFieldBuilder().getBuilder();
      }

      public ResourceOrBuilder getTopicOrBuilder() {
        if (topicBuilder_ != null) {
          return (ResourceOrBuilder) topicBuilder_.getMessageOrBuilder();
        }
        return topic_ != null ? topic_ : Resource.getDefaultInstance();
      }

      private pb::SingleFieldBuilderV3 getTopicFieldBuilder() {
        if (topicBuilder_ == null) {
          // Seeded with the current topic, or the default, and then topic_ is set to null so the
          // value is held in one place only.
          topicBuilder_ = new pb::SingleFieldBuilderV3(getTopic(), getParentForChildren(), isClean());
          topic_ = null;
        }
        return topicBuilder_;
      }

      public int getId() {
        return id_;
      }

      public MessageQueue.Builder setId(int value) {
        id_ = value;
        onChanged();
        return this;
      }

      public MessageQueue.Builder clearId() {
        id_ = 0;
        onChanged();
        return this;
      }

      public int getPermissionValue() {
        return permission_;
      }

      public MessageQueue.Builder setPermissionValue(int value) {
        // Accepts any integer, including numbers with no constant; getPermission then reports
        // UNRECOGNIZED.
        permission_ = value;
        onChanged();
        return this;
      }

      public Permission getPermission() {
        Permission result = Permission.valueOf(permission_);
        return result != null ? result : Permission.UNRECOGNIZED;
      }

      /// <summary>
      /// Only the number of value is stored, and null is rejected.
      /// </summary>
      public MessageQueue.Builder setPermission(Permission value) {
        if (value == null) {
          throw new global::java.lang.NullPointerException();
        }
        permission_ = value.getNumber();
        onChanged();
        return this;
      }

      public MessageQueue.Builder clearPermission() {
        permission_ = 0;
        onChanged();
        return this;
      }

      public bool hasBroker() {
        return brokerBuilder_ != null || broker_ != null;
      }

      public Broker getBroker() {
        if (brokerBuilder_ == null) {
          return broker_ != null ? broker_ : Broker.getDefaultInstance();
        }
        return (Broker) brokerBuilder_.getMessage();
      }

      public MessageQueue.Builder setBroker(Broker value) {
        if (brokerBuilder_ == null) {
          if (value == null) {
            throw new global::java.lang.NullPointerException();
          }
          broker_ = value;
          onChanged();
        } else {
          brokerBuilder_.setMessage(value);
        }
        return this;
      }

      public MessageQueue.Builder setBroker(Broker.Builder builderForValue) {
        if (brokerBuilder_ == null) {
          broker_ = builderForValue.build();
          onChanged();
        } else {
          brokerBuilder_.setMessage(builderForValue.build());
        }
        return this;
      }

      public MessageQueue.Builder mergeBroker(Broker value) {
        if (brokerBuilder_ == null) {
          // An existing broker is combined with value through a Broker builder; with no existing
          // broker, value is stored as it is.
          if (broker_ != null) {
            broker_ = Broker.newBuilder(broker_).mergeFrom(value).buildPartial();
          } else {
            broker_ = value;
          }
          onChanged();
        } else {
          brokerBuilder_.mergeFrom(value);
        }
        return this;
      }

      public MessageQueue.Builder clearBroker() {
        // Clearing also throws away any nested builder, so the next getBrokerBuilder starts again
        // from the default.
        if (brokerBuilder_ == null) {
          broker_ = null;
          onChanged();
        } else {
          broker_ = null;
          brokerBuilder_ = null;
        }
        return this;
      }

      public Broker.Builder getBrokerBuilder() {
        // Switches the field into nested-builder mode for good; after this, the broker lives in
        // brokerBuilder_.
        onChanged();
        return (Broker.Builder) getBrokerFieldBuilder().getBuilder();
      }

      public BrokerOrBuilder getBrokerOrBuilder() {
        if (brokerBuilder_ != null) {
          return (BrokerOrBuilder) brokerBuilder_.getMessageOrBuilder();
        }
        return broker_ != null ? broker_ : Broker.getDefaultInstance();
      }

      private pb::SingleFieldBuilderV3 getBrokerFieldBuilder() {
        if (brokerBuilder_ == null) {
          // Seeded with the current broker, or the default, and then broker_ is set to null so the
          // value is held in one place only.
          brokerBuilder_ = new pb::SingleFieldBuilderV3(getBroker(), getParentForChildren(), isClean());
          broker_ = null;
        }
        return brokerBuilder_;
      }

      /// <summary>
      /// Copy-on-write: the current list may be the shared empty list or a list shared with a built
      /// or merged message, so it is copied into a new ArrayList before the first change.
      /// </summary>
      private void ensureAcceptMessageTypesIsMutable() {
        if ((bitField0_ & 0x00000001) == 0) {
          acceptMessageTypes_ = new global::java.util.ArrayList(acceptMessageTypes_);
          bitField0_ |= 0x00000001;
        }
      }

      public global::java.util.List getAcceptMessageTypesList() {
        return new pb::Internal.ListAdapter(acceptMessageTypes_, acceptMessageTypes_converter_);
      }

      public int getAcceptMessageTypesCount() {
        return acceptMessageTypes_.size();
      }

      public MessageType getAcceptMessageTypes(int index) {
        return (MessageType) acceptMessageTypes_converter_.convert((global::java.lang.Integer) acceptMessageTypes_.get(index));
      }

      /// <summary>
      /// Replaces an existing position, so index must already be within the list; null is rejected
      /// before the list is copied.
      /// </summary>
      public MessageQueue.Builder setAcceptMessageTypes(int index, MessageType value) {
        if (value == null) {
          throw new global::java.lang.NullPointerException();
        }
        ensureAcceptMessageTypesIsMutable();
        acceptMessageTypes_.set(index, global::java.lang.Integer.valueOf(value.getNumber()));
        onChanged();
        return this;
      }

      public MessageQueue.Builder addAcceptMessageTypes(MessageType value) {
        if (value == null) {
          throw new global::java.lang.NullPointerException();
        }
        ensureAcceptMessageTypesIsMutable();
        acceptMessageTypes_.add(global::java.lang.Integer.valueOf(value.getNumber()));
        onChanged();
        return this;
      }

      /// <summary>
      /// Every element is cast to MessageType and stored as its number; the list is made mutable
      /// before the loop, so items added before a failure stay in it.
      /// </summary>
      public MessageQueue.Builder addAllAcceptMessageTypes(global::java.lang.Iterable values) {
        ensureAcceptMessageTypesIsMutable();
        global::java.util.Iterator iterator = values.iterator();
        while (iterator.hasNext()) {
          MessageType value = (MessageType) iterator.next();
          acceptMessageTypes_.add(global::java.lang.Integer.valueOf(value.getNumber()));
        }
        onChanged();
        return this;
      }

      public MessageQueue.Builder clearAcceptMessageTypes() {
        // Goes back to the shared empty list without copying and clears the ownership bit, so the
        // next add copies the list again.
        acceptMessageTypes_ = global::java.util.Collections.emptyList();
        bitField0_ &= ~0x00000001;
        onChanged();
        return this;
      }

      public global::java.util.List getAcceptMessageTypesValueList() {
        // A read-only wrapper, so callers cannot change the builder's list through it.
        return global::java.util.Collections.unmodifiableList(acceptMessageTypes_);
      }

      public int getAcceptMessageTypesValue(int index) {
        return ((global::java.lang.Integer) acceptMessageTypes_.get(index)).intValue();
      }

      /// <summary>
      /// Stores the raw number with no check, so numbers with no MessageType constant are allowed.
      /// </summary>
      public MessageQueue.Builder setAcceptMessageTypesValue(int index, int value) {
        ensureAcceptMessageTypesIsMutable();
        acceptMessageTypes_.set(index, global::java.lang.Integer.valueOf(value));
        onChanged();
        return this;
      }

      public MessageQueue.Builder addAcceptMessageTypesValue(int value) {
        ensureAcceptMessageTypesIsMutable();
        acceptMessageTypes_.add(global::java.lang.Integer.valueOf(value));
        onChanged();
        return this;
      }

      /// <summary>
      /// Every element must be an Integer; each number is re-boxed and appended in iteration order.
      /// </summary>
      public MessageQueue.Builder addAllAcceptMessageTypesValue(global::java.lang.Iterable values) {
        ensureAcceptMessageTypesIsMutable();
        global::java.util.Iterator iterator = values.iterator();
        while (iterator.hasNext()) {
          int value = ((global::java.lang.Integer) iterator.next()).intValue();
          acceptMessageTypes_.add(global::java.lang.Integer.valueOf(value));
        }
        onChanged();
        return this;
      }

      public MessageQueue.Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (MessageQueue.Builder) base.setUnknownFields(unknownFields);
      }

      public MessageQueue.Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
        return (MessageQueue.Builder) base.mergeUnknownFields(unknownFields);
      }
    }
  }

}
#endregion Designer generated code

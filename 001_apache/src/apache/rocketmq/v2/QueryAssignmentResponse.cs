/*
 * Holds a protobuf response message with an optional status (field 1) and a repeated list of
 * assignments (field 2), and provides its parsing, serialization, equality and hashing. Parsing
 * runs from the static parseFrom overloads through PARSER, a ResponseParser, into the private
 * stream constructor, which reads tags until the input ends and then freezes the assignment list.
 * Instances are not changed after construction. Changes go through the nested Builder, obtained
 * from newBuilder or toBuilder, which produces a new message in buildPartial or build.
 * DEFAULT_INSTANCE is a shared empty message returned for an absent status and used as the
 * starting point for new builders.
 */
namespace apache.rocketmq.v2 {

  [System.Serializable]
  public sealed partial class QueryAssignmentResponse : com.google.protobuf.GeneratedMessageV3, QueryAssignmentResponseOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
    /// <summary>
    /// Shared empty instance created in the static constructor. It has a null status and an empty
    /// list, and toBuilder and mergeFrom compare against it by reference to skip needless copying.
    /// </summary>
    internal static global::apache.rocketmq.v2.QueryAssignmentResponse DEFAULT_INSTANCE;
    /// <summary>
    /// Single parser used by every static parse method; it builds each message through the stream
    /// constructor.
    /// </summary>
    internal static global::com.google.protobuf.Parser PARSER;
    /// <summary>
    /// Read-only once the message is constructed: the stream constructor wraps it as unmodifiable,
    /// and buildPartial passes in either an unmodifiable list or the field builder's built list, so
    /// callers of getAssignmentsList cannot change the message.
    /// </summary>
    internal global::java.util.List assignments_ = global::java.util.Collections.emptyList();
    /// <summary>
    /// Tri-state cache for isInitialized: -1 means not yet computed, 1 means initialized, 0 means
    /// not initialized.
    /// </summary>
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    /// <summary>
    /// Null means the status field is absent; getStatus substitutes Status.getDefaultInstance(), so
    /// hasStatus is the only way to tell an absent status from a default-valued one.
    /// </summary>
    internal global::apache.rocketmq.v2.Status status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private QueryAssignmentResponse() {
      // Starts uncomputed so the first isInitialized call fills the cache.
      memoizedIsInitialized = unchecked((byte)(-1));
      // The empty list is shared and immutable, so the default instance and messages parsed with
      // no field-2 entries allocate no list.
      assignments_ = java.util.Collections.emptyList();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private QueryAssignmentResponse(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder) {
      // Fields are left for buildPartial to assign after this returns; only the initialization
      // cache is reset here.
      memoizedIsInitialized = unchecked((byte)(-1));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private QueryAssignmentResponse(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this() {
      if (extensionRegistry == null) {
        throw new java.lang.NullPointerException();
      }
      // Bit 0 records that assignments_ has been replaced by a private ArrayList. It stops later
      // field-2 entries from allocating a new list, and tells the finally block whether to wrap
      // it.
      int mutableBits = 0;
      // Collects fields with unrecognized tags so they are kept and written back out by writeTo.
      com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
      try {
        bool done = false;
        while (!done) {
          // A tag packs field number and wire type as (field << 3) | type. Field 1 with
          // length-delimited type 2 gives 10, field 2 gives 18, and 0 means the input has ended.
          int tag = input.readTag();
          switch (tag) {
            case 0:
              done = true;
              break;
            // Status is a singular message field: when it appears more than once, later
            // occurrences are merged into the earlier one rather than replacing it. For example, a
            // first status setting one field and a second setting another yield a status with
            // both.
            case 10: {
              Status.Builder subBuilder = null;
              if (status_ != null) {
                // Takes a builder copy of the status read so far, so it can be merged with the
                // incoming one.
                subBuilder = status_.toBuilder();
              }
              status_ = (Status) input.readMessage(Status.parser(), extensionRegistry);
              if (subBuilder != null) {
                subBuilder.mergeFrom(status_);
                // buildPartial is used so the merged status is kept even if it would not pass an
                // initialization check.
                status_ = subBuilder.buildPartial();
              }
              break;
            }
            case 18: {
              // The first field-2 entry swaps the shared empty list for a growable ArrayList.
              // Later entries append to that same list, so three entries yield a list of size
              // three in wire order.
              if ((mutableBits & 0x00000001) == 0) {
                assignments_ = new java.util.ArrayList();
                mutableBits |= 0x00000001;
              }
              assignments_.add((Assignment) input.readMessage(Assignment.parser(), extensionRegistry));
              break;
            }
            default: {
              // parseUnknownField stores the field in unknownFieldsBuilder. A false return, as for
              // an end-group tag, stops the loop the same way a zero tag does.
              if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
                done = true;
              }
              break;
            }
          }
        }
      } catch (com.google.protobuf.InvalidProtocolBufferException e) {
        // Attaches the partly filled message so callers can recover the fields read before the
        // error.
        throw e.setUnfinishedMessage(this);
      } catch (com.google.protobuf.UninitializedMessageException e) {
        // Converts a missing-field failure into the same InvalidProtocolBufferException type that
        // every other parse failure produces.
        throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      } catch (java.io.IOException e) {
        // Wraps low-level read errors so every failure leaving this constructor is an
        // InvalidProtocolBufferException carrying the partial message.
        throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
      } finally {
        // Runs on success and on failure alike, so even a partial message attached to an exception
        // has an unmodifiable list and a built unknown-field set.
        if ((mutableBits & 0x00000001) != 0) {
          assignments_ = java.util.Collections.unmodifiableList(assignments_);
        }
        unknownFields = unknownFieldsBuilder.build();
        makeExtensionsImmutable();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    static QueryAssignmentResponse() {
      // Built with the private no-argument constructor, so it has a null status, the shared empty
      // list and no parsing.
      DEFAULT_INSTANCE = new QueryAssignmentResponse();
      PARSER = new ResponseParser();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse getDefaultInstance() { return DEFAULT_INSTANCE; }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::apache.rocketmq.v2.Status getStatus() {
      // Never returns null: an absent status reads as the default Status instance.
      return status_ == null ? global::apache.rocketmq.v2.Status.getDefaultInstance() : status_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool hasStatus() {
      return status_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public java.util.List getAssignmentsList() {
      // Returns the message's own list, which is unmodifiable once the message is constructed.
      return assignments_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
      // Descriptor for this message type, held as a static on MQService; getDescriptorForType and
      // hashCode use it too.
      return MQService.internal_static_apache_rocketmq_v2_QueryAssignmentResponse_descriptor;
    }

    /// <summary>
    /// Counts only the repeated field; status is not included.
    /// </summary>
    public int getAssignmentsCount() { return assignments_.size(); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse.Builder newBuilder() { return getDefaultInstance().toBuilder(); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryAssignmentResponse.Builder toBuilder() { return this == DEFAULT_INSTANCE ? new QueryAssignmentResponse.Builder() : new QueryAssignmentResponse.Builder().mergeFrom(this); }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    protected internal QueryAssignmentResponse.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) {
      // The parent is told of changes when this builder is nested inside another builder.
      QueryAssignmentResponse.Builder builder = new QueryAssignmentResponse.Builder(parent);
      return builder;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryAssignmentResponse.Builder newBuilderForType() { return newBuilder(); }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryAssignmentResponse getDefaultInstanceForType() {
      return DEFAULT_INSTANCE;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused) {
      // Returns a new empty message with a null status and an empty list.
      return new QueryAssignmentResponse();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields() {
      return unknownFields;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
      // Binds the reflective field accessor table to this message class and its Builder. setField,
      // clearField and the other descriptor-based methods rely on it, and it is set up on first
      // use.
      return MQService.internal_static_apache_rocketmq_v2_QueryAssignmentResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(
          (java.lang.Class) IKVM.Runtime.ClassLiteral<QueryAssignmentResponse>.Value,
          (java.lang.Class) IKVM.Runtime.ClassLiteral<QueryAssignmentResponse.Builder>.Value);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatusOrBuilder getStatusOrBuilder() {
      // Returns the same object as getStatus, so an absent status again yields the default Status.
      return getStatus();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public java.util.List getAssignmentsOrBuilderList() {
      // Returns the same list as getAssignmentsList, since a built message holds finished
      // Assignment objects rather than builders.
      return assignments_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Assignment getAssignments(int index) {
      // Indexes straight into the list, so an index outside 0 to count-1 fails in the list's get.
      return (Assignment) assignments_.get(index);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignmentOrBuilder getAssignmentsOrBuilder(int index) {
      return (AssignmentOrBuilder) assignments_.get(index);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed override bool isInitialized() {
      // The state is copied to a local before it is tested, so each comparison sees the same
      // value.
      int isInitializedState = memoizedIsInitialized;
      if (isInitializedState == 1) {
        return true;
      }
      if (isInitializedState == 0) {
        return false;
      }
      // Nothing here marks a field as required, so the check that is computed passes and the
      // cached result becomes 1.
      memoizedIsInitialized = 1;
      return true;
    }

    /// <summary>
    /// WriteTo the given output stream
    /// </summary>
    /// <param name="output">Stream to write bytes to</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override void writeTo(com.google.protobuf.CodedOutputStream output) {
      // Writes in field-number order: status first when present, then each assignment as a
      // separate field-2 entry, then the unknown fields kept from parsing. getSerializedSize must
      // count the same fields in the same way.
      if (status_ != null) {
        output.writeMessage(1, getStatus());
      }

      for (int i = 0; i < assignments_.size(); i++) {
        output.writeMessage(2, (com.google.protobuf.MessageLite) assignments_.get(i));
      }
      // Writes back fields that this type did not recognize, so a parse-and-rewrite keeps them.
      unknownFields.writeTo(output);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int getSerializedSize() {
      // memoizedSize is -1 until the first call. The message does not change after construction,
      // so the computed size is cached and reused.
      int size = memoizedSize;
      if (size != -1) {
        return size;
      }

      size = 0;
      if (status_ != null) {
        // computeMessageSize counts the tag, the length prefix and the nested message bytes for
        // field 1.
        size += com.google.protobuf.CodedOutputStream.computeMessageSize(1, getStatus());
      }
      for (int i = 0; i < assignments_.size(); i++) {
        // Each assignment is a separate length-delimited entry, so the size grows by one tag,
        // prefix and body per element.
        size += com.google.protobuf.CodedOutputStream.computeMessageSize(2, (com.google.protobuf.MessageLite) assignments_.get(i));
      }

      size += unknownFields.getSerializedSize();
      memoizedSize = size;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool equals(object obj) {
      if (obj == this) {
        return true;
      }
      // Objects of another type are handed to the base comparison rather than rejected here.
      if (!(obj is QueryAssignmentResponse)) {
        return base.equals(obj);
      }
      QueryAssignmentResponse other = (QueryAssignmentResponse) obj;

      // Presence is compared first, so a message with an explicit default-valued status is not
      // equal to one with no status.
      if (hasStatus() != other.hasStatus()) return false;
      if (hasStatus()) {
        if (!getStatus().equals(other.getStatus())) return false;
      }
      // List equality compares element by element in order, so the same assignments in a different
      // order are not equal.
      if (!getAssignmentsList().equals(other.getAssignmentsList())) return false;
      // Unknown fields take part as well, so two messages differing only in unrecognized fields
      // are not equal.
      return this.unknownFields.equals(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int hashCode() {
      // Zero is taken to mean not yet computed; a hash that truly came out as 0 is recomputed on
      // each call.
      if (memoizedHashCode != 0) {
        return memoizedHashCode;
      }
      // Mixes each present field with prime multipliers, adding the field number with 37 and its
      // value with 53. With no status, no assignments and no unknown fields, the result is 29 *
      // (19 * 41 + descriptorHash) + unknownHash, where 19 * 41 = 779.
      int hash = 41;
      hash = (19 * hash) + java.lang.Object.instancehelper_hashCode(getDescriptor());
      if (hasStatus()) {
        hash = (37 * hash) + 1;
        hash = (53 * hash) + getStatus().hashCode();
      }
      // An empty list adds nothing, matching how an empty list is left out of the serialized form.
      if (getAssignmentsCount() > 0) {
        hash = (37 * hash) + 2;
        hash = (53 * hash) + getAssignmentsList().hashCode();
      }
      // Unknown fields are folded in last, consistent with equals comparing them.
      hash = (29 * hash) + unknownFields.hashCode();
      memoizedHashCode = hash;
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(java.nio.ByteBuffer data) {
      return (QueryAssignmentResponse) PARSER.parseFrom(data);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (QueryAssignmentResponse) PARSER.parseFrom(data, extensionRegistry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(com.google.protobuf.ByteString data) {
      return (QueryAssignmentResponse) PARSER.parseFrom(data);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (QueryAssignmentResponse) PARSER.parseFrom(data, extensionRegistry);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(byte[] data) {
      return (QueryAssignmentResponse) PARSER.parseFrom(data);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (QueryAssignmentResponse) PARSER.parseFrom(data, extensionRegistry);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(java.io.InputStream input) {
      // Stream overloads go through parseWithIOException, so read failures reach the caller as
      // IOException instead of being wrapped as protocol errors.
      return (QueryAssignmentResponse) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (QueryAssignmentResponse) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseDelimitedFrom(java.io.InputStream input) {
      // Reads a length prefix first, then exactly that many bytes as one message, so several
      // messages can follow each other on one stream.
      return (QueryAssignmentResponse) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseDelimitedFrom(
        java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (QueryAssignmentResponse) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(com.google.protobuf.CodedInputStream input) {
      return (QueryAssignmentResponse) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (QueryAssignmentResponse) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static QueryAssignmentResponse.Builder newBuilder(QueryAssignmentResponse prototype) {
      // Same as toBuilder on the default instance followed by a merge of every set field from
      // prototype.
      return DEFAULT_INSTANCE
          .toBuilder().mergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static com.google.protobuf.Parser parser() { return PARSER; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override com.google.protobuf.Parser getParserForType() {
      return PARSER;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
      return getDefaultInstanceForType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
      return getDefaultInstanceForType();
    }
    
    /// <summary>
    /// Serialization constructor: only the base class restores state, and the fields keep their
    /// initializer values, an empty list and a null status.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    protected QueryAssignmentResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, QueryAssignmentResponseOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
      /// <summary>
      /// Created lazily by getAssignmentsFieldBuilder; after that it owns the list and assignments_
      /// is null.
      /// </summary>
      internal global::com.google.protobuf.RepeatedFieldBuilderV3 assignmentsBuilder_;
      /// <summary>
      /// While bit 0 of bitField0_ is clear, this may be a list shared with the empty default or
      /// with another message, and must be copied before any change.
      /// </summary>
      internal global::java.util.List assignments_ = global::java.util.Collections.emptyList();
      /// <summary>
      /// Bit 0 set means assignments_ is a private ArrayList this builder may change in place.
      /// </summary>
      internal int bitField0_;
      internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
      internal global::apache.rocketmq.v2.Status status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder mergeFrom(QueryAssignmentResponse other) {
        // Merging the shared default instance would add nothing, so it returns at once.
        if (other == QueryAssignmentResponse.getDefaultInstance()) return this;
        if (other.hasStatus()) {
          // Status is merged field by field into any existing status, not replaced.
          mergeStatus(other.getStatus());
        }
        if (assignmentsBuilder_ == null) {
          if (!other.assignments_.isEmpty()) {
            // If this builder has no assignments, it adopts the other message's unmodifiable list
            // without copying and clears bit 0, so a later add copies the list first and does not
            // touch the other message.
            if (assignments_.isEmpty()) {
              assignments_ = other.assignments_;
              bitField0_ = (bitField0_ & ~0x00000001);
            } else {
              ensureAssignmentsIsMutable();
              // Otherwise this builder's list is made private and the other's elements are
              // appended after its own. For example, two existing plus three merged gives five,
              // with the merged ones last.
              assignments_.addAll((java.util.Collection) other.assignments_);
            }
            onChanged();
          }
        } else {
          if (!other.assignments_.isEmpty()) {
            // An empty field builder is replaced by the other's list, in the same way as the
            // plain-list branch, and is recreated only when alwaysUseFieldBuilders requires it.
            if (assignmentsBuilder_.isEmpty()) {
              assignmentsBuilder_.dispose();
              assignmentsBuilder_ = null;
              assignments_ = other.assignments_;
              bitField0_ = (bitField0_ & ~0x00000001);
              assignmentsBuilder_ = 
                com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders ? getAssignmentsFieldBuilder() : null;
            } else {
              // A non-empty field builder appends the other message's elements after its own.
              assignmentsBuilder_.addAllMessages(other.assignments_);
            }
          }
        }
        // Unknown fields from the other message are combined with this builder's.
        mergeUnknownFields(other.unknownFields);
        onChanged();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent) {
        assignments_ = java.util.Collections.emptyList();
        // Normally field builders are created only on demand. This call creates the assignments
        // field builder at once when the library's alwaysUseFieldBuilders flag is set.
        maybeForceBuilderInitialization();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      internal Builder() {
        assignments_ = java.util.Collections.emptyList();
        maybeForceBuilderInitialization();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      private void maybeForceBuilderInitialization() {
        if (com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders) {
            getAssignmentsFieldBuilder();
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      private com.google.protobuf.RepeatedFieldBuilderV3 getAssignmentsFieldBuilder() {
        if (assignmentsBuilder_ == null) {
          // Hands the current list to the field builder, along with whether it is already private
          // (bit 0), so the field builder copies it only when it is shared.
          assignmentsBuilder_ = new com.google.protobuf.RepeatedFieldBuilderV3(
              assignments_,
              (bitField0_ & 0x00000001) != 0,
              getParentForChildren(),
              isClean());
          // From here on the field builder is the only holder of the elements, and the branches on
          // assignmentsBuilder_ stop reading assignments_.
          assignments_ = null;
        }
        return assignmentsBuilder_;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse buildPartial() {
        // Reads each field from whichever holder is active, and skips the initialization check
        // that build performs.
        global::apache.rocketmq.v2.QueryAssignmentResponse result = new global::apache.rocketmq.v2.QueryAssignmentResponse(this);
        if (statusBuilder_ == null) {
          result.status_ = status_;
        } else {
          // build() on the field builder produces the status message from its nested builder or
          // message.
          result.status_ = (global::apache.rocketmq.v2.Status) statusBuilder_.build();
        }
        if (assignmentsBuilder_ == null) {
          if (((bitField0_ & 0x00000001) != 0)) {
            // The private list is wrapped as unmodifiable and bit 0 is cleared, so the new message
            // and this builder share the list. The next change in the builder then copies it
            // instead of altering the built message.
            assignments_ = java.util.Collections.unmodifiableList(assignments_);
            bitField0_ = (bitField0_ & ~0x00000001);
          }
          result.assignments_ = assignments_;
        } else {
          result.assignments_ = assignmentsBuilder_.build();
        }
        // Tells the base builder that a message has been built, so later changes are again
        // reported to any parent.
        onBuilt();
        return result;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder mergeStatus(global::apache.rocketmq.v2.Status value) {
        if (statusBuilder_ == null) {
          if (status_ != null) {
            // Copies the existing status into a new builder, applies the fields set in value, and
            // stores the result without an initialization check.
            status_ =
              global::apache.rocketmq.v2.Status.newBuilder(status_).mergeFrom(value).buildPartial();
          } else {
            status_ = value;
          }
          onChanged();
        } else {
          // When a field builder exists, the merge goes to it rather than to status_.
          statusBuilder_.mergeFrom(value);
        }

        return this;
      }
      
      private void ensureAssignmentsIsMutable() {
        // Copies the list into a new ArrayList only when it is not yet private. For example, after
        // adopting another message's list in mergeFrom, the first add copies it; later adds reuse
        // the copy.
        if ((bitField0_ & 0x00000001) == 0) {
          assignments_ = new java.util.ArrayList(assignments_);
          bitField0_ |= 0x00000001;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) {
        return (QueryAssignmentResponse.Builder) base.mergeUnknownFields(unknownFields);
      }
      
      
      /// <summary>
      /// Gets the field builder for the status, creating it if necessary.
      /// </summary>
      /// <returns>the field builder</returns>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      private com.google.protobuf.SingleFieldBuilderV3 getStatusFieldBuilder() {
        if (statusBuilder_ == null) {
          // Seeds the field builder with the current status, which is the default instance when
          // absent. status_ is then cleared, since the field builder owns the value.
          statusBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(getStatus(), getParentForChildren(), isClean());
          status_ = null;
        }
        return statusBuilder_;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Status getStatus() {
        if (statusBuilder_ == null) {
          // Without a field builder, an absent status reads as the default instance, as on the
          // message.
          return status_ == null ? Status.getDefaultInstance() : status_;
        } else {
          return (Status) statusBuilder_.getMessage();
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) {
        return (QueryAssignmentResponse.Builder) base.setUnknownFields(unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
        return (QueryAssignmentResponse.Builder) base.addRepeatedField(field, value);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value) {
        return (QueryAssignmentResponse.Builder) base.setRepeatedField(field, index, value);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof) {
        return (QueryAssignmentResponse.Builder) base.clearOneof(oneof);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field) {
        return (QueryAssignmentResponse.Builder) base.clearField(field);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
        return (QueryAssignmentResponse.Builder) base.setField(field, value);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder clear() {
        // The base clear resets unknown fields. Status is set to absent by dropping any field
        // builder, and a new one is made on next demand.
        base.clear();
        if (statusBuilder_ == null) {
          status_ = null;
        } else {
          status_ = null;
          statusBuilder_ = null;
        }
        if (assignmentsBuilder_ == null) {
          // Without a field builder the list goes back to the shared empty list and bit 0 is
          // cleared, so a later add copies before it changes anything.
          assignments_ = java.util.Collections.emptyList();
          bitField0_ = (bitField0_ & ~0x00000001);
        } else {
          // With a field builder, that builder is emptied in place and kept.
          assignmentsBuilder_.clear();
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder clone() {
        return (QueryAssignmentResponse.Builder) base.clone();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        global::apache.rocketmq.v2.QueryAssignmentResponse parsedMessage = null;
      try {
          // Parses a complete message on its own first, then merges it into this builder in the
          // finally block.
          parsedMessage = (QueryAssignmentResponse) QueryAssignmentResponse.PARSER.parsePartialFrom(input, extensionRegistry);
      } catch (com.google.protobuf.InvalidProtocolBufferException e) {
        // On a parse error the message filled up to the error is taken from the exception, so the
        // fields read before it are still merged into this builder.
        parsedMessage = (QueryAssignmentResponse) e.getUnfinishedMessage();
        // unwrapIOException rethrows the underlying IOException when the protocol exception wraps
        // one.
        throw e.unwrapIOException();
      } finally {
        if (parsedMessage != null) {
          mergeFrom(parsedMessage);
        }
      }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder mergeFrom(com.google.protobuf.Message other) {
        // A message of this exact type takes the typed merge above; any other Message goes through
        // the base builder's descriptor-based merge.
        if (other is QueryAssignmentResponse) {
          return mergeFrom((QueryAssignmentResponse) other);
        } else {
          base.mergeFrom(other);
          return this;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::apache.rocketmq.v2.QueryAssignmentResponse build() {
        global::apache.rocketmq.v2.QueryAssignmentResponse result = buildPartial();
        // Unlike buildPartial, this rejects a message whose isInitialized returns false and throws
        // an UninitializedMessageException.
        if (!result.isInitialized()) {
          throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
        }
        return result;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse getDefaultInstanceForType() {
        return QueryAssignmentResponse.getDefaultInstance();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
        return MQService.internal_static_apache_rocketmq_v2_QueryAssignmentResponse_descriptor;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
        return MQService.internal_static_apache_rocketmq_v2_QueryAssignmentResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(
            (java.lang.Class) IKVM.Runtime.ClassLiteral<QueryAssignmentResponse>.Value,
            (java.lang.Class) IKVM.Runtime.ClassLiteral<QueryAssignmentResponse.Builder>.Value);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
        return MQService.internal_static_apache_rocketmq_v2_QueryAssignmentResponse_descriptor;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public sealed override bool isInitialized() {
        // No field of this message is required, so the builder reports initialized in every state.
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool hasStatus() {
        // Either holder counts, so after getStatusBuilder the status reads as present even if no
        // field was set on it.
        return statusBuilder_ != null || status_ != null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder setStatus(Status value) {
        if (statusBuilder_ == null) {
          // A null status is rejected with NullPointerException when there is no field builder;
          // clearStatus is the way to remove the status.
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder setStatus(
          Status.Builder builderForValue) {
        if (statusBuilder_ == null) {
          // Builds the given builder at once, so later changes to builderForValue do not affect
          // this builder.
          status_ = builderForValue.build();
          onChanged();
        } else {
          statusBuilder_.setMessage(builderForValue.build());
        }

        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder clearStatus() {
        if (statusBuilder_ == null) {
          status_ = null;
          onChanged();
        } else {
          // Dropping the field builder also detaches any Status.Builder handed out earlier, so
          // later edits through it no longer reach this builder.
          status_ = null;
          statusBuilder_ = null;
        }

        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Status.Builder getStatusBuilder() {
        
        // Marks the builder changed before handing out a nested builder, whose edits then become
        // the status on the next build.
        onChanged();
        return (Status.Builder) getStatusFieldBuilder().getBuilder();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public StatusOrBuilder getStatusOrBuilder() {
        if (statusBuilder_ != null) {
          return (StatusOrBuilder) statusBuilder_.getMessageOrBuilder();
        } else {
          return status_ == null ?
              Status.getDefaultInstance() : status_;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public java.util.List getAssignmentsList() {
        if (assignmentsBuilder_ == null) {
          // Returned read-only, so callers cannot bypass ensureAssignmentsIsMutable and bit 0.
          return java.util.Collections.unmodifiableList(assignments_);
        } else {
          return assignmentsBuilder_.getMessageList();
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int getAssignmentsCount() {
        if (assignmentsBuilder_ == null) {
          return assignments_.size();
        } else {
          return assignmentsBuilder_.getCount();
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Assignment getAssignments(int index) {
        if (assignmentsBuilder_ == null) {
          return (Assignment) assignments_.get(index);
        } else {
          return (Assignment) assignmentsBuilder_.getMessage(index);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder setAssignments(
          int index, Assignment value) {
        // Replaces the element at index, which must already exist. A null value is rejected before
        // the list is made private.
        if (assignmentsBuilder_ == null) {
          if (value == null) {
            throw new java.lang.NullPointerException();
          }
          ensureAssignmentsIsMutable();
          assignments_.set(index, value);
          onChanged();
        } else {
          assignmentsBuilder_.setMessage(index, value);
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder setAssignments(
          int index, Assignment.Builder builderForValue) {
        if (assignmentsBuilder_ == null) {
          // builderForValue is built immediately, and only the resulting message is stored.
          ensureAssignmentsIsMutable();
          assignments_.set(index, builderForValue.build());
          onChanged();
        } else {
          assignmentsBuilder_.setMessage(index, builderForValue.build());
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder addAssignments(Assignment value) {
        // Appends to the end. A null value throws before the list is copied or changed.
        if (assignmentsBuilder_ == null) {
          if (value == null) {
            throw new java.lang.NullPointerException();
          }
          ensureAssignmentsIsMutable();
          assignments_.add(value);
          onChanged();
        } else {
          assignmentsBuilder_.addMessage(value);
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder addAssignments(
          int index, Assignment value) {
        if (assignmentsBuilder_ == null) {
          if (value == null) {
            throw new java.lang.NullPointerException();
          }
          ensureAssignmentsIsMutable();
          // Inserts at index and shifts later elements back by one; an index equal to the count
          // appends.
          assignments_.add(index, value);
          onChanged();
        } else {
          assignmentsBuilder_.addMessage(index, value);
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder addAssignments(
          Assignment.Builder builderForValue) {
        if (assignmentsBuilder_ == null) {
          ensureAssignmentsIsMutable();
          assignments_.add(builderForValue.build());
          onChanged();
        } else {
          assignmentsBuilder_.addMessage(builderForValue.build());
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder addAssignments(
          int index, Assignment.Builder builderForValue) {
        if (assignmentsBuilder_ == null) {
          ensureAssignmentsIsMutable();
          assignments_.add(index, builderForValue.build());
          onChanged();
        } else {
          assignmentsBuilder_.addMessage(index, builderForValue.build());
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder addAllAssignments(
          java.lang.Iterable values) {
        if (assignmentsBuilder_ == null) {
          ensureAssignmentsIsMutable();
          // The library helper appends each element from values to the private list, so the list
          // stays in the iteration order of values.
          com.google.protobuf.AbstractMessageLite.Builder.addAll(values, assignments_);
          onChanged();
        } else {
          assignmentsBuilder_.addAllMessages(values);
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder clearAssignments() {
        if (assignmentsBuilder_ == null) {
          // Goes back to the shared empty list and clears bit 0 instead of emptying the list in
          // place, which could otherwise alter a message built from it.
          assignments_ = java.util.Collections.emptyList();
          bitField0_ = (bitField0_ & ~0x00000001);
          onChanged();
        } else {
          assignmentsBuilder_.clear();
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public QueryAssignmentResponse.Builder removeAssignments(int index) {
        if (assignmentsBuilder_ == null) {
          ensureAssignmentsIsMutable();
          // Removes the element at index and shifts later ones forward; an index outside 0 to
          // count-1 fails in the list's remove.
          assignments_.remove(index);
          onChanged();
        } else {
          assignmentsBuilder_.remove(index);
        }
        return this;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Assignment.Builder getAssignmentsBuilder(
          int index) {
        // Creates the field builder if needed, switching the list into builder mode, and returns a
        // nested builder whose edits show up in the element at index.
        return (Assignment.Builder) getAssignmentsFieldBuilder().getBuilder(index);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public AssignmentOrBuilder getAssignmentsOrBuilder(
          int index) {
        if (assignmentsBuilder_ == null) {
          return (AssignmentOrBuilder) assignments_.get(index);
        } else {
          return (AssignmentOrBuilder) assignmentsBuilder_.getMessageOrBuilder(index);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public java.util.List getAssignmentsOrBuilderList() {
        if (assignmentsBuilder_ != null) {
          return assignmentsBuilder_.getMessageOrBuilderList();
        } else {
          return java.util.Collections.unmodifiableList(assignments_);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Assignment.Builder addAssignmentsBuilder() {
        // Appends an empty Assignment as a nested builder and returns it, so the new element is
        // filled in place.
        return (Assignment.Builder) getAssignmentsFieldBuilder().addBuilder(
            Assignment.getDefaultInstance());
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public Assignment.Builder addAssignmentsBuilder(
          int index) {
        // Inserts an empty Assignment at index as a nested builder and returns it.
        return (Assignment.Builder) getAssignmentsFieldBuilder().addBuilder(
            index, Assignment.getDefaultInstance());
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public java.util.List getAssignmentsBuilderList() {
        // Forces builder mode and returns the nested builders for all elements in list order.
        return getAssignmentsFieldBuilder().getBuilderList();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
        return getDefaultInstanceForType();
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
        return getDefaultInstanceForType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class ResponseParser : com.google.protobuf.AbstractParser {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      internal ResponseParser() {
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        // Returns whatever the stream constructor produced. On failure the constructor's exception
        // carries the partial message, which Builder.mergeFrom recovers.
        return new QueryAssignmentResponse(input, extensionRegistry);
      }
    }
  }
}

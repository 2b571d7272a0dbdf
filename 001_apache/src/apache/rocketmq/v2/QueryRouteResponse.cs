/*
 * Defines a protocol buffers message with an optional Status (field 1) and a repeated list of
 * MessageQueue entries (field 2), plus its mutable Builder. Parsing reads wire tags into these
 * fields, freezes the list and keeps unrecognised fields so writeTo can emit them again. The
 * Builder holds each field either as a plain value or, once a nested builder is requested, inside
 * a field builder, and every accessor checks which form is live. buildPartial copies the live form
 * into a new message, and build adds an initialisation check. Serialized size and hash code are
 * cached after their first computation.
 */
using System;
using System.Runtime.Serialization;
using com.google.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;

namespace apache.rocketmq.v2
{
    [Implements(new string[] { "apache.rocketmq.v2.QueryRouteResponseOrBuilder" })]
    [Serializable]
    public sealed partial class QueryRouteResponse : GeneratedMessageV3, QueryRouteResponseOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
    {
        [Implements(new string[] { "apache.rocketmq.v2.QueryRouteResponseOrBuilder" })]
        public sealed partial class Builder : GeneratedMessageV3.Builder, QueryRouteResponseOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
        {
            // Bit 0 set means messageQueues_ is a private ArrayList this builder may mutate. When
            // it is clear, the list may be shared (the empty list or another message's frozen
            // list) and must be copied before any write.
            internal int bitField0_;
            // Non-null once nested MessageQueue builders are in use; from then on the queues live
            // here and messageQueues_ is null.
            internal global::com.google.protobuf.RepeatedFieldBuilderV3 messageQueuesBuilder_;
            internal global::java.util.List messageQueues_ = global::java.util.Collections.emptyList();
            // Same role for status: while non-null it owns the Status value and status_ is kept
            // null.
            internal global::com.google.protobuf.SingleFieldBuilderV3 statusBuilder_;
            internal global::apache.rocketmq.v2.Status status_;
            // Merges another message into this builder: status is merged field by field, queues
            // are appended after the existing ones, and unknown fields are merged. Passing the
            // default instance changes nothing and returns at once.
            public Builder mergeFrom(QueryRouteResponse other)
            {
                if (other == QueryRouteResponse.getDefaultInstance())
                {
                    return this;
                }
                // Only a status that is present is merged, so an unset status in other never
                // clears this builder's status.
                if (other.hasStatus())
                {
                    mergeStatus(other.getStatus());
                }
                // Plain-list form: messages carry no queue builders, so the other list can be
                // reused directly.
                if (messageQueuesBuilder_ == null)
                {
                    if (!QueryRouteResponse.getMessageQueuesField(other).isEmpty())
                    {
                        // An empty local list simply adopts the other message's frozen list
                        // without copying. The ownership bit is cleared so any later edit copies
                        // it first.
                        if (messageQueues_.isEmpty())
                        {
                            messageQueues_ = QueryRouteResponse.getMessageQueuesField(other);
                            bitField0_ = (bitField0_ & -2);
                        }
                        else
                        {
                            // Otherwise a private copy is taken before appending; for example, 2
                            // local queues plus 3 from other give 5 in that order.
                            ensureMessageQueuesIsMutable();
                            messageQueues_.addAll(QueryRouteResponse.getMessageQueuesField(other));
                        }
                        onChanged();
                    }
                }
                else if (!QueryRouteResponse.getMessageQueuesField(other).isEmpty())
                {
                    // A field builder with no entries is disposed and replaced by the other list.
                    // The field builder is recreated only when the library asks for field builders
                    // to be used.
                    if (messageQueuesBuilder_.isEmpty())
                    {
                        messageQueuesBuilder_.dispose();
                        messageQueuesBuilder_ = null;
                        messageQueues_ = QueryRouteResponse.getMessageQueuesField(other);
                        bitField0_ = (bitField0_ & -2);
                        messageQueuesBuilder_ = !QueryRouteResponse.shouldUseFieldBuilders() ? null : getMessageQueuesFieldBuilder();
                    }
                    else
                    {
                        // A non-empty field builder appends the other entries as new child
                        // messages.
                        messageQueuesBuilder_.addAllMessages(QueryRouteResponse.getMessageQueuesField(other));
                    }
                }
                // Unknown fields from other are combined with this builder's own rather than
                // replacing them.
                mergeUnknownFields(QueryRouteResponse.getUnknownFieldsOf(other));
                onChanged();
                return this;
            }

            // The ResponseParser argument is not read; it only gives these constructors a
            // signature the outer class calls.
            internal Builder(ResponseParser unused) : this()
            {
            }

            internal Builder(GeneratedMessageV3.BuilderParent parent, ResponseParser unused) : this(parent)
            {
            }

            // A builder with a parent is nested inside another builder and reports its changes to
            // that parent.
            private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                messageQueues_ = java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }

            private Builder()
            {
                messageQueues_ = java.util.Collections.emptyList();
                maybeForceBuilderInitialization();
            }

            // When the library forces field builders, the queue field builder is created eagerly,
            // so messageQueues_ starts out null.
            private void maybeForceBuilderInitialization()
            {
                if (QueryRouteResponse.shouldForceFieldBuilders())
                {
                    getMessageQueuesFieldBuilder();
                }
            }

            // Lazily switches queues from plain-list form to field-builder form. It hands over the
            // current list and whether this builder owns it, then nulls messageQueues_ so only one
            // form stays live.
            private RepeatedFieldBuilderV3 getMessageQueuesFieldBuilder()
            {
                if (messageQueuesBuilder_ == null)
                {
                    // isClean() is passed so the new field builder knows whether change
                    // notifications are currently needed.
                    messageQueuesBuilder_ = new RepeatedFieldBuilderV3(messageQueues_, (bitField0_ & 1) != 0, getParentForChildren(), isClean());
                    messageQueues_ = null;
                }
                return messageQueuesBuilder_;
            }

            // Copies the current fields into a new message without the initialisation check. A
            // status held by a field builder is built first; otherwise the stored value, possibly
            // null, is set as is.
            public QueryRouteResponse buildPartial()
            {
                QueryRouteResponse result = new QueryRouteResponse((GeneratedMessageV3.Builder)this, (ResponseParser)null);
                if (statusBuilder_ == null)
                {
                    QueryRouteResponse.setStatusField(result, status_);
                }
                else
                {
                    QueryRouteResponse.setStatusField(result, (Status)statusBuilder_.build());
                }
                if (messageQueuesBuilder_ == null)
                {
                    // A privately owned list is wrapped unmodifiable and the ownership bit is
                    // cleared. Because of this, the builder copies the list before its next edit
                    // instead of changing the already built message.
                    if ((bitField0_ & 1) != 0)
                    {
                        messageQueues_ = java.util.Collections.unmodifiableList(messageQueues_);
                        bitField0_ = (bitField0_ & -2);
                    }
                    QueryRouteResponse.setMessageQueuesField(result, messageQueues_);
                }
                else
                {
                    QueryRouteResponse.setMessageQueuesField(result, messageQueuesBuilder_.build());
                }
                onBuilt();
                return result;
            }

            // Merges value into an existing status. With no status yet, value is adopted as is.
            // Under a field builder the merge is delegated to it.
            public Builder mergeStatus(Status value)
            {
                if (statusBuilder_ == null)
                {
                    if (status_ != null)
                    {
                        // Builds a fresh Status from the current one plus value, so the old status
                        // object is left untouched.
                        status_ = Status.newBuilder(status_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        status_ = value;
                    }
                    onChanged();
                }
                else
                {
                    statusBuilder_.mergeFrom(value);
                }
                return this;
            }

            // Copy-on-write: the first edit after the list was shared copies it into a new
            // ArrayList and marks it owned. Every in-place list change calls this first.
            private void ensureMessageQueuesIsMutable()
            {
                if ((bitField0_ & 1) == 0)
                {
                    messageQueues_ = new java.util.ArrayList(messageQueues_);
                    bitField0_ |= 1;
                }
            }

            public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
            {
                return (Builder)base.mergeUnknownFields(unknownFields);
            }

            // Moves status into field-builder form, seeding it with getStatus(), so an unset
            // status starts from the default instance.
            private SingleFieldBuilderV3 getStatusFieldBuilder()
            {
                if (statusBuilder_ == null)
                {
                    statusBuilder_ = new SingleFieldBuilderV3(getStatus(), getParentForChildren(), isClean());
                    status_ = null;
                }
                return statusBuilder_;
            }

            // Never returns null: an unset status reads as Status.getDefaultInstance(), so
            // hasStatus is needed to tell unset from default.
            public Status getStatus()
            {
                if (statusBuilder_ == null)
                {
                    return (status_ != null) ? status_ : Status.getDefaultInstance();
                }
                return (Status)statusBuilder_.getMessage();
            }

            public Builder setUnknownFields(UnknownFieldSet unknownFields)
            {
                return (Builder)base.setUnknownFields(unknownFields);
            }

            public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
            {
                return (Builder)base.addRepeatedField(field, value);
            }

            public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
            {
                return (Builder)base.setRepeatedField(field, index, value);
            }

            public Builder clearOneof(Descriptors.OneofDescriptor oneof)
            {
                return (Builder)base.clearOneof(oneof);
            }

            public Builder clearField(Descriptors.FieldDescriptor field)
            {
                return (Builder)base.clearField(field);
            }

            public Builder setField(Descriptors.FieldDescriptor field, object value)
            {
                return (Builder)base.setField(field, value);
            }

            // Resets to empty. Status and its field builder are dropped, and queues return to the
            // shared empty list, or the existing field builder is emptied in place.
            public Builder clear()
            {
                base.clear();
                if (statusBuilder_ == null)
                {
                    status_ = null;
                }
                else
                {
                    status_ = null;
                    statusBuilder_ = null;
                }
                if (messageQueuesBuilder_ == null)
                {
                    messageQueues_ = java.util.Collections.emptyList();
                    bitField0_ = (bitField0_ & -2);
                }
                else
                {
                    // The queue field builder is kept and emptied, unlike the status field
                    // builder, which is discarded.
                    messageQueuesBuilder_.clear();
                }
                return this;
            }

            public Builder clone()
            {
                return (Builder)base.clone();
            }

            // Parses a whole message from the stream and merges it into this builder.
            public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                QueryRouteResponse parsedMessage = null;
                try
                {
                    parsedMessage = (QueryRouteResponse)QueryRouteResponse.getParser().parsePartialFrom(input, extensionRegistry);
                }
                catch (InvalidProtocolBufferException e)
                {
                    // On a parse error the partly read message is recovered. The finally block
                    // still merges it before the unwrapped exception propagates, so fields read
                    // before the failure stay in the builder.
                    parsedMessage = (QueryRouteResponse)e.getUnfinishedMessage();
                    throw e.unwrapIOException();
                }
                finally
                {
                    if (parsedMessage != null)
                    {
                        mergeFrom(parsedMessage);
                    }
                }
                return this;
            }

            // Dispatches to the typed merge when other is this message type; any other message
            // goes through the base merge.
            public Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is QueryRouteResponse)
                {
                    return mergeFrom((QueryRouteResponse)other);
                }
                base.mergeFrom(other);
                return this;
            }

            // Same as buildPartial but throws an uninitialized-message exception if the result
            // reports it is not initialised.
            public QueryRouteResponse build()
            {
                QueryRouteResponse queryRouteResponse = buildPartial();
                if (!queryRouteResponse.isInitialized())
                {
                    throw AbstractMessage.Builder.newUninitializedMessageException(queryRouteResponse);
                }
                return queryRouteResponse;
            }

            public QueryRouteResponse getDefaultInstanceForType()
            {
                return QueryRouteResponse.getDefaultInstance();
            }

            public static Descriptors.Descriptor getDescriptor()
            {
                return MQService.internal_static_apache_rocketmq_v2_QueryRouteResponse_descriptor;
            }

            protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQService.internal_static_apache_rocketmq_v2_QueryRouteResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(
                    ClassLiteral<QueryRouteResponse>.Value, ClassLiteral<Builder>.Value);
            }

            public override Descriptors.Descriptor getDescriptorForType()
            {
                return MQService.internal_static_apache_rocketmq_v2_QueryRouteResponse_descriptor;
            }

            public sealed override bool isInitialized()
            {
                return true;
            }

            // True when either a status value or a status field builder exists; after clearStatus
            // it is false.
            public bool hasStatus()
            {
                return (statusBuilder_ != null || status_ != null);
            }

            // On the plain-field path a null value is rejected before being stored.
            public Builder setStatus(Status value)
            {
                if (statusBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    status_ = value;
                    onChanged();
                }
                else
                {
                    statusBuilder_.setMessage(value);
                }
                return this;
            }

            // The given builder is built at this call, so later changes to that builder are not
            // seen here.
            public Builder setStatus(Status.Builder builderForValue)
            {
                if (statusBuilder_ == null)
                {
                    status_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    statusBuilder_.setMessage(builderForValue.build());
                }
                return this;
            }

            // Under a field builder both forms are dropped without calling onChanged.
            public Builder clearStatus()
            {
                if (statusBuilder_ == null)
                {
                    status_ = null;
                    onChanged();
                }
                else
                {
                    status_ = null;
                    statusBuilder_ = null;
                }
                return this;
            }

            // Forces field-builder form and returns the live nested builder, so edits made through
            // it change this builder's status.
            public Status.Builder getStatusBuilder()
            {
                onChanged();
                return (Status.Builder)getStatusFieldBuilder().getBuilder();
            }

            // Returns the live nested builder when one exists, otherwise the stored status or the
            // default instance.
            public StatusOrBuilder getStatusOrBuilder()
            {
                if (statusBuilder_ != null)
                {
                    return (StatusOrBuilder)statusBuilder_.getMessageOrBuilder();
                }
                return (status_ != null) ? status_ : Status.getDefaultInstance();
            }

            // Read-only view of the plain list, or the field builder's list of built messages.
            public java.util.List getMessageQueuesList()
            {
                if (messageQueuesBuilder_ == null)
                {
                    return java.util.Collections.unmodifiableList(messageQueues_);
                }
                return messageQueuesBuilder_.getMessageList();
            }

            public int getMessageQueuesCount()
            {
                if (messageQueuesBuilder_ == null)
                {
                    return messageQueues_.size();
                }
                return messageQueuesBuilder_.getCount();
            }

            // The index must lie within the current list, as with java.util.List.get.
            public MessageQueue getMessageQueues(int index)
            {
                if (messageQueuesBuilder_ == null)
                {
                    return (MessageQueue)messageQueues_.get(index);
                }
                return (MessageQueue)messageQueuesBuilder_.getMessage(index);
            }

            // Replaces the entry at index after making the list private; null is rejected on the
            // plain-list path.
            public Builder setMessageQueues(int index, MessageQueue value)
            {
                if (messageQueuesBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureMessageQueuesIsMutable();
                    messageQueues_.set(index, value);
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.setMessage(index, value);
                }
                return this;
            }

            public Builder setMessageQueues(int index, MessageQueue.Builder builderForValue)
            {
                if (messageQueuesBuilder_ == null)
                {
                    ensureMessageQueuesIsMutable();
                    messageQueues_.set(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.setMessage(index, builderForValue.build());
                }
                return this;
            }

            // Appends one queue at the end; null is rejected on the plain-list path.
            public Builder addMessageQueues(MessageQueue value)
            {
                if (messageQueuesBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureMessageQueuesIsMutable();
                    messageQueues_.add(value);
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.addMessage(value);
                }
                return this;
            }

            // Inserts at index and shifts later entries up, so index may equal the current count
            // to append.
            public Builder addMessageQueues(int index, MessageQueue value)
            {
                if (messageQueuesBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    ensureMessageQueuesIsMutable();
                    messageQueues_.add(index, value);
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.addMessage(index, value);
                }
                return this;
            }

            // The builder is built immediately and only the resulting message is stored.
            public Builder addMessageQueues(MessageQueue.Builder builderForValue)
            {
                if (messageQueuesBuilder_ == null)
                {
                    ensureMessageQueuesIsMutable();
                    messageQueues_.add(builderForValue.build());
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.addMessage(builderForValue.build());
                }
                return this;
            }

            public Builder addMessageQueues(int index, MessageQueue.Builder builderForValue)
            {
                if (messageQueuesBuilder_ == null)
                {
                    ensureMessageQueuesIsMutable();
                    messageQueues_.add(index, builderForValue.build());
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.addMessage(index, builderForValue.build());
                }
                return this;
            }

            // Appends every element of values through the library helper after making the list
            // private.
            public Builder addAllMessageQueues(java.lang.Iterable values)
            {
                if (messageQueuesBuilder_ == null)
                {
                    ensureMessageQueuesIsMutable();
                    AbstractMessageLite.Builder.addAll(values, messageQueues_);
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.addAllMessages(values);
                }
                return this;
            }

            // Drops back to the shared empty list and clears the ownership bit, so no copy is made
            // until the next edit.
            public Builder clearMessageQueues()
            {
                if (messageQueuesBuilder_ == null)
                {
                    messageQueues_ = java.util.Collections.emptyList();
                    bitField0_ = (bitField0_ & -2);
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.clear();
                }
                return this;
            }

            // Removes the entry at index; later entries shift down by one.
            public Builder removeMessageQueues(int index)
            {
                if (messageQueuesBuilder_ == null)
                {
                    ensureMessageQueuesIsMutable();
                    messageQueues_.remove(index);
                    onChanged();
                }
                else
                {
                    messageQueuesBuilder_.remove(index);
                }
                return this;
            }

            // Switches queues to field-builder form; the returned builder edits the entry at index
            // in place.
            public MessageQueue.Builder getMessageQueuesBuilder(int index)
            {
                return (MessageQueue.Builder)getMessageQueuesFieldBuilder().getBuilder(index);
            }

            // Without a field builder the stored message itself is returned, because a message can
            // serve as its own read-only view.
            public MessageQueueOrBuilder getMessageQueuesOrBuilder(int index)
            {
                if (messageQueuesBuilder_ == null)
                {
                    return (MessageQueueOrBuilder)messageQueues_.get(index);
                }
                return (MessageQueueOrBuilder)messageQueuesBuilder_.getMessageOrBuilder(index);
            }

            public java.util.List getMessageQueuesOrBuilderList()
            {
                if (messageQueuesBuilder_ != null)
                {
                    return messageQueuesBuilder_.getMessageOrBuilderList();
                }
                return java.util.Collections.unmodifiableList(messageQueues_);
            }

            // Appends a new entry seeded from MessageQueue's default instance and returns its
            // builder for filling in.
            public MessageQueue.Builder addMessageQueuesBuilder()
            {
                return (MessageQueue.Builder)getMessageQueuesFieldBuilder().addBuilder(MessageQueue.getDefaultInstance());
            }

            public MessageQueue.Builder addMessageQueuesBuilder(int index)
            {
                return (MessageQueue.Builder)getMessageQueuesFieldBuilder().addBuilder(index, MessageQueue.getDefaultInstance());
            }

            // Forces field-builder form so each listed builder edits the matching entry.
            public java.util.List getMessageQueuesBuilderList()
            {
                return getMessageQueuesFieldBuilder().getBuilderList();
            }

            // Routes the untyped interface calls for the default instance to the typed method.
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }
        }

        public static QueryRouteResponse getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        // Parsing constructor: reads tags until end of input (tag 0) or until parseUnknownField
        // returns false. A null extension registry is rejected before any input is read.
        private QueryRouteResponse(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
        {
            if (extensionRegistry == null)
            {
                throw new java.lang.NullPointerException();
            }
            // Bit 0 records whether messageQueues_ was replaced by a fresh ArrayList during this
            // parse, which decides if it must be frozen at the end.
            int mutableBitField0 = 0;
            UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2), the
                        // status message.
                        case 10:
                            {
                                Status.Builder subBuilder = null;
                                // If status already appeared earlier in the input, the new
                                // occurrence is merged into it rather than replacing it.
                                if (status_ != null)
                                {
                                    subBuilder = status_.toBuilder();
                                }
                                status_ = (Status)input.readMessage(Status.parser(), extensionRegistry);
                                if (subBuilder != null)
                                {
                                    subBuilder.mergeFrom(status_);
                                    status_ = subBuilder.buildPartial();
                                }
                                break;
                            }
                        // Tag 18 is field 2, length-delimited (2 << 3 | 2). Each occurrence holds
                        // one MessageQueue, appended in wire order to a list created on first use.
                        case 18:
                            {
                                if ((mutableBitField0 & 1) == 0)
                                {
                                    messageQueues_ = new java.util.ArrayList();
                                    mutableBitField0 |= 1;
                                }
                                messageQueues_.add(input.readMessage(MessageQueue.parser(), extensionRegistry));
                                break;
                            }
                        // Any other tag is kept in the unknown-field set, so re-serialising
                        // preserves it.
                        default:
                            if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (InvalidProtocolBufferException e)
            {
                // Every failure is rethrown as InvalidProtocolBufferException carrying this partly
                // built message, which Builder.mergeFrom then recovers.
                throw e.setUnfinishedMessage(this);
            }
            catch (UninitializedMessageException e)
            {
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (java.io.IOException e)
            {
                throw new InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and failure alike, so the list, unknown fields and extensions
                // are frozen before the object leaves the constructor.
                if ((mutableBitField0 & 1) != 0)
                {
                    messageQueues_ = java.util.Collections.unmodifiableList(messageQueues_);
                }
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        // Fields stay unset here; buildPartial fills them afterwards through the static setters.
        private QueryRouteResponse(GeneratedMessageV3.Builder builder) : base(builder)
        {
            memoizedIsInitialized = unchecked((byte)-1);
        }

        // Empty message used for the default instance and newInstance: no status and the shared
        // empty queue list.
        private QueryRouteResponse()
        {
            memoizedIsInitialized = unchecked((byte)-1);
            messageQueues_ = java.util.Collections.emptyList();
        }

        // Never returns null: an unset status reads as the default instance.
        public Status getStatus()
        {
            return (status_ != null) ? status_ : Status.getDefaultInstance();
        }

        public bool hasStatus()
        {
            return status_ != null;
        }

        // Returns the stored list itself rather than a copy.
        public java.util.List getMessageQueuesList()
        {
            return messageQueues_;
        }

        public static Descriptors.Descriptor getDescriptor()
        {
            return MQService.internal_static_apache_rocketmq_v2_QueryRouteResponse_descriptor;
        }

        public int getMessageQueuesCount()
        {
            return messageQueues_.size();
        }

        // New builders start from the default instance, which toBuilder turns into an empty
        // builder.
        public static Builder newBuilder()
        {
            return DEFAULT_INSTANCE.toBuilder();
        }

        // The default instance yields an empty builder without a merge; any other message is
        // merged into a fresh builder.
        public Builder toBuilder()
        {
            return (this != DEFAULT_INSTANCE)
                ? new Builder((ResponseParser)null).mergeFrom(this)
                : new Builder((ResponseParser)null);
        }

        // Creates a builder attached to a parent builder, used when this message is edited as part
        // of an enclosing message.
        protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
        {
            Builder result = new Builder(parent, (ResponseParser)null);
            return result;
        }

        public Builder newBuilderForType()
        {
            return newBuilder();
        }

        public QueryRouteResponse getDefaultInstanceForType()
        {
            return DEFAULT_INSTANCE;
        }

        protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
        {
            return new QueryRouteResponse();
        }

        public sealed override UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return MQService.internal_static_apache_rocketmq_v2_QueryRouteResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(
                ClassLiteral<QueryRouteResponse>.Value, ClassLiteral<Builder>.Value);
        }

        public StatusOrBuilder getStatusOrBuilder()
        {
            return getStatus();
        }

        public java.util.List getMessageQueuesOrBuilderList()
        {
            return messageQueues_;
        }

        public MessageQueue getMessageQueues(int index)
        {
            return (MessageQueue)messageQueues_.get(index);
        }

        public MessageQueueOrBuilder getMessageQueuesOrBuilder(int index)
        {
            return (MessageQueueOrBuilder)messageQueues_.get(index);
        }

        // memoizedIsInitialized is a tri-state byte. The cast to sbyte turns 255 into -1, meaning
        // not yet computed. The first call with nothing else to check stores 1 and returns true.
        public sealed override bool isInitialized()
        {
            int isInit = (sbyte)memoizedIsInitialized;

            if (isInit == 1)
            {
                return true;
            }
            if (isInit == 0)
            {
                return false;
            }
            memoizedIsInitialized = 1;
            return true;
        }

        // Writes status as field 1 only when set, then each queue as field 2 in list order, then
        // the preserved unknown fields. getSerializedSize sums exactly these parts.
        public override void writeTo(CodedOutputStream output)
        {
            if (status_ != null)
            {
                output.writeMessage(1, (MessageLite)getStatus());
            }
            for (int i = 0; i < messageQueues_.size(); i++)
            {
                output.writeMessage(2, (MessageLite)messageQueues_.get(i));
            }
            unknownFields.writeTo(output);
        }

        // Cached in memoizedSize, where -1 means not computed. For example, an unset status and no
        // queues give just the unknown fields' size.
        public override int getSerializedSize()
        {
            int size = memoizedSize;

            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (status_ != null)
            {
                size += CodedOutputStream.computeMessageSize(1, (MessageLite)getStatus());
            }
            for (int j = 0; j < messageQueues_.size(); j++)
            {
                size += CodedOutputStream.computeMessageSize(2, (MessageLite)messageQueues_.get(j));
            }
            size += unknownFields.getSerializedSize();
            memoizedSize = size;
            return size;
        }

        // Equal when status presence and value, the queue lists in order, and the unknown fields
        // all match. An object of another type falls back to base equality.
        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            if (!(obj is QueryRouteResponse))
            {
                return base.equals(obj);
            }
            QueryRouteResponse queryRouteResponse = (QueryRouteResponse)obj;
            if (hasStatus() != queryRouteResponse.hasStatus())
            {
                return false;
            }
            if (hasStatus() && !getStatus().equals(queryRouteResponse.getStatus()))
            {
                return false;
            }
            if (!getMessageQueuesList().equals(queryRouteResponse.getMessageQueuesList()))
            {
                return false;
            }
            if (!unknownFields.equals(queryRouteResponse.unknownFields))
            {
                return false;
            }
            return true;
        }

        // Cached in memoizedHashCode with 0 meaning not yet computed, so a hash that really is 0
        // is recomputed on each call.
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }
            int hash = 41;
            // Each field that is set mixes in its field number before its value. For example, a
            // status adds 37*hash+1 and then 53*hash+statusHash, so equal values in different
            // fields hash differently.
            hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
            if (hasStatus())
            {
                hash = 37 * hash + 1;
                hash = 53 * hash + getStatus().hashCode();
            }
            if (getMessageQueuesCount() > 0)
            {
                hash = 37 * hash + 2;
                hash = 53 * hash + getMessageQueuesList().hashCode();
            }
            hash = 29 * hash + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        // The byte-based parseFrom overloads delegate to the shared PARSER. The stream forms go
        // through the helper that reports IOException.
        public static QueryRouteResponse parseFrom(java.nio.ByteBuffer data)
        {
            return (QueryRouteResponse)PARSER.parseFrom(data);
        }

        public static QueryRouteResponse parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
        {
            return (QueryRouteResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        public static QueryRouteResponse parseFrom(ByteString data)
        {
            return (QueryRouteResponse)PARSER.parseFrom(data);
        }

        public static QueryRouteResponse parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
        {
            return (QueryRouteResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        public static QueryRouteResponse parseFrom(byte[] data)
        {
            return (QueryRouteResponse)PARSER.parseFrom(data);
        }

        public static QueryRouteResponse parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
        {
            return (QueryRouteResponse)PARSER.parseFrom(data, extensionRegistry);
        }

        public static QueryRouteResponse parseFrom(java.io.InputStream input)
        {
            return (QueryRouteResponse)GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static QueryRouteResponse parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (QueryRouteResponse)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        // Reads a length prefix first, so several messages can follow one another in one stream.
        public static QueryRouteResponse parseDelimitedFrom(java.io.InputStream input)
        {
            return (QueryRouteResponse)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        public static QueryRouteResponse parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (QueryRouteResponse)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        public static QueryRouteResponse parseFrom(CodedInputStream input)
        {
            return (QueryRouteResponse)GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        public static QueryRouteResponse parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (QueryRouteResponse)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        // Starts an empty builder and merges prototype into it.
        public static Builder newBuilder(QueryRouteResponse prototype)
        {
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public static Parser parser()
        {
            return PARSER;
        }

        public override Parser getParserForType()
        {
            return PARSER;
        }

        // Both this and shouldUseFieldBuilders return the library's alwaysUseFieldBuilders flag.
        internal static bool shouldForceFieldBuilders()
        {
            return GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        internal QueryRouteResponse(GeneratedMessageV3.Builder builder, ResponseParser unused) : this(builder)
        {
        }

        // Static setters let the Builder fill a freshly constructed message's fields during
        // buildPartial.
        internal static Status setStatusField(QueryRouteResponse message, Status status)
        {
            message.status_ = status;
            return status;
        }

        internal static java.util.List setMessageQueuesField(QueryRouteResponse message, java.util.List messageQueues)
        {
            message.messageQueues_ = messageQueues;
            return messageQueues;
        }

        // Lets Builder.mergeFrom read another message's list directly, without copying it.
        internal static java.util.List getMessageQueuesField(QueryRouteResponse message)
        {
            return message.messageQueues_;
        }

        internal static bool shouldUseFieldBuilders()
        {
            return GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        // Gives Builder.mergeFrom access to another message's unknown fields.
        internal static UnknownFieldSet getUnknownFieldsOf(QueryRouteResponse message)
        {
            return message.unknownFields;
        }

        internal static Parser getParser()
        {
            return PARSER;
        }

        // Entry point for ResponseParser; the extra argument is not read.
        internal QueryRouteResponse(CodedInputStream input, ExtensionRegistryLite extensionRegistry, ResponseParser unused) : this(input, extensionRegistry)
        {
        }

        // Creates the default instance before the parser, so both are set before any other use of
        // the type.
        static QueryRouteResponse()
        {
            DEFAULT_INSTANCE = new QueryRouteResponse();
            PARSER = new ResponseParser();
        }

        // Routes the untyped interface calls for the default instance to the typed method.
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return getDefaultInstanceForType();
        }

        // Constructor for .NET serialization; restoring state is left to the base class.
        [HideFromJava]
        protected QueryRouteResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

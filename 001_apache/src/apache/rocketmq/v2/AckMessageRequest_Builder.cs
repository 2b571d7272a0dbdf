/*
 * Declares the message's stored fields and the mutable Builder that assembles AckMessageRequest
 * instances. The Builder keeps each field in one of two modes: a plain field (group_, topic_,
 * entries_) or a lazily created field builder (groupBuilder_, topicBuilder_, entriesBuilder_).
 * Creating a field builder seeds it from the plain field and then nulls that field, so every
 * accessor first checks which mode is active. For the plain entry list, bit 1 of bitField0_ marks
 * entries_ as a mutable ArrayList owned by this Builder; otherwise the list may be shared with a
 * built message and is copied before any edit. buildPartial moves the current state into a new
 * message through the message's assign helpers, and build adds an initialization check on top of
 * it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using com.google.protobuf;
namespace apache.rocketmq.v2;

public sealed partial class AckMessageRequest
{
	/// <summary>
	/// Set once by the message's static constructor; shared by all callers.
	/// </summary>
	internal static global::apache.rocketmq.v2.AckMessageRequest DEFAULT_INSTANCE;
	internal static global::com.google.protobuf.Parser PARSER;
	/// <summary>
	/// On a built message this list is either the shared empty list or one that has been made
	/// unmodifiable.
	/// </summary>
	internal global::java.util.List entries_ = global::java.util.Collections.emptyList();
	internal global::apache.rocketmq.v2.Resource group_;
	internal byte memoizedIsInitialized = unchecked((byte)(-1));
	internal global::apache.rocketmq.v2.Resource topic_;
	[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/AckMessageRequest$Builder;>;Lapache/rocketmq/v2/AckMessageRequestOrBuilder;")]
	[Implements(new string[] { "apache.rocketmq.v2.AckMessageRequestOrBuilder" })]
	public sealed partial class Builder : GeneratedMessageV3.Builder, AckMessageRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
	{
		// Only bit 1 is used: it means entries_ is a private mutable ArrayList this Builder may
		// modify in place.
		internal int bitField0_;
		// Once this exists, entries_ is null and all entry reads and writes go through it.
		internal global::com.google.protobuf.RepeatedFieldBuilderV3 entriesBuilder_;
		internal global::java.util.List entries_ = global::java.util.Collections.emptyList();
		internal global::com.google.protobuf.SingleFieldBuilderV3 groupBuilder_;
		internal global::apache.rocketmq.v2.Resource group_;
		internal global::com.google.protobuf.SingleFieldBuilderV3 topicBuilder_;
		internal global::apache.rocketmq.v2.Resource topic_;
		// Returns at once when given the default instance, compared by reference. Group and topic
		// are merged field by field into any value already present, and entries are appended after
		// the existing ones.
		[LineNumberTable(new byte[]
		{
			161, 186, 106, 104, 141, 104, 141, 104, 112, 109,
			108, 145, 102, 146, 171, 109, 109, 107, 103, 108,
			111, 97, 103, 144, 210, 109, 102
		})]
		public Builder mergeFrom(AckMessageRequest other)
		{
			if ((object)other == AckMessageRequest.getDefaultInstance())
			{
				return this;
			}
			if (other.hasGroup())
			{
				mergeGroup(other.getGroup());
			}
			if (other.hasTopic())
			{
				mergeTopic(other.getTopic());
			}
			if (entriesBuilder_ == null)
			{
				if (!AckMessageRequest.entriesOf(other).isEmpty())
				{
					// When this Builder has no entries, it adopts the other message's list without
					// copying and clears bit 1, so the first later edit copies it before changing
					// it.
					if (entries_.isEmpty())
					{
						entries_ = AckMessageRequest.entriesOf(other);
						bitField0_ &= -2;
					}
					else
					{
						ensureEntriesIsMutable();
						entries_.addAll(AckMessageRequest.entriesOf(other));
					}
					onChanged();
				}
			}
			else if (!AckMessageRequest.entriesOf(other).isEmpty())
			{
				// An empty field builder is discarded and replaced by the other message's list; it
				// is recreated only when field builders are forced.
				if (entriesBuilder_.isEmpty())
				{
					entriesBuilder_.dispose();
					entriesBuilder_ = null;
					entries_ = AckMessageRequest.entriesOf(other);
					bitField0_ &= -2;
					entriesBuilder_ = (AckMessageRequest.shouldUseFieldBuilders() ? getEntriesFieldBuilder() : null);
				}
				else
				{
					entriesBuilder_.addAllMessages(AckMessageRequest.entriesOf(other));
				}
			}
			// Unknown fields from the other message are merged as well, so they are kept in the
			// next build.
			mergeUnknownFields(AckMessageRequest.unknownFieldsOf(other));
			onChanged();
			return this;
		}

		// Used for builders nested under a parent message builder; the parent is told about
		// changes through onChanged.
		[LineNumberTable(new byte[]
		{
			161, 63, 233, 161, 168, 97, 234, 158, 88, 104
		})]
		private Builder(GeneratedMessageV3.BuilderParent parent)
			: base(parent)
		{
			entries_ = Collections.emptyList();
			maybeForceBuilderInitialization();
		}

		// The unused parser argument only gives the message's toBuilder a way to reach the private
		// constructor.
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(409)]
		internal Builder(MessageParser unused)
			: this()
		{
		}

		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(409)]
		internal Builder(GeneratedMessageV3.BuilderParent parent, MessageParser unused)
			: this(parent)
		{
		}

		[LineNumberTable(new byte[]
		{
			161, 57, 232, 161, 174, 97, 234, 158, 82, 104
		})]
		private Builder()
		{
			entries_ = Collections.emptyList();
			maybeForceBuilderInitialization();
		}

		// Only the entry list is switched to builder mode eagerly; the group and topic builders
		// stay lazy even when field builders are forced.
		[LineNumberTable(new byte[] { 161, 68, 103, 137 })]
		private void maybeForceBuilderInitialization()
		{
			if (AckMessageRequest.shouldForceFieldBuilders())
			{
				getEntriesFieldBuilder();
			}
		}

		// Hands the current list to RepeatedFieldBuilderV3 together with the ownership bit, so
		// that the field builder knows whether it may change the list in place or must copy it.
		// entries_ is then nulled, which makes the switch one-way.
		[LineNumberTable(new byte[]
		{
			163, 203, 104, 214, 102, 111, 135
		})]
		[Signature("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lapache/rocketmq/v2/AckMessageEntry;Lapache/rocketmq/v2/AckMessageEntry$Builder;Lapache/rocketmq/v2/AckMessageEntryOrBuilder;>;")]
		private com.google.protobuf.RepeatedFieldBuilderV3 getEntriesFieldBuilder()
		{
			if (entriesBuilder_ == null)
			{
				entriesBuilder_ = new com.google.protobuf.RepeatedFieldBuilderV3(entries_, (bitField0_ & 1) != 0, getParentForChildren(), isClean());
				entries_ = null;
			}
			return entriesBuilder_;
		}

		// Performs no initialization check. Freezing the list and clearing bit 1 stops this
		// Builder from later changing a list the new message now shares; the next edit copies it
		// instead.
		[LineNumberTable(new byte[]
		{
			161, 118, 104, 103, 104, 143, 151, 104, 143, 151,
			104, 106, 113, 143, 143, 146, 102
		})]
		public AckMessageRequest buildPartial()
		{
			AckMessageRequest ackMessageRequest = new AckMessageRequest(this, null);
			if (groupBuilder_ == null)
			{
				AckMessageRequest.assignGroup(ackMessageRequest, group_);
			}
			else
			{
				AckMessageRequest.assignGroup(ackMessageRequest, (Resource)groupBuilder_.build());
			}
			if (topicBuilder_ == null)
			{
				AckMessageRequest.assignTopic(ackMessageRequest, topic_);
			}
			else
			{
				AckMessageRequest.assignTopic(ackMessageRequest, (Resource)topicBuilder_.build());
			}
			if (entriesBuilder_ == null)
			{
				if ((bitField0_ & 1) != 0)
				{
					entries_ = Collections.unmodifiableList(entries_);
					bitField0_ &= -2;
				}
				AckMessageRequest.assignEntries(ackMessageRequest, entries_);
			}
			else
			{
				AckMessageRequest.assignEntries(ackMessageRequest, entriesBuilder_.build());
			}
			// onBuilt lets the base class record the build before the message is returned.
			onBuilt();
			return ackMessageRequest;
		}

		// With a group already present, the incoming fields are merged into a copy of it;
		// otherwise the incoming value is adopted as is.
		[LineNumberTable(new byte[]
		{
			162, 48, 104, 104, 103, 151, 135, 136, 173
		})]
		public Builder mergeGroup(Resource value)
		{
			if (groupBuilder_ == null)
			{
				if (group_ != null)
				{
					group_ = Resource.newBuilder(group_).mergeFrom(value).buildPartial();
				}
				else
				{
					group_ = value;
				}
				onChanged();
			}
			else
			{
				groupBuilder_.mergeFrom(value);
			}
			return this;
		}

		// Same merge rules as mergeGroup, applied to the topic.
		[LineNumberTable(new byte[]
		{
			162, 167, 104, 104, 103, 151, 135, 136, 173
		})]
		public Builder mergeTopic(Resource value)
		{
			if (topicBuilder_ == null)
			{
				if (topic_ != null)
				{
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
				topicBuilder_.mergeFrom(value);
			}
			return this;
		}

		// Copy-on-write step. For example, after buildPartial has frozen a list of 3 entries,
		// addEntries copies them into a new ArrayList and appends there, so the built message
		// still sees 3 entries.
		[LineNumberTable(new byte[] { 162, 234, 106, 118, 142 })]
		private void ensureEntriesIsMutable()
		{
			if ((bitField0_ & 1) == 0)
			{
				entries_ = new ArrayList(entries_);
				bitField0_ |= 1;
			}
		}

		// Parses a whole message and merges it into this Builder. On a parse error, the finally
		// block still merges the partial message before the exception propagates, so fields read
		// before the error are kept.
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 234, 130, byte.MaxValue, 0, 69, 99, 136, 230, 61,
			99, 236, 59, 97, 108, 140, 99, 136, 97
		})]
		public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			AckMessageRequest ackMessageRequest = null;
			try
			{
				ackMessageRequest = (AckMessageRequest)AckMessageRequest.parserInstance().parsePartialFrom(input, extensionRegistry);
			}
			catch (InvalidProtocolBufferException e)
			{
				InvalidProtocolBufferException ex = ByteCodeHelper.MapException<InvalidProtocolBufferException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				ackMessageRequest = (AckMessageRequest)ex.getUnfinishedMessage();
				// unwrapIOException yields the underlying IOException when there is one; otherwise
				// it yields the parse exception itself.
				throw (IOException)ex.unwrapIOException();
			}
			finally
			{
				if (ackMessageRequest != (object)null)
				{
					mergeFrom(ackMessageRequest);
				}
			}
			return this;
		}

		// Messages of any other type go through the base class's descriptor-driven merge.
		[LineNumberTable(new byte[]
		{
			161, 177, 104, 143, 104
		})]
		public Builder mergeFrom(com.google.protobuf.Message other)
		{
			if (other is AckMessageRequest)
			{
				return mergeFrom((AckMessageRequest)other);
			}
			base.mergeFrom(other);
			return this;
		}

		// Same as buildPartial, followed by the message's isInitialized check, which throws
		// UninitializedMessageException when it fails.
		[LineNumberTable(new byte[] { 161, 109, 103, 104, 140 })]
		public AckMessageRequest build()
		{
			AckMessageRequest ackMessageRequest = buildPartial();
			if (!ackMessageRequest.isInitialized())
			{
				throw (Throwable)AbstractMessage.Builder.newUninitializedMessageException(ackMessageRequest);
			}
			return ackMessageRequest;
		}

		[LineNumberTable(474)]
		public AckMessageRequest getDefaultInstanceForType()
		{
			return AckMessageRequest.getDefaultInstance();
		}

		[LineNumberTable(415)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Descriptors.Descriptor getDescriptor()
		{
			return MQService.internal_static_apache_rocketmq_v2_AckMessageRequest_descriptor;
		}

		[LineNumberTable(new byte[] { 161, 51, 111, 39 })]
		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQService.internal_static_apache_rocketmq_v2_AckMessageRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<AckMessageRequest>.Value, ClassLiteral<Builder>.Value);
		}

		[LineNumberTable(469)]
		public override Descriptors.Descriptor getDescriptorForType()
		{
			return MQService.internal_static_apache_rocketmq_v2_AckMessageRequest_descriptor;
		}

		// There are no required fields, so a Builder is always ready to build.
		public sealed override bool isInitialized()
		{
			return true;
		}

		// True whenever a field builder exists, even if it still holds default content; for
		// example, calling getGroupBuilder alone makes hasGroup return true.
		public bool hasGroup()
		{
			return groupBuilder_ != null || group_ != (Resource)null;
		}

		// In plain mode an unset group returns the Resource default instance, never null.
		[LineNumberTable(new byte[] { 162, 8, 104, 150 })]
		public Resource getGroup()
		{
			if (groupBuilder_ == null)
			{
				if (group_ != null)
				{
					return group_;
				}
				return Resource.getDefaultInstance();
			}
			return (Resource)groupBuilder_.getMessage();
		}

		[LineNumberTable(new byte[]
		{
			162, 18, 104, 99, 139, 103, 136, 173
		})]
		public Builder setGroup(Resource value)
		{
			// The null check here covers plain mode only; in builder mode the value goes straight
			// to the field builder.
			if (groupBuilder_ == null)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				group_ = value;
				onChanged();
			}
			else
			{
				groupBuilder_.setMessage(value);
			}
			return this;
		}

		// Builds the value immediately, so later changes to builderForValue are not seen by this
		// Builder.
		[LineNumberTable(new byte[]
		{
			162, 35, 104, 108, 136, 178
		})]
		public Builder setGroup(Resource.Builder builderForValue)
		{
			if (groupBuilder_ == null)
			{
				group_ = builderForValue.build();
				onChanged();
			}
			else
			{
				groupBuilder_.setMessage(builderForValue.build());
			}
			return this;
		}

		// Discarding the field builder as well returns the group to plain mode, so hasGroup is
		// false again afterwards.
		[LineNumberTable(new byte[]
		{
			162, 66, 104, 103, 136, 103, 167
		})]
		public Builder clearGroup()
		{
			if (groupBuilder_ == null)
			{
				group_ = null;
				onChanged();
			}
			else
			{
				group_ = null;
				groupBuilder_ = null;
			}
			return this;
		}

		// Switches the group to builder mode and marks it as present; edits made through the
		// returned builder show up in the next build.
		[LineNumberTable(new byte[] { 162, 81, 102 })]
		public Resource.Builder getGroupBuilder()
		{
			onChanged();
			return (Resource.Builder)getGroupFieldBuilder().getBuilder();
		}

		[LineNumberTable(new byte[]
		{
			162, 88, 104, 145, 104, 45
		})]
		public ResourceOrBuilder getGroupOrBuilder()
		{
			if (groupBuilder_ != null)
			{
				return (ResourceOrBuilder)groupBuilder_.getMessageOrBuilder();
			}
			if (group_ != null)
			{
				return group_;
			}
			return Resource.getDefaultInstance();
		}

		// Seeds the field builder from getGroup, so an unset group starts as the Resource default
		// instance. The plain field is then nulled.
		[LineNumberTable(new byte[]
		{
			162, 101, 104, 130, 102, 102, 111, 135
		})]
		[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
		private com.google.protobuf.SingleFieldBuilderV3 getGroupFieldBuilder()
		{
			if (groupBuilder_ == null)
			{
				groupBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(getGroup(), getParentForChildren(), isClean());
				group_ = null;
			}
			return groupBuilder_;
		}

		// Topic presence follows the same two-mode rule as group presence.
		public bool hasTopic()
		{
			return topicBuilder_ != null || topic_ != (Resource)null;
		}

		[LineNumberTable(new byte[] { 162, 127, 104, 150 })]
		public Resource getTopic()
		{
			if (topicBuilder_ == null)
			{
				if (topic_ != null)
				{
					return topic_;
				}
				return Resource.getDefaultInstance();
			}
			return (Resource)topicBuilder_.getMessage();
		}

		// Like setGroup: null is rejected here only in plain mode.
		[LineNumberTable(new byte[]
		{
			162, 137, 104, 99, 139, 103, 136, 173
		})]
		public Builder setTopic(Resource value)
		{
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

		[LineNumberTable(new byte[]
		{
			162, 154, 104, 108, 136, 178
		})]
		public Builder setTopic(Resource.Builder builderForValue)
		{
			if (topicBuilder_ == null)
			{
				topic_ = builderForValue.build();
				onChanged();
			}
			else
			{
				topicBuilder_.setMessage(builderForValue.build());
			}
			return this;
		}

		// Like clearGroup: also discards any topic field builder.
		[LineNumberTable(new byte[]
		{
			162, 185, 104, 103, 136, 103, 167
		})]
		public Builder clearTopic()
		{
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

		// Forces builder mode for the topic and counts it as set from then on.
		[LineNumberTable(new byte[] { 162, 200, 102 })]
		public Resource.Builder getTopicBuilder()
		{
			onChanged();
			return (Resource.Builder)getTopicFieldBuilder().getBuilder();
		}

		[LineNumberTable(new byte[]
		{
			162, 207, 104, 145, 104, 45
		})]
		public ResourceOrBuilder getTopicOrBuilder()
		{
			if (topicBuilder_ != null)
			{
				return (ResourceOrBuilder)topicBuilder_.getMessageOrBuilder();
			}
			if (topic_ != null)
			{
				return topic_;
			}
			return Resource.getDefaultInstance();
		}

		// Seeded from getTopic, so an unset topic starts as the Resource default instance.
		[LineNumberTable(new byte[]
		{
			162, 220, 104, 130, 102, 102, 111, 135
		})]
		[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
		private com.google.protobuf.SingleFieldBuilderV3 getTopicFieldBuilder()
		{
			if (topicBuilder_ == null)
			{
				topicBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(getTopic(), getParentForChildren(), isClean());
				topic_ = null;
			}
			return topicBuilder_;
		}

		// In plain mode callers get an unmodifiable view, so changes must go through the add, set
		// and remove methods.
		[LineNumberTable(new byte[]
		{
			162, 247, 104, 142
		})]
		[Signature("()Ljava/util/List<Lapache/rocketmq/v2/AckMessageEntry;>;")]
		public List getEntriesList()
		{
			if (entriesBuilder_ == null)
			{
				return Collections.unmodifiableList(entries_);
			}
			return entriesBuilder_.getMessageList();
		}

		[LineNumberTable(new byte[] { 163, 1, 104, 142 })]
		public int getEntriesCount()
		{
			if (entriesBuilder_ == null)
			{
				return entries_.size();
			}
			return entriesBuilder_.getCount();
		}

		[LineNumberTable(new byte[] { 163, 11, 104, 146 })]
		public AckMessageEntry getEntries(int index)
		{
			if (entriesBuilder_ == null)
			{
				return (AckMessageEntry)entries_.get(index);
			}
			return (AckMessageEntry)entriesBuilder_.getMessage(index);
		}

		// The index must already exist; an out-of-range index fails in List.set, or in the field
		// builder when in builder mode.
		[LineNumberTable(new byte[]
		{
			163, 22, 104, 99, 139, 102, 110, 136, 142
		})]
		public Builder setEntries(int index, AckMessageEntry value)
		{
			if (entriesBuilder_ == null)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				ensureEntriesIsMutable();
				entries_.set(index, value);
				onChanged();
			}
			else
			{
				entriesBuilder_.setMessage(index, value);
			}
			return this;
		}

		// Builds the entry immediately; later changes to builderForValue are not reflected.
		[LineNumberTable(new byte[]
		{
			163, 39, 104, 102, 115, 136, 147
		})]
		public Builder setEntries(int index, AckMessageEntry.Builder builderForValue)
		{
			if (entriesBuilder_ == null)
			{
				ensureEntriesIsMutable();
				entries_.set(index, builderForValue.build());
				onChanged();
			}
			else
			{
				entriesBuilder_.setMessage(index, builderForValue.build());
			}
			return this;
		}

		// Appends to the end of the list; a null entry is rejected in plain mode.
		[LineNumberTable(new byte[]
		{
			163, 52, 104, 99, 139, 102, 109, 136, 141
		})]
		public Builder addEntries(AckMessageEntry value)
		{
			if (entriesBuilder_ == null)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				ensureEntriesIsMutable();
				entries_.add(value);
				onChanged();
			}
			else
			{
				entriesBuilder_.addMessage((AbstractMessage)value);
			}
			return (Builder)(object)this;
		}

		// Inserts at the index and shifts later entries up by one.
		[LineNumberTable(new byte[]
		{
			163, 69, 104, 99, 139, 102, 109, 136, 142
		})]
		public Builder addEntries(int index, AckMessageEntry value)
		{
			if (entriesBuilder_ == null)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				ensureEntriesIsMutable();
				entries_.add(index, value);
				onChanged();
			}
			else
			{
				entriesBuilder_.addMessage(index, (AbstractMessage)value);
			}
			return (Builder)(object)this;
		}

		[LineNumberTable(new byte[]
		{
			163, 86, 104, 102, 114, 136, 146
		})]
		public Builder addEntries(AckMessageEntry.Builder builderForValue)
		{
			if (entriesBuilder_ == null)
			{
				ensureEntriesIsMutable();
				entries_.add(builderForValue.build());
				onChanged();
			}
			else
			{
				entriesBuilder_.addMessage((AbstractMessage)builderForValue.build());
			}
			return (Builder)(object)this;
		}

		[LineNumberTable(new byte[]
		{
			163, 100, 104, 102, 114, 136, 147
		})]
		public Builder addEntries(int index, AckMessageEntry.Builder builderForValue)
		{
			if (entriesBuilder_ == null)
			{
				ensureEntriesIsMutable();
				entries_.add(index, builderForValue.build());
				onChanged();
			}
			else
			{
				entriesBuilder_.addMessage(index, (AbstractMessage)builderForValue.build());
			}
			return (Builder)(object)this;
		}

		// Copies the list first when needed, then appends every element of values in order.
		[LineNumberTable(new byte[]
		{
			163, 114, 104, 102, 140, 136, 141
		})]
		[Signature("(Ljava/lang/Iterable<+Lapache/rocketmq/v2/AckMessageEntry;>;)Lapache/rocketmq/v2/AckMessageRequest$Builder;")]
		public Builder addAllEntries(Iterable values)
		{
			if (entriesBuilder_ == null)
			{
				ensureEntriesIsMutable();
				AbstractMessageLite.Builder.addAll(values, entries_);
				onChanged();
			}
			else
			{
				entriesBuilder_.addAllMessages(values);
			}
			return (Builder)(object)this;
		}

		// In plain mode the list is reset to the shared empty list with bit 1 cleared, so the next
		// add allocates a fresh ArrayList.
		[LineNumberTable(new byte[]
		{
			163, 128, 104, 107, 111, 136, 139
		})]
		public Builder clearEntries()
		{
			if (entriesBuilder_ == null)
			{
				entries_ = Collections.emptyList();
				bitField0_ &= -2;
				onChanged();
			}
			else
			{
				entriesBuilder_.clear();
			}
			return (Builder)(object)this;
		}

		// Removes the entry at the index and shifts later entries down; the list is copied first
		// if it is shared.
		[LineNumberTable(new byte[]
		{
			163, 141, 104, 102, 109, 136, 140
		})]
		public Builder removeEntries(int index)
		{
			if (entriesBuilder_ == null)
			{
				ensureEntriesIsMutable();
				entries_.remove(index);
				onChanged();
			}
			else
			{
				entriesBuilder_.remove(index);
			}
			return (Builder)(object)this;
		}

		// Forces builder mode for the entries; the returned builder edits that entry in place.
		[LineNumberTable(1037)]
		public AckMessageEntry.Builder getEntriesBuilder(int index)
		{
			return (AckMessageEntry.Builder)getEntriesFieldBuilder().getBuilder(index);
		}

		[LineNumberTable(new byte[] { 163, 162, 104, 114 })]
		public AckMessageEntryOrBuilder getEntriesOrBuilder(int index)
		{
			if (entriesBuilder_ == null)
			{
				return (AckMessageEntryOrBuilder)entries_.get(index);
			}
			return (AckMessageEntryOrBuilder)entriesBuilder_.getMessageOrBuilder(index);
		}

		[LineNumberTable(new byte[]
		{
			163, 172, 104, 142
		})]
		[Signature("()Ljava/util/List<+Lapache/rocketmq/v2/AckMessageEntryOrBuilder;>;")]
		public List getEntriesOrBuilderList()
		{
			if (entriesBuilder_ != null)
			{
				return entriesBuilder_.getMessageOrBuilderList();
			}
			return Collections.unmodifiableList(entries_);
		}

		// Appends a default entry and returns its builder so the caller can fill it in.
		[LineNumberTable(new byte[] { 163, 182, 102, 37 })]
		public AckMessageEntry.Builder addEntriesBuilder()
		{
			return (AckMessageEntry.Builder)getEntriesFieldBuilder().addBuilder((AbstractMessage)AckMessageEntry.getDefaultInstance());
		}

		[LineNumberTable(new byte[] { 163, 190, 103, 37 })]
		public AckMessageEntry.Builder addEntriesBuilder(int index)
		{
			return (AckMessageEntry.Builder)getEntriesFieldBuilder().addBuilder(index, (AbstractMessage)AckMessageEntry.getDefaultInstance());
		}

		[LineNumberTable(1080)]
		[Signature("()Ljava/util/List<Lapache/rocketmq/v2/AckMessageEntry$Builder;>;")]
		public List getEntriesBuilderList()
		{
			return getEntriesFieldBuilder().getBuilderList();
		}

		// These overrides only narrow the base method's return type to Builder so that calls can
		// be chained.
		[LineNumberTable(1105)]
		public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
		{
			return (Builder)base.mergeUnknownFields(unknownFields);
		}

		[LineNumberTable(1099)]
		public Builder setUnknownFields(UnknownFieldSet unknownFields)
		{
			return (Builder)base.setUnknownFields(unknownFields);
		}

		[LineNumberTable(543)]
		public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
		{
			return (Builder)base.addRepeatedField(field, value);
		}

		[LineNumberTable(537)]
		public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
		{
			return (Builder)base.setRepeatedField(field, index, value);
		}

		[LineNumberTable(531)]
		public Builder clearOneof(Descriptors.OneofDescriptor oneof)
		{
			return (Builder)base.clearOneof(oneof);
		}

		[LineNumberTable(526)]
		public Builder clearField(Descriptors.FieldDescriptor field)
		{
			return (Builder)base.clearField(field);
		}

		[LineNumberTable(521)]
		public Builder setField(Descriptors.FieldDescriptor field, object value)
		{
			return (Builder)base.setField(field, value);
		}

		// Resets all three fields and the base state. An existing entry builder is kept but
		// emptied, while group and topic builders are dropped.
		[LineNumberTable(new byte[] { 161, 74, 103, 104, 137, 103, 135, 104, 137, 103, 135, 104, 107, 145, 139 })]
		public Builder clear()
		{
			base.clear();
			if (groupBuilder_ == null)
			{
				group_ = null;
			}
			else
			{
				group_ = null;
				groupBuilder_ = null;
			}
			if (topicBuilder_ == null)
			{
				topic_ = null;
			}
			else
			{
				topic_ = null;
				topicBuilder_ = null;
			}
			if (entriesBuilder_ == null)
			{
				entries_ = Collections.emptyList();
				bitField0_ &= -2;
			}
			else
			{
				entriesBuilder_.clear();
			}
			return this;
		}

		// The copy is made by the base class; the result is cast back to this Builder type.
		[LineNumberTable(515)]
		public Builder clone()
		{
			return (Builder)base.clone();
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
}

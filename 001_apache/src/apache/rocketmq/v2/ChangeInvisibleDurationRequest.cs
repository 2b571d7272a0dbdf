/*
 * Holds a request with two Resource sub-messages (group and topic), a receipt handle string, a
 * Duration and a message id string, and converts it to and from the protobuf wire format. The
 * nested Builder collects values and buildPartial copies them into a new message through the
 * static assign helpers. Parsing runs from RequestParser into the stream constructor, which reads
 * tagged fields until the end of input and keeps unrecognised ones in unknownFields. Both string
 * fields hold either a string or a ByteString, and each accessor converts on demand and caches the
 * converted form. Serialized size and hash code are computed once and memoized.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using com.google.protobuf;
using java.io;
using java.lang;
using java.nio;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;
using String = java.lang.String;
using Thread = System.Threading.Thread;

namespace apache.rocketmq.v2
{
	/// <summary>
	/// Immutable once built: every field is assigned either by a constructor or by the Builder
	/// during buildPartial, before the instance is returned to callers. Message-typed fields use
	/// null for "not set", and the getters return the type's default instance in that case.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "apache.rocketmq.v2.ChangeInvisibleDurationRequestOrBuilder" })]
	public sealed class ChangeInvisibleDurationRequest : GeneratedMessageV3, ChangeInvisibleDurationRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
	{
		// Mutable companion used to assemble a request. Each sub-message field lives in one of two
		// places: a plain field (group_, topic_, invisibleDuration_) or a SingleFieldBuilderV3
		// created on first request for a nested builder. Once the field builder exists, the plain
		// field is set to null, and every getter, setter and merge goes through the field builder.
		[Implements(new string[] { "apache.rocketmq.v2.ChangeInvisibleDurationRequestOrBuilder" })]
		[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/ChangeInvisibleDurationRequest$Builder;>;Lapache/rocketmq/v2/ChangeInvisibleDurationRequestOrBuilder;")]
		public sealed class Builder : GeneratedMessageV3.Builder, ChangeInvisibleDurationRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
		{
			// Used while groupBuilder_ is null; null here means the group has not been set.
			private Resource group_;

			// Created lazily by getGroupFieldBuilder. While it is non-null it owns the group value
			// and group_ stays null.
			private SingleFieldBuilderV3 groupBuilder_;

			private Resource topic_;

			private SingleFieldBuilderV3 topicBuilder_;

			// Holds either a string or a UTF-8 ByteString, whichever form was stored or requested
			// last; the getters convert between the two and cache the result.
			private object receiptHandle_;

			// Plain storage for the duration while invisibleDurationBuilder_ is null; null means
			// unset.
			private Duration invisibleDuration_;

			private SingleFieldBuilderV3 invisibleDurationBuilder_;

			// Same string-or-ByteString storage rule as receiptHandle_.
			private object messageId_;

			// Creates a builder attached to a parent, so changes can be reported upward through
			// onChanged. The string fields start as empty strings because the getters cast
			// anything that is not a string to ByteString, so a null would fail there.
			[LineNumberTable(new byte[] { 161, 189, 233, 161, 152, 235, 160, 251, 235, 157, 110, 104 })]
			private Builder(GeneratedMessageV3.BuilderParent param_0)
				: base(param_0)
			{
				receiptHandle_ = "";
				messageId_ = "";
				maybeForceBuilderInitialization();
			}

			// Creates a builder with no parent. Reached through the internal overload that
			// newBuilder and toBuilder use.
			[LineNumberTable(new byte[] { 161, 183, 232, 161, 158, 235, 160, 251, 235, 157, 104, 104 })]
			private Builder()
			{
				receiptHandle_ = "";
				messageId_ = "";
				maybeForceBuilderInitialization();
			}

			[LineNumberTable(new byte[] { 161, 194, 135 })]
			private void maybeForceBuilderInitialization()
			{
				if (ChangeInvisibleDurationRequest.useFieldBuilders())
				{
				}
			}

			// Copies the builder's current state into a new message without checking
			// isInitialized. For each sub-message, the value comes from the field builder when one
			// exists and from the plain field otherwise. The string fields are passed in their raw
			// form, string or ByteString, unchanged. The onBuilt call after the copy lets the base
			// class note that a message was produced from this builder.
			[LineNumberTable(new byte[] { 161, 247, 104, 104, 143, 151, 104, 143, 151, 109, 104, 143, 151, 109, 102 })]
			public ChangeInvisibleDurationRequest buildPartial()
			{
				ChangeInvisibleDurationRequest changeInvisibleDurationRequest = new ChangeInvisibleDurationRequest((GeneratedMessageV3.Builder)(object)this, (ChangeInvisibleDurationRequest.RequestParser)null);
				if (groupBuilder_ == null)
				{
					ChangeInvisibleDurationRequest.assignGroup(changeInvisibleDurationRequest, group_);
				}
				else
				{
					ChangeInvisibleDurationRequest.assignGroup(changeInvisibleDurationRequest, (Resource)(object)groupBuilder_.build());
				}
				if (topicBuilder_ == null)
				{
					ChangeInvisibleDurationRequest.assignTopic(changeInvisibleDurationRequest, topic_);
				}
				else
				{
					ChangeInvisibleDurationRequest.assignTopic(changeInvisibleDurationRequest, (Resource)(object)topicBuilder_.build());
				}
				ChangeInvisibleDurationRequest.assignReceiptHandle(changeInvisibleDurationRequest, receiptHandle_);
				if (invisibleDurationBuilder_ == null)
				{
					ChangeInvisibleDurationRequest.assignInvisibleDuration(changeInvisibleDurationRequest, invisibleDuration_);
				}
				else
				{
					ChangeInvisibleDurationRequest.assignInvisibleDuration(changeInvisibleDurationRequest, (Duration)(object)invisibleDurationBuilder_.build());
				}
				ChangeInvisibleDurationRequest.assignMessageId(changeInvisibleDurationRequest, messageId_);
				onBuilt();
				return changeInvisibleDurationRequest;
			}

			// Field-wise merge with proto3 rules. Set sub-messages are merged into the existing
			// ones rather than replacing them. Strings overwrite only when the other value is
			// non-empty. For example, merging an "other" whose receipt handle is empty and whose
			// message id is "m1" keeps this builder's receipt handle and sets messageId_ to "m1".
			// Unknown fields are appended. Passing the shared default instance returns at once,
			// because it carries nothing to merge.
			[LineNumberTable(new byte[] { 162, 56, 106, 104, 141, 104, 141, 109, 108, 134, 104, 141, 109, 108, 134, 109, 102 })]
			public ChangeInvisibleDurationRequest.Builder mergeFrom(ChangeInvisibleDurationRequest other)
			{
				if ((object)other == ChangeInvisibleDurationRequest.getDefaultInstance())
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
				// Emptiness is tested on the decoded text, but the raw stored object is copied, so
				// a ByteString stays a ByteString in this builder.
				if (!String.instancehelper_isEmpty(other.getReceiptHandle()))
				{
					receiptHandle_ = ChangeInvisibleDurationRequest.readReceiptHandle(other);
					onChanged();
				}
				if (other.hasInvisibleDuration())
				{
					mergeInvisibleDuration(other.getInvisibleDuration());
				}
				if (!String.instancehelper_isEmpty(other.getMessageId()))
				{
					messageId_ = ChangeInvisibleDurationRequest.readMessageId(other);
					onChanged();
				}
				mergeUnknownFields(ChangeInvisibleDurationRequest.unknownFieldsOf(other));
				onChanged();
				return this;
			}

			// If a group is already present, the new value is merged field by field into a copy of
			// it through a Resource builder. If nothing is present, the value is taken as is. In
			// field-builder mode the merge is delegated to groupBuilder_.
			[LineNumberTable(new byte[] { 162, 158, 104, 104, 103, 151, 135, 136, 173 })]
			public ChangeInvisibleDurationRequest.Builder mergeGroup(Resource value)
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

			// Same merge rule as mergeGroup, applied to the topic field and topicBuilder_.
			[LineNumberTable(new byte[] { 163, 21, 104, 104, 103, 151, 135, 136, 173 })]
			public ChangeInvisibleDurationRequest.Builder mergeTopic(Resource value)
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

			// Same merge rule as mergeGroup, applied to the duration. Duration's own mergeFrom
			// decides how the seconds and nanos of the two values combine.
			[LineNumberTable(new byte[] { 164, 0, 104, 104, 103, 151, 135, 136, 173 })]
			public ChangeInvisibleDurationRequest.Builder mergeInvisibleDuration(Duration value)
			{
				if (invisibleDurationBuilder_ == null)
				{
					if (invisibleDuration_ != null)
					{
						invisibleDuration_ = Duration.newBuilder(invisibleDuration_).mergeFrom(value).buildPartial();
					}
					else
					{
						invisibleDuration_ = value;
					}
					onChanged();
				}
				else
				{
					invisibleDurationBuilder_.mergeFrom(value);
				}
				return this;
			}

			[LineNumberTable(1322)]
			public ChangeInvisibleDurationRequest.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.mergeUnknownFields(unknownFields);
			}

			// Switches the group into field-builder mode. The current value, or the default
			// Resource if none is set, seeds the builder. group_ is then cleared, so that
			// groupBuilder_ is the single owner of the value. The parent and isClean flags let
			// nested changes propagate to this builder.
			[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
			[LineNumberTable(new byte[] { 162, 211, 104, 130, 102, 102, 111, 135 })]
			private SingleFieldBuilderV3 getGroupFieldBuilder()
			{
				if (groupBuilder_ == null)
				{
					groupBuilder_ = new SingleFieldBuilderV3(getGroup(), base.getParentForChildren(), base.isClean());
					group_ = null;
				}
				return groupBuilder_;
			}

			// Never returns null. An unset group yields Resource.getDefaultInstance, so callers
			// must use hasGroup to tell "unset" from "set to a default value".
			[LineNumberTable(new byte[] { 162, 118, 104, 150 })]
			public Resource getGroup()
			{
				if (groupBuilder_ == null)
				{
					Resource resource = group_;
					if (resource != null)
					{
						return resource;
					}
					return Resource.getDefaultInstance();
				}
				return (Resource)(object)groupBuilder_.getMessage();
			}

			// Topic counterpart of getGroupFieldBuilder, with the same single-owner switch.
			[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
			[LineNumberTable(new byte[] { 163, 74, 104, 130, 102, 102, 111, 135 })]
			private SingleFieldBuilderV3 getTopicFieldBuilder()
			{
				if (topicBuilder_ == null)
				{
					topicBuilder_ = new SingleFieldBuilderV3(getTopic(), base.getParentForChildren(), base.isClean());
					topic_ = null;
				}
				return topicBuilder_;
			}

			[LineNumberTable(new byte[] { 162, 237, 104, 150 })]
			public Resource getTopic()
			{
				if (topicBuilder_ == null)
				{
					Resource resource = topic_;
					if (resource != null)
					{
						return resource;
					}
					return Resource.getDefaultInstance();
				}
				return (Resource)(object)topicBuilder_.getMessage();
			}

			// Duration counterpart of getGroupFieldBuilder. Once called, invisibleDuration_ stays
			// null until the builder is cleared.
			[LineNumberTable(new byte[] { 164, 69, 104, 130, 102, 102, 111, 135 })]
			[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/google/protobuf/Duration;Lcom/google/protobuf/Duration$Builder;Lcom/google/protobuf/DurationOrBuilder;>;")]
			private SingleFieldBuilderV3 getInvisibleDurationFieldBuilder()
			{
				if (invisibleDurationBuilder_ == null)
				{
					invisibleDurationBuilder_ = new SingleFieldBuilderV3(getInvisibleDuration(), base.getParentForChildren(), base.isClean());
					invisibleDuration_ = null;
				}
				return invisibleDurationBuilder_;
			}

			// Returns Duration.getDefaultInstance when the duration is unset, so this getter
			// cannot distinguish unset from a zero duration; use hasInvisibleDuration for that.
			[LineNumberTable(new byte[] { 163, 204, 104, 150 })]
			public Duration getInvisibleDuration()
			{
				if (invisibleDurationBuilder_ == null)
				{
					Duration duration = invisibleDuration_;
					if (duration != null)
					{
						return duration;
					}
					return Duration.getDefaultInstance();
				}
				return (Duration)(object)invisibleDurationBuilder_.getMessage();
			}

			[LineNumberTable(1316)]
			public ChangeInvisibleDurationRequest.Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.setUnknownFields(unknownFields);
			}

			[LineNumberTable(669)]
			public ChangeInvisibleDurationRequest.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.addRepeatedField(field, value);
			}

			[LineNumberTable(663)]
			public ChangeInvisibleDurationRequest.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.setRepeatedField(field, index, value);
			}

			[LineNumberTable(657)]
			public ChangeInvisibleDurationRequest.Builder clearOneof(Descriptors.OneofDescriptor oneof)
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.clearOneof(oneof);
			}

			[LineNumberTable(652)]
			public ChangeInvisibleDurationRequest.Builder clearField(Descriptors.FieldDescriptor field)
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.clearField(field);
			}

			[LineNumberTable(647)]
			public ChangeInvisibleDurationRequest.Builder setField(Descriptors.FieldDescriptor field, object value)
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.setField(field, value);
			}

			// Resets every field to its unset state. In field-builder mode the nested builder is
			// dropped as well, so the next access returns to plain-field mode. Builders previously
			// handed out by getGroupBuilder and similar calls no longer affect this one.
			[LineNumberTable(new byte[] { 161, 199, 103, 104, 137, 103, 135, 104, 137, 103, 135, 139, 104, 137, 103, 135, 139 })]
			public ChangeInvisibleDurationRequest.Builder clear()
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
				receiptHandle_ = "";
				if (invisibleDurationBuilder_ == null)
				{
					invisibleDuration_ = null;
				}
				else
				{
					invisibleDuration_ = null;
					invisibleDurationBuilder_ = null;
				}
				messageId_ = "";
				return this;
			}

			[LineNumberTable(641)]
			public ChangeInvisibleDurationRequest.Builder clone()
			{
				return (ChangeInvisibleDurationRequest.Builder)(object)base.clone();
			}

			// Parses a full message from the stream and merges it in. If parsing fails, the partly
			// read message attached to the exception is still merged by the finally block before
			// the error propagates. A failed call can therefore leave this builder holding the
			// fields read before the error.
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[] { 162, 89, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
			public ChangeInvisibleDurationRequest.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				ChangeInvisibleDurationRequest changeInvisibleDurationRequest = null;
				try
				{
					changeInvisibleDurationRequest = (ChangeInvisibleDurationRequest)ChangeInvisibleDurationRequest.parserInstance().parsePartialFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException e)
				{
					InvalidProtocolBufferException ex = ByteCodeHelper.MapException<InvalidProtocolBufferException>(e, ByteCodeHelper.MapFlags.NoRemapping);
					changeInvisibleDurationRequest = (ChangeInvisibleDurationRequest)ex.getUnfinishedMessage();
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex.unwrapIOException());
				}
				finally
				{
					if (changeInvisibleDurationRequest != null)
					{
						this.mergeFrom(changeInvisibleDurationRequest);
					}
				}
				return this;
			}

			// Uses the typed merge when the argument is this message type. Any other Message goes
			// to the base class's descriptor-driven merge.
			[LineNumberTable(new byte[] { 162, 47, 104, 143, 104 })]
			public ChangeInvisibleDurationRequest.Builder mergeFrom(com.google.protobuf.Message other)
			{
				if (other is ChangeInvisibleDurationRequest)
				{
					return this.mergeFrom((ChangeInvisibleDurationRequest)(object)other);
				}
				base.mergeFrom(other);
				return this;
			}

			// Like buildPartial, but throws if the result is not initialized. This message's
			// isInitialized caches and returns true, so in practice the check passes.
			[LineNumberTable(new byte[] { 161, 238, 103, 104, 140 })]
			public ChangeInvisibleDurationRequest build()
			{
				ChangeInvisibleDurationRequest changeInvisibleDurationRequest = buildPartial();
				if (!changeInvisibleDurationRequest.isInitialized())
				{
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(AbstractMessage.Builder.newUninitializedMessageException((com.google.protobuf.Message)changeInvisibleDurationRequest));
				}
				return changeInvisibleDurationRequest;
			}

			[LineNumberTable(603)]
			public ChangeInvisibleDurationRequest getDefaultInstanceForType()
			{
				return ChangeInvisibleDurationRequest.getDefaultInstance();
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(541)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_descriptor;
			}

			// Gives reflection-based access to the fields. The shared table is bound to the
			// message and builder classes on first use.
			[LineNumberTable(new byte[] { 161, 177, 111, 39 })]
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((Class)(object)ClassLiteral<ChangeInvisibleDurationRequest>.Value, (Class)(object)ClassLiteral<ChangeInvisibleDurationRequest.Builder>.Value);
			}

			[LineNumberTable(598)]
			public override Descriptors.Descriptor getDescriptorForType()
			{
				return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_descriptor;
			}

			// The request declares no required fields, so a builder is always complete.
			public sealed override bool isInitialized()
			{
				return true;
			}

			// True while either the field builder exists or a plain value is stored. Calling
			// getGroupBuilder alone is enough to make this true, even before any field is set.
			public bool hasGroup()
			{
				return ((groupBuilder_ == null && group_ == null) ? 0 : 1) != 0;
			}

			// A null value is rejected with NullPointerException only in plain mode. In
			// field-builder mode, the null check is left to setMessage on the field builder.
			[LineNumberTable(new byte[] { 162, 128, 104, 99, 139, 103, 136, 173 })]
			public ChangeInvisibleDurationRequest.Builder setGroup(Resource value)
			{
				if (groupBuilder_ == null)
				{
					if (value == null)
					{
						Throwable.__n350b49d78442d68bfb57f494();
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

			// Stores a built snapshot of the given builder, so later edits to builderForValue do
			// not reach this request.
			[LineNumberTable(new byte[] { 162, 145, 104, 108, 136, 178 })]
			public ChangeInvisibleDurationRequest.Builder setGroup(Resource.Builder builderForValue)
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

			// Unsets the group. In field-builder mode the nested builder is discarded instead of
			// being emptied, so builders handed out earlier become detached.
			[LineNumberTable(new byte[] { 162, 176, 104, 103, 136, 103, 167 })]
			public ChangeInvisibleDurationRequest.Builder clearGroup()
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

			// Marks the builder changed and returns the nested Resource builder, creating it on
			// first use. Edits made through the returned builder show up in this builder's later
			// getGroup and build calls.
			[LineNumberTable(new byte[] { 162, 191, 102 })]
			public Resource.Builder getGroupBuilder()
			{
				onChanged();
				return (Resource.Builder)(object)getGroupFieldBuilder().getBuilder();
			}

			// Read-only view of the group. In field-builder mode this can be the live nested
			// builder, so its contents may change as that builder is edited.
			[LineNumberTable(new byte[] { 162, 198, 104, 145, 104, 45 })]
			public ResourceOrBuilder getGroupOrBuilder()
			{
				if (groupBuilder_ != null)
				{
					return (ResourceOrBuilder)(object)groupBuilder_.getMessageOrBuilder();
				}
				Resource resource = group_;
				if (resource != null)
				{
					return resource;
				}
				return Resource.getDefaultInstance();
			}

			public bool hasTopic()
			{
				return ((topicBuilder_ == null && topic_ == null) ? 0 : 1) != 0;
			}

			// Topic setter with the same null rule as setGroup.
			[LineNumberTable(new byte[] { 162, 247, 104, 99, 139, 103, 136, 173 })]
			public ChangeInvisibleDurationRequest.Builder setTopic(Resource value)
			{
				if (topicBuilder_ == null)
				{
					if (value == null)
					{
						Throwable.__n350b49d78442d68bfb57f494();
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

			// Stores a snapshot built from builderForValue.
			[LineNumberTable(new byte[] { 163, 8, 104, 108, 136, 178 })]
			public ChangeInvisibleDurationRequest.Builder setTopic(Resource.Builder builderForValue)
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

			// Same unset behaviour as clearGroup, applied to the topic.
			[LineNumberTable(new byte[] { 163, 39, 104, 103, 136, 103, 167 })]
			public ChangeInvisibleDurationRequest.Builder clearTopic()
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

			// Returns the live nested topic builder and switches the topic to field-builder mode.
			[LineNumberTable(new byte[] { 163, 54, 102 })]
			public Resource.Builder getTopicBuilder()
			{
				onChanged();
				return (Resource.Builder)(object)getTopicFieldBuilder().getBuilder();
			}

			[LineNumberTable(new byte[] { 163, 61, 104, 145, 104, 45 })]
			public ResourceOrBuilder getTopicOrBuilder()
			{
				if (topicBuilder_ != null)
				{
					return (ResourceOrBuilder)(object)topicBuilder_.getMessageOrBuilder();
				}
				Resource resource = topic_;
				if (resource != null)
				{
					return resource;
				}
				return Resource.getDefaultInstance();
			}

			// When the stored value is a ByteString (it came from a merge or from
			// setReceiptHandleBytes), it is decoded as UTF-8 once. The string replaces the bytes,
			// so later calls return it without decoding again.
			[LineNumberTable(new byte[] { 163, 95, 103, 104, 135, 103, 103, 130 })]
			public string getReceiptHandle()
			{
				object obj = receiptHandle_;
				if (!(obj is string))
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					receiptHandle_ = text;
					return text;
				}
				return (string)obj;
			}

			// Inverse of getReceiptHandle: a stored string is encoded to UTF-8 once and the
			// ByteString is cached in its place.
			[LineNumberTable(new byte[] { 163, 116, 103, 104, 102, 134, 103, 130 })]
			public ByteString getReceiptHandleBytes()
			{
				object obj = receiptHandle_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					receiptHandle_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			// Stores the string as given. Conversion to bytes is deferred until
			// getReceiptHandleBytes or serialization needs it.
			[LineNumberTable(new byte[] { 163, 138, 99, 171, 103, 102 })]
			public ChangeInvisibleDurationRequest.Builder setReceiptHandle(string value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				receiptHandle_ = value;
				onChanged();
				return this;
			}

			// Restores the default instance's value rather than null, so the getters' casts keep
			// working.
			[LineNumberTable(new byte[] { 163, 156, 112, 102 })]
			public ChangeInvisibleDurationRequest.Builder clearReceiptHandle()
			{
				receiptHandle_ = ChangeInvisibleDurationRequest.getDefaultInstance().getReceiptHandle();
				onChanged();
				return this;
			}

			// Checks that the bytes are valid UTF-8 before storing them, and throws
			// IllegalArgumentException otherwise. This is what lets getReceiptHandle decode the
			// value later without failure.
			[LineNumberTable(new byte[] { 163, 171, 99, 139, 134, 103, 102 })]
			public ChangeInvisibleDurationRequest.Builder setReceiptHandleBytes(ByteString value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				ChangeInvisibleDurationRequest.checkReceiptHandleUtf8(value);
				receiptHandle_ = value;
				onChanged();
				return this;
			}

			// Duration counterpart of hasGroup: true whenever either storage slot is occupied.
			public bool hasInvisibleDuration()
			{
				return ((invisibleDurationBuilder_ == null && invisibleDuration_ == null) ? 0 : 1) != 0;
			}

			// Duration setter with the same null rule as setGroup.
			[LineNumberTable(new byte[] { 163, 218, 104, 99, 139, 103, 136, 173 })]
			public ChangeInvisibleDurationRequest.Builder setInvisibleDuration(Duration value)
			{
				if (invisibleDurationBuilder_ == null)
				{
					if (value == null)
					{
						Throwable.__n350b49d78442d68bfb57f494();
						throw new NullPointerException();
					}
					invisibleDuration_ = value;
					onChanged();
				}
				else
				{
					invisibleDurationBuilder_.setMessage(value);
				}
				return this;
			}

			[LineNumberTable(new byte[] { 163, 239, 104, 108, 136, 178 })]
			public ChangeInvisibleDurationRequest.Builder setInvisibleDuration(Duration.Builder builderForValue)
			{
				if (invisibleDurationBuilder_ == null)
				{
					invisibleDuration_ = builderForValue.build();
					onChanged();
				}
				else
				{
					invisibleDurationBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			// Unsets the duration and drops any nested builder.
			[LineNumberTable(new byte[] { 164, 22, 104, 103, 136, 103, 167 })]
			public ChangeInvisibleDurationRequest.Builder clearInvisibleDuration()
			{
				if (invisibleDurationBuilder_ == null)
				{
					invisibleDuration_ = null;
					onChanged();
				}
				else
				{
					invisibleDuration_ = null;
					invisibleDurationBuilder_ = null;
				}
				return this;
			}

			// Hands out the live nested Duration builder; this builder is marked changed first.
			[LineNumberTable(new byte[] { 164, 41, 102 })]
			public Duration.Builder getInvisibleDurationBuilder()
			{
				onChanged();
				return (Duration.Builder)(object)getInvisibleDurationFieldBuilder().getBuilder();
			}

			[LineNumberTable(new byte[] { 164, 52, 104, 145, 104, 45 })]
			public DurationOrBuilder getInvisibleDurationOrBuilder()
			{
				if (invisibleDurationBuilder_ != null)
				{
					return (DurationOrBuilder)(object)invisibleDurationBuilder_.getMessageOrBuilder();
				}
				Duration duration = invisibleDuration_;
				if (duration != null)
				{
					return duration;
				}
				return Duration.getDefaultInstance();
			}

			// Lazy UTF-8 decode with caching, the same as getReceiptHandle.
			[LineNumberTable(new byte[] { 164, 90, 103, 104, 135, 103, 103, 130 })]
			public string getMessageId()
			{
				object obj = messageId_;
				if (!(obj is string))
				{
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					messageId_ = text;
					return text;
				}
				return (string)obj;
			}

			[LineNumberTable(new byte[] { 164, 111, 103, 104, 102, 134, 103, 130 })]
			public ByteString getMessageIdBytes()
			{
				object obj = messageId_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					messageId_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			// A null value is rejected. An empty string is accepted and is not written on
			// serialization.
			[LineNumberTable(new byte[] { 164, 133, 99, 171, 103, 102 })]
			public ChangeInvisibleDurationRequest.Builder setMessageId(string value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				messageId_ = value;
				onChanged();
				return this;
			}

			[LineNumberTable(new byte[] { 164, 151, 112, 102 })]
			public ChangeInvisibleDurationRequest.Builder clearMessageId()
			{
				messageId_ = ChangeInvisibleDurationRequest.getDefaultInstance().getMessageId();
				onChanged();
				return this;
			}

			// Validates UTF-8 before storing, matching setReceiptHandleBytes.
			[LineNumberTable(new byte[] { 164, 166, 99, 139, 134, 103, 102 })]
			public ChangeInvisibleDurationRequest.Builder setMessageIdBytes(ByteString value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				ChangeInvisibleDurationRequest.checkMessageIdUtf8(value);
				messageId_ = value;
				onChanged();
				return this;
			}

			// The parser parameter only selects this overload and is passed as null; the work is
			// done by the parameterless constructor.
			[LineNumberTable(535)]
			[Modifiers(Modifiers.Synthetic)]
			internal Builder(ChangeInvisibleDurationRequest.RequestParser unused)
				: this()
			{
			}

			[LineNumberTable(535)]
			[Modifiers(Modifiers.Synthetic)]
			internal Builder(GeneratedMessageV3.BuilderParent parent, ChangeInvisibleDurationRequest.RequestParser unused)
				: this(parent)
			{
			}

			// Explicit interface implementations that return the typed default instance, so every
			// interface view reports the same object.
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}

		// Parser handed out by parser() and getParserForType, and used by the static parseFrom
		// methods. It builds each message through the stream constructor.
		[InnerClass(null, default(Modifiers))]
		[Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/ChangeInvisibleDurationRequest;>;")]
		[EnclosingMethod(null, null, null)]
		internal class RequestParser : AbstractParser
		{
			[LineNumberTable(1340)]
			internal RequestParser()
			{
			}

			[HideFromJava]
			static RequestParser()
			{
				AbstractParser.ayvi();
			}

			/// <summary>
			/// Returns the message even when fields are missing. Wire errors surface as
			/// InvalidProtocolBufferException carrying the partly read message.
			/// </summary>
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(1346)]
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return new ChangeInvisibleDurationRequest(input, extensionRegistry, (ChangeInvisibleDurationRequest.RequestParser)null);
			}

		}

		// Shared empty request, created once in the static constructor. newBuilder starts from it,
		// and mergeFrom compares against it by reference to skip no-op merges.
		private static readonly ChangeInvisibleDurationRequest DEFAULT_INSTANCE;

		private static readonly Parser PARSER;

		private Resource group_;

		// Holds either a string or a ByteString. The accessors convert between the two on demand
		// and store the result back, with memory barriers around each read and write.
		private object receiptHandle_;

		private Duration invisibleDuration_;

		private object messageId_;

		private Resource topic_;

		// Cached result of isInitialized: -1 means not yet computed and 1 means initialized.
		private byte memoizedIsInitialized;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(127)]
		public static Descriptors.Descriptor getDescriptor()
		{
			return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_descriptor;
		}

		// Never returns null; hasGroup is the way to see whether a group was actually set.
		[LineNumberTable(154)]
		public Resource getGroup()
		{
			return (group_ != null) ? group_ : Resource.getDefaultInstance();
		}

		[LineNumberTable(180)]
		public Resource getTopic()
		{
			return (topic_ != null) ? topic_ : Resource.getDefaultInstance();
		}

		public static ChangeInvisibleDurationRequest getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static bool useFieldBuilders()
		{
			return GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		// Used by Builder.buildPartial. The fields are filled in afterwards through the assign
		// helpers, so only the cache flag is set here.
		[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[LineNumberTable(new byte[] { 159, 158, 233, 161, 48, 231, 158, 209 })]
		private ChangeInvisibleDurationRequest(GeneratedMessageV3.Builder param_0)
			: base(param_0)
		{
			ChangeInvisibleDurationRequest changeInvisibleDurationRequest = this;
			memoizedIsInitialized = unchecked((byte)(-1));
		}

		// Builds an empty request: unset sub-messages and empty strings. The trailing memory
		// barrier keeps these stores from being reordered past the point where the new instance
		// becomes visible.
		[LineNumberTable(new byte[] { 159, 160, 232, 161, 46, 231, 158, 211, 109, 114 })]
		private ChangeInvisibleDurationRequest()
		{
			ChangeInvisibleDurationRequest changeInvisibleDurationRequest = this;
			memoizedIsInitialized = unchecked((byte)(-1));
			receiptHandle_ = "";
			messageId_ = "";
			Thread.MemoryBarrier();
		}

		// Reads protobuf fields until readTag returns 0 at the end of input. A repeated message
		// field is merged into the earlier copy, and a repeated string field replaces the earlier
		// value. Any tag not listed goes to parseUnknownField, and a false return from it ends the
		// loop early.
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(new byte[] { 159, 181, 104, 99, 171, 134, 98, 102, 103, 159, 35, 98, 133, 99, 104, 141, 119, 103, 110, 242, 70, 99, 104, 141, 119, 103, 110, 242, 70, 136, 111, 165, 99, 104, 141, 119, 100, 110, 239, 70, 136, 111, 162, 140, 226, 69, 255, 6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97 })]
		private ChangeInvisibleDurationRequest(CodedInputStream param_0, ExtensionRegistryLite param_1)
			: this()
		{
			if (param_1 == null)
			{
				Throwable.__n350b49d78442d68bfb57f494();
				throw new NullPointerException();
			}
			UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
			try
			{
				bool flag = false;
				while (true)
				{
					if (flag)
					{
						break;
					}
					int tag = param_0.readTag();
					switch (tag)
					{
					case 0:
						flag = true;
						break;
					// Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), a length-delimited
					// Resource. The same rule gives 18 for field 2, 26 for field 3, 34 for field 4
					// and 42 for field 5.
					case 10:
					{
						Resource.Builder builder2 = null;
						// When the group appears twice in the input, the second copy is merged
						// into a builder seeded with the first. Scalar fields in the second copy
						// then override those of the first, and set sub-fields are merged.
						if (group_ != null)
						{
							builder2 = group_.toBuilder();
						}
						group_ = (Resource)(object)param_0.readMessage(Resource.parser(), param_1);
						if (builder2 != null)
						{
							builder2.mergeFrom(group_);
							group_ = builder2.buildPartial();
						}
						break;
					}
					case 18:
					{
						Resource.Builder builder3 = null;
						if (topic_ != null)
						{
							builder3 = topic_.toBuilder();
						}
						topic_ = (Resource)(object)param_0.readMessage(Resource.parser(), param_1);
						if (builder3 != null)
						{
							builder3.mergeFrom(topic_);
							topic_ = builder3.buildPartial();
						}
						break;
					}
					case 26:
					{
						// The bytes must be valid UTF-8 or parsing fails, which is why the string
						// getters can later assume the text decodes cleanly.
						string text3 = param_0.readStringRequireUtf8();
						receiptHandle_ = text3;
						Thread.MemoryBarrier();
						break;
					}
					case 34:
					{
						Duration.Builder builder4 = null;
						if (invisibleDuration_ != null)
						{
							builder4 = invisibleDuration_.toBuilder();
						}
						invisibleDuration_ = (Duration)(object)param_0.readMessage(Duration.parser(), param_1);
						if (builder4 != null)
						{
							builder4.mergeFrom(invisibleDuration_);
							invisibleDuration_ = builder4.buildPartial();
						}
						break;
					}
					case 42:
					{
						string text2 = param_0.readStringRequireUtf8();
						messageId_ = text2;
						Thread.MemoryBarrier();
						break;
					}
					default:
						flag = !this.parseUnknownField(param_0, builder, param_1, tag);
						break;
					}
				}
			}
			catch (InvalidProtocolBufferException ex4)
			{
				// Each failure is rethrown as InvalidProtocolBufferException with this partly
				// filled instance attached. This is what lets Builder.mergeFrom recover the fields
				// that were read before the failure.
				InvalidProtocolBufferException ex = ByteCodeHelper.MapException<InvalidProtocolBufferException>(ex4, ByteCodeHelper.MapFlags.NoRemapping);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex.setUnfinishedMessage((com.google.protobuf.Message)this));
			}
			catch (UninitializedMessageException ex5)
			{
				UninitializedMessageException ex2 = ByteCodeHelper.MapException<UninitializedMessageException>(ex5, ByteCodeHelper.MapFlags.NoRemapping);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2.asInvalidProtocolBufferException().setUnfinishedMessage((com.google.protobuf.Message)this));
			}
			catch (IOException ex6)
			{
				IOException ex3 = ByteCodeHelper.MapException<IOException>(ex6, ByteCodeHelper.MapFlags.NoRemapping);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(new InvalidProtocolBufferException(ex3).setUnfinishedMessage((com.google.protobuf.Message)this));
			}
			finally
			{
				// Runs on success and on failure alike, so unknownFields is set even on the
				// unfinished message carried by the exception.
				unknownFields = builder.build();
				this.makeExtensionsImmutable();
			}
		}

		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal ChangeInvisibleDurationRequest(GeneratedMessageV3.Builder builder, ChangeInvisibleDurationRequest.RequestParser unused)
			: this(builder)
		{
		}

		// Cached check. The constructors start the flag at -1, and the first call stores 1 and
		// returns true, because the message has no required fields to inspect.
		public sealed override bool isInitialized()
		{
			int num = (sbyte)memoizedIsInitialized;
			if (num == 1)
			{
				return true;
			}
			if (num == 0)
			{
				return false;
			}
			memoizedIsInitialized = 1;
			return true;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal ChangeInvisibleDurationRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry, ChangeInvisibleDurationRequest.RequestParser unused)
			: this(input, extensionRegistry)
		{
		}

		[LineNumberTable(515)]
		public static Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		// The default instance has nothing to copy, so it gets a fresh builder. Any other instance
		// is copied into a new builder through mergeFrom, which keeps non-empty strings and set
		// sub-messages.
		[LineNumberTable(new byte[] { 161, 152, 104, 54 })]
		public Builder toBuilder()
		{
			return ((object)this != DEFAULT_INSTANCE) ? (new Builder((ChangeInvisibleDurationRequest.RequestParser)null)).mergeFrom(this) : new Builder((ChangeInvisibleDurationRequest.RequestParser)null);
		}

		// Creates a builder attached to the given parent, for use when this message is nested
		// inside another builder.
		[LineNumberTable(new byte[] { 161, 159, 104 })]
		protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
		{
			Builder builder = new Builder(parent, (ChangeInvisibleDurationRequest.RequestParser)null);
			return builder;
		}

		[LineNumberTable(513)]
		public Builder newBuilderForType()
		{
			return ChangeInvisibleDurationRequest.newBuilder();
		}

		public ChangeInvisibleDurationRequest getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		// Returns a fresh empty request, which the base class uses when it needs a new instance of
		// this type.
		[LineNumberTable(27)]
		protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new ChangeInvisibleDurationRequest();
		}

		public sealed override UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		[LineNumberTable(new byte[] { 83, 111, 39 })]
		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQService.internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((Class)(object)ClassLiteral<ChangeInvisibleDurationRequest>.Value, (Class)(object)ClassLiteral<ChangeInvisibleDurationRequest.Builder>.Value);
		}

		// Decodes a stored ByteString once and writes the string back, so later calls skip the
		// decode. The barriers surround both the read and the write of the shared field.
		[LineNumberTable(new byte[] { 160, 172, 110, 104, 135, 135, 103, 110 })]
		public string getMessageId()
		{
			Thread.MemoryBarrier();
			object obj2 = messageId_;
			if (!(obj2 is string))
			{
				ByteString byteString = (ByteString)obj2;
				string text = byteString.toStringUtf8();
				this.messageId_ = text;
				Thread.MemoryBarrier();
				return text;
			}
			return (string)obj2;
		}

		// Returns the raw stored object, string or ByteString, without converting it.
		// Builder.mergeFrom uses it to copy whichever form is present.
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static object readMessageId(ChangeInvisibleDurationRequest request)
		{
			Thread.MemoryBarrier();
			return request.messageId_;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static UnknownFieldSet unknownFieldsOf(ChangeInvisibleDurationRequest request)
		{
			return request.unknownFields;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static Parser parserInstance()
		{
			return PARSER;
		}

		// Writes the fields in field-number order, 1 through 5, followed by unknown fields. Unset
		// sub-messages and empty strings are skipped. For example, a request that has only a
		// message id produces just the field 5 entry plus any unknown fields.
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 220, 104, 141, 104, 141, 116, 148, 104, 141, 116, 148, 110 })]
		public override void writeTo(CodedOutputStream output)
		{
			if (group_ != null)
			{
				output.writeMessage(1, this.getGroup());
			}
			if (topic_ != null)
			{
				output.writeMessage(2, this.getTopic());
			}
			Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(receiptHandle_))
			{
				int num = 3;
				Thread.MemoryBarrier();
				GeneratedMessageV3.writeString(output, num, receiptHandle_);
			}
			if (invisibleDuration_ != null)
			{
				output.writeMessage(4, this.getInvisibleDuration());
			}
			Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(messageId_))
			{
				int num2 = 5;
				Thread.MemoryBarrier();
				GeneratedMessageV3.writeString(output, num2, messageId_);
			}
			unknownFields.writeTo(output);
		}

		// A memoizedSize other than -1 is returned as already computed. Otherwise the size is
		// summed using the same skip rules as writeTo and cached. This is safe because the message
		// does not change after it is built.
		[LineNumberTable(new byte[] { 160, 240, 103, 134, 98, 104, 99, 140, 104, 99, 140, 116, 150, 104, 99, 140, 116, 150, 110, 103 })]
		public override int getSerializedSize()
		{
			int num = memoizedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			if (group_ != null)
			{
				num += CodedOutputStream.computeMessageSize(1, this.getGroup());
			}
			if (topic_ != null)
			{
				num += CodedOutputStream.computeMessageSize(2, this.getTopic());
			}
			Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(receiptHandle_))
			{
				int num3 = 3;
				Thread.MemoryBarrier();
				num += GeneratedMessageV3.computeStringSize(num3, receiptHandle_);
			}
			if (invisibleDuration_ != null)
			{
				num += CodedOutputStream.computeMessageSize(4, this.getInvisibleDuration());
			}
			Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(messageId_))
			{
				int num5 = 5;
				Thread.MemoryBarrier();
				num += GeneratedMessageV3.computeStringSize(num5, messageId_);
			}
			num += unknownFields.getSerializedSize();
			memoizedSize = num;
			return num;
		}

		// Requests are equal when each sub-message has the same presence and equal contents, both
		// strings decode to equal text, and the unknown fields match. An object of another type
		// falls back to the base equals.
		[LineNumberTable(new byte[] { 161, 13, 100, 130, 104, 138, 135, 112, 104, 103, 142, 112, 104, 103, 142, 103, 110, 112, 104, 103, 142, 103, 110, 117 })]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is ChangeInvisibleDurationRequest))
			{
				return base.equals(obj);
			}
			ChangeInvisibleDurationRequest changeInvisibleDurationRequest = (ChangeInvisibleDurationRequest)obj;
			return this.hasGroup() == changeInvisibleDurationRequest.hasGroup() && (!this.hasGroup() || this.getGroup().equals(changeInvisibleDurationRequest.getGroup())) && this.hasTopic() == changeInvisibleDurationRequest.hasTopic() && (!this.hasTopic() || this.getTopic().equals(changeInvisibleDurationRequest.getTopic())) && String.instancehelper_equals(this.getReceiptHandle(), changeInvisibleDurationRequest.getReceiptHandle()) && this.hasInvisibleDuration() == changeInvisibleDurationRequest.hasInvisibleDuration() && (!this.hasInvisibleDuration() || this.getInvisibleDuration().equals(changeInvisibleDurationRequest.getInvisibleDuration())) && String.instancehelper_equals(this.getMessageId(), changeInvisibleDurationRequest.getMessageId()) && unknownFields.equals(changeInvisibleDurationRequest.unknownFields);
		}

		// Memoized in memoizedHashCode, where 0 means not computed. A hash that happens to be 0 is
		// therefore recomputed on every call. Each present field mixes in its number and then its
		// value, for example 37 * h + 3 and then 53 * h + the receipt handle hash. The string
		// fields are mixed in even when empty, and the unknown fields are mixed in last with
		// factor 29.
		[LineNumberTable(new byte[] { 161, 46, 104, 135, 99, 112, 104, 103, 145, 104, 103, 145, 103, 113, 104, 103, 145, 103, 113, 113, 103 })]
		public override int hashCode()
		{
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			int num = 41;
			num = 19 * num + Object.instancehelper_hashCode(ChangeInvisibleDurationRequest.getDescriptor());
			if (this.hasGroup())
			{
				num = 37 * num + 1;
				num = 53 * num + this.getGroup().hashCode();
			}
			if (this.hasTopic())
			{
				num = 37 * num + 2;
				num = 53 * num + this.getTopic().hashCode();
			}
			num = 37 * num + 3;
			num = 53 * num + String.instancehelper_hashCode(this.getReceiptHandle());
			if (this.hasInvisibleDuration())
			{
				num = 37 * num + 4;
				num = 53 * num + this.getInvisibleDuration().hashCode();
			}
			num = 37 * num + 5;
			num = 53 * num + String.instancehelper_hashCode(this.getMessageId());
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}

		// Lazy UTF-8 decode with caching, the same as getMessageId.
		[LineNumberTable(new byte[] { 160, 88, 110, 104, 135, 135, 103, 110 })]
		public string getReceiptHandle()
		{
			Thread.MemoryBarrier();
			object obj2 = receiptHandle_;
			if (!(obj2 is string))
			{
				ByteString byteString = (ByteString)obj2;
				string text = byteString.toStringUtf8();
				this.receiptHandle_ = text;
				Thread.MemoryBarrier();
				return text;
			}
			return (string)obj2;
		}

		// Lets Builder.buildPartial write the private field. The barrier after the store publishes
		// the value together with the rest of the new instance.
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static object assignReceiptHandle(ChangeInvisibleDurationRequest request, object value)
		{
			request.receiptHandle_ = value;
			Thread.MemoryBarrier();
			return value;
		}

		// Write-through helper for buildPartial. A null value leaves the duration unset.
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static Duration assignInvisibleDuration(ChangeInvisibleDurationRequest request, Duration value)
		{
			request.invisibleDuration_ = value;
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static Resource assignGroup(ChangeInvisibleDurationRequest request, Resource value)
		{
			request.group_ = value;
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static Resource assignTopic(ChangeInvisibleDurationRequest request, Resource value)
		{
			request.topic_ = value;
			return value;
		}

		// Raw read of the stored receipt handle, used by Builder.mergeFrom so the value keeps its
		// string or ByteString form.
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static object readReceiptHandle(ChangeInvisibleDurationRequest request)
		{
			Thread.MemoryBarrier();
			return request.receiptHandle_;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static object assignMessageId(ChangeInvisibleDurationRequest request, object value)
		{
			request.messageId_ = value;
			Thread.MemoryBarrier();
			return value;
		}

		// Presence is tracked by null alone; a set but empty Resource still counts as present and
		// is serialized.
		public bool hasGroup()
		{
			return (group_ != null ? 1 : 0) != 0;
		}

		public bool hasTopic()
		{
			return (topic_ != null ? 1 : 0) != 0;
		}

		public bool hasInvisibleDuration()
		{
			return (invisibleDuration_ != null ? 1 : 0) != 0;
		}

		[LineNumberTable(260)]
		public Duration getInvisibleDuration()
		{
			return (invisibleDuration_ != null) ? invisibleDuration_ : Duration.getDefaultInstance();
		}

		// The byte-based overloads report malformed input as InvalidProtocolBufferException. They
		// all go through PARSER.
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(445)]
		public static ChangeInvisibleDurationRequest parseFrom(ByteBuffer data)
		{
			return (ChangeInvisibleDurationRequest)ChangeInvisibleDurationRequest.PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(451)]
		public static ChangeInvisibleDurationRequest parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			return (ChangeInvisibleDurationRequest)ChangeInvisibleDurationRequest.PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(456)]
		public static ChangeInvisibleDurationRequest parseFrom(ByteString data)
		{
			return (ChangeInvisibleDurationRequest)ChangeInvisibleDurationRequest.PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(462)]
		public static ChangeInvisibleDurationRequest parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
		{
			return (ChangeInvisibleDurationRequest)ChangeInvisibleDurationRequest.PARSER.parseFrom(data, extensionRegistry);
		}

		[LineNumberTable(466)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static ChangeInvisibleDurationRequest parseFrom(byte[] data)
		{
			return (ChangeInvisibleDurationRequest)ChangeInvisibleDurationRequest.PARSER.parseFrom(data);
		}

		[LineNumberTable(472)]
		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static ChangeInvisibleDurationRequest parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return (ChangeInvisibleDurationRequest)ChangeInvisibleDurationRequest.PARSER.parseFrom(data, extensionRegistry);
		}

		// The stream-based overloads use parseWithIOException, so read errors on the stream come
		// back as IOException rather than being wrapped.
		[LineNumberTable(new byte[] { 161, 106, 102, 42 })]
		[Throws(new string[] { "java.io.IOException" })]
		public static ChangeInvisibleDurationRequest parseFrom(InputStream input)
		{
			return (ChangeInvisibleDurationRequest)(object)GeneratedMessageV3.parseWithIOException(ChangeInvisibleDurationRequest.PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 161, 113, 103, 42 })]
		public static ChangeInvisibleDurationRequest parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (ChangeInvisibleDurationRequest)(object)GeneratedMessageV3.parseWithIOException(ChangeInvisibleDurationRequest.PARSER, input, extensionRegistry);
		}

		// Reads a varint length prefix first and then exactly that many bytes, which lets several
		// requests share one stream.
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 161, 118, 102, 42 })]
		public static ChangeInvisibleDurationRequest parseDelimitedFrom(InputStream input)
		{
			return (ChangeInvisibleDurationRequest)(object)GeneratedMessageV3.parseDelimitedWithIOException(ChangeInvisibleDurationRequest.PARSER, input);
		}

		[LineNumberTable(new byte[] { 161, 125, 103, 42 })]
		[Throws(new string[] { "java.io.IOException" })]
		public static ChangeInvisibleDurationRequest parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (ChangeInvisibleDurationRequest)(object)GeneratedMessageV3.parseDelimitedWithIOException(ChangeInvisibleDurationRequest.PARSER, input, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 161, 131, 102, 42 })]
		public static ChangeInvisibleDurationRequest parseFrom(CodedInputStream input)
		{
			return (ChangeInvisibleDurationRequest)(object)GeneratedMessageV3.parseWithIOException(ChangeInvisibleDurationRequest.PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 161, 138, 103, 42 })]
		public static ChangeInvisibleDurationRequest parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (ChangeInvisibleDurationRequest)(object)GeneratedMessageV3.parseWithIOException(ChangeInvisibleDurationRequest.PARSER, input, extensionRegistry);
		}

		// Builder seeded with a copy of prototype, following the same merge rules as
		// Builder.mergeFrom.
		[LineNumberTable(518)]
		public static Builder newBuilder(ChangeInvisibleDurationRequest prototype)
		{
			return ChangeInvisibleDurationRequest.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeInvisibleDurationRequest;>;")]
		public static Parser parser()
		{
			return ChangeInvisibleDurationRequest.PARSER;
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/ChangeInvisibleDurationRequest;>;")]
		public override Parser getParserForType()
		{
			return ChangeInvisibleDurationRequest.PARSER;
		}

		// The default instance must exist before any builder is made, because newBuilder and
		// toBuilder both go through DEFAULT_INSTANCE.
		[LineNumberTable(new byte[] { 164, 194, 234, 72 })]
		static ChangeInvisibleDurationRequest()
		{
			DEFAULT_INSTANCE = new ChangeInvisibleDurationRequest();
			PARSER = new ChangeInvisibleDurationRequest.RequestParser();
		}

		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		// Returns the message itself, or the default Resource when the group is unset, since a
		// built message has no nested builder.
		[LineNumberTable(161)]
		public ResourceOrBuilder getGroupOrBuilder()
		{
			return this.getGroup();
		}

		[LineNumberTable(187)]
		public ResourceOrBuilder getTopicOrBuilder()
		{
			return this.getTopic();
		}

		// Throws IllegalArgumentException when the bytes are not valid UTF-8.
		// Builder.setReceiptHandleBytes calls it before storing anything.
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static void checkReceiptHandleUtf8(ByteString value)
		{
			AbstractMessageLite.checkByteStringIsUtf8(value);
		}

		// Encodes a stored string once and caches the ByteString in the field, so repeated
		// serialization reuses the bytes.
		[LineNumberTable(new byte[] { 160, 110, 110, 104, 102, 134, 110, 130 })]
		public ByteString getReceiptHandleBytes()
		{
			Thread.MemoryBarrier();
			object obj = receiptHandle_;
			if (obj is string)
			{
				ByteString byteString = ByteString.copyFromUtf8((string)obj);
				this.receiptHandle_ = byteString;
				Thread.MemoryBarrier();
				return byteString;
			}
			return (ByteString)obj;
		}

		[LineNumberTable(271)]
		public DurationOrBuilder getInvisibleDurationOrBuilder()
		{
			return this.getInvisibleDuration();
		}

		// UTF-8 check used by Builder.setMessageIdBytes before it stores the bytes.
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static void checkMessageIdUtf8(ByteString value)
		{
			AbstractMessageLite.checkByteStringIsUtf8(value);
		}

		// Lazy encode with caching, the same as getReceiptHandleBytes.
		[LineNumberTable(new byte[] { 160, 194, 110, 104, 102, 134, 110, 130 })]
		public ByteString getMessageIdBytes()
		{
			Thread.MemoryBarrier();
			object obj = messageId_;
			if (obj is string)
			{
				ByteString byteString = ByteString.copyFromUtf8((string)obj);
				this.messageId_ = byteString;
				Thread.MemoryBarrier();
				return byteString;
			}
			return (ByteString)obj;
		}

		// Constructor for .NET serialization; all restoration of state is left to the base class.
		[HideFromJava]
		protected ChangeInvisibleDurationRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

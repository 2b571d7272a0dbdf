/*
 * Defines a protocol buffer message with three optional sub-message fields: topic (field 1) and
 * group (field 2), both of type Resource, and endpoints (field 3), of type Endpoints. It also
 * defines a nested mutable Builder and a parser. Bytes become a message through the static
 * parseFrom family, which hands them to the shared PARSER, whose parsePartialFrom runs the
 * streaming constructor. A Builder becomes a message through buildPartial, which copies its fields
 * into a new instance via the static setXField helpers. The static constructor must create
 * DEFAULT_INSTANCE before newBuilder or toBuilder are used, because both start from it. Serialized
 * size and hash code are computed lazily and cached in base-class fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using UnknownFieldSet = com.google.protobuf.UnknownFieldSet;

namespace apache.rocketmq.v2
{

	[Serializable]
	[Implements(new string[] { "apache.rocketmq.v2.QueryAssignmentRequestOrBuilder" })]
	public sealed partial class QueryAssignmentRequest : com.google.protobuf.GeneratedMessageV3, QueryAssignmentRequestOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		// Shared empty message created by the static constructor with all three fields null.
		// toBuilder and Builder.mergeFrom compare against it by reference so they can skip copying
		// work.
		internal static global::apache.rocketmq.v2.QueryAssignmentRequest DEFAULT_INSTANCE;
		// The single RequestParser instance. Every parseFrom overload uses it, and parser() and
		// getParserForType return it.
		internal static global::com.google.protobuf.Parser PARSER;
		// A null value means field 3 is absent. hasEndpoints tests this reference, and
		// getEndpoints substitutes Endpoints.getDefaultInstance() so callers never see null.
		internal global::apache.rocketmq.v2.Endpoints endpoints_;
		// A null value means field 2 is absent. getGroup then returns the Resource default
		// instance instead.
		internal global::apache.rocketmq.v2.Resource group_;
		// Cached answer for isInitialized: -1 means not yet computed, 0 means false, 1 means true.
		// The unchecked cast stores 255, which reads back as -1 once isInitialized casts it to
		// sbyte.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// A null value means field 1 is absent. getTopic then returns the Resource default
		// instance instead.
		internal global::apache.rocketmq.v2.Resource topic_;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(113)]
		public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			// The descriptor lives in MQService, not in this class. hashCode also hashes it, so
			// messages of different types with equal fields still hash differently.
			return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_QueryAssignmentRequest_descriptor;
		}

		[LineNumberTable(166)]
		public global::apache.rocketmq.v2.Resource getGroup()
		{
			// Returns the Resource default instance rather than null when the group is unset. Use
			// hasGroup to tell "unset" from "set to an empty Resource".
			return (object)group_ != null ? group_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
		}

		[LineNumberTable(140)]
		public global::apache.rocketmq.v2.Resource getTopic()
		{
			return (object)topic_ != null ? topic_ : global::apache.rocketmq.v2.Resource.getDefaultInstance();
		}

		public static global::apache.rocketmq.v2.QueryAssignmentRequest getDefaultInstance()
		{
			return global::apache.rocketmq.v2.QueryAssignmentRequest.DEFAULT_INSTANCE;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static bool useFieldBuilders()
		{
			return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		// Returns the memoized answer when there is one. Casting the byte to sbyte turns the
		// stored 255 into -1, which matches neither 1 nor 0, so the first call falls through.
		public sealed override bool isInitialized()
		{
			int num = (sbyte)this.memoizedIsInitialized;
			if (num == 1)
			{
				return true;
			}
			if (num == 0)
			{
				return false;
			}
			// No field of this message is checked for completeness, so the first call caches 1 and
			// every later call returns true from the first branch.
			this.memoizedIsInitialized = 1;
			return true;
		}

		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal QueryAssignmentRequest(com.google.protobuf.GeneratedMessageV3.Builder builder, QueryAssignmentRequest.RequestParser unused)
			: this(builder)
		{
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static global::apache.rocketmq.v2.Resource setTopicField(global::apache.rocketmq.v2.QueryAssignmentRequest message, global::apache.rocketmq.v2.Resource value)
		{
			// Writes straight into a message's field. Builder.buildPartial uses this on a freshly
			// built instance. It returns the value only so the call can be used as an expression.
			message.topic_ = value;
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static global::apache.rocketmq.v2.Resource setGroupField(global::apache.rocketmq.v2.QueryAssignmentRequest message, global::apache.rocketmq.v2.Resource value)
		{
			// Same as setTopicField, for the group field of the target message.
			message.group_ = value;
			return value;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static global::apache.rocketmq.v2.Endpoints setEndpointsField(global::apache.rocketmq.v2.QueryAssignmentRequest message, global::apache.rocketmq.v2.Endpoints value)
		{
			// Same as setTopicField, for the endpoints field of the target message.
			message.endpoints_ = value;
			return value;
		}

		public bool hasTopic()
		{
			// Presence is a reference test. A topic explicitly set to an empty Resource still
			// counts as present and is still serialized.
			return (object)this.topic_ != null;
		}

		public bool hasGroup()
		{
			return (object)this.group_ != null;
		}

		public bool hasEndpoints()
		{
			return (object)this.endpoints_ != null;
		}

		[LineNumberTable(192)]
		public global::apache.rocketmq.v2.Endpoints getEndpoints()
		{
			return (object)this.endpoints_ != null ? this.endpoints_ : global::apache.rocketmq.v2.Endpoints.getDefaultInstance();
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal static UnknownFieldSet getUnknownFieldsOf(global::apache.rocketmq.v2.QueryAssignmentRequest message)
		{
			// Exposes the unknown fields of another instance to Builder.mergeFrom, so tags this
			// type does not recognise survive a builder round trip.
			return message.unknownFields;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static com.google.protobuf.Parser getParser()
		{
			return global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(new byte[]
		{
			159, 179, 104, 99, 171, 134, 98, 102, 103, 159,
			13, 98, 133, 99, 104, 141, 119, 103, 110, 242,
			70, 99, 104, 141, 119, 103, 110, 242, 70, 99,
			104, 141, 119, 100, 110, 239, 70, 140, 226, 69,
			255, 6, 73, 108, 102, 18, 108, 102, 233, 54,
			98, 238, 71, 108, 102, 229, 56, 98, 243, 69,
			108, 102, 229, 58, 98, 104, 139, 108, 102, 97
		})]
		private QueryAssignmentRequest(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// The registry must be non-null before any bytes are read. The exception is raised
			// through java.lang.Throwable.__n350b49d78442d68bfb57f494 first, as the other null
			// checks in this file do.
			if (extensionRegistry == null)
			{
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.lang.NullPointerException();
			}
			// Tags that match no field are gathered here. They end up in unknownFields, which
			// writeTo re-emits, so unrecognised data is kept rather than dropped.
			com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					// In the protobuf wire format, tag = (fieldNumber << 3) | wireType. readTag
					// returns 0 at the end of the input, which ends the loop.
					int tag = input.readTag();
					switch (tag)
					{
						case 0:
							done = true;
							break;
						// Tag 10 is (1 << 3) | 2: field 1 (topic) with the length-delimited wire
						// type that embedded messages use.
						case 10:
						{
							global::apache.rocketmq.v2.Resource.Builder topicBuilder = null;
							// If a topic was already read earlier in the same input, the old value
							// is kept as a builder. The new occurrence is then merged into it, so
							// repeated occurrences combine field by field instead of the last one
							// replacing the first.
							if ((object)this.topic_ != null)
							{
								topicBuilder = this.topic_.toBuilder();
							}
							this.topic_ = (global::apache.rocketmq.v2.Resource)input.readMessage(global::apache.rocketmq.v2.Resource.parser(), extensionRegistry);
							if ((object)topicBuilder != null)
							{
								topicBuilder.mergeFrom(this.topic_);
								this.topic_ = topicBuilder.buildPartial();
							}
							break;
						}
						// Tag 18 is (2 << 3) | 2: field 2 (group), handled with the same
						// merge-on-repeat rule as topic.
						case 18:
						{
							global::apache.rocketmq.v2.Resource.Builder groupBuilder = null;
							if ((object)this.group_ != null)
							{
								groupBuilder = this.group_.toBuilder();
							}
							this.group_ = (global::apache.rocketmq.v2.Resource)input.readMessage(global::apache.rocketmq.v2.Resource.parser(), extensionRegistry);
							if ((object)groupBuilder != null)
							{
								groupBuilder.mergeFrom(this.group_);
								this.group_ = groupBuilder.buildPartial();
							}
							break;
						}
						// Tag 26 is (3 << 3) | 2: field 3 (endpoints), again merging a repeated
						// occurrence into the earlier value.
						case 26:
						{
							global::apache.rocketmq.v2.Endpoints.Builder endpointsBuilder = null;
							if ((object)this.endpoints_ != null)
							{
								endpointsBuilder = this.endpoints_.toBuilder();
							}
							this.endpoints_ = (global::apache.rocketmq.v2.Endpoints)input.readMessage(global::apache.rocketmq.v2.Endpoints.parser(), extensionRegistry);
							if ((object)endpointsBuilder != null)
							{
								endpointsBuilder.mergeFrom(this.endpoints_);
								this.endpoints_ = endpointsBuilder.buildPartial();
							}
							break;
						}
						default:
							// Any other tag is stored in the unknown-field builder. A false
							// result, such as on an end-group tag, stops reading at that point.
							if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (com.google.protobuf.InvalidProtocolBufferException e)
			{
				// The partially read message is attached to the exception, so callers such as
				// Builder.mergeFrom can still recover the fields decoded before the error.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e.setUnfinishedMessage(this));
			}
			catch (com.google.protobuf.UninitializedMessageException e)
			{
				// A missing-field error is converted to InvalidProtocolBufferException, so callers
				// only have to handle that one parsing exception type.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e.asInvalidProtocolBufferException().setUnfinishedMessage(this));
			}
			catch (IOException e)
			{
				// A low-level read failure is wrapped as InvalidProtocolBufferException, still
				// carrying the unfinished message.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this));
			}
			finally
			{
				// This runs on success and on failure alike, so the unfinished message attached to
				// an exception also has its unknown fields set and its extensions frozen.
				this.unknownFields = unknownFieldsBuilder.build();
				this.makeExtensionsImmutable();
			}
		}

		[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 158, 233, 160, 186, 231, 159, 71
		})]
		private QueryAssignmentRequest(com.google.protobuf.GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			// 255 reads as -1 through the sbyte cast, so isInitialized recomputes the answer.
			// buildPartial fills in the fields after this constructor returns.
			this.memoizedIsInitialized = byte.MaxValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 232, 160, 184, 231, 159, 73
		})]
		private QueryAssignmentRequest()
		{
			// Leaves all three fields null. DEFAULT_INSTANCE, newInstance and the parsing
			// constructor (via this()) all start from this empty state.
			this.memoizedIsInitialized = byte.MaxValue;
		}

		[LineNumberTable(377)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest.Builder newBuilder()
		{
			// Starts from the default instance, so toBuilder takes its fast path and returns an
			// empty builder.
			return global::apache.rocketmq.v2.QueryAssignmentRequest.DEFAULT_INSTANCE.toBuilder();
		}

		[LineNumberTable(new byte[] { 161, 14, 104, 54 })]
		public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder toBuilder()
		{
			// For the default instance it returns a fresh empty builder, since there is nothing to
			// merge. Any other instance is copied in through Builder.mergeFrom.
			return ((object)this != (object)global::apache.rocketmq.v2.QueryAssignmentRequest.DEFAULT_INSTANCE) ? new global::apache.rocketmq.v2.QueryAssignmentRequest.Builder((global::apache.rocketmq.v2.QueryAssignmentRequest.RequestParser)null).mergeFrom(this) : new global::apache.rocketmq.v2.QueryAssignmentRequest.Builder((global::apache.rocketmq.v2.QueryAssignmentRequest.RequestParser)null);
		}

		[LineNumberTable(new byte[] { 161, 21, 104 })]
		protected internal global::apache.rocketmq.v2.QueryAssignmentRequest.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			// The parent lets a builder nested inside another message's builder report its changes
			// upward.
			return new global::apache.rocketmq.v2.QueryAssignmentRequest.Builder(parent, null);
		}

		[LineNumberTable(375)]
		public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder newBuilderForType()
		{
			return global::apache.rocketmq.v2.QueryAssignmentRequest.newBuilder();
		}

		public global::apache.rocketmq.v2.QueryAssignmentRequest getDefaultInstanceForType()
		{
			return global::apache.rocketmq.v2.QueryAssignmentRequest.DEFAULT_INSTANCE;
		}

		[LineNumberTable(25)]
		protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			// Returns a new empty message rather than DEFAULT_INSTANCE, so the result is a
			// separate object.
			return new global::apache.rocketmq.v2.QueryAssignmentRequest();
		}

		public sealed override UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		[LineNumberTable(new byte[] { 69, 111, 39 })]
		protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// Binds the descriptor's field accessors to this class and its Builder on first use.
			// Reflective access such as setField and clearField in Builder relies on this table.
			return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_QueryAssignmentRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<global::apache.rocketmq.v2.QueryAssignmentRequest>.Value, ClassLiteral<global::apache.rocketmq.v2.QueryAssignmentRequest.Builder>.Value);
		}

		[LineNumberTable(147)]
		public global::apache.rocketmq.v2.ResourceOrBuilder getTopicOrBuilder()
		{
			// The message itself serves as the read-only view, because it cannot change after
			// construction.
			return this.getTopic();
		}

		[LineNumberTable(173)]
		public global::apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
		{
			return this.getGroup();
		}

		[LineNumberTable(199)]
		public global::apache.rocketmq.v2.EndpointsOrBuilder getEndpointsOrBuilder()
		{
			return this.getEndpoints();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160, 102, 104, 141, 104, 141, 104, 141, 110
		})]
		public override void writeTo(com.google.protobuf.CodedOutputStream output)
		{
			// Only non-null fields are written, in ascending field-number order, with unknown
			// fields appended last. An unset message therefore produces only its unknown-field
			// bytes.
			if ((object)this.topic_ != null)
			{
				output.writeMessage(1, this.getTopic());
			}
			if ((object)this.group_ != null)
			{
				output.writeMessage(2, this.getGroup());
			}
			if ((object)this.endpoints_ != null)
			{
				output.writeMessage(3, this.getEndpoints());
			}
			this.unknownFields.writeTo(output);
		}

		[LineNumberTable(new byte[]
		{
			160, 116, 103, 134, 98, 104, 99, 140, 104, 99,
			140, 104, 99, 140, 110, 103
		})]
		public override int getSerializedSize()
		{
			// memoizedSize holds -1 until the first computation. Later calls return the cached
			// total without walking the fields again.
			int num = this.memoizedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			if ((object)this.topic_ != null)
			{
				// computeMessageSize counts the tag byte, the length varint and the body. For
				// example, a present but empty topic adds 1 + 1 + 0 = 2 bytes.
				num += com.google.protobuf.CodedOutputStream.computeMessageSize(1, this.getTopic());
			}
			if ((object)this.group_ != null)
			{
				num += com.google.protobuf.CodedOutputStream.computeMessageSize(2, this.getGroup());
			}
			if ((object)this.endpoints_ != null)
			{
				num += com.google.protobuf.CodedOutputStream.computeMessageSize(3, this.getEndpoints());
			}
			// Unknown fields count toward the size, matching what writeTo emits after the known
			// fields.
			num += (int)this.unknownFields.getSerializedSize();
			this.memoizedSize = num;
			return num;
		}

		[LineNumberTable(new byte[]
		{
			160, 139, 100, 130, 104, 138, 135, 112, 104, 103,
			142, 112, 104, 103, 142, 112, 104, 103, 142, 117
		})]
		public override bool equals(object obj)
		{
			// The same reference is trivially equal, which skips the field comparisons.
			if (obj == (object)this)
			{
				return true;
			}
			// An object of another type is handed to the base comparison rather than rejected
			// outright.
			if (!(obj is global::apache.rocketmq.v2.QueryAssignmentRequest))
			{
				return base.equals(obj);
			}
			global::apache.rocketmq.v2.QueryAssignmentRequest queryAssignmentRequest = (global::apache.rocketmq.v2.QueryAssignmentRequest)obj;
			// Presence must match before values are compared. An unset topic therefore differs
			// from a topic set to an empty Resource, even though getTopic returns equal values for
			// both.
			if (this.hasTopic() != queryAssignmentRequest.hasTopic())
			{
				return false;
			}
			if (this.hasTopic() && !this.getTopic().equals(queryAssignmentRequest.getTopic()))
			{
				return false;
			}
			if (this.hasGroup() != queryAssignmentRequest.hasGroup())
			{
				return false;
			}
			if (this.hasGroup() && !this.getGroup().equals(queryAssignmentRequest.getGroup()))
			{
				return false;
			}
			if (this.hasEndpoints() != queryAssignmentRequest.hasEndpoints())
			{
				return false;
			}
			if (this.hasEndpoints() && !this.getEndpoints().equals(queryAssignmentRequest.getEndpoints()))
			{
				return false;
			}
			// Two messages with identical known fields are still unequal if their unknown fields
			// differ.
			if (!this.unknownFields.equals(queryAssignmentRequest.unknownFields))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160, 168, 104, 135, 99, 112, 104, 103, 145, 104,
			103, 145, 104, 103, 145, 113, 103
		})]
		public override int hashCode()
		{
			// A value of 0 means not yet computed. A hash that happens to come out as 0 is
			// therefore recomputed on every call.
			if (this.memoizedHashCode != 0)
			{
				return this.memoizedHashCode;
			}
			// Trace: start at 41, mix in the descriptor hash with factor 19, then for each present
			// field multiply by 37 and add its number, multiply by 53 and add its hash, and
			// finally mix in the unknown fields with factor 29.
			int num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode(global::apache.rocketmq.v2.QueryAssignmentRequest.getDescriptor());
			if (this.hasTopic())
			{
				// Adding the field number means the same Resource in topic or in group contributes
				// a different amount to the hash.
				num = 37 * num + 1;
				num = 53 * num + this.getTopic().hashCode();
			}
			if (this.hasGroup())
			{
				num = 37 * num + 2;
				num = 53 * num + this.getGroup().hashCode();
			}
			if (this.hasEndpoints())
			{
				num = 37 * num + 3;
				num = 53 * num + this.getEndpoints().hashCode();
			}
			num = 29 * num + (int)this.unknownFields.hashCode();
			this.memoizedHashCode = num;
			return num;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(307)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(java.nio.ByteBuffer data)
		{
			// The in-memory overloads (ByteBuffer, ByteString, byte[]) go straight to PARSER and
			// report bad input as InvalidProtocolBufferException. The registry variants allow
			// extensions to be resolved.
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(313)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(318)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(com.google.protobuf.ByteString data)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(324)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(328)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(byte[] data)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER.parseFrom(data);
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(334)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER.parseFrom(data, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 224, 102, 42 })]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(InputStream input)
		{
			// The stream overloads go through parseWithIOException, so a failing stream surfaces
			// as an IOException rather than being wrapped.
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 231, 103, 42 })]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER, input, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 236, 102, 42 })]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseDelimitedFrom(InputStream input)
		{
			// The delimited form first reads a varint length prefix and then parses exactly that
			// many bytes. This allows several messages to be read from one stream in sequence.
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 243, 103, 42 })]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseDelimitedFrom(InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER, input, extensionRegistry);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 249, 102, 42 })]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(com.google.protobuf.CodedInputStream input)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER, input);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 161, 0, 103, 42 })]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.QueryAssignmentRequest)com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER, input, extensionRegistry);
		}

		[LineNumberTable(380)]
		public static global::apache.rocketmq.v2.QueryAssignmentRequest.Builder newBuilder(global::apache.rocketmq.v2.QueryAssignmentRequest prototype)
		{
			// Gives an empty builder, then copies every present field of the prototype into it.
			return global::apache.rocketmq.v2.QueryAssignmentRequest.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/QueryAssignmentRequest;>;")]
		public static com.google.protobuf.Parser parser()
		{
			return global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER;
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/QueryAssignmentRequest;>;")]
		public override com.google.protobuf.Parser getParserForType()
		{
			return global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER;
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(9)]
		internal QueryAssignmentRequest(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.QueryAssignmentRequest.RequestParser unused)
			: this(input, extensionRegistry)
		{
		}

		[LineNumberTable(new byte[] { 163, 70, 234, 72 })]
		static QueryAssignmentRequest()
		{
			// DEFAULT_INSTANCE must be assigned before PARSER and before any newBuilder call,
			// since toBuilder compares against it by reference.
			global::apache.rocketmq.v2.QueryAssignmentRequest.DEFAULT_INSTANCE = new global::apache.rocketmq.v2.QueryAssignmentRequest();
			global::apache.rocketmq.v2.QueryAssignmentRequest.PARSER = new global::apache.rocketmq.v2.QueryAssignmentRequest.RequestParser();
		}

		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			// Explicit interface members narrow the return type by forwarding to the typed
			// getDefaultInstanceForType.
			return this.getDefaultInstanceForType();
		}

		com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		// .NET serialization constructor. It passes the stored state to the base class and sets no
		// fields of its own.
		[HideFromJava]
		protected QueryAssignmentRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/QueryAssignmentRequest$Builder;>;Lapache/rocketmq/v2/QueryAssignmentRequestOrBuilder;")]
		[Implements(new string[] { "apache.rocketmq.v2.QueryAssignmentRequestOrBuilder" })]
		public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, QueryAssignmentRequestOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			// Each field is kept in one of two ways: a plain value (endpoints_) or a
			// SingleFieldBuilderV3 (endpointsBuilder_). Once the field builder exists it takes
			// precedence, and the plain value is set to null.
			internal global::com.google.protobuf.SingleFieldBuilderV3 endpointsBuilder_;
			internal global::apache.rocketmq.v2.Endpoints endpoints_;
			internal global::com.google.protobuf.SingleFieldBuilderV3 groupBuilder_;
			internal global::apache.rocketmq.v2.Resource group_;
			internal global::com.google.protobuf.SingleFieldBuilderV3 topicBuilder_;
			internal global::apache.rocketmq.v2.Resource topic_;
			// Used by newBuilderForType with a parent, so edits to this builder can notify an
			// enclosing builder.
			[LineNumberTable(new byte[] { 161, 51, 105, 104 })]
			private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				this.maybeForceBuilderInitialization();
			}

			[LineNumberTable(new byte[] { 161, 45, 104, 104 })]
			private Builder()
			{
				this.maybeForceBuilderInitialization();
			}

			[LineNumberTable(new byte[] { 161, 56, 135 })]
			private void maybeForceBuilderInitialization()
			{
				if (global::apache.rocketmq.v2.QueryAssignmentRequest.useFieldBuilders())
				{
				}
			}

			[LineNumberTable(new byte[]
			{
				161, 105, 104, 104, 143, 151, 104, 143, 151, 104,
				143, 151, 102
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest buildPartial()
			{
				// The message is created first, and each field is then copied from whichever store
				// is active. No completeness check happens here; build adds that step.
				global::apache.rocketmq.v2.QueryAssignmentRequest queryAssignmentRequest = new global::apache.rocketmq.v2.QueryAssignmentRequest(this, null);
				if ((object)this.topicBuilder_ == null)
				{
					global::apache.rocketmq.v2.QueryAssignmentRequest.setTopicField(queryAssignmentRequest, this.topic_);
				}
				else
				{
					// In builder mode, the nested builder is built now, so the message gets a
					// snapshot of the nested builder's current state.
					global::apache.rocketmq.v2.QueryAssignmentRequest.setTopicField(queryAssignmentRequest, (global::apache.rocketmq.v2.Resource)this.topicBuilder_.build());
				}
				if ((object)this.groupBuilder_ == null)
				{
					global::apache.rocketmq.v2.QueryAssignmentRequest.setGroupField(queryAssignmentRequest, this.group_);
				}
				else
				{
					global::apache.rocketmq.v2.QueryAssignmentRequest.setGroupField(queryAssignmentRequest, (global::apache.rocketmq.v2.Resource)this.groupBuilder_.build());
				}
				if ((object)this.endpointsBuilder_ == null)
				{
					global::apache.rocketmq.v2.QueryAssignmentRequest.setEndpointsField(queryAssignmentRequest, this.endpoints_);
				}
				else
				{
					global::apache.rocketmq.v2.QueryAssignmentRequest.setEndpointsField(queryAssignmentRequest, (global::apache.rocketmq.v2.Endpoints)this.endpointsBuilder_.build());
				}
				// Tells the base builder a message was produced, so later edits are reported as
				// changes again.
				this.onBuilt();
				return queryAssignmentRequest;
			}

			[LineNumberTable(new byte[]
			{
				161, 168, 106, 104, 141, 104, 141, 104, 141, 109,
				102
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder mergeFrom(global::apache.rocketmq.v2.QueryAssignmentRequest other)
			{
				// The default instance has no fields and no unknown fields to contribute, so it
				// returns at once.
				if ((object)other == (object)global::apache.rocketmq.v2.QueryAssignmentRequest.getDefaultInstance())
				{
					return this;
				}
				// Only fields present in other are merged. Fields absent there keep this builder's
				// current values.
				if (other.hasTopic())
				{
					this.mergeTopic(other.getTopic());
				}
				if (other.hasGroup())
				{
					this.mergeGroup(other.getGroup());
				}
				if (other.hasEndpoints())
				{
					this.mergeEndpoints(other.getEndpoints());
				}
				// Unknown fields are merged too, so unrecognised tags from other survive the copy.
				this.mergeUnknownFields(global::apache.rocketmq.v2.QueryAssignmentRequest.getUnknownFieldsOf(other));
				this.onChanged();
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 6, 104, 104, 103, 151, 135, 136, 173
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder mergeTopic(global::apache.rocketmq.v2.Resource value)
			{
				// In plain-value mode, an existing topic is combined with the incoming one through
				// a Resource builder. An empty slot just takes the incoming reference.
				if ((object)this.topicBuilder_ == null)
				{
					if ((object)this.topic_ != null)
					{
						// The merge follows Resource's own mergeFrom rules, building on a builder
						// seeded with the current topic_.
						this.topic_ = global::apache.rocketmq.v2.Resource.newBuilder(this.topic_).mergeFrom(value).buildPartial();
					}
					else
					{
						this.topic_ = value;
					}
					this.onChanged();
				}
				else
				{
					// In builder mode, the nested builder performs the merge and handles change
					// notification itself.
					this.topicBuilder_.mergeFrom(value);
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 125, 104, 104, 103, 151, 135, 136, 173
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder mergeGroup(global::apache.rocketmq.v2.Resource value)
			{
				// Same two-mode merge as mergeTopic, applied to the group field.
				if ((object)this.groupBuilder_ == null)
				{
					if ((object)this.group_ != null)
					{
						this.group_ = global::apache.rocketmq.v2.Resource.newBuilder(this.group_).mergeFrom(value).buildPartial();
					}
					else
					{
						this.group_ = value;
					}
					this.onChanged();
				}
				else
				{
					this.groupBuilder_.mergeFrom(value);
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 244, 104, 104, 103, 151, 135, 136, 173
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder mergeEndpoints(global::apache.rocketmq.v2.Endpoints value)
			{
				// Same two-mode merge as mergeTopic, applied to the endpoints field.
				if ((object)this.endpointsBuilder_ == null)
				{
					if ((object)this.endpoints_ != null)
					{
						this.endpoints_ = global::apache.rocketmq.v2.Endpoints.newBuilder(this.endpoints_).mergeFrom(value).buildPartial();
					}
					else
					{
						this.endpoints_ = value;
					}
					this.onChanged();
				}
				else
				{
					this.endpointsBuilder_.mergeFrom(value);
				}
				return this;
			}

			[LineNumberTable(942)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				// Forwards to the base class and casts the result, so callers can keep chaining on
				// this Builder type.
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.mergeUnknownFields(unknownFields);
			}

			[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
			[LineNumberTable(new byte[]
			{
				162, 59, 104, 130, 102, 102, 111, 135
			})]
			private com.google.protobuf.SingleFieldBuilderV3 getTopicFieldBuilder()
			{
				// Switches topic to builder mode on first call. It seeds the field builder from
				// getTopic (the Resource default instance if unset) and clears topic_ so only one
				// store holds the value.
				if ((object)this.topicBuilder_ == null)
				{
					this.topicBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getTopic(), this.getParentForChildren(), this.isClean());
					this.topic_ = null;
				}
				return this.topicBuilder_;
			}

			[LineNumberTable(new byte[]
			{
				161, 222, 104, 150
			})]
			public global::apache.rocketmq.v2.Resource getTopic()
			{
				object result;
				// In builder mode the nested builder's current message is returned. Otherwise the
				// plain value is returned, or the Resource default instance when none is set.
				if ((object)this.topicBuilder_ == null)
				{
					result = (this.topic_ ?? global::apache.rocketmq.v2.Resource.getDefaultInstance());
				}
				else
				{
					result = (global::apache.rocketmq.v2.Resource)this.topicBuilder_.getMessage();
				}
				return (global::apache.rocketmq.v2.Resource)result;
			}

			[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
			[LineNumberTable(new byte[]
			{
				162, 178, 104, 130, 102, 102, 111, 135
			})]
			private com.google.protobuf.SingleFieldBuilderV3 getGroupFieldBuilder()
			{
				// Same switch to builder mode as getTopicFieldBuilder, for the group field.
				if ((object)this.groupBuilder_ == null)
				{
					this.groupBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getGroup(), this.getParentForChildren(), this.isClean());
					this.group_ = null;
				}
				return this.groupBuilder_;
			}

			[LineNumberTable(new byte[]
			{
				162, 85, 104, 150
			})]
			public global::apache.rocketmq.v2.Resource getGroup()
			{
				object result;
				if ((object)this.groupBuilder_ == null)
				{
					// Without a field builder, an unset group reads as the Resource default
					// instance, never null.
					result = (this.group_ ?? global::apache.rocketmq.v2.Resource.getDefaultInstance());
				}
				else
				{
					result = (global::apache.rocketmq.v2.Resource)this.groupBuilder_.getMessage();
				}
				return (global::apache.rocketmq.v2.Resource)result;
			}

			[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Endpoints;Lapache/rocketmq/v2/Endpoints$Builder;Lapache/rocketmq/v2/EndpointsOrBuilder;>;")]
			[LineNumberTable(new byte[]
			{
				163, 41, 104, 130, 102, 102, 111, 135
			})]
			private com.google.protobuf.SingleFieldBuilderV3 getEndpointsFieldBuilder()
			{
				// Same switch to builder mode as getTopicFieldBuilder, for the endpoints field.
				if ((object)this.endpointsBuilder_ == null)
				{
					this.endpointsBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getEndpoints(), this.getParentForChildren(), this.isClean());
					this.endpoints_ = null;
				}
				return this.endpointsBuilder_;
			}

			[LineNumberTable(new byte[]
			{
				162, 204, 104, 150
			})]
			public global::apache.rocketmq.v2.Endpoints getEndpoints()
			{
				object result;
				if ((object)this.endpointsBuilder_ == null)
				{
					// Without a field builder, an unset endpoints value reads as the Endpoints
					// default instance, never null.
					result = (this.endpoints_ ?? global::apache.rocketmq.v2.Endpoints.getDefaultInstance());
				}
				else
				{
					result = (global::apache.rocketmq.v2.Endpoints)this.endpointsBuilder_.getMessage();
				}
				return (global::apache.rocketmq.v2.Endpoints)result;
			}

			[LineNumberTable(936)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				// Replaces, rather than merges, the unknown fields, and returns this Builder for
				// chaining.
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.setUnknownFields(unknownFields);
			}

			[LineNumberTable(525)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				// The descriptor-driven mutators below all forward to the base class, which uses
				// the field accessor table, and only narrow the return type.
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.addRepeatedField(field, value);
			}

			[LineNumberTable(519)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.setRepeatedField(field, index, value);
			}

			[LineNumberTable(513)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.clearOneof(oneof);
			}

			[LineNumberTable(508)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.clearField(field);
			}

			[LineNumberTable(503)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.setField(field, value);
			}

			[LineNumberTable(new byte[]
			{
				161, 61, 103, 104, 137, 103, 135, 104, 137, 103,
				135, 104, 137, 103, 135
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder clear()
			{
				// base.clear runs first and resets the base builder's state. Both stores of each
				// field are then dropped, so every has* method returns false afterward.
				base.clear();
				if ((object)this.topicBuilder_ == null)
				{
					this.topic_ = null;
				}
				else
				{
					// Dropping the field builder means any Resource.Builder handed out earlier by
					// getTopicBuilder no longer reaches this builder's topic.
					this.topic_ = null;
					this.topicBuilder_ = null;
				}
				if ((object)this.groupBuilder_ == null)
				{
					this.group_ = null;
				}
				else
				{
					this.group_ = null;
					this.groupBuilder_ = null;
				}
				if ((object)this.endpointsBuilder_ == null)
				{
					this.endpoints_ = null;
				}
				else
				{
					this.endpoints_ = null;
					this.endpointsBuilder_ = null;
				}
				return this;
			}

			[LineNumberTable(497)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder clone()
			{
				// The base class produces the copy; the cast only restores the Builder type.
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)base.clone();
			}

			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[]
			{
				161, 193, 130, 255, 0, 69, 99, 136, 230, 61,
				99, 236, 59, 97, 108, 140, 99, 136, 97
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Parses a separate message from the stream and merges it in, rather than decoding
				// directly into this builder.
				global::apache.rocketmq.v2.QueryAssignmentRequest queryAssignmentRequest = null;
				try
				{
					queryAssignmentRequest = (global::apache.rocketmq.v2.QueryAssignmentRequest)global::apache.rocketmq.v2.QueryAssignmentRequest.getParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (com.google.protobuf.InvalidProtocolBufferException e)
				{
					// On bad input, the partly decoded message is taken from the exception before
					// rethrowing, and the rethrown exception is unwrapped to its IOException cause
					// where there is one.
					queryAssignmentRequest = (global::apache.rocketmq.v2.QueryAssignmentRequest)e.getUnfinishedMessage();
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e.unwrapIOException());
				}
				finally
				{
					// This runs on success and on failure, so whatever was decoded before an error
					// is still merged into this builder.
					if ((object)queryAssignmentRequest != null)
					{
						this.mergeFrom(queryAssignmentRequest);
					}
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 159, 104, 143, 104
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder mergeFrom(com.google.protobuf.Message other)
			{
				object result;
				// A message of this exact type takes the typed field-by-field merge. Any other
				// Message falls back to the base class's descriptor-based merge.
				if (other is global::apache.rocketmq.v2.QueryAssignmentRequest)
				{
					result = this.mergeFrom((global::apache.rocketmq.v2.QueryAssignmentRequest)other);
				}
				else
				{
					base.mergeFrom(other);
					result = this;
				}
				return (global::apache.rocketmq.v2.QueryAssignmentRequest.Builder)result;
			}

			[LineNumberTable(new byte[]
			{
				161, 96, 103, 104, 140
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest build()
			{
				// Builds first, then checks completeness. A message that reports false from
				// isInitialized causes UninitializedMessageException to be thrown instead of being
				// returned.
				global::apache.rocketmq.v2.QueryAssignmentRequest queryAssignmentRequest = this.buildPartial();
				if (!queryAssignmentRequest.isInitialized())
				{
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(queryAssignmentRequest));
				}
				return queryAssignmentRequest;
			}

			[LineNumberTable(461)]
			public global::apache.rocketmq.v2.QueryAssignmentRequest getDefaultInstanceForType()
			{
				return global::apache.rocketmq.v2.QueryAssignmentRequest.getDefaultInstance();
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(403)]
			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_QueryAssignmentRequest_descriptor;
			}

			[LineNumberTable(new byte[] { 161, 39, 111, 39 })]
			protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_QueryAssignmentRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<global::apache.rocketmq.v2.QueryAssignmentRequest>.Value, ClassLiteral<global::apache.rocketmq.v2.QueryAssignmentRequest.Builder>.Value);
			}

			[LineNumberTable(456)]
			public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_QueryAssignmentRequest_descriptor;
			}

			public sealed override bool isInitialized()
			{
				// The builder reports itself as complete without checking any of its fields.
				return true;
			}

			public bool hasTopic()
			{
				// True in builder mode even if nothing was set. Calling getTopicBuilder alone
				// makes the field present and seeds it with an empty Resource.
				return (object)this.topicBuilder_ != null || (object)this.topic_ != null;
			}

			[LineNumberTable(new byte[]
			{
				161, 232, 104, 99, 139, 103, 136, 173
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setTopic(global::apache.rocketmq.v2.Resource value)
			{
				// A null value is rejected only in plain-value mode. In builder mode the value
				// goes straight to setMessage.
				if ((object)this.topicBuilder_ == null)
				{
					if ((object)value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					this.topic_ = value;
					this.onChanged();
				}
				else
				{
					this.topicBuilder_.setMessage(value);
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				161, 249, 104, 108, 136, 178
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setTopic(global::apache.rocketmq.v2.Resource.Builder builderForValue)
			{
				// The passed builder is built immediately. Edits made to it after this call do not
				// reach this builder.
				if ((object)this.topicBuilder_ == null)
				{
					this.topic_ = builderForValue.build();
					this.onChanged();
				}
				else
				{
					this.topicBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 24, 104, 103, 136, 103, 167
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder clearTopic()
			{
				// Both branches empty the field. Only the plain-value branch calls onChanged.
				if ((object)this.topicBuilder_ == null)
				{
					this.topic_ = null;
					this.onChanged();
				}
				else
				{
					this.topic_ = null;
					this.topicBuilder_ = null;
				}
				return this;
			}

			[LineNumberTable(new byte[] { 162, 39, 102 })]
			public global::apache.rocketmq.v2.Resource.Builder getTopicBuilder()
			{
				// Marks the builder as changed and forces builder mode. The returned
				// Resource.Builder edits the topic in place, and buildPartial reads it.
				this.onChanged();
				return (global::apache.rocketmq.v2.Resource.Builder)this.getTopicFieldBuilder().getBuilder();
			}

			[LineNumberTable(new byte[]
			{
				162, 46, 104, 145, 104, 45
			})]
			public global::apache.rocketmq.v2.ResourceOrBuilder getTopicOrBuilder()
			{
				object result;
				// In builder mode it returns a view of the nested builder without building it.
				// Otherwise it returns the plain value or the Resource default instance.
				if ((object)this.topicBuilder_ != null)
				{
					result = (global::apache.rocketmq.v2.ResourceOrBuilder)this.topicBuilder_.getMessageOrBuilder();
				}
				else
				{
					result = (this.topic_ ?? global::apache.rocketmq.v2.Resource.getDefaultInstance());
				}
				return (global::apache.rocketmq.v2.ResourceOrBuilder)result;
			}

			public bool hasGroup()
			{
				// As with hasTopic, an active field builder counts as presence even before any
				// value is set.
				return (object)this.groupBuilder_ != null || (object)this.group_ != null;
			}

			[LineNumberTable(new byte[]
			{
				162, 95, 104, 99, 139, 103, 136, 173
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setGroup(global::apache.rocketmq.v2.Resource value)
			{
				// Same null rule as setTopic: a null value is rejected only when no field builder
				// is active.
				if ((object)this.groupBuilder_ == null)
				{
					if ((object)value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					this.group_ = value;
					this.onChanged();
				}
				else
				{
					this.groupBuilder_.setMessage(value);
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 112, 104, 108, 136, 178
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setGroup(global::apache.rocketmq.v2.Resource.Builder builderForValue)
			{
				if ((object)this.groupBuilder_ == null)
				{
					// The builder argument is built once, here. Later changes to it are not seen.
					this.group_ = builderForValue.build();
					this.onChanged();
				}
				else
				{
					this.groupBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 143, 104, 103, 136, 103, 167
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder clearGroup()
			{
				// Clears group the same way clearTopic clears topic, detaching any builder
				// returned earlier by getGroupBuilder.
				if ((object)this.groupBuilder_ == null)
				{
					this.group_ = null;
					this.onChanged();
				}
				else
				{
					this.group_ = null;
					this.groupBuilder_ = null;
				}
				return this;
			}

			[LineNumberTable(new byte[] { 162, 158, 102 })]
			public global::apache.rocketmq.v2.Resource.Builder getGroupBuilder()
			{
				// Marks the builder as changed and switches group to builder mode, returning a
				// live nested builder.
				this.onChanged();
				return (global::apache.rocketmq.v2.Resource.Builder)this.getGroupFieldBuilder().getBuilder();
			}

			[LineNumberTable(new byte[]
			{
				162, 165, 104, 145, 104, 45
			})]
			public global::apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
			{
				object result;
				if ((object)this.groupBuilder_ != null)
				{
					// Returns the live nested builder's view when one exists, so no message is
					// built just to read it.
					result = (global::apache.rocketmq.v2.ResourceOrBuilder)this.groupBuilder_.getMessageOrBuilder();
				}
				else
				{
					result = (this.group_ ?? global::apache.rocketmq.v2.Resource.getDefaultInstance());
				}
				return (global::apache.rocketmq.v2.ResourceOrBuilder)result;
			}

			public bool hasEndpoints()
			{
				// Presence is either an active field builder or a non-null plain value.
				return (object)this.endpointsBuilder_ != null || (object)this.endpoints_ != null;
			}

			[LineNumberTable(new byte[]
			{
				162, 214, 104, 99, 139, 103, 136, 173
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setEndpoints(global::apache.rocketmq.v2.Endpoints value)
			{
				// Same null rule as setTopic, applied to endpoints.
				if ((object)this.endpointsBuilder_ == null)
				{
					if ((object)value == null)
					{
						java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new java.lang.NullPointerException();
					}
					this.endpoints_ = value;
					this.onChanged();
				}
				else
				{
					this.endpointsBuilder_.setMessage(value);
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				162, 231, 104, 108, 136, 178
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder setEndpoints(global::apache.rocketmq.v2.Endpoints.Builder builderForValue)
			{
				if ((object)this.endpointsBuilder_ == null)
				{
					// The argument is built at call time and its result is stored.
					this.endpoints_ = builderForValue.build();
					this.onChanged();
				}
				else
				{
					this.endpointsBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				163, 6, 104, 103, 136, 103, 167
			})]
			public global::apache.rocketmq.v2.QueryAssignmentRequest.Builder clearEndpoints()
			{
				// Clears both stores. Only the plain-value branch calls onChanged.
				if ((object)this.endpointsBuilder_ == null)
				{
					this.endpoints_ = null;
					this.onChanged();
				}
				else
				{
					this.endpoints_ = null;
					this.endpointsBuilder_ = null;
				}
				return this;
			}

			[LineNumberTable(new byte[] { 163, 21, 102 })]
			public global::apache.rocketmq.v2.Endpoints.Builder getEndpointsBuilder()
			{
				// Marks the builder as changed and switches endpoints to builder mode, returning a
				// live Endpoints.Builder.
				this.onChanged();
				return (global::apache.rocketmq.v2.Endpoints.Builder)this.getEndpointsFieldBuilder().getBuilder();
			}

			[LineNumberTable(new byte[]
			{
				163, 28, 104, 145, 104, 45
			})]
			public global::apache.rocketmq.v2.EndpointsOrBuilder getEndpointsOrBuilder()
			{
				object result;
				if ((object)this.endpointsBuilder_ != null)
				{
					// Returns the live nested builder's view when one exists. Otherwise it returns
					// the plain value or the Endpoints default instance.
					result = (global::apache.rocketmq.v2.EndpointsOrBuilder)this.endpointsBuilder_.getMessageOrBuilder();
				}
				else
				{
					result = (this.endpoints_ ?? global::apache.rocketmq.v2.Endpoints.getDefaultInstance());
				}
				return (global::apache.rocketmq.v2.EndpointsOrBuilder)result;
			}

			// The unused parser argument only gives this constructor a signature distinct from the
			// private no-argument one. It delegates to that constructor.
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(397)]
			internal Builder(global::apache.rocketmq.v2.QueryAssignmentRequest.RequestParser unused)
				: this()
			{
			}

			// Same purpose as the constructor above, delegating to the constructor that takes a
			// parent.
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(397)]
			internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.QueryAssignmentRequest.RequestParser unused)
				: this(parent)
			{
			}

			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
		}

		// The AbstractParser base supplies the parseFrom and parseDelimitedFrom entry points and
		// the completeness checks on their results. This class only defines how the raw stream is
		// decoded.
		[SpecialName]
		[InnerClass(null, 0)]
		[Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/QueryAssignmentRequest;>;")]
		[EnclosingMethod(null, null, null)]
		internal class RequestParser : com.google.protobuf.AbstractParser
		{
			[LineNumberTable(960)]
			internal RequestParser()
			{
			}

			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[LineNumberTable(966)]
			public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Runs the streaming constructor. Errors propagate with the unfinished message
				// attached, as that constructor's catch blocks arrange.
				return new global::apache.rocketmq.v2.QueryAssignmentRequest(input, extensionRegistry, null);
			}

		}
	}

}

/*
 * Defines a protocol buffer message with one optional embedded MessageQueue field (field number
 * 1), plus a mutable Builder and a parser. Bytes reach the message through PARSER, which calls the
 * private stream constructor; it reads tags until the end of input and keeps any unrecognised
 * fields for re-serialisation. The Builder holds the field either as a plain value or inside a
 * lazily created SingleFieldBuilderV3, and buildPartial copies whichever form is current into a
 * new Assignment. The static constructor creates DEFAULT_INSTANCE and PARSER, which newBuilder,
 * toBuilder and every parseFrom overload depend on. Serialized size and hash code are memoized per
 * instance.
 */
using System;
using System.Runtime.Serialization;
using com.google.protobuf;
using IKVM.Runtime;
using static com.google.protobuf.Descriptors;

namespace apache.rocketmq.v2
{
	[Serializable]
	public sealed class Assignment : GeneratedMessageV3, AssignmentOrBuilder
	{
		/// <summary>
		/// Keeps the field in one of two forms: once the nested field builder exists, it owns the
		/// value and messageQueue_ is kept null.
		/// </summary>
		public sealed class Builder : GeneratedMessageV3.Builder, AssignmentOrBuilder
		{
			/// <summary>
			/// The plain form of the field while no nested builder exists; null means the field is
			/// unset.
			/// </summary>
			private MessageQueue messageQueue_;

			/// <summary>
			/// Created only by getMessageQueueFieldBuilder; while non-null it is the single source
			/// of the field's value.
			/// </summary>
			private SingleFieldBuilderV3 messageQueueBuilder_;

			internal Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				this.maybeForceBuilderInitialization();
			}

			internal Builder()
			{
				this.maybeForceBuilderInitialization();
			}

			private void maybeForceBuilderInitialization()
			{
				if (GeneratedMessageV3.alwaysUseFieldBuilders)
				{
				}
			}

			/// <summary>
			/// The default instance has nothing set, so it returns early. Otherwise the queue is
			/// merged into any existing value rather than replacing it, and unknown fields are
			/// merged too.
			/// </summary>
			public Assignment.Builder mergeFrom(Assignment other)
			{
				if (other == Assignment.getDefaultInstance())
				{
					return this;
				}
				if (other.hasMessageQueue())
				{
					mergeMessageQueue(other.getMessageQueue());
				}
				mergeUnknownFields(other.unknownFields);
				onChanged();
				return this;
			}

			public sealed override bool isInitialized()
			{
				return true;
			}

			public bool hasMessageQueue()
			{
				return ((messageQueue_ == null && messageQueueBuilder_ == null) ? 0 : 1) != 0;
			}

			/// <summary>
			/// Takes the value from whichever form holds it. No initialization check is done here;
			/// build() adds that check.
			/// </summary>
			public Assignment buildPartial()
			{
				Assignment assignment = new Assignment(this);
				if (this.messageQueueBuilder_ == null)
				{
					assignment.messageQueue_ = this.messageQueue_;
				}
				else
				{
					assignment.messageQueue_ = (MessageQueue)this.messageQueueBuilder_.build();
				}
				base.onBuilt();
				return assignment;
			}

			/// <summary>
			/// If parsing fails, the partially read message from the exception is still merged in
			/// the finally block before the unwrapped IO exception propagates. The builder
			/// therefore keeps the fields read before the error.
			/// </summary>
			public Assignment.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				Assignment assignment = null;
				try
				{
					assignment = (Assignment)Assignment.PARSER.parsePartialFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException ex)
				{
					assignment = (Assignment)ex.getUnfinishedMessage();
					throw ex.unwrapIOException();
				}
				finally
				{
					if (assignment != null)
					{
						this.mergeFrom(assignment);
					}
				}
				return this;
			}

			/// <summary>
			/// When a nested builder exists, the value is passed to it. The explicit null check
			/// applies only on the plain-value path.
			/// </summary>
			public Assignment.Builder setMessageQueue(MessageQueue value)
			{
				if (this.messageQueueBuilder_ != null)
				{
					this.messageQueueBuilder_.setMessage(value);
				}
				else
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					this.messageQueue_ = value;
					base.onChanged();
				}
				return this;
			}

			/// <summary>
			/// Stores the message built from builderForValue, not the builder itself.
			/// </summary>
			public Assignment.Builder setMessageQueue(MessageQueue.Builder builderForValue)
			{
				if (this.messageQueueBuilder_ != null)
				{
					this.messageQueueBuilder_.setMessage(builderForValue.build());
				}
				else
				{
					this.messageQueue_ = (MessageQueue)builderForValue.build();
					base.onChanged();
				}
				return this;
			}

			public Assignment.Builder mergeFrom(com.google.protobuf.Message other)
			{
				if (other is Assignment)
				{
					return this.mergeFrom((Assignment)other);
				}
				base.mergeFrom(other);
				return this;
			}

			/// <summary>
			/// Drops both forms of the field after resetting the base builder state.
			/// </summary>
			public new Assignment.Builder clear()
			{
				base.clear();
				if (this.messageQueueBuilder_ == null)
				{
					this.messageQueue_ = null;
				}
				else
				{
					this.messageQueue_ = null;
					this.messageQueueBuilder_ = null;
				}
				return this;
			}

			/// <summary>
			/// Throws the uninitialized-message exception when the built message's check fails;
			/// buildPartial skips that check.
			/// </summary>
			public Assignment build()
			{
				Assignment assignment = this.buildPartial();
				if (!assignment.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(assignment);
				}
				return assignment;
			}

			public Assignment getDefaultInstanceForType()
			{
				return Assignment.getDefaultInstance();
			}

			public static Descriptor getDescriptor()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Assignment_descriptor;
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Assignment_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<Assignment>.Value, ClassLiteral<Assignment.Builder>.Value);
			}

			public override Descriptor getDescriptorForType()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Assignment_descriptor;
			}

			/// <summary>
			/// Returns a live view from the nested builder when one exists. Otherwise it returns
			/// the stored value or MessageQueue's default instance, never null.
			/// </summary>
			public MessageQueueOrBuilder getMessageQueueOrBuilder()
			{
				if (this.messageQueueBuilder_ != null)
				{
					return (MessageQueueOrBuilder)this.messageQueueBuilder_.getMessageOrBuilder();
				}
				return (this.messageQueue_ == null) ? MessageQueue.getDefaultInstance() : this.messageQueue_;
			}

			/// <summary>
			/// Unsets the field in both forms, after which hasMessageQueue returns false.
			/// </summary>
			public Assignment.Builder clearMessageQueue()
			{
				if (this.messageQueueBuilder_ == null)
				{
					this.messageQueue_ = null;
					onChanged();
				}
				else
				{
					this.messageQueue_ = null;
					this.messageQueueBuilder_ = null;
				}
				return this;
			}

			/// <summary>
			/// Switches the field to builder form. After this call hasMessageQueue returns true
			/// even if no value was ever set, because the field builder is now non-null.
			/// </summary>
			public MessageQueue.Builder getMessageQueueBuilder()
			{
				onChanged();
				return (MessageQueue.Builder)this.getMessageQueueFieldBuilder().getBuilder();
			}

			/// <summary>
			/// Seeds the field builder with the current value (the default instance if unset), the
			/// parent for change notifications and the clean flag. It then nulls messageQueue_ so
			/// that only one form holds the value.
			/// </summary>
			private SingleFieldBuilderV3 getMessageQueueFieldBuilder()
			{
				if (this.messageQueueBuilder_ == null)
				{
					this.messageQueueBuilder_ = new SingleFieldBuilderV3(this.getMessageQueue(), base.getParentForChildren(), base.isClean());
					this.messageQueue_ = null;
				}
				return this.messageQueueBuilder_;
			}

			/// <summary>
			/// Never returns null: an unset field reads as MessageQueue's default instance.
			/// </summary>
			public MessageQueue getMessageQueue()
			{
				if (this.messageQueueBuilder_ == null)
				{
					return (this.messageQueue_ == null) ? MessageQueue.getDefaultInstance() : this.messageQueue_;
				}
				return (MessageQueue)this.messageQueueBuilder_.getMessage();
			}

			/// <summary>
			/// With an existing value, a new merged message is built, so fields set in value
			/// overwrite or add to those already present. With no existing value, value is stored
			/// as is. With a nested builder, the merge is delegated to it.
			/// </summary>
			public Assignment.Builder mergeMessageQueue(MessageQueue value)
			{
				if (this.messageQueueBuilder_ == null)
				{
					if (this.messageQueue_ != null)
					{
						this.messageQueue_ = (MessageQueue)MessageQueue.newBuilder(this.messageQueue_).mergeFrom(value).buildPartial();
					}
					else
					{
						this.messageQueue_ = value;
					}
					this.onChanged();
				}
				else
				{
					this.messageQueueBuilder_.mergeFrom(value);
				}
				return this;
			}

			/// <summary>
			/// These overrides only narrow the return type to Assignment.Builder so that calls can
			/// be chained.
			/// </summary>
			public new Assignment.Builder setField(FieldDescriptor field, object value)
			{
				return (Assignment.Builder)base.setField(field, value);
			}

			public new Assignment.Builder clearField(FieldDescriptor field)
			{
				return (Assignment.Builder)base.clearField(field);
			}

			public new Assignment.Builder clearOneof(OneofDescriptor oneof)
			{
				return (Assignment.Builder)base.clearOneof(oneof);
			}

			public new Assignment.Builder setRepeatedField(FieldDescriptor field, int index, object value)
			{
				return (Assignment.Builder)base.setRepeatedField(field, index, value);
			}

			public new Assignment.Builder addRepeatedField(FieldDescriptor field, object value)
			{
				return (Assignment.Builder)base.addRepeatedField(field, value);
			}

			public new Assignment.Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Assignment.Builder)base.setUnknownFields(unknownFields);
			}

			public new Assignment.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Assignment.Builder)base.mergeUnknownFields(unknownFields);
			}

			public new Assignment.Builder clone()
			{
				return (Assignment.Builder)base.clone();
			}

			/// <summary>
			/// Both explicit interface versions forward to the typed getDefaultInstanceForType.
			/// </summary>
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return this.getDefaultInstanceForType();
			}
		}

		/// <summary>
		/// Every parse goes through the private stream constructor, so partial results and error
		/// handling come from there.
		/// </summary>
		internal class AssignmentParser : AbstractParser
		{
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return new Assignment(input, extensionRegistry);
			}
		}

		/// <summary>
		/// Runs once before first use; DEFAULT_INSTANCE is the identity that mergeFrom and
		/// toBuilder compare against.
		/// </summary>
		static Assignment()
		{
			Assignment.DEFAULT_INSTANCE = new Assignment();
			Assignment.PARSER = new Assignment.AssignmentParser();
		}

		/// <summary>
		/// A null extensionRegistry is rejected up front. Each loop pass reads one tag and either
		/// fills the field or hands the tag on to unknown-field handling.
		/// </summary>
		private Assignment(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
		{
			if (extensionRegistry == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				do
				{
					int tag = input.readTag();
					// A tag of 0 means the input is exhausted.
					if (tag == 0)
					{
						done = true;
					}
					else if (tag != 10)
					{
						// Tag 10 is field 1 with the length-delimited wire type ((1 << 3) | 2).
						// Any other tag is stored as an unknown field, and a false return from
						// parseUnknownField ends the loop.
						if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
						{
							done = true;
						}
					}
					else
					{
						// If field 1 appears more than once, each later occurrence is merged into
						// the earlier value instead of replacing it.
						MessageQueue.Builder subBuilder = null;
						if (this.messageQueue_ != null)
						{
							subBuilder = this.messageQueue_.toBuilder();
						}
						this.messageQueue_ = (MessageQueue)input.readMessage(MessageQueue.parser(), extensionRegistry);
						if (subBuilder != null)
						{
							subBuilder.mergeFrom(this.messageQueue_);
							this.messageQueue_ = (MessageQueue)subBuilder.buildPartial();
						}
					}
				}
				while (!done);
			}
			catch (InvalidProtocolBufferException ex)
			{
				// Each error path attaches this partly filled message, which Builder.mergeFrom
				// later recovers through getUnfinishedMessage.
				throw ex.setUnfinishedMessage(this);
			}
			catch (UninitializedMessageException ex2)
			{
				throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (global::java.io.IOException ex3)
			{
				throw new InvalidProtocolBufferException(ex3).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure, so even an unfinished message has its unknown
				// fields set and extensions made immutable.
				this.unknownFields = builder.build();
				base.makeExtensionsImmutable();
			}
		}

		private Assignment(GeneratedMessageV3.Builder builder) : base(builder)
		{
			// -1 marks the initialization check as not yet computed.
			this.memoizedIsInitialized = unchecked((byte)(-1));
		}

		private Assignment()
		{
			this.memoizedIsInitialized = unchecked((byte)(-1));
		}

		/// <summary>
		/// Caches 1 after the first call; apart from that cache, this message has no required
		/// fields to check.
		/// </summary>
		public sealed override bool isInitialized()
		{
			sbyte b = (sbyte)this.memoizedIsInitialized;
			if (b == 1)
			{
				return true;
			}
			if (b == 0)
			{
				return false;
			}
			this.memoizedIsInitialized = 1;
			return true;
		}

		public static Descriptor getDescriptor()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_Assignment_descriptor;
		}

		public bool hasMessageQueue()
		{
			return this.messageQueue_ != null;
		}

		public MessageQueue getMessageQueue()
		{
			return (this.messageQueue_ == null) ? MessageQueue.getDefaultInstance() : this.messageQueue_;
		}

		/// <summary>
		/// Writes field 1 only when set, then the preserved unknown fields, so unrecognised data
		/// survives a parse and write round trip.
		/// </summary>
		public override void writeTo(CodedOutputStream output)
		{
			if (this.messageQueue_ != null)
			{
				output.writeMessage(1, this.getMessageQueue());
			}
			this.unknownFields.writeTo(output);
		}

		/// <summary>
		/// Any cached value other than -1 is returned directly; otherwise the size is computed from
		/// field 1 and the unknown fields, then stored.
		/// </summary>
		public override int getSerializedSize()
		{
			int num = this.memoizedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			if (this.messageQueue_ != null)
			{
				num += CodedOutputStream.computeMessageSize(1, this.getMessageQueue());
			}
			num += this.unknownFields.getSerializedSize();
			this.memoizedSize = num;
			return num;
		}

		/// <summary>
		/// Objects that are not Assignment instances go to the base comparison. For Assignments,
		/// presence must match first, then the queue contents, then the unknown fields.
		/// </summary>
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is Assignment))
			{
				return base.equals(obj);
			}
			Assignment assignment = (Assignment)obj;
			if (this.hasMessageQueue() != assignment.hasMessageQueue())
			{
				return false;
			}
			if (this.hasMessageQueue() && !this.getMessageQueue().equals(assignment.getMessageQueue()))
			{
				return false;
			}
			return this.unknownFields.equals(assignment.unknownFields);
		}

		/// <summary>
		/// 0 is treated as not yet computed. Example with no queue set: 41 becomes 779 + descriptor
		/// hash, then 29 times that plus the unknown-fields hash. A set queue adds the 37 * num + 1
		/// and 53 * num + queue hash steps.
		/// </summary>
		public override int hashCode()
		{
			if (this.memoizedHashCode != 0)
			{
				return this.memoizedHashCode;
			}
			int num = 41;
			num = 19 * num + getDescriptor().GetHashCode();
			if (this.hasMessageQueue())
			{
				num = 37 * num + 1;
				num = 53 * num + this.getMessageQueue().hashCode();
			}
			num = 29 * num + this.unknownFields.hashCode();
			this.memoizedHashCode = num;
			return num;
		}

		/// <summary>
		/// Every overload below parses with PARSER; the stream-based ones go through the
		/// parseWithIOException helpers so that IO errors surface as IOExceptions.
		/// </summary>
		public static Assignment parseFrom(global::java.nio.ByteBuffer data)
		{
			return (Assignment)Assignment.PARSER.parseFrom(data);
		}

		public static Assignment parseFrom(global::java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			return (Assignment)Assignment.PARSER.parseFrom(data, extensionRegistry);
		}

		public static Assignment parseFrom(ByteString data)
		{
			return (Assignment)Assignment.PARSER.parseFrom(data);
		}

		public static Assignment parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
		{
			return (Assignment)Assignment.PARSER.parseFrom(data, extensionRegistry);
		}

		public static Assignment parseFrom(byte[] data)
		{
			return (Assignment)Assignment.PARSER.parseFrom(data);
		}

		public static Assignment parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return (Assignment)Assignment.PARSER.parseFrom(data, extensionRegistry);
		}

		public static Assignment parseFrom(global::java.io.InputStream input)
		{
			return (Assignment)GeneratedMessageV3.parseWithIOException(Assignment.PARSER, input);
		}

		public static Assignment parseFrom(global::java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Assignment)GeneratedMessageV3.parseWithIOException(Assignment.PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Reads a length prefix first, so several messages can be read one after another from the
		/// same stream.
		/// </summary>
		public static Assignment parseDelimitedFrom(global::java.io.InputStream input)
		{
			return (Assignment)GeneratedMessageV3.parseDelimitedWithIOException(Assignment.PARSER, input);
		}

		public static Assignment parseDelimitedFrom(global::java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Assignment)GeneratedMessageV3.parseDelimitedWithIOException(Assignment.PARSER, input, extensionRegistry);
		}

		public static Assignment parseFrom(CodedInputStream input)
		{
			return (Assignment)GeneratedMessageV3.parseWithIOException(Assignment.PARSER, input);
		}

		public static Assignment parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Assignment)GeneratedMessageV3.parseWithIOException(Assignment.PARSER, input, extensionRegistry);
		}

		public static Parser parser()
		{
			return Assignment.PARSER;
		}

		public override Parser getParserForType()
		{
			return Assignment.PARSER;
		}

		protected internal Assignment.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
		{
			Assignment.Builder builder = new Assignment.Builder(parent);
			return builder;
		}

		public new Assignment.Builder newBuilderForType()
		{
			return Assignment.newBuilder();
		}

		/// <summary>
		/// The default instance yields an empty builder directly, skipping a merge that would add
		/// nothing.
		/// </summary>
		public Assignment.Builder toBuilder()
		{
			return (this != Assignment.DEFAULT_INSTANCE) ? new Assignment.Builder().mergeFrom(this) : new Assignment.Builder();
		}

		public static Assignment.Builder newBuilder()
		{
			return Assignment.DEFAULT_INSTANCE.toBuilder();
		}

		/// <summary>
		/// Starts from an empty builder and merges in prototype, so the result is an editable copy
		/// of prototype's fields.
		/// </summary>
		public static Assignment.Builder newBuilder(Assignment prototype)
		{
			return Assignment.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		public static Assignment getDefaultInstance()
		{
			return Assignment.DEFAULT_INSTANCE;
		}

		public Assignment getDefaultInstanceForType()
		{
			return Assignment.DEFAULT_INSTANCE;
		}

		public MessageQueueOrBuilder getMessageQueueOrBuilder()
		{
			return this.getMessageQueue();
		}

		/// <summary>
		/// Returns a fresh empty message, not the shared DEFAULT_INSTANCE.
		/// </summary>
		protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new Assignment();
		}

		public sealed override UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_Assignment_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<Assignment>.Value, ClassLiteral<Assignment.Builder>.Value);
		}

		protected Assignment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		/// <summary>
		/// Cached result of isInitialized: -1 means not yet computed and 1 means true.
		/// </summary>
		private byte memoizedIsInitialized;

		/// <summary>
		/// Null means field 1 is absent; readers see MessageQueue's default instance instead.
		/// </summary>
		private MessageQueue messageQueue_;

		/// <summary>
		/// Fields read from the wire but not understood, kept so that writeTo and equals include
		/// them.
		/// </summary>
		private UnknownFieldSet unknownFields;

		private static readonly Assignment DEFAULT_INSTANCE;

		private static readonly Parser PARSER;
	}
}

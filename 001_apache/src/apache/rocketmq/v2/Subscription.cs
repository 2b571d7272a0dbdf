/*
 * Holds one protobuf message with five fields: a group Resource, a repeated list of
 * SubscriptionEntry, a fifo flag, a receive batch size and a long-polling Duration. It also holds
 * the mutable Builder that assembles such messages and the parser that reads them from the wire.
 * Bytes come in through the static parseFrom overloads, which go through PARSER into the private
 * stream-reading constructor, and go out through writeTo, whose byte count getSerializedSize
 * computes. A Builder records values and presence in its own bit mask, and buildPartial copies
 * them into a fresh message whose presence bits use a different layout. The message has no setters
 * of its own and caches its size, hash and initialization results in the instance after the first
 * call.
 */
using System.Runtime.Serialization;
using com.google.protobuf;
using IKVM.Runtime;
using java.io;
using java.nio;
using java.util;
namespace apache.rocketmq.v2
{

	[System.Serializable]
	public sealed partial class Subscription : GeneratedMessageV3, SubscriptionOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
	{
		/// <summary>
		/// Empty message shared by getDefaultInstance, newBuilder and getDefaultInstanceForType;
		/// toBuilder and Builder.mergeFrom compare against it by reference to skip work.
		/// </summary>
		internal static global::apache.rocketmq.v2.Subscription DEFAULT_INSTANCE;
		internal static global::com.google.protobuf.Parser PARSER;
		/// <summary>
		/// Presence bits of the built message: 1 group, 2 fifo, 4 receiveBatchSize, 8
		/// longPollingTimeout. The repeated field has no bit, since an empty list means absent. The
		/// Builder uses a different layout.
		/// </summary>
		internal int bitField0_;
		internal bool fifo_;
		internal global::apache.rocketmq.v2.Resource group_;
		internal global::com.google.protobuf.Duration longPollingTimeout_;
		/// <summary>
		/// Holds -1 until isInitialized runs, then 1 for true or 0 for false; the byte 255 reads
		/// back as -1 through the sbyte cast.
		/// </summary>
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		internal int receiveBatchSize_;
		/// <summary>
		/// Starts as the shared empty immutable list; the parsing constructor swaps in an ArrayList
		/// and then wraps it read-only.
		/// </summary>
		internal global::java.util.List subscriptions_ = global::java.util.Collections.emptyList();
		static Subscription()
		{
			// The no-argument constructor leaves every presence bit clear and the list empty, so
			// this instance is the all-defaults message.
			DEFAULT_INSTANCE = new Subscription();
			PARSER = new SubscriptionParser();
		}

		/// <summary>
		/// Returns the default Resource instead of null when unset, so only hasGroup tells an
		/// absent group from an empty one.
		/// </summary>
		public Resource getGroup()
		{
			return (object)group_ != null ? group_ : Resource.getDefaultInstance();
		}

		public List getSubscriptionsList()
		{
			return subscriptions_;
		}

		public static Subscription getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		public sealed override bool isInitialized()
		{
			int initialized = (sbyte)memoizedIsInitialized;
			if (initialized == 1)
			{
				return true;
			}
			if (initialized == 0)
			{
				return false;
			}
			// No field of this message is checked, so the first call stores 1 and every later call
			// returns true at once.
			memoizedIsInitialized = 1;
			return true;
		}

		public bool hasGroup()
		{
			return (bitField0_ & 1) != 0;
		}

		public bool hasFifo()
		{
			return (bitField0_ & 2) != 0;
		}

		public bool getFifo()
		{
			return fifo_;
		}

		public bool hasReceiveBatchSize()
		{
			return (bitField0_ & 4) != 0;
		}

		public int getReceiveBatchSize()
		{
			return receiveBatchSize_;
		}

		public bool hasLongPollingTimeout()
		{
			return (bitField0_ & 8) != 0;
		}

		public Duration getLongPollingTimeout()
		{
			return (object)longPollingTimeout_ != null ? longPollingTimeout_ : Duration.getDefaultInstance();
		}

		/// <summary>
		/// Reads tags until tag 0 or an end-group tag. Each tag is the field number shifted left by
		/// three, ORed with the wire type: 10 is field 1 length-delimited, 18 field 2, 24 field 3
		/// varint, 32 field 4 varint, 42 field 5 length-delimited.
		/// </summary>
		private Subscription(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			: this()
		{
			if (extensionRegistry == null)
			{
				throw new java.lang.NullPointerException();
			}
			// Bit 2 records that subscriptions_ was replaced by a private ArrayList, so the
			// finally block knows to make it read-only.
			int mutableBitField0 = 0;
			UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					int tag = input.readTag();
					if (tag != 0)
					{
						if (tag != 10)
						{
							if (tag != 18)
							{
								if (tag != 24)
								{
									if (tag != 32)
									{
										if (tag != 42)
										{
											// Any other tag is kept in the unknown-field builder
											// so writeTo emits it again. A false return means an
											// end-group tag, which ends this message.
											if (!parseUnknownField(input, builder, extensionRegistry, tag))
											{
												done = true;
											}
										}
										else
										{
											// If field 5 occurs again, the earlier Duration
											// becomes a builder and the new one is merged into it.
											// For example, a first record with seconds 3 and a
											// second with nanos 5 give seconds 3 and nanos 5.
											Duration.Builder longPollingTimeoutBuilder = null;
											if ((bitField0_ & 8) != 0)
											{
												longPollingTimeoutBuilder = longPollingTimeout_.toBuilder();
											}
											longPollingTimeout_ = (Duration)input.readMessage(Duration.parser(), extensionRegistry);
											if (longPollingTimeoutBuilder != null)
											{
												longPollingTimeoutBuilder.mergeFrom(longPollingTimeout_);
												longPollingTimeout_ = longPollingTimeoutBuilder.buildPartial();
											}
											bitField0_ |= 8;
										}
									}
									else
									{
										// Scalars simply overwrite, so a repeated field 3 or field
										// 4 keeps the last value on the wire.
										bitField0_ |= 4;
										receiveBatchSize_ = input.readInt32();
									}
								}
								else
								{
									bitField0_ |= 2;
									fifo_ = input.readBool();
								}
							}
							else
							{
								// The first field-2 record replaces the shared empty list with a
								// new ArrayList; later records append in wire order.
								if ((mutableBitField0 & 2) == 0)
								{
									subscriptions_ = new ArrayList();
									mutableBitField0 |= 2;
								}
								subscriptions_.add(input.readMessage(SubscriptionEntry.parser(), extensionRegistry));
							}
						}
						else
						{
							// Same merge rule as field 5: a repeated group record merges into the
							// one read before it instead of replacing it.
							Resource.Builder groupBuilder = null;
							if ((bitField0_ & 1) != 0)
							{
								groupBuilder = group_.toBuilder();
							}
							group_ = (Resource)input.readMessage(Resource.parser(), extensionRegistry);
							if (groupBuilder != null)
							{
								groupBuilder.mergeFrom(group_);
								group_ = groupBuilder.buildPartial();
							}
							bitField0_ |= 1;
						}
					}
					else
					{
						done = true;
					}
				}
			}
			catch (InvalidProtocolBufferException ex)
			{
				// Attaches the partly read message so a caller can recover the fields read before
				// the failure; Builder.mergeFrom(CodedInputStream) relies on this.
				throw ex.setUnfinishedMessage(this);
			}
			catch (UninitializedMessageException ex)
			{
				throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (IOException ex)
			{
				// Plain I/O failures are wrapped so callers see one exception type carrying the
				// unfinished message.
				throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on failure too, so the unfinished message attached to the exception also
				// has a read-only list.
				if ((mutableBitField0 & 2) != 0)
				{
					subscriptions_ = Collections.unmodifiableList(subscriptions_);
				}
				// Stores whatever unknown fields were collected, even if the loop ended by an
				// exception.
				unknownFields = builder.build();
				makeExtensionsImmutable();
			}
		}

		/// <summary>
		/// Used by buildPartial, which assigns every field and the presence bits itself after this
		/// returns.
		/// </summary>
		private Subscription(GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			memoizedIsInitialized = unchecked((byte)(-1));
		}

		/// <summary>
		/// Yields an all-defaults message; used for DEFAULT_INSTANCE, newInstance and as the start
		/// of the parsing constructor.
		/// </summary>
		private Subscription()
		{
			memoizedIsInitialized = unchecked((byte)(-1));
			subscriptions_ = Collections.emptyList();
		}

		public static Descriptors.Descriptor getDescriptor()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_Subscription_descriptor;
		}

		public int getSubscriptionsCount()
		{
			return subscriptions_.size();
		}

		public static Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		/// <summary>
		/// The default instance has nothing to copy, so it gets a bare builder; any other message
		/// is merged in, which copies each present field and the list.
		/// </summary>
		public Builder toBuilder()
		{
			Builder result;
			if (this != DEFAULT_INSTANCE)
			{
				Builder builder = new Builder();
				result = builder.mergeFrom(this);
			}
			else
			{
				Builder builder = new Builder();
				result = builder;
			}
			return result;
		}

		/// <summary>
		/// Creates a builder tied to a parent so it can be nested inside an enclosing message
		/// builder.
		/// </summary>
		protected internal Builder newBuilderForType(BuilderParent parent)
		{
			Builder builder = new Builder(parent);
			return builder;
		}

		public Builder newBuilderForType()
		{
			return newBuilder();
		}

		public Subscription getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new Subscription();
		}

		public sealed override UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_Subscription_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)ClassLiteral<Subscription>.Value, (java.lang.Class)ClassLiteral<Builder>.Value);
		}

		public ResourceOrBuilder getGroupOrBuilder()
		{
			return (object)group_ != null ? group_ : Resource.getDefaultInstance();
		}

		/// <summary>
		/// Returns the same list as getSubscriptionsList, since each SubscriptionEntry also serves
		/// as its own OrBuilder view.
		/// </summary>
		public List getSubscriptionsOrBuilderList()
		{
			return subscriptions_;
		}

		public SubscriptionEntry getSubscriptions(int index)
		{
			return (SubscriptionEntry)subscriptions_.get(index);
		}

		public SubscriptionEntryOrBuilder getSubscriptionsOrBuilder(int index)
		{
			return (SubscriptionEntryOrBuilder)subscriptions_.get(index);
		}

		public DurationOrBuilder getLongPollingTimeoutOrBuilder()
		{
			return (object)longPollingTimeout_ != null ? longPollingTimeout_ : Duration.getDefaultInstance();
		}

		/// <summary>
		/// Writes only present fields, in field-number order 1 to 5, with each list element as a
		/// separate field-2 record and unknown fields last. Any change here must be matched in
		/// getSerializedSize.
		/// </summary>
		public override void writeTo(CodedOutputStream output)
		{
			if ((bitField0_ & 1) != 0)
			{
				output.writeMessage(1, getGroup());
			}
			int i = 0;
			while (i < subscriptions_.size())
			{
				output.writeMessage(2, (MessageLite)subscriptions_.get(i));
				i++;
			}
			if ((bitField0_ & 2) != 0)
			{
				output.writeBool(3, fifo_);
			}
			if ((bitField0_ & 4) != 0)
			{
				output.writeInt32(4, receiveBatchSize_);
			}
			if ((bitField0_ & 8) != 0)
			{
				output.writeMessage(5, getLongPollingTimeout());
			}
			unknownFields.writeTo(output);
		}

		public override int getSerializedSize()
		{
			// memoizedSize holds -1 until first computed. Afterwards the cached value is returned,
			// which is only correct because nothing here alters the fields.
			int size = memoizedSize;
			if (size == -1)
			{
				size = 0;
				if ((bitField0_ & 1) != 0)
				{
					size += CodedOutputStream.computeMessageSize(1, getGroup());
				}
				int i = 0;
				while (i < subscriptions_.size())
				{
					size += CodedOutputStream.computeMessageSize(2, (MessageLite)subscriptions_.get(i));
					i++;
				}
				if ((bitField0_ & 2) != 0)
				{
					size += CodedOutputStream.computeBoolSize(3, fifo_);
				}
				if ((bitField0_ & 4) != 0)
				{
					size += CodedOutputStream.computeInt32Size(4, receiveBatchSize_);
				}
				if ((bitField0_ & 8) != 0)
				{
					size += CodedOutputStream.computeMessageSize(5, getLongPollingTimeout());
				}
				size += unknownFields.getSerializedSize();
				memoizedSize = size;
			}
			return size;
		}

		public override bool equals(object obj)
		{
			bool result;
			// Non-Subscription objects fall back to the base comparison. For each optional field,
			// presence must match before values are compared, so fifo unset and fifo set to false
			// are not equal.
			if (obj == this)
			{
				result = true;
			}
			else if (!(obj is Subscription))
			{
				result = base.equals(obj);
			}
			else
			{
				Subscription subscription = (Subscription)obj;
				if (hasGroup() != subscription.hasGroup())
				{
					result = false;
				}
				else if (hasGroup() && !getGroup().equals(subscription.getGroup()))
				{
					result = false;
				}
				else if (!getSubscriptionsList().equals(subscription.getSubscriptionsList()))
				{
					result = false;
				}
				else if (hasFifo() != subscription.hasFifo())
				{
					result = false;
				}
				else if (hasFifo() && getFifo() != subscription.getFifo())
				{
					result = false;
				}
				else if (hasReceiveBatchSize() != subscription.hasReceiveBatchSize())
				{
					result = false;
				}
				else if (hasReceiveBatchSize() && getReceiveBatchSize() != subscription.getReceiveBatchSize())
				{
					result = false;
				}
				else if (hasLongPollingTimeout() != subscription.hasLongPollingTimeout())
				{
					result = false;
				}
				else if (hasLongPollingTimeout() && !getLongPollingTimeout().equals(subscription.getLongPollingTimeout()))
				{
					result = false;
				}
				else if (!unknownFields.equals(subscription.unknownFields))
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			return result;
		}

		public override int hashCode()
		{
			int result;
			// Zero marks the hash as not computed, so a hash that happens to come out as 0 is
			// recomputed on every call.
			if (memoizedHashCode != 0)
			{
				result = memoizedHashCode;
			}
			else
			{
				// The hash starts at 41 and mixes in the descriptor hash times 19. Each present
				// field adds 37 times the hash plus its field number, then 53 times the hash plus
				// its value. For example, receiveBatchSize 7 contributes 37h+4 and then 53h+7.
				// Unknown fields are folded in last with 29.
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasGroup())
				{
					hash = 37 * hash + 1;
					hash = 53 * hash + getGroup().hashCode();
				}
				// The list counts only when non-empty, which matches equals treating all empty
				// lists as equal.
				if (getSubscriptionsCount() > 0)
				{
					hash = 37 * hash + 2;
					hash = 53 * hash + getSubscriptionsList().hashCode();
				}
				if (hasFifo())
				{
					hash = 37 * hash + 3;
					hash = 53 * hash + com.google.protobuf.Internal.hashBoolean(getFifo());
				}
				if (hasReceiveBatchSize())
				{
					hash = 37 * hash + 4;
					hash = 53 * hash + getReceiveBatchSize();
				}
				if (hasLongPollingTimeout())
				{
					hash = 37 * hash + 5;
					hash = 53 * hash + getLongPollingTimeout().hashCode();
				}
				hash = 29 * hash + unknownFields.hashCode();
				memoizedHashCode = hash;
				result = hash;
			}
			return result;
		}

		/// <summary>
		/// Each byte-source overload hands the data to PARSER, which runs the parsing constructor
		/// and returns the result cast to Subscription.
		/// </summary>
		public static Subscription parseFrom(ByteBuffer data)
		{
			return (Subscription)PARSER.parseFrom(data);
		}

		public static Subscription parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			return (Subscription)PARSER.parseFrom(data, extensionRegistry);
		}

		public static Subscription parseFrom(ByteString data)
		{
			return (Subscription)PARSER.parseFrom(data);
		}

		public static Subscription parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
		{
			return (Subscription)PARSER.parseFrom(data, extensionRegistry);
		}

		public static Subscription parseFrom(byte[] data)
		{
			return (Subscription)PARSER.parseFrom(data);
		}

		public static Subscription parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return (Subscription)PARSER.parseFrom(data, extensionRegistry);
		}

		/// <summary>
		/// Stream overloads go through the GeneratedMessageV3 helpers so I/O failures of the stream
		/// surface as IOException.
		/// </summary>
		public static Subscription parseFrom(InputStream input)
		{
			return (Subscription)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		public static Subscription parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Subscription)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Reads a varint length prefix first and then exactly that many bytes, so several messages
		/// can follow one another in a single stream.
		/// </summary>
		public static Subscription parseDelimitedFrom(InputStream input)
		{
			return (Subscription)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		public static Subscription parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Subscription)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		public static Subscription parseFrom(CodedInputStream input)
		{
			return (Subscription)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		public static Subscription parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Subscription)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Starts from an empty builder and merges the prototype, giving a builder preloaded with
		/// its present fields.
		/// </summary>
		public static Builder newBuilder(Subscription prototype)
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

		/// <summary>
		/// Restores state through the base class only; no field of this class is assigned here.
		/// </summary>
		protected Subscription(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Explicit interface forms return the same default instance typed as Subscription.
		/// </summary>
		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		public sealed partial class Builder : GeneratedMessageV3.Builder, SubscriptionOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Builder presence bits: 1 group, 2 subscriptions_ is a private mutable list, 4 fifo,
			/// 8 receiveBatchSize, 16 longPollingTimeout. buildPartial shifts these into the
			/// message layout.
			/// </summary>
			internal int bitField0_;
			internal bool fifo_;
			/// <summary>
			/// Once created, a nested field builder holds the field's value and the plain field is
			/// set to null. Every accessor checks the nested builder first.
			/// </summary>
			internal global::com.google.protobuf.SingleFieldBuilderV3 groupBuilder_;
			internal global::apache.rocketmq.v2.Resource group_;
			internal global::com.google.protobuf.SingleFieldBuilderV3 longPollingTimeoutBuilder_;
			internal global::com.google.protobuf.Duration longPollingTimeout_;
			internal int receiveBatchSize_;
			/// <summary>
			/// Same rule for the list: while subscriptionsBuilder_ is non-null, subscriptions_ is
			/// null and all list access goes through the nested builder.
			/// </summary>
			internal global::com.google.protobuf.RepeatedFieldBuilderV3 subscriptionsBuilder_;
			internal global::java.util.List subscriptions_ = global::java.util.Collections.emptyList();
			internal Builder(GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				subscriptions_ = Collections.emptyList();
				maybeForceBuilderInitialization();
			}

			internal Builder()
			{
				subscriptions_ = Collections.emptyList();
				maybeForceBuilderInitialization();
			}

			/// <summary>
			/// When the base flag alwaysUseFieldBuilders is set, all three nested builders are
			/// created up front instead of on first use.
			/// </summary>
			private void maybeForceBuilderInitialization()
			{
				if (alwaysUseFieldBuilders)
				{
					getGroupFieldBuilder();
					getSubscriptionsFieldBuilder();
					getLongPollingTimeoutFieldBuilder();
				}
			}

			/// <summary>
			/// Creates the nested builder lazily, seeded from the current value, then nulls group_
			/// so the nested builder holds the only copy.
			/// </summary>
			private SingleFieldBuilderV3 getGroupFieldBuilder()
			{
				if (groupBuilder_ == null)
				{
					groupBuilder_ = new SingleFieldBuilderV3(getGroup(), getParentForChildren(), isClean());
					group_ = null;
				}
				return groupBuilder_;
			}

			private RepeatedFieldBuilderV3 getSubscriptionsFieldBuilder()
			{
				if (subscriptionsBuilder_ == null)
				{
					// Passes bit 2 so the repeated builder knows whether the list is private to
					// this builder and may be edited in place, or must be copied first.
					subscriptionsBuilder_ = new RepeatedFieldBuilderV3(subscriptions_, (bitField0_ & 2) != 0, getParentForChildren(), isClean());
					subscriptions_ = null;
				}
				return subscriptionsBuilder_;
			}

			private SingleFieldBuilderV3 getLongPollingTimeoutFieldBuilder()
			{
				if (longPollingTimeoutBuilder_ == null)
				{
					longPollingTimeoutBuilder_ = new SingleFieldBuilderV3(getLongPollingTimeout(), getParentForChildren(), isClean());
					longPollingTimeout_ = null;
				}
				return longPollingTimeoutBuilder_;
			}

			/// <summary>
			/// Differs from buildPartial only by the isInitialized check and the
			/// UninitializedMessageException it raises on failure.
			/// </summary>
			public Subscription build()
			{
				Subscription subscription = buildPartial();
				if (!subscription.isInitialized())
				{
					UninitializedMessageException ex = com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(subscription);
					throw ex;
				}
				return subscription;
			}

			public Subscription buildPartial()
			{
				Subscription subscription = new Subscription(this);
				// Builder bits are remapped because the list bit is dropped. For example, a
				// builder mask of 29 (group, fifo, batch size, timeout) becomes message mask 15.
				int fromBitField0 = bitField0_;
				int toBitField0 = 0;
				if ((fromBitField0 & 1) != 0)
				{
					if (groupBuilder_ == null)
					{
						subscription.group_ = group_;
					}
					else
					{
						subscription.group_ = (Resource)groupBuilder_.build();
					}
					toBitField0 |= 1;
				}
				// The plain list is made read-only and bit 2 cleared, so the message and the
				// builder share one list. The next edit through ensureSubscriptionsIsMutable
				// copies it and leaves the built message unchanged.
				if (subscriptionsBuilder_ == null)
				{
					if ((bitField0_ & 2) != 0)
					{
						subscriptions_ = Collections.unmodifiableList(subscriptions_);
						bitField0_ &= -3;
					}
					subscription.subscriptions_ = subscriptions_;
				}
				else
				{
					subscription.subscriptions_ = subscriptionsBuilder_.build();
				}
				if ((fromBitField0 & 4) != 0)
				{
					subscription.fifo_ = fifo_;
					toBitField0 |= 2;
				}
				if ((fromBitField0 & 8) != 0)
				{
					subscription.receiveBatchSize_ = receiveBatchSize_;
					toBitField0 |= 4;
				}
				if ((fromBitField0 & 0x10) != 0)
				{
					if (longPollingTimeoutBuilder_ == null)
					{
						subscription.longPollingTimeout_ = longPollingTimeout_;
					}
					else
					{
						subscription.longPollingTimeout_ = (Duration)longPollingTimeoutBuilder_.build();
					}
					toBitField0 |= 8;
				}
				subscription.bitField0_ = toBitField0;
				onBuilt();
				return subscription;
			}

			public Builder mergeFrom(Subscription other)
			{
				// Merging the default instance adds nothing, so it returns at once.
				if (other == Subscription.getDefaultInstance())
				{
					return this;
				}
				if (other.hasGroup())
				{
					mergeGroup(other.getGroup());
				}
				// If this list is empty, the other message's read-only list is shared and bit 2
				// cleared so a later edit copies it. Otherwise the elements are appended; for
				// example, [a] merged with [b, c] gives [a, b, c].
				if (subscriptionsBuilder_ == null)
				{
					if (!other.subscriptions_.isEmpty())
					{
						if (subscriptions_.isEmpty())
						{
							subscriptions_ = other.subscriptions_;
							bitField0_ &= -3;
						}
						else
						{
							ensureSubscriptionsIsMutable();
							subscriptions_.addAll(other.subscriptions_);
						}
						onChanged();
					}
				}
				else if (!other.subscriptions_.isEmpty())
				{
					// An empty nested builder is discarded so the other list can be shared the
					// same way. It is recreated at once only when alwaysUseFieldBuilders is set.
					if (subscriptionsBuilder_.isEmpty())
					{
						subscriptionsBuilder_.dispose();
						subscriptionsBuilder_ = null;
						subscriptions_ = other.subscriptions_;
						bitField0_ &= -3;
						subscriptionsBuilder_ = (alwaysUseFieldBuilders ? getSubscriptionsFieldBuilder() : null);
					}
					else
					{
						subscriptionsBuilder_.addAllMessages(other.subscriptions_);
					}
				}
				// Scalars present in the other message overwrite this builder's values, while
				// group and timeout are merged field by field.
				if (other.hasFifo())
				{
					setFifo(other.getFifo());
				}
				if (other.hasReceiveBatchSize())
				{
					setReceiveBatchSize(other.getReceiveBatchSize());
				}
				if (other.hasLongPollingTimeout())
				{
					mergeLongPollingTimeout(other.getLongPollingTimeout());
				}
				mergeUnknownFields(other.unknownFields);
				onChanged();
				return this;
			}

			public Builder mergeGroup(Resource value)
			{
				if (groupBuilder_ == null)
				{
					// Merges into the current group only when one is set and is not the shared
					// default; otherwise the incoming value replaces it. The presence bit is set
					// either way.
					if ((bitField0_ & 1) != 0 && (object)group_ != null && (object)group_ != (object)Resource.getDefaultInstance())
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
				bitField0_ |= 1;
				return this;
			}

			public Builder setFifo(bool value)
			{
				bitField0_ |= 4;
				fifo_ = value;
				onChanged();
				return this;
			}

			public Builder setReceiveBatchSize(int value)
			{
				bitField0_ |= 8;
				receiveBatchSize_ = value;
				onChanged();
				return this;
			}

			/// <summary>
			/// Copy-on-write: bit 2 clear means the list may be shared with a message or be the
			/// immutable empty list, so it is copied into a new ArrayList before any change.
			/// </summary>
			private void ensureSubscriptionsIsMutable()
			{
				if ((bitField0_ & 2) == 0)
				{
					subscriptions_ = new ArrayList(subscriptions_);
					bitField0_ |= 2;
				}
			}

			public Builder mergeLongPollingTimeout(Duration value)
			{
				if (longPollingTimeoutBuilder_ == null)
				{
					// Same merge-or-replace rule as mergeGroup, applied to the Duration and its
					// bit 16.
					if ((bitField0_ & 0x10) != 0 && (object)longPollingTimeout_ != null && (object)longPollingTimeout_ != (object)Duration.getDefaultInstance())
					{
						longPollingTimeout_ = Duration.newBuilder(longPollingTimeout_).mergeFrom(value).buildPartial();
					}
					else
					{
						longPollingTimeout_ = value;
					}
					onChanged();
				}
				else
				{
					longPollingTimeoutBuilder_.mergeFrom(value);
				}
				bitField0_ |= 16;
				return this;
			}

			public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.mergeUnknownFields(unknownFields);
			}

			public Resource getGroup()
			{
				if (groupBuilder_ == null)
				{
					return (object)group_ != null ? group_ : Resource.getDefaultInstance();
				}
				return (Resource)groupBuilder_.getMessage();
			}

			public Duration getLongPollingTimeout()
			{
				if (longPollingTimeoutBuilder_ == null)
				{
					return (object)longPollingTimeout_ != null ? longPollingTimeout_ : Duration.getDefaultInstance();
				}
				return (Duration)longPollingTimeoutBuilder_.getMessage();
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

			/// <summary>
			/// Resets every field and clears all five presence bits. Existing nested builders are
			/// emptied rather than discarded.
			/// </summary>
			public Builder clear()
			{
				base.clear();
				if (groupBuilder_ == null)
				{
					group_ = null;
				}
				else
				{
					groupBuilder_.clear();
				}
				bitField0_ &= -2;
				if (subscriptionsBuilder_ == null)
				{
					subscriptions_ = Collections.emptyList();
					bitField0_ &= -3;
				}
				else
				{
					subscriptionsBuilder_.clear();
				}
				fifo_ = false;
				bitField0_ &= -5;
				receiveBatchSize_ = 0;
				bitField0_ &= -9;
				if (longPollingTimeoutBuilder_ == null)
				{
					longPollingTimeout_ = null;
				}
				else
				{
					longPollingTimeoutBuilder_.clear();
				}
				bitField0_ &= -17;
				return this;
			}

			public Builder clone()
			{
				return (Builder)base.clone();
			}

			/// <summary>
			/// Parses a whole message first and then merges it. If parsing fails, the fields read
			/// before the error are still merged in the finally block before the exception
			/// propagates.
			/// </summary>
			public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				Subscription subscription = null;
				try
				{
					subscription = (Subscription)PARSER.parsePartialFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException ex)
				{
					subscription = (Subscription)ex.getUnfinishedMessage();
					throw ex.unwrapIOException();
				}
				finally
				{
					if (subscription != null)
					{
						mergeFrom(subscription);
					}
				}
				return this;
			}

			/// <summary>
			/// Other message types go through the base class's descriptor-driven merge.
			/// </summary>
			public Builder mergeFrom(com.google.protobuf.Message other)
			{
				if (other is Subscription)
				{
					return mergeFrom((Subscription)other);
				}
				base.mergeFrom(other);
				return this;
			}

			public Subscription getDefaultInstanceForType()
			{
				return Subscription.getDefaultInstance();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Subscription_descriptor;
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Subscription_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)ClassLiteral<Subscription>.Value, (java.lang.Class)ClassLiteral<Builder>.Value);
			}

			public override Descriptors.Descriptor getDescriptorForType()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Subscription_descriptor;
			}

			/// <summary>
			/// No field of this builder is required, so it returns true without checking anything.
			/// </summary>
			public sealed override bool isInitialized()
			{
				return true;
			}

			public bool hasGroup()
			{
				return (bitField0_ & 1) != 0;
			}

			/// <summary>
			/// Replaces the group outright, unlike mergeGroup, and marks it present.
			/// </summary>
			public Builder setGroup(Resource value)
			{
				if (groupBuilder_ == null)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					group_ = value;
					onChanged();
				}
				else
				{
					groupBuilder_.setMessage(value);
				}
				bitField0_ |= 1;
				return this;
			}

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
				bitField0_ |= 1;
				return this;
			}

			/// <summary>
			/// Keeps an existing nested builder but empties it, and clears bit 1 so hasGroup
			/// reports false.
			/// </summary>
			public Builder clearGroup()
			{
				if (groupBuilder_ == null)
				{
					group_ = null;
					onChanged();
				}
				else
				{
					groupBuilder_.clear();
				}
				bitField0_ &= -2;
				return this;
			}

			/// <summary>
			/// Marks the group present before handing out the nested builder, because edits through
			/// it bypass this class's setters; a group obtained this way counts as set even if left
			/// empty.
			/// </summary>
			public Resource.Builder getGroupBuilder()
			{
				bitField0_ |= 1;
				onChanged();
				return (Resource.Builder)getGroupFieldBuilder().getBuilder();
			}

			public ResourceOrBuilder getGroupOrBuilder()
			{
				if (groupBuilder_ != null)
				{
					return (ResourceOrBuilder)groupBuilder_.getMessageOrBuilder();
				}
				return (object)group_ != null ? group_ : Resource.getDefaultInstance();
			}

			/// <summary>
			/// Returns a read-only view; over the plain list it is a view of the live list, so
			/// later adds through this builder show through it.
			/// </summary>
			public List getSubscriptionsList()
			{
				if (subscriptionsBuilder_ == null)
				{
					return Collections.unmodifiableList(subscriptions_);
				}
				return subscriptionsBuilder_.getMessageList();
			}

			public int getSubscriptionsCount()
			{
				if (subscriptionsBuilder_ == null)
				{
					return subscriptions_.size();
				}
				return subscriptionsBuilder_.getCount();
			}

			public SubscriptionEntry getSubscriptions(int index)
			{
				if (subscriptionsBuilder_ == null)
				{
					return (SubscriptionEntry)subscriptions_.get(index);
				}
				return (SubscriptionEntry)subscriptionsBuilder_.getMessage(index);
			}

			/// <summary>
			/// Each edit to the plain list first calls ensureSubscriptionsIsMutable, so a list
			/// shared with a built or merged message is copied before it changes.
			/// </summary>
			public Builder setSubscriptions(int index, SubscriptionEntry value)
			{
				if (subscriptionsBuilder_ == null)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					ensureSubscriptionsIsMutable();
					subscriptions_.set(index, value);
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.setMessage(index, value);
				}
				return this;
			}

			public Builder setSubscriptions(int index, SubscriptionEntry.Builder builderForValue)
			{
				if (subscriptionsBuilder_ == null)
				{
					ensureSubscriptionsIsMutable();
					subscriptions_.set(index, builderForValue.build());
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.setMessage(index, builderForValue.build());
				}
				return this;
			}

			public Builder addSubscriptions(SubscriptionEntry value)
			{
				if (subscriptionsBuilder_ == null)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					ensureSubscriptionsIsMutable();
					subscriptions_.add(value);
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.addMessage(value);
				}
				return this;
			}

			public Builder addSubscriptions(int index, SubscriptionEntry value)
			{
				if (subscriptionsBuilder_ == null)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					ensureSubscriptionsIsMutable();
					subscriptions_.add(index, value);
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.addMessage(index, value);
				}
				return this;
			}

			public Builder addSubscriptions(SubscriptionEntry.Builder builderForValue)
			{
				if (subscriptionsBuilder_ == null)
				{
					ensureSubscriptionsIsMutable();
					subscriptions_.add(builderForValue.build());
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.addMessage(builderForValue.build());
				}
				return this;
			}

			public Builder addSubscriptions(int index, SubscriptionEntry.Builder builderForValue)
			{
				if (subscriptionsBuilder_ == null)
				{
					ensureSubscriptionsIsMutable();
					subscriptions_.add(index, builderForValue.build());
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.addMessage(index, builderForValue.build());
				}
				return this;
			}

			/// <summary>
			/// Makes the list private first, then appends every element of values in iteration
			/// order.
			/// </summary>
			public Builder addAllSubscriptions(java.lang.Iterable values)
			{
				if (subscriptionsBuilder_ == null)
				{
					ensureSubscriptionsIsMutable();
					com.google.protobuf.AbstractMessageLite.Builder.addAll(values, subscriptions_);
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.addAllMessages(values);
				}
				return this;
			}

			/// <summary>
			/// Returns to the shared empty list and clears bit 2, so the next add makes a fresh
			/// private copy.
			/// </summary>
			public Builder clearSubscriptions()
			{
				if (subscriptionsBuilder_ == null)
				{
					subscriptions_ = Collections.emptyList();
					bitField0_ &= -3;
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.clear();
				}
				return this;
			}

			public Builder removeSubscriptions(int index)
			{
				if (subscriptionsBuilder_ == null)
				{
					ensureSubscriptionsIsMutable();
					subscriptions_.remove(index);
					onChanged();
				}
				else
				{
					subscriptionsBuilder_.remove(index);
				}
				return this;
			}

			/// <summary>
			/// Forces the nested repeated builder into existence; from then on every list accessor
			/// reads through it.
			/// </summary>
			public SubscriptionEntry.Builder getSubscriptionsBuilder(int index)
			{
				return (SubscriptionEntry.Builder)getSubscriptionsFieldBuilder().getBuilder(index);
			}

			public SubscriptionEntryOrBuilder getSubscriptionsOrBuilder(int index)
			{
				if (subscriptionsBuilder_ == null)
				{
					return (SubscriptionEntryOrBuilder)subscriptions_.get(index);
				}
				return (SubscriptionEntryOrBuilder)subscriptionsBuilder_.getMessageOrBuilder(index);
			}

			public List getSubscriptionsOrBuilderList()
			{
				if (subscriptionsBuilder_ != null)
				{
					return subscriptionsBuilder_.getMessageOrBuilderList();
				}
				return Collections.unmodifiableList(subscriptions_);
			}

			/// <summary>
			/// Appends a default entry and returns its builder, so the new element can be filled in
			/// place.
			/// </summary>
			public SubscriptionEntry.Builder addSubscriptionsBuilder()
			{
				return (SubscriptionEntry.Builder)getSubscriptionsFieldBuilder().addBuilder(SubscriptionEntry.getDefaultInstance());
			}

			public SubscriptionEntry.Builder addSubscriptionsBuilder(int index)
			{
				return (SubscriptionEntry.Builder)getSubscriptionsFieldBuilder().addBuilder(index, SubscriptionEntry.getDefaultInstance());
			}

			public List getSubscriptionsBuilderList()
			{
				return getSubscriptionsFieldBuilder().getBuilderList();
			}

			public bool hasFifo()
			{
				return (bitField0_ & 4) != 0;
			}

			public bool getFifo()
			{
				return fifo_;
			}

			/// <summary>
			/// Clears both the bit and the value, so hasFifo and getFifo both report false
			/// afterwards.
			/// </summary>
			public Builder clearFifo()
			{
				bitField0_ &= -5;
				fifo_ = false;
				onChanged();
				return this;
			}

			public bool hasReceiveBatchSize()
			{
				return (bitField0_ & 8) != 0;
			}

			public int getReceiveBatchSize()
			{
				return receiveBatchSize_;
			}

			public Builder clearReceiveBatchSize()
			{
				bitField0_ &= -9;
				receiveBatchSize_ = 0;
				onChanged();
				return this;
			}

			public bool hasLongPollingTimeout()
			{
				return (bitField0_ & 0x10) != 0;
			}

			public Builder setLongPollingTimeout(Duration value)
			{
				if (longPollingTimeoutBuilder_ == null)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					longPollingTimeout_ = value;
					onChanged();
				}
				else
				{
					longPollingTimeoutBuilder_.setMessage(value);
				}
				bitField0_ |= 16;
				return this;
			}

			public Builder setLongPollingTimeout(Duration.Builder builderForValue)
			{
				if (longPollingTimeoutBuilder_ == null)
				{
					longPollingTimeout_ = builderForValue.build();
					onChanged();
				}
				else
				{
					longPollingTimeoutBuilder_.setMessage(builderForValue.build());
				}
				bitField0_ |= 16;
				return this;
			}

			public Builder clearLongPollingTimeout()
			{
				if (longPollingTimeoutBuilder_ == null)
				{
					longPollingTimeout_ = null;
					onChanged();
				}
				else
				{
					longPollingTimeoutBuilder_.clear();
				}
				bitField0_ &= -17;
				return this;
			}

			/// <summary>
			/// Marks the timeout present before handing out its nested builder, for the same reason
			/// as getGroupBuilder.
			/// </summary>
			public Duration.Builder getLongPollingTimeoutBuilder()
			{
				bitField0_ |= 16;
				onChanged();
				return (Duration.Builder)getLongPollingTimeoutFieldBuilder().getBuilder();
			}

			public DurationOrBuilder getLongPollingTimeoutOrBuilder()
			{
				if (longPollingTimeoutBuilder_ != null)
				{
					return (DurationOrBuilder)longPollingTimeoutBuilder_.getMessageOrBuilder();
				}
				return (object)longPollingTimeout_ != null ? longPollingTimeout_ : Duration.getDefaultInstance();
			}

			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}

		/// <summary>
		/// The base AbstractParser supplies the public parse methods; this override only runs the
		/// parsing constructor, which attaches the unfinished message to any exception it throws.
		/// </summary>
		internal class SubscriptionParser : AbstractParser
		{
			internal SubscriptionParser()
			{
			}

			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return new Subscription(input, extensionRegistry);
			}
		}
	}
}

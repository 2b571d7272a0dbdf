/*
 * Defines a protocol buffer message with two fields, a string nonce (field 1) and an embedded
 * Message (field 2), plus an inner Builder and a parser. Bytes are read by the private stream
 * constructor, which ParserImpl calls and which every static parseFrom reaches through PARSER. A
 * Builder collects values, and buildPartial copies them into a new instance through the static
 * setNonceField and setMessageField helpers. Both the message and the builder keep the nonce as
 * either a string or a UTF-8 ByteString, convert it lazily on access and cache the converted form
 * in the same field. Serialization writes only a non-empty nonce and a present message, followed
 * by any unknown fields kept from parsing.
 */
using IKVM.Runtime;
using com.google.protobuf;
using java.io;
using java.lang;
using java.nio;

namespace apache.rocketmq.v2
{
	public sealed partial class VerifyMessageCommand : GeneratedMessageV3, VerifyMessageCommandOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
	{
		/// <summary>
		/// Shared empty instance with nonce "" and no message; set in the static constructor and
		/// compared by reference in toBuilder and Builder.mergeFrom.
		/// </summary>
		internal static global::apache.rocketmq.v2.VerifyMessageCommand DEFAULT_INSTANCE;
		/// <summary>
		/// The single ParserImpl used by every parseFrom overload and by
		/// Builder.mergeFrom(CodedInputStream).
		/// </summary>
		internal static global::com.google.protobuf.Parser PARSER;
		/// <summary>
		/// Cache for isInitialized: -1 casts to 255 (byte.MaxValue), meaning not yet computed, and
		/// 1 means initialized.
		/// </summary>
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		/// <summary>
		/// Null means field 2 is absent; hasMessage tests exactly this, while getMessage
		/// substitutes the default Message.
		/// </summary>
		internal global::apache.rocketmq.v2.Message message_;
		/// <summary>
		/// Holds either a string or a ByteString; getNonce and getNonceBytes convert between the
		/// two and store back whichever form was asked for.
		/// </summary>
		internal object nonce_ = "";
		public sealed partial class Builder : GeneratedMessageV3.Builder, VerifyMessageCommandOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Once getMessageFieldBuilder creates it, it owns the message value and message_ is
			/// set to null, so every message accessor checks this field first.
			/// </summary>
			internal global::com.google.protobuf.SingleFieldBuilderV3 messageBuilder_;
			/// <summary>
			/// Meaningful only while messageBuilder_ is null.
			/// </summary>
			internal global::apache.rocketmq.v2.Message message_;
			/// <summary>
			/// Same string-or-ByteString scheme as the message's nonce_.
			/// </summary>
			internal object nonce_ = "";
			/// <summary>
			/// Copies the nonce only when other's is non-empty, so an empty nonce in other never
			/// overwrites a set one. The message is merged field by field rather than replaced, and
			/// unknown fields are merged in. Passing the default instance returns at once without
			/// marking the builder changed.
			/// </summary>
			public Builder mergeFrom(VerifyMessageCommand other)
			{
				if (other == VerifyMessageCommand.getDefaultInstance())
				{
					return this;
				}
				if (other.getNonce().Length != 0)
				{
					// Copies the raw stored form, string or ByteString, without converting it.
					this.nonce_ = VerifyMessageCommand.getNonceField(other);
					this.onChanged();
				}
				if (other.hasMessage())
				{
					this.mergeMessage(other.getMessage());
				}
				this.mergeUnknownFields(VerifyMessageCommand.unknownFieldsOf(other));
				this.onChanged();
				return this;
			}

			public VerifyMessageCommand buildPartial()
			{
				VerifyMessageCommand verifyMessageCommand = new VerifyMessageCommand(this, (VerifyMessageCommand.ParserImpl)null);
				VerifyMessageCommand.setNonceField(verifyMessageCommand, this.nonce_);
				// If a field builder was ever requested it holds the current value and message_ is
				// null, so the value must come from the field builder.
				if (this.messageBuilder_ == null)
				{
					VerifyMessageCommand.setMessageField(verifyMessageCommand, this.message_);
				}
				else
				{
					VerifyMessageCommand.setMessageField(verifyMessageCommand, (Message)this.messageBuilder_.build());
				}
				// Unlike build, this skips the initialization check.
				this.onBuilt();
				return verifyMessageCommand;
			}

			private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				this.nonce_ = "";
				this.maybeForceBuilderInitialization();
			}

			private Builder()
			{
				this.nonce_ = "";
				this.maybeForceBuilderInitialization();
			}

			private void maybeForceBuilderInitialization()
			{
				if (VerifyMessageCommand.shouldAlwaysUseFieldBuilders())
				{
				}
			}

			/// <summary>
			/// When a message is already set, the result is a merge: an existing message with
			/// fields A and B, merged with a value that sets only B, keeps A and takes B from
			/// value. When none is set, value is stored as it is.
			/// </summary>
			public Builder mergeMessage(Message value)
			{
				if (this.messageBuilder_ == null)
				{
					if (this.message_ != null)
					{
						this.message_ = Message.newBuilder(this.message_).mergeFrom(value).buildPartial();
					}
					else
					{
						this.message_ = value;
					}
					this.onChanged();
				}
				else
				{
					this.messageBuilder_.mergeFrom(value);
				}
				return this;
			}

			/// <summary>
			/// This and the following overrides only narrow the base return type to Builder so
			/// calls can be chained.
			/// </summary>
			public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.mergeUnknownFields(unknownFields);
			}

			/// <summary>
			/// Lazily moves the message into a SingleFieldBuilderV3 seeded with getMessage() (the
			/// default Message when none is set), then clears message_ so the value lives in one
			/// place only.
			/// </summary>
			private SingleFieldBuilderV3 getMessageFieldBuilder()
			{
				if (this.messageBuilder_ == null)
				{
					this.messageBuilder_ = new SingleFieldBuilderV3(this.getMessage(), base.getParentForChildren(), base.isClean());
					this.message_ = null;
				}
				return this.messageBuilder_;
			}

			public Message getMessage()
			{
				if (this.messageBuilder_ == null)
				{
					return (this.message_ != null) ? this.message_ : Message.getDefaultInstance();
				}
				return (Message)this.messageBuilder_.getMessage();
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
			/// Resets the nonce to "" and drops both message holders, so hasMessage becomes false.
			/// </summary>
			public Builder clear()
			{
				base.clear();
				this.nonce_ = "";
				if (this.messageBuilder_ == null)
				{
					this.message_ = null;
				}
				else
				{
					this.message_ = null;
					this.messageBuilder_ = null;
				}
				return this;
			}

			public Builder clone()
			{
				return (Builder)base.clone();
			}

			/// <summary>
			/// Parses a whole message and merges it. If parsing fails, the partial message attached
			/// to the exception is still merged in the finally block before the underlying
			/// IOException is thrown, so the builder keeps whatever was read before the error.
			/// </summary>
			public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				VerifyMessageCommand parsedMessage = null;
				try
				{
					parsedMessage = (VerifyMessageCommand)VerifyMessageCommand.parserInstance().parsePartialFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException e)
				{
					parsedMessage = (VerifyMessageCommand)e.getUnfinishedMessage();
					throw e.unwrapIOException();
				}
				finally
				{
					if (parsedMessage != null)
					{
						this.mergeFrom(parsedMessage);
					}
				}
				return this;
			}

			/// <summary>
			/// A VerifyMessageCommand takes the typed merge; any other Message goes to the base
			/// class's reflective merge.
			/// </summary>
			public Builder mergeFrom(com.google.protobuf.Message other)
			{
				Builder result;
				if (other is VerifyMessageCommand)
				{
					result = this.mergeFrom((VerifyMessageCommand)other);
				}
				else
				{
					base.mergeFrom(other);
					result = this;
				}
				return result;
			}

			/// <summary>
			/// Adds an initialization check to buildPartial; isInitialized stores 1 and returns
			/// true on its first call.
			/// </summary>
			public VerifyMessageCommand build()
			{
				VerifyMessageCommand verifyMessageCommand = this.buildPartial();
				if (!verifyMessageCommand.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(verifyMessageCommand);
				}
				return verifyMessageCommand;
			}

			public VerifyMessageCommand getDefaultInstanceForType()
			{
				return VerifyMessageCommand.getDefaultInstance();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MQService.internal_static_apache_rocketmq_v2_VerifyMessageCommand_descriptor;
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQService.internal_static_apache_rocketmq_v2_VerifyMessageCommand_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<VerifyMessageCommand>.Value, ClassLiteral<VerifyMessageCommand.Builder>.Value);
			}

			public override Descriptors.Descriptor getDescriptorForType()
			{
				return MQService.internal_static_apache_rocketmq_v2_VerifyMessageCommand_descriptor;
			}

			public sealed override bool isInitialized()
			{
				return true;
			}

			/// <summary>
			/// Converts a ByteString nonce to a string once and stores the string back, so later
			/// calls skip the decoding. No UTF-8 check happens here, because setNonceBytes checks
			/// on entry.
			/// </summary>
			public string getNonce()
			{
				object obj = this.nonce_;
				string result;
				if (!(obj is string))
				{
					ByteString byteString = (ByteString)obj;
					string text;
					this.nonce_ = (text = byteString.toStringUtf8());
					result = text;
				}
				else
				{
					result = (string)obj;
				}
				return result;
			}

			/// <summary>
			/// Inverse of getNonce: a string nonce is encoded to UTF-8 once, so "abc" becomes a
			/// three-byte ByteString that replaces the string in nonce_.
			/// </summary>
			public ByteString getNonceBytes()
			{
				object obj = this.nonce_;
				ByteString result;
				if (obj is string)
				{
					ByteString text;
					this.nonce_ = (text = ByteString.copyFromUtf8((string)obj));
					result = text;
				}
				else
				{
					result = (ByteString)obj;
				}
				return result;
			}

			/// <summary>
			/// A null value throws NullPointerException; an empty string is allowed and is the
			/// value writeTo omits.
			/// </summary>
			public Builder setNonce(string value)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				this.nonce_ = value;
				this.onChanged();
				return this;
			}

			/// <summary>
			/// The default instance's nonce is "", so this is the same as setting an empty nonce.
			/// </summary>
			public Builder clearNonce()
			{
				this.nonce_ = VerifyMessageCommand.getDefaultInstance().getNonce();
				this.onChanged();
				return this;
			}

			/// <summary>
			/// Rejects bytes that are not valid UTF-8 before storing them.
			/// </summary>
			public Builder setNonceBytes(ByteString value)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				VerifyMessageCommand.verifyUtf8(value);
				this.nonce_ = value;
				this.onChanged();
				return this;
			}

			/// <summary>
			/// True when either holder is set; a field builder created by getMessageBuilder counts
			/// as present even if nothing was set on it.
			/// </summary>
			public bool hasMessage()
			{
				return ((this.messageBuilder_ != null || this.message_ != null) ? 1 : 0) != 0;
			}

			/// <summary>
			/// With a field builder the value is handed to it; without one, null throws here.
			/// </summary>
			public Builder setMessage(Message value)
			{
				if (this.messageBuilder_ == null)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					this.message_ = value;
					this.onChanged();
				}
				else
				{
					this.messageBuilder_.setMessage(value);
				}
				return this;
			}

			/// <summary>
			/// builderForValue.build() is called at once, so later changes to builderForValue do
			/// not reach this builder.
			/// </summary>
			public Builder setMessage(Message.Builder builderForValue)
			{
				if (this.messageBuilder_ == null)
				{
					this.message_ = builderForValue.build();
					this.onChanged();
				}
				else
				{
					this.messageBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}

			/// <summary>
			/// Drops both holders, so the next getMessageBuilder starts again from the default
			/// Message.
			/// </summary>
			public Builder clearMessage()
			{
				if (this.messageBuilder_ == null)
				{
					this.message_ = null;
					this.onChanged();
				}
				else
				{
					this.message_ = null;
					this.messageBuilder_ = null;
				}
				return this;
			}

			/// <summary>
			/// Forces the switch to a field builder; edits made through the returned builder are
			/// seen by buildPartial.
			/// </summary>
			public Message.Builder getMessageBuilder()
			{
				this.onChanged();
				return (Message.Builder)this.getMessageFieldBuilder().getBuilder();
			}

			/// <summary>
			/// Reads the value without forcing a field builder to be created.
			/// </summary>
			public MessageOrBuilder getMessageOrBuilder()
			{
				if (this.messageBuilder_ != null)
				{
					return (MessageOrBuilder)this.messageBuilder_.getMessageOrBuilder();
				}
				return (this.message_ != null) ? this.message_ : Message.getDefaultInstance();
			}

			/// <summary>
			/// These overloads only forward to the private constructors; the ParserImpl parameter
			/// distinguishes their signatures.
			/// </summary>
			internal Builder(VerifyMessageCommand.ParserImpl unused) : this()
			{
			}

			internal Builder(GeneratedMessageV3.BuilderParent parent, VerifyMessageCommand.ParserImpl unused) : this(parent)
			{
			}
		}

		internal VerifyMessageCommand(CodedInputStream input, ExtensionRegistryLite extensionRegistry, VerifyMessageCommand.ParserImpl unused) : this(input, extensionRegistry)
		{
		}

		/// <summary>
		/// The default instance yields an empty builder directly, since merging it would change
		/// nothing; any other instance is copied into a new builder through mergeFrom.
		/// </summary>
		public VerifyMessageCommand.Builder toBuilder()
		{
			return (this != VerifyMessageCommand.DEFAULT_INSTANCE) ? new VerifyMessageCommand.Builder((VerifyMessageCommand.ParserImpl)null).mergeFrom(this) : new VerifyMessageCommand.Builder((VerifyMessageCommand.ParserImpl)null);
		}

		public static Parser parser()
		{
			return VerifyMessageCommand.PARSER;
		}

		public static VerifyMessageCommand getDefaultInstance()
		{
			return VerifyMessageCommand.DEFAULT_INSTANCE;
		}

		/// <summary>
		/// Two messages are equal when their nonces match as strings, both have or both lack a
		/// message, their messages are equal when present, and their unknown fields are equal.
		/// getNonce may convert and cache the nonce during the comparison.
		/// </summary>
		public override bool equals(object obj)
		{
			return obj == this || (!(obj is VerifyMessageCommand) ? base.equals(obj) : this.getNonce().Equals(((VerifyMessageCommand)obj).getNonce()) && this.hasMessage() == ((VerifyMessageCommand)obj).hasMessage() && (!this.hasMessage() || this.getMessage().equals(((VerifyMessageCommand)obj).getMessage())) && this.unknownFields.equals(((VerifyMessageCommand)obj).unknownFields));
		}

		/// <summary>
		/// The result is cached in memoizedHashCode, where 0 means not yet computed, so a hash that
		/// works out to 0 is recomputed on each call. Each field adds its number (1 or 2) times 37,
		/// then its value hash times 53; field 2 counts only when present. An empty nonce adds 53
		/// times the Java string hash of "", which is 0.
		/// </summary>
		public override int hashCode()
		{
			if (this.memoizedHashCode != 0)
			{
				return this.memoizedHashCode;
			}
			int num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
			num = 37 * num + 1;
			num = 53 * num + java.lang.String.instancehelper_hashCode(this.getNonce());
			if (this.hasMessage())
			{
				num = 37 * num + 2;
				num = 53 * num + this.getMessage().hashCode();
			}
			num = 29 * num + this.unknownFields.hashCode();
			this.memoizedHashCode = num;
			return num;
		}

		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQService.internal_static_apache_rocketmq_v2_VerifyMessageCommand_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<VerifyMessageCommand>.Value, ClassLiteral<VerifyMessageCommand.Builder>.Value);
		}

		internal static bool shouldAlwaysUseFieldBuilders()
		{
			return GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		/// <summary>
		/// The value 255 set by the constructors means unknown, so the first call stores 1 and
		/// returns true; a cached 0 would return false.
		/// </summary>
		public sealed override bool isInitialized()
		{
			byte b = this.memoizedIsInitialized;
			bool result;
			if (b == 1)
			{
				result = true;
			}
			else if (b == 0)
			{
				result = false;
			}
			else
			{
				this.memoizedIsInitialized = 1;
				result = true;
			}
			return result;
		}

		internal VerifyMessageCommand(GeneratedMessageV3.Builder builder, VerifyMessageCommand.ParserImpl unused) : this(builder)
		{
		}

		/// <summary>
		/// The first barrier orders the read of nonce_ after earlier writes, and the second
		/// publishes the cached ByteString before it is returned. A message may therefore switch
		/// representation while other code reads it.
		/// </summary>
		public ByteString getNonceBytes()
		{
			System.Threading.Thread.MemoryBarrier();
			object obj = this.nonce_;
			ByteString result;
			if (obj is string)
			{
				ByteString byteString = ByteString.copyFromUtf8((string)obj);
				this.nonce_ = byteString;
				System.Threading.Thread.MemoryBarrier();
				result = byteString;
			}
			else
			{
				result = (ByteString)obj;
			}
			return result;
		}

		/// <summary>
		/// Decodes a ByteString nonce with toStringUtf8 and replaces it with the string, so equals
		/// and hashCode, which call this, also cache the string form.
		/// </summary>
		public string getNonce()
		{
			System.Threading.Thread.MemoryBarrier();
			object obj = this.nonce_;
			string result;
			if (!(obj is string))
			{
				ByteString byteString = (ByteString)obj;
				string text;
				this.nonce_ = (text = byteString.toStringUtf8());
				System.Threading.Thread.MemoryBarrier();
				result = text;
			}
			else
			{
				result = (string)obj;
			}
			return result;
		}

		/// <summary>
		/// These static helpers let Builder read and write the message's private fields;
		/// setNonceField stores the raw object and follows with a barrier.
		/// </summary>
		internal static object setNonceField(VerifyMessageCommand command, object value)
		{
			command.nonce_ = value;
			System.Threading.Thread.MemoryBarrier();
			return value;
		}

		internal static Message setMessageField(VerifyMessageCommand command, Message value)
		{
			command.message_ = value;
			return value;
		}

		/// <summary>
		/// Presence is tracked only by null-ness, so a set but empty Message still counts as
		/// present and is written by writeTo.
		/// </summary>
		public bool hasMessage()
		{
			return this.message_ != null;
		}

		public Message getMessage()
		{
			return (this.message_ == null) ? Message.getDefaultInstance() : this.message_;
		}

		public MessageOrBuilder getMessageOrBuilder()
		{
			return this.getMessage();
		}

		internal static object getNonceField(VerifyMessageCommand command)
		{
			System.Threading.Thread.MemoryBarrier();
			return command.nonce_;
		}

		internal static UnknownFieldSet unknownFieldsOf(VerifyMessageCommand command)
		{
			return command.unknownFields;
		}

		internal static Parser parserInstance()
		{
			return VerifyMessageCommand.PARSER;
		}

		/// <summary>
		/// Throws InvalidProtocolBufferException when value is not valid UTF-8.
		/// </summary>
		internal static void verifyUtf8(ByteString value)
		{
			AbstractMessageLite.checkByteStringIsUtf8(value);
		}

		/// <summary>
		/// Reads tags until end of input (tag 0) or until parseUnknownField declines a tag. Tag 10
		/// is field 1 with wire type 2, (1 &lt;&lt; 3) | 2, and tag 18 is field 2, (2 &lt;&lt; 3) |
		/// 2. A null extensionRegistry is rejected before any read.
		/// </summary>
		private VerifyMessageCommand(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
		{
			if (extensionRegistry == null)
			{
				throw new NullPointerException();
			}
			UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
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
						case 10:
							// readStringRequireUtf8 throws on invalid UTF-8, so a parsed nonce is
							// valid text.
							this.nonce_ = input.readStringRequireUtf8();
							System.Threading.Thread.MemoryBarrier();
							break;
						// A repeated field 2 is merged into the earlier value rather than
						// replacing it. With two field-2 entries, fields set in the second
						// override those of the first, and the first's other fields are kept.
						case 18:
							{
								Message.Builder subBuilder = null;
								if (this.message_ != null)
								{
									subBuilder = this.message_.toBuilder();
								}
								this.message_ = (Message)input.readMessage(Message.parser(), extensionRegistry);
								if (subBuilder != null)
								{
									subBuilder.mergeFrom(this.message_);
									this.message_ = subBuilder.buildPartial();
								}
								break;
							}
						default:
							// Unrecognized tags are kept in builder so that writeTo writes them
							// out again; a false result ends the loop.
							if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.setUnfinishedMessage(this);
			}
			catch (UninitializedMessageException e)
			{
				throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (IOException e)
			{
				throw new InvalidProtocolBufferException(e).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure, so an unfinished message attached to an
				// exception also has its unknown fields.
				this.unknownFields = builder.build();
				this.makeExtensionsImmutable();
			}
		}

		/// <summary>
		/// DEFAULT_INSTANCE is created before PARSER; both are set before any static member of the
		/// class is used.
		/// </summary>
		static VerifyMessageCommand()
		{
			VerifyMessageCommand.DEFAULT_INSTANCE = new VerifyMessageCommand();
			VerifyMessageCommand.PARSER = new VerifyMessageCommand.ParserImpl();
		}

		private VerifyMessageCommand(GeneratedMessageV3.Builder builder) : base(builder)
		{
			this.memoizedIsInitialized = byte.MaxValue;
		}

		/// <summary>
		/// Used for the default instance and by newInstance: nonce "" and message null.
		/// </summary>
		private VerifyMessageCommand()
		{
			this.memoizedIsInitialized = byte.MaxValue;
			this.nonce_ = "";
			System.Threading.Thread.MemoryBarrier();
		}

		public static Descriptors.Descriptor getDescriptor()
		{
			return MQService.internal_static_apache_rocketmq_v2_VerifyMessageCommand_descriptor;
		}

		/// <summary>
		/// Gives a fresh empty builder, because toBuilder on DEFAULT_INSTANCE skips the merge.
		/// </summary>
		public static Builder newBuilder()
		{
			return VerifyMessageCommand.DEFAULT_INSTANCE.toBuilder();
		}

		protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
		{
			VerifyMessageCommand.Builder result = new VerifyMessageCommand.Builder(parent, (VerifyMessageCommand.ParserImpl)null);
			return result;
		}

		public Builder newBuilderForType()
		{
			return VerifyMessageCommand.newBuilder();
		}

		protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new VerifyMessageCommand();
		}

		public VerifyMessageCommand getDefaultInstanceForType()
		{
			return VerifyMessageCommand.DEFAULT_INSTANCE;
		}

		public sealed override UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		/// <summary>
		/// Writes field 1, then field 2, then unknown fields; an empty nonce and a null message are
		/// left out entirely. The same skip rules must hold in getSerializedSize.
		/// </summary>
		public override void writeTo(CodedOutputStream output)
		{
			System.Threading.Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(this.nonce_))
			{
				System.Threading.Thread.MemoryBarrier();
				GeneratedMessageV3.writeString(output, 1, this.nonce_);
			}
			if (this.message_ != null)
			{
				output.writeMessage(2, this.getMessage());
			}
			this.unknownFields.writeTo(output);
		}

		/// <summary>
		/// A memoizedSize of -1 means not yet computed; the size is summed with the same skip rules
		/// as writeTo and cached. For nonce "abc" and no message, computeStringSize(1, "abc") is 1
		/// tag byte + 1 length byte + 3 data bytes = 5, plus the unknown fields.
		/// </summary>
		public override int getSerializedSize()
		{
			int num = this.memoizedSize;
			int result;
			if (num != -1)
			{
				result = num;
			}
			else
			{
				num = 0;
				System.Threading.Thread.MemoryBarrier();
				if (!GeneratedMessageV3.isStringEmpty(this.nonce_))
				{
					System.Threading.Thread.MemoryBarrier();
					num += GeneratedMessageV3.computeStringSize(1, this.nonce_);
				}
				if (this.message_ != null)
				{
					num += CodedOutputStream.computeMessageSize(2, this.getMessage());
				}
				num += this.unknownFields.getSerializedSize();
				this.memoizedSize = num;
				result = num;
			}
			return result;
		}

		/// <summary>
		/// The ByteBuffer, ByteString and byte-array overloads call PARSER.parseFrom directly; the
		/// stream overloads below go through parseWithIOException, so read failures surface as
		/// IOException.
		/// </summary>
		public static VerifyMessageCommand parseFrom(ByteBuffer data)
		{
			return (VerifyMessageCommand)VerifyMessageCommand.PARSER.parseFrom(data);
		}

		public static VerifyMessageCommand parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			return (VerifyMessageCommand)VerifyMessageCommand.PARSER.parseFrom(data, extensionRegistry);
		}

		public static VerifyMessageCommand parseFrom(ByteString data)
		{
			return (VerifyMessageCommand)VerifyMessageCommand.PARSER.parseFrom(data);
		}

		public static VerifyMessageCommand parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
		{
			return (VerifyMessageCommand)VerifyMessageCommand.PARSER.parseFrom(data, extensionRegistry);
		}

		public static VerifyMessageCommand parseFrom(byte[] data)
		{
			return (VerifyMessageCommand)VerifyMessageCommand.PARSER.parseFrom(data);
		}

		public static VerifyMessageCommand parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return (VerifyMessageCommand)VerifyMessageCommand.PARSER.parseFrom(data, extensionRegistry);
		}

		public static VerifyMessageCommand parseFrom(InputStream input)
		{
			return (VerifyMessageCommand)GeneratedMessageV3.parseWithIOException(VerifyMessageCommand.PARSER, input);
		}

		public static VerifyMessageCommand parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (VerifyMessageCommand)GeneratedMessageV3.parseWithIOException(VerifyMessageCommand.PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Delimited forms read a varint length prefix first, so several messages can follow one
		/// another on one stream.
		/// </summary>
		public static VerifyMessageCommand parseDelimitedFrom(InputStream input)
		{
			return (VerifyMessageCommand)GeneratedMessageV3.parseDelimitedWithIOException(VerifyMessageCommand.PARSER, input);
		}

		public static VerifyMessageCommand parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (VerifyMessageCommand)GeneratedMessageV3.parseDelimitedWithIOException(VerifyMessageCommand.PARSER, input, extensionRegistry);
		}

		public static VerifyMessageCommand parseFrom(CodedInputStream input)
		{
			return (VerifyMessageCommand)GeneratedMessageV3.parseWithIOException(VerifyMessageCommand.PARSER, input);
		}

		public static VerifyMessageCommand parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (VerifyMessageCommand)GeneratedMessageV3.parseWithIOException(VerifyMessageCommand.PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Fields are copied from prototype under mergeFrom rules, so an empty nonce in prototype
		/// leaves the builder's nonce empty.
		/// </summary>
		public static Builder newBuilder(VerifyMessageCommand prototype)
		{
			return VerifyMessageCommand.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		public override Parser getParserForType()
		{
			return VerifyMessageCommand.PARSER;
		}

		internal class ParserImpl : AbstractParser
		{
			internal ParserImpl()
			{
			}

			/// <summary>
			/// Builds a message straight from the stream; errors come back as
			/// InvalidProtocolBufferException holding the partial message.
			/// </summary>
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return new VerifyMessageCommand(input, extensionRegistry, (VerifyMessageCommand.ParserImpl)null);
			}
		}
	}
}

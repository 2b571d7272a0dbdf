/*
 * Defines the protobuf message that carries a repeated list of Message entries under field number
 * 1, with its builder and stream parser. Parsing goes through RequestParser, which calls the
 * stream constructor to read tags into a list that is made read-only at the end; serialization
 * writes each entry back under field 1, then any unknown fields. The Builder holds the list either
 * as a plain list guarded by a copy-on-write bit or, once nested element builders are requested,
 * as a RepeatedFieldBuilderV3, and every list accessor branches on which form is live.
 * buildPartial hands the frozen list to a new message, and a shared empty default instance
 * short-circuits merges and builder creation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.google.protobuf;

namespace apache.rocketmq.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "apache.rocketmq.v2.SendMessageRequestOrBuilder" })]
	public sealed partial class SendMessageRequest : GeneratedMessageV3, SendMessageRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
	{
		// Shared empty instance created by the static constructor; Builder.mergeFrom returns early
		// when handed this exact object, and toBuilder skips merging from it.
		internal static global::apache.rocketmq.v2.SendMessageRequest DEFAULT_INSTANCE;
		// Single parser used by every static parse overload and by Builder.mergeFrom for coded
		// streams.
		internal static global::com.google.protobuf.Parser PARSER;
		// Three-state cache for isInitialized: -1 means not yet computed, 1 true, 0 false. It is
		// stored as a byte, so -1 is held as 255 and read back through sbyte.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Contents of repeated field 1. It starts as the shared immutable empty list; the parsing
		// constructor replaces it with an ArrayList and then wraps it read-only, and
		// Builder.buildPartial assigns its list through setMessagesField.
		internal global::java.util.List messages_ = global::java.util.Collections.emptyList();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
		public static Descriptors.Descriptor getDescriptor()
		{
			return MQService.internal_static_apache_rocketmq_v2_SendMessageRequest_descriptor;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
		public int getMessagesCount()
		{
			return messages_.size();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)128)]
		public Message getMessages(int index)
		{
			// An index outside 0..count-1 fails in the underlying java.util.List get; no bounds
			// check is done here.
			return (Message)messages_.get(index);
		}

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lapache/rocketmq/v2/Message;>;")]
		public java.util.List getMessagesList()
		{
			// Returns the stored list itself, not a copy; on parsed instances it is the read-only
			// wrapper set in the finally block of the stream constructor.
			return messages_;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool getAlwaysUseFieldBuilders()
		{
			// Reads the library flag that makes builders create nested field builders eagerly;
			// Builder.maybeForceBuilderInitialization consults it.
			return GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		public static SendMessageRequest getDefaultInstance()
		{
			return SendMessageRequest.DEFAULT_INSTANCE;
		}

		public sealed override bool isInitialized()
		{
			// Casting through sbyte turns the stored 255 back into -1, so the three states compare
			// as -1, 0 and 1.
			int b = (sbyte)memoizedIsInitialized;
			if (b == 1)
			{
				return true;
			}
			if (b == 0)
			{
				return false;
			}
			// There are no required fields to check, so the first call in the unknown state
			// settles on true and caches it for later calls.
			memoizedIsInitialized = 1;
			return true;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
		internal SendMessageRequest(GeneratedMessageV3.Builder builder, RequestParser unused)
			: this(builder)
		{
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
		internal static java.util.List setMessagesField(SendMessageRequest request, java.util.List value)
		{
			// Lets Builder.buildPartial install its list on the freshly constructed message; it
			// returns the value like an assignment expression.
			request.messages_ = value;
			return value;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
		internal static java.util.List getMessagesField(SendMessageRequest request)
		{
			// Gives Builder.mergeFrom direct access to the other message's list so it can adopt or
			// append it without going through getMessagesList.
			return request.messages_;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool getAlwaysUseFieldBuildersOnMerge()
		{
			return GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
		internal static UnknownFieldSet getUnknownFieldsOf(SendMessageRequest request)
		{
			// Gives Builder.mergeFrom the other message's unknown fields so they are merged along
			// with the list.
			return request.unknownFields;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static Parser getParserInstance()
		{
			return SendMessageRequest.PARSER;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 104, 99, 139, 130, 134, 98, 102, 104, 148, 98, 130, 101, 107, 132,
																		103, 48, 134, 162, 141, 226, 69, 255, 6, 73, 101, 145, 108, 102, 245, 59,
																		101, 145, 108, 102, 233, 51, 98, 238, 71, 101, 145, 108, 102, 229, 53, 98,
																		243, 69, 101, 145, 108, 102, 229, 55, 98, 104, 139, 101, 145, 108, 102, 97 })]
		private SendMessageRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// A null registry is rejected up front with NullPointerException rather than failing
			// part way through a nested read.
			if ((object)extensionRegistry == null)
			{
				throw new NullPointerException();
			}
			// Bit 1 of num records that messages_ has been swapped for a fresh mutable ArrayList,
			// so the swap happens at most once and the finally block knows to freeze it.
			int num = 0;
			// Collects fields whose numbers this type does not know, so they survive a parse and
			// re-serialize round trip.
			UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
			try
			{
				int i = 0;
				while (i == 0)
				{
					int tag = input.readTag();
					switch (tag)
					{
						// readTag returns 0 at end of input, which ends the loop.
						case 0:
							i = 1;
							break;
						// Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), a length-delimited
						// nested Message. Each occurrence appends one entry, so three occurrences
						// give a list of three in stream order.
						case 10:
							if ((num & 1) == 0)
							{
								this.messages_ = new java.util.ArrayList();
								num |= 1;
							}
							this.messages_.add((Message)input.readMessage(Message.parser(), extensionRegistry));
							break;
						default:
							// parseUnknownField stores the field in builder and returns false on
							// an end-group tag, which also stops the loop.
							if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
							{
								i = 1;
							}
							break;
					}
				}
			}
			catch (InvalidProtocolBufferException invalidProtocolBufferException)
			{
				// setUnfinishedMessage attaches this partly read object to the exception so
				// Builder.mergeFrom(CodedInputStream, ...) can still merge what was read before
				// rethrowing.
				throw invalidProtocolBufferException.setUnfinishedMessage(this);
			}
			catch (UninitializedMessageException uninitializedMessageException)
			{
				// A missing-field failure is converted to the protocol exception type so callers
				// only have to handle one kind, again with the partial message attached.
				throw uninitializedMessageException.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (java.io.IOException ex)
			{
				// Any other I/O failure is wrapped the same way, so this constructor only ever
				// throws InvalidProtocolBufferException.
				throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and failure alike, so even a partial message exposes a read-only
				// list and a built unknown-field set. If no entry was read, the list stays the
				// shared empty list.
				if ((num & 1) != 0)
				{
					this.messages_ = Collections.unmodifiableList(this.messages_);
				}
				this.unknownFields = builder.build();
				base.makeExtensionsImmutable();
			}
		}

		[global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 158, 233, 160, 123, 231, 159, 134 })]
		private SendMessageRequest(GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			// Builder path: the list keeps its initializer value here and is replaced right
			// afterwards by buildPartial through setMessagesField.
			memoizedIsInitialized = unchecked((byte)(-1));
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 232, 160, 121, 231, 159, 136, 107 })]
		private SendMessageRequest()
		{
			memoizedIsInitialized = unchecked((byte)(-1));
			// Used for the default instance and by newInstance; the list is the shared immutable
			// empty list.
			messages_ = Collections.emptyList();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)279)]
		public static Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 172, 104, 54 })]
		public Builder toBuilder()
		{
			// For the default instance a fresh builder already matches it, so the merge is
			// skipped; any other instance is copied in through mergeFrom, which may share its
			// read-only list instead of copying it.
			return this != DEFAULT_INSTANCE ? new Builder((RequestParser)null).mergeFrom(this) : new Builder((RequestParser)null);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 179, 104 })]
		protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
		{
			// The builder gets a parent so its edits are reported upward when it is nested inside
			// another builder.
			Builder builder = new Builder(parent, null);
			return builder;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(277)]
		public Builder newBuilderForType()
		{
			return newBuilder();
		}

		public SendMessageRequest getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(26)]
		protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new SendMessageRequest();
		}

		public sealed override UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 44, 111, 39 })]
		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// ensureFieldAccessorsInitialized binds the reflection accessor table to this class
			// and Builder on first use; the message and the Builder return the same table.
			return MQService.internal_static_apache_rocketmq_v2_SendMessageRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)IKVM.Runtime.ClassLiteral<SendMessageRequest>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<Builder>.Value);
		}

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<+Lapache/rocketmq/v2/MessageOrBuilder;>;")]
		public java.util.List getMessagesOrBuilderList()
		{
			return messages_;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)136)]
		public MessageOrBuilder getMessagesOrBuilder(int index)
		{
			return (MessageOrBuilder)messages_.get(index);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 103, 112, 56, 166, 110 })]
		public override void writeTo(CodedOutputStream output)
		{
			// Each entry is written as its own length-delimited field 1 record in list order, then
			// unknown fields are appended unchanged, so parsing the output rebuilds the same list.
			for (int i = 0; i < messages_.size(); i++)
			{
				output.writeMessage(1, (MessageLite)messages_.get(i));
			}
			unknownFields.writeTo(output);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 111, 103, 134, 98, 112, 105, 17, 198, 110, 103 })]
		public override int getSerializedSize()
		{
			// memoizedSize of -1 marks a size not yet computed; once set, later calls return the
			// cached value without walking the list.
			int num = memoizedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			for (int i = 0; i < messages_.size(); i++)
			{
				// computeMessageSize(1, m) counts the tag, the length varint and the body; for a
				// 5-byte body that is 1 + 1 + 5 = 7 bytes.
				num += CodedOutputStream.computeMessageSize(1, (MessageLite)messages_.get(i));
			}
			num += unknownFields.getSerializedSize();
			memoizedSize = num;
			return num;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 126, 100, 130, 104, 138, 135, 103, 110, 117 })]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			// Objects of other types fall back to the base comparison instead of returning false
			// directly.
			if (!(obj is SendMessageRequest))
			{
				return base.equals(obj);
			}
			SendMessageRequest sendMessageRequest = (SendMessageRequest)obj;
			// List equality is element by element in order, so the same messages in a different
			// order compare unequal.
			if (!getMessagesList().equals(sendMessageRequest.getMessagesList()))
			{
				return false;
			}
			if (!unknownFields.equals(sendMessageRequest.unknownFields))
			{
				return false;
			}
			return true;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 78, 104, 135, 99, 112, 105, 103, 145, 113, 103 })]
		public override int hashCode()
		{
			// 0 marks a hash not yet computed; a hash that really works out to 0 is recomputed on
			// every call.
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			// Starts from 41 and mixes in the descriptor hash. With no messages the result is 29 *
			// (19 * 41 + descriptorHash) + unknownFieldsHash, where 19 * 41 = 779.
			int num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
			if (getMessagesCount() > 0)
			{
				// 37 mixes in the field number 1 and 53 the list hash; an empty list is skipped
				// entirely, so it hashes the same as an unset field.
				num = 37 * num + 1;
				num = 53 * num + getMessagesList().hashCode();
			}
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)209)]
		public static SendMessageRequest parseFrom(java.nio.ByteBuffer data)
		{
			return (SendMessageRequest)(object)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)215)]
		public static SendMessageRequest parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			return (SendMessageRequest)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)220)]
		public static SendMessageRequest parseFrom(ByteString data)
		{
			return (SendMessageRequest)(object)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)226)]
		public static SendMessageRequest parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
		{
			return (SendMessageRequest)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)230)]
		public static SendMessageRequest parseFrom(byte[] data)
		{
			return (SendMessageRequest)(object)PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)236)]
		public static SendMessageRequest parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return (SendMessageRequest)(object)PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 126, 102, 42 })]
		public static SendMessageRequest parseFrom(java.io.InputStream input)
		{
			// The InputStream and CodedInputStream overloads go through parseWithIOException, so
			// I/O failures surface as IOException rather than only as
			// InvalidProtocolBufferException.
			return (SendMessageRequest)(object)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 133, 103, 42 })]
		public static SendMessageRequest parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (SendMessageRequest)(object)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 138, 102, 42 })]
		public static SendMessageRequest parseDelimitedFrom(java.io.InputStream input)
		{
			// The delimited form reads a varint length prefix first, so several messages can be
			// read one after another from the same stream.
			return (SendMessageRequest)(object)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 145, 103, 42 })]
		public static SendMessageRequest parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (SendMessageRequest)(object)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 151, 102, 42 })]
		public static SendMessageRequest parseFrom(CodedInputStream input)
		{
			return (SendMessageRequest)(object)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 158, 103, 42 })]
		public static SendMessageRequest parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (SendMessageRequest)(object)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)282)]
		public static Builder newBuilder(SendMessageRequest prototype)
		{
			// Starts from an empty builder and merges the prototype in, so the result's list may
			// share the prototype's read-only list until the first edit.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/SendMessageRequest;>;")]
		public static Parser parser()
		{
			return SendMessageRequest.PARSER;
		}

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/SendMessageRequest;>;")]
		public override Parser getParserForType()
		{
			return PARSER;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
		internal SendMessageRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry, RequestParser unused)
			: this(input, extensionRegistry)
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 113, 234, 72 })]
		static SendMessageRequest()
		{
			// DEFAULT_INSTANCE is created before PARSER; both are needed by newBuilder, mergeFrom
			// and every parse method.
			SendMessageRequest.DEFAULT_INSTANCE = new SendMessageRequest();
			SendMessageRequest.PARSER = new RequestParser();
		}

		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			// Both explicit interface implementations forward to the typed method, so every
			// interface view returns the same default instance.
			return getDefaultInstanceForType();
		}

		MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		// .NET serialization constructor; all restoring is left to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected SendMessageRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/SendMessageRequest$Builder;>;Lapache/rocketmq/v2/SendMessageRequestOrBuilder;")]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "apache.rocketmq.v2.SendMessageRequestOrBuilder" })]
		public sealed partial class Builder : GeneratedMessageV3.Builder, SendMessageRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
		{
			// Bit 1 set means messages_ is a mutable ArrayList owned by this builder; clear means
			// it may be shared (the empty list, a built message's list or another message's list)
			// and must be copied before any write.
			internal int bitField0_;
			// Null until nested element builders are requested or the library flag forces them;
			// once created it owns the elements and messages_ is set to null, so every accessor
			// checks this field first.
			internal global::com.google.protobuf.RepeatedFieldBuilderV3 messagesBuilder_;
			internal global::java.util.List messages_ = global::java.util.Collections.emptyList();
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 209, 233, 160, 158, 97, 234, 159, 98, 104 })]
			private Builder(GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				this.messages_ = Collections.emptyList();
				// Runs after the list is set, because creating the field builder hands messages_
				// over to it.
				this.maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 203, 232, 160, 164, 97, 234, 159, 92, 104 })]
			private Builder()
			{
				this.messages_ = Collections.emptyList();
				this.maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 214, 103, 137 })]
			private void maybeForceBuilderInitialization()
			{
				if (SendMessageRequest.getAlwaysUseFieldBuilders())
				{
					this.getMessagesFieldBuilder();
				}
			}

			[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lapache/rocketmq/v2/Message;Lapache/rocketmq/v2/Message$Builder;Lapache/rocketmq/v2/MessageOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 83, 104, 214, 102, 111, 135 })]
			private RepeatedFieldBuilderV3 getMessagesFieldBuilder()
			{
				if ((object)this.messagesBuilder_ == null)
				{
					// Hands over the current list, whether this builder owns it (bit 1), the
					// parent for child change notifications and the builder's clean state;
					// messages_ is nulled so nothing keeps using the stale plain list.
					this.messagesBuilder_ = new RepeatedFieldBuilderV3(this.messages_, (this.bitField0_ & 1) != 0, base.getParentForChildren(), base.isClean());
					this.messages_ = null;
				}
				return this.messagesBuilder_;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 252, 104, 103, 104, 106, 113, 143, 143, 146,
																			102 })]
			public SendMessageRequest buildPartial()
			{
				// The message is created first with an empty list and receives the builder's list
				// afterwards.
				SendMessageRequest sendMessageRequest = new SendMessageRequest((GeneratedMessageV3.Builder)this, (RequestParser)null);
				if ((object)this.messagesBuilder_ == null)
				{
					// Freezing the list and clearing bit 1 lets the built message and this builder
					// share one list; a later edit on the builder copies it first through
					// ensureMessagesIsMutable, so the built message does not change.
					if ((this.bitField0_ & 1) != 0)
					{
						this.messages_ = Collections.unmodifiableList(this.messages_);
						this.bitField0_ &= -2;
					}
					SendMessageRequest.setMessagesField(sendMessageRequest, this.messages_);
				}
				else
				{
					SendMessageRequest.setMessagesField(sendMessageRequest, this.messagesBuilder_.build());
				}
				// Tells the base class a build happened, so the next edit reports a change to the
				// parent again.
				base.onBuilt();
				return sendMessageRequest;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 54, 106, 104, 112, 109, 108, 145, 102, 146, 171, 109, 109, 107, 103, 108, 111, 97, 103, 144, 210, 109, 102 })]
			public Builder mergeFrom(SendMessageRequest other)
			{
				// The default instance has nothing to merge, and returning here also skips the
				// change notification.
				if ((object)other == (object)SendMessageRequest.getDefaultInstance())
				{
					return this;
				}
				if ((object)this.messagesBuilder_ == null)
				{
					if (!SendMessageRequest.getMessagesField(other).isEmpty())
					{
						// An empty local list simply adopts the other message's list without
						// copying, and bit 1 is cleared so it is copied before any later edit.
						// Example: merging a 2-entry message into an empty builder shares that
						// list; merging it again copies into a new ArrayList and appends, giving 4
						// entries.
						if (this.messages_.isEmpty())
						{
							this.messages_ = SendMessageRequest.getMessagesField(other);
							this.bitField0_ &= -2;
						}
						else
						{
							this.ensureMessagesIsMutable();
							this.messages_.addAll((java.util.Collection)SendMessageRequest.getMessagesField(other));
						}
						base.onChanged();
					}
				}
				else if (!SendMessageRequest.getMessagesField(other).isEmpty())
				{
					// An empty field builder is discarded and the other message's list adopted,
					// the same as in list mode; a new field builder is created only when the merge
					// flag asks for it.
					if (this.messagesBuilder_.isEmpty())
					{
						this.messagesBuilder_.dispose();
						this.messagesBuilder_ = null;
						this.messages_ = SendMessageRequest.getMessagesField(other);
						this.bitField0_ &= -2;
						this.messagesBuilder_ = (SendMessageRequest.getAlwaysUseFieldBuildersOnMerge() ? this.getMessagesFieldBuilder() : (RepeatedFieldBuilderV3)null);
					}
					else
					{
						// Otherwise the entries are appended through the field builder, which
						// keeps its existing element builders.
						this.messagesBuilder_.addAllMessages(SendMessageRequest.getMessagesField(other));
					}
				}
				// Unknown fields are merged even when the other message has no entries, and
				// onChanged runs whatever happened to the list.
				this.mergeUnknownFields(SendMessageRequest.getUnknownFieldsOf(other));
				base.onChanged();
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 114, 106, 118, 142 })]
			private void ensureMessagesIsMutable()
			{
				// Copy-on-write: the first edit after sharing copies the list into a new ArrayList
				// and sets bit 1; later edits reuse that copy. Example: after buildPartial a call
				// to addMessages copies the 3 shared entries and then adds a fourth, leaving the
				// built message with 3.
				if ((this.bitField0_ & 1) == 0)
				{
					this.messages_ = new java.util.ArrayList((java.util.Collection)this.messages_);
					this.bitField0_ |= 1;
				}
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(729)]
			public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)(object)base.mergeUnknownFields(unknownFields);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(723)]
			public Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)(object)base.setUnknownFields(unknownFields);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(411)]
			public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)(object)base.addRepeatedField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(405)]
			public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
			{
				return (Builder)(object)base.setRepeatedField(field, index, value);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(399)]
			public Builder clearOneof(Descriptors.OneofDescriptor oneofdescriptor)
			{
				return (Builder)(object)base.clearOneof(oneofdescriptor);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(394)]
			public Builder clearField(Descriptors.FieldDescriptor field)
			{
				return (Builder)(object)base.clearField(field);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(389)]
			public Builder setField(Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)(object)base.setField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 220, 103, 104, 107, 145, 139 })]
			public Builder clear()
			{
				// base.clear resets the state held by the base class, such as unknown fields; the
				// list is reset separately below.
				base.clear();
				if ((object)this.messagesBuilder_ == null)
				{
					// Resetting to the shared empty list and clearing bit 1 avoids touching a list
					// that may be shared with a built message.
					this.messages_ = Collections.emptyList();
					this.bitField0_ &= -2;
				}
				else
				{
					// In field-builder mode the field builder is kept and emptied instead of being
					// dropped.
					this.messagesBuilder_.clear();
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(383)]
			public Builder clone()
			{
				return (Builder)(object)base.clone();
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 96, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
			public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				SendMessageRequest sendMessageRequest = null;
				try
				{
					// parsePartialFrom goes through RequestParser to the stream constructor, which
					// reads until end of input.
					sendMessageRequest = (SendMessageRequest)SendMessageRequest.getParserInstance().parsePartialFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException invalidProtocolBufferException)
				{
					// Recovers the partly parsed message carried by the exception so the finally
					// block can still merge what was read; unwrapIOException rethrows the
					// underlying IOException when one caused the failure.
					sendMessageRequest = (SendMessageRequest)(object)invalidProtocolBufferException.getUnfinishedMessage();
					throw invalidProtocolBufferException.unwrapIOException();
				}
				finally
				{
					if (sendMessageRequest != null)
					{
						// The merge runs in finally, so a failed parse still leaves its partial
						// entries in this builder before the exception propagates.
						this.mergeFrom(sendMessageRequest);
					}
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 45, 104, 143, 104 })]
			public Builder mergeFrom(com.google.protobuf.Message other)
			{
				// A message of this exact type takes the field-aware merge above; any other
				// message goes through the generic reflective merge in the base class.
				if (other is SendMessageRequest)
				{
					return this.mergeFrom((SendMessageRequest)other);
				}
				base.mergeFrom(other);
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 243, 103, 104, 140 })]
			public SendMessageRequest build()
			{
				SendMessageRequest sendMessageRequest = this.buildPartial();
				// The shown isInitialized returns false only when its cache holds 0, which no
				// shown code sets, so for this type the check passes.
				if (!sendMessageRequest.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(sendMessageRequest);
				}
				return sendMessageRequest;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(352)]
			public SendMessageRequest getDefaultInstanceForType()
			{
				return SendMessageRequest.getDefaultInstance();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTableAttribute(305)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return MQService.internal_static_apache_rocketmq_v2_SendMessageRequest_descriptor;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 197, 111, 39 })]
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQService.internal_static_apache_rocketmq_v2_SendMessageRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)IKVM.Runtime.ClassLiteral<SendMessageRequest>.Value, (java.lang.Class)IKVM.Runtime.ClassLiteral<Builder>.Value);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(347)]
			public override Descriptors.Descriptor getDescriptorForType()
			{
				return MQService.internal_static_apache_rocketmq_v2_SendMessageRequest_descriptor;
			}

			public sealed override bool isInitialized()
			{
				// The message has no required fields, so a builder is always complete.
				return true;
			}

			[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lapache/rocketmq/v2/Message;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 127, 104, 142 })]
			public java.util.List getMessagesList()
			{
				if ((object)this.messagesBuilder_ == null)
				{
					// The read-only wrapper lets callers see the live contents without being able
					// to bypass the copy-on-write bit by writing to the list.
					return Collections.unmodifiableList(this.messages_);
				}
				return this.messagesBuilder_.getMessageList();
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 137, 104, 142 })]
			public int getMessagesCount()
			{
				if ((object)this.messagesBuilder_ == null)
				{
					return this.messages_.size();
				}
				return this.messagesBuilder_.getCount();
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 147, 104, 146 })]
			public Message getMessages(int index)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					return (Message)(object)this.messages_.get(index);
				}
				return (Message)(object)this.messagesBuilder_.getMessage(index);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 158, 104, 99, 139, 102, 110, 136, 142 })]
			public Builder setMessages(int index, Message value)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					// Null values are rejected in list mode here; in field-builder mode the check
					// is left to RepeatedFieldBuilderV3.
					if ((object)value == null)
					{
						throw new NullPointerException();
					}
					this.ensureMessagesIsMutable();
					this.messages_.set(index, (object)value);
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.setMessage(index, value);
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 175, 104, 102, 115, 136, 147 })]
			public Builder setMessages(int index, Message.Builder builderForValue)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					this.ensureMessagesIsMutable();
					// builderForValue.build() is called immediately, so later edits to that
					// builder do not affect the stored entry.
					this.messages_.set(index, (object)builderForValue.build());
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.setMessage(index, builderForValue.build());
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 188, 104, 99, 139, 102, 109, 136, 141 })]
			public Builder addMessages(Message value)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					if ((object)value == null)
					{
						throw new NullPointerException();
					}
					this.ensureMessagesIsMutable();
					// Appends at the end of the list; the indexed overloads below insert before
					// the given position and shift later entries up.
					this.messages_.add((object)value);
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.addMessage((AbstractMessage)value);
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 205, 104, 99, 139, 102, 109, 136, 142 })]
			public Builder addMessages(int index, Message value)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					if ((object)value == null)
					{
						throw new NullPointerException();
					}
					this.ensureMessagesIsMutable();
					this.messages_.add(index, (object)value);
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.addMessage(index, (AbstractMessage)value);
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 222, 104, 102, 114, 136, 146 })]
			public Builder addMessages(Message.Builder builderForValue)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					this.ensureMessagesIsMutable();
					this.messages_.add((object)builderForValue.build());
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.addMessage((AbstractMessage)builderForValue.build());
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 236, 104, 102, 114, 136, 147 })]
			public Builder addMessages(int index, Message.Builder builderForValue)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					this.ensureMessagesIsMutable();
					this.messages_.add(index, (object)builderForValue.build());
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.addMessage(index, (AbstractMessage)builderForValue.build());
				}
				return this;
			}

			[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<+Lapache/rocketmq/v2/Message;>;)Lapache/rocketmq/v2/SendMessageRequest$Builder;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 250, 104, 102, 140, 136, 141 })]
			public Builder addAllMessages(java.lang.Iterable values)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					this.ensureMessagesIsMutable();
					// Each value from the iterable is appended in order after the copy-on-write
					// step.
					AbstractMessageLite.Builder.addAll(values, this.messages_);
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.addAllMessages(values);
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 8, 104, 107, 111, 136, 139 })]
			public Builder clearMessages()
			{
				if ((object)this.messagesBuilder_ == null)
				{
					// Resetting to the shared empty list and clearing bit 1 avoids copying a
					// possibly shared list just to empty it.
					this.messages_ = Collections.emptyList();
					this.bitField0_ &= -2;
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.clear();
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 21, 104, 102, 109, 136, 140 })]
			public Builder removeMessages(int index)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					this.ensureMessagesIsMutable();
					// Entries after the index shift down by one; an index outside 0..count-1 fails
					// in the underlying list.
					this.messages_.remove(index);
					base.onChanged();
				}
				else
				{
					this.messagesBuilder_.remove(index);
				}
				return this;
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(661)]
			public Message.Builder getMessagesBuilder(int index)
			{
				// Forces the switch to field-builder mode; from then on the element is edited in
				// place through the returned builder and its changes reach this builder.
				return (Message.Builder)(object)this.getMessagesFieldBuilder().getBuilder(index);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 42, 104, 114 })]
			public MessageOrBuilder getMessagesOrBuilder(int index)
			{
				if ((object)this.messagesBuilder_ == null)
				{
					return (MessageOrBuilder)(object)this.messages_.get(index);
				}
				return (MessageOrBuilder)(object)this.messagesBuilder_.getMessageOrBuilder(index);
			}

			[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<+Lapache/rocketmq/v2/MessageOrBuilder;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 52, 104, 142 })]
			public java.util.List getMessagesOrBuilderList()
			{
				if ((object)this.messagesBuilder_ != null)
				{
					return this.messagesBuilder_.getMessageOrBuilderList();
				}
				// In list mode the same read-only view as getMessagesList is returned, since each
				// Message is also a MessageOrBuilder.
				return Collections.unmodifiableList(this.messages_);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 62, 102, 37 })]
			public Message.Builder addMessagesBuilder()
			{
				// Forces field-builder mode, appends an empty Message element and returns its
				// builder for in-place editing.
				return (Message.Builder)(object)this.getMessagesFieldBuilder().addBuilder((AbstractMessage)Message.getDefaultInstance());
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 70, 103, 37 })]
			public Message.Builder addMessagesBuilder(int index)
			{
				return (Message.Builder)(object)this.getMessagesFieldBuilder().addBuilder(index, (AbstractMessage)Message.getDefaultInstance());
			}

			[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lapache/rocketmq/v2/Message$Builder;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(704)]
			public java.util.List getMessagesBuilderList()
			{
				// Also forces field-builder mode; the returned list holds one builder per element.
				return this.getMessagesFieldBuilder().getBuilderList();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(299)]
			internal Builder(RequestParser unused)
				: this()
			{
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(299)]
			internal Builder(GeneratedMessageV3.BuilderParent parent, RequestParser unused)
				: this(parent)
			{
			}

			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/SendMessageRequest;>;")]
		[global::IKVM.Attributes.EnclosingMethodAttribute((string)null, (string)null, (string)null)]
		internal class RequestParser : AbstractParser
		{
			[global::IKVM.Attributes.LineNumberTableAttribute(747)]
			internal RequestParser()
			{
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			[global::IKVM.Attributes.LineNumberTableAttribute(753)]
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// Delegates to the stream constructor, which reads fields until end of input and
				// attaches any partial result to the exceptions it throws.
				return new SendMessageRequest(input, extensionRegistry, null);
			}
		}
	}
}

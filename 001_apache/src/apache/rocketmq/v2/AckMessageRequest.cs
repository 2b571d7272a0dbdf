/*
 * Defines the immutable wire message that carries an optional group Resource (field 1), an
 * optional topic Resource (field 2) and a repeated list of AckMessageEntry (field 3). Parsing runs
 * from the static parseFrom overloads into the shared PARSER, whose parsePartialFrom calls the
 * stream-reading constructor. Building runs the other way: the nested Builder creates an empty
 * message through the builder constructor and fills its fields through the static assign helpers.
 * Serialization writes fields in number order and then any unknown fields, and the encoded size
 * and hash code are cached after their first computation. The static constructor creates the
 * shared DEFAULT_INSTANCE and PARSER once for all callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.util;
using com.google.protobuf;

namespace apache.rocketmq.v2;

[Implements(new string[] { "apache.rocketmq.v2.AckMessageRequestOrBuilder" })]
[Serializable]
public sealed partial class AckMessageRequest : GeneratedMessageV3, AckMessageRequestOrBuilder, com.google.protobuf.MessageOrBuilder, MessageLiteOrBuilder
{
	// Returns the descriptor held in MQService; hashCode mixes its identity hash into every
	// result, so all instances of this type share that seed.
	[LineNumberTable(114)]
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static Descriptors.Descriptor getDescriptor()
	{
		return MQService.internal_static_apache_rocketmq_v2_AckMessageRequest_descriptor;
	}

	// Never returns null: an unset group yields the Resource default instance, so only hasGroup
	// tells unset apart from an explicitly empty group.
	[LineNumberTable(141)]
	public Resource getGroup()
	{
		if (group_ != null)
		{
			return group_;
		}
		return Resource.getDefaultInstance();
	}

	[LineNumberTable(167)]
	public Resource getTopic()
	{
		if (topic_ != null)
		{
			return topic_;
		}
		return Resource.getDefaultInstance();
	}

	// The shared empty message that the static constructor creates; toBuilder and the Builder's
	// mergeFrom treat it specially by reference identity.
	public static AckMessageRequest getDefaultInstance()
	{
		return DEFAULT_INSTANCE;
	}

	// Takes an unused parser argument only so that MessageParser can reach the private stream
	// constructor.
	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	[LineNumberTable(9)]
	[Modifiers(Modifiers.Synthetic)]
	internal AckMessageRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry, MessageParser unused)
		: this(input, extensionRegistry)
	{
	}

	// Reads tags until the stream ends, filling fields as it goes; on any failure the partly
	// filled instance is attached to the exception that is thrown.
	[LineNumberTable(new byte[]
	{
		159, 180, 104, 99, 139, 130, 134, 98, 102, 104,
		159, 14, 98, 133, 99, 104, 141, 119, 103, 110,
		242, 70, 99, 104, 141, 119, 103, 110, 239, 70,
		101, 107, 132, 103, 48, 134, 162, 141, 226, 69,
		255, 6, 73, 101, 145, 108, 102, 245, 59, 101,
		145, 108, 102, 233, 51, 98, 238, 71, 101, 145,
		108, 102, 229, 53, 98, 243, 69, 101, 145, 108,
		102, 229, 55, 98, 104, 139, 101, 145, 108, 102,
		97
	})]
	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	private AckMessageRequest(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		: this()
	{
		if (extensionRegistry == null)
		{
			throw new NullPointerException();
		}
		// Bit 1 records that entries_ was replaced by a fresh mutable ArrayList, so the finally
		// block wraps it as unmodifiable only in that case.
		int num = 0;
		UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
		try
		{
			int num2 = 0;
			// Ends on tag 0 (end of input) or when parseUnknownField reports an end-group tag.
			while (num2 == 0)
			{
				int tag = input.readTag();
				switch (tag)
				{
				default:
					// Unrecognised fields are kept in the unknown-field set, so writeTo sends them
					// back out unchanged.
					if (!parseUnknownField(input, builder, extensionRegistry, tag))
					{
						num2 = 1;
					}
					break;
				case 0:
					num2 = 1;
					break;
				// Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2). If the group
				// appears twice in one stream, the second copy is merged into the first rather
				// than replacing it.
				case 10:
				{
					Resource.Builder builder2 = null;
					if (group_ != null)
					{
						builder2 = group_.toBuilder();
					}
					group_ = (Resource)input.readMessage(Resource.parser(), extensionRegistry);
					if (builder2 != null)
					{
						builder2.mergeFrom(group_);
						group_ = builder2.buildPartial();
					}
					break;
				}
				// Tag 18 is field 2, handled like the group: later occurrences merge into earlier
				// ones.
				case 18:
				{
					Resource.Builder builder2 = null;
					if (topic_ != null)
					{
						builder2 = topic_.toBuilder();
					}
					topic_ = (Resource)input.readMessage(Resource.parser(), extensionRegistry);
					if (builder2 != null)
					{
						builder2.mergeFrom(topic_);
						topic_ = builder2.buildPartial();
					}
					break;
				}
				// Tag 26 is field 3; each occurrence appends one entry, and the list is only
				// allocated on the first one.
				case 26:
					if ((num & 1) == 0)
					{
						entries_ = new ArrayList();
						num |= 1;
					}
					entries_.add(input.readMessage(AckMessageEntry.parser(), extensionRegistry));
					break;
				}
			}
		}
		catch (InvalidProtocolBufferException e)
		{
			// Attaching this partial message lets callers such as Builder.mergeFrom keep whatever
			// was read before the error.
			InvalidProtocolBufferException ex = ByteCodeHelper.MapException<InvalidProtocolBufferException>(e, ByteCodeHelper.MapFlags.NoRemapping);
			throw ex.setUnfinishedMessage(this);
		}
		catch (UninitializedMessageException e2)
		{
			UninitializedMessageException ex2 = ByteCodeHelper.MapException<UninitializedMessageException>(e2, ByteCodeHelper.MapFlags.NoRemapping);
			throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
		}
		catch (IOException e3)
		{
			// Any other I/O failure is rewrapped as a protocol-buffer parse error that carries the
			// partial message.
			IOException ex3 = ByteCodeHelper.MapException<IOException>(e3, ByteCodeHelper.MapFlags.NoRemapping);
			throw new InvalidProtocolBufferException(ex3).setUnfinishedMessage(this);
		}
		finally
		{
			// Runs on failure as well, so even a partial message ends up with an unmodifiable list
			// and a built unknown-field set.
			if ((num & 1) != 0)
			{
				entries_ = Collections.unmodifiableList(entries_);
			}
			unknownFields = builder.build();
			makeExtensionsImmutable();
		}
	}

	[LineNumberTable(new byte[] { 159, 158, 233, 160, 201, 231, 159, 56 })]
	[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
	private AckMessageRequest(GeneratedMessageV3.Builder builder)
		: base(builder)
	{
		// -1 marks the initialization check as not yet computed; isInitialized fills it in on its
		// first call.
		memoizedIsInitialized = unchecked((byte)(-1));
	}

	// Used for DEFAULT_INSTANCE and newInstance; entries start as the shared empty list, so
	// nothing is allocated for messages without entries.
	[LineNumberTable(new byte[] { 159, 160, 232, 160, 199, 231, 159, 58, 107 })]
	private AckMessageRequest()
	{
		memoizedIsInitialized = unchecked((byte)(-1));
		entries_ = Collections.emptyList();
	}

	[HideFromJava]
	protected AckMessageRequest(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	// Presence is simply a non-null reference, which is why getGroup substitutes a default for the
	// null case.
	public bool hasGroup()
	{
		return group_ != (Resource)null;
	}

	public bool hasTopic()
	{
		return topic_ != (Resource)null;
	}

	[Signature("()Ljava/util/List<Lapache/rocketmq/v2/AckMessageEntry;>;")]
	public List getEntriesList()
	{
		return entries_;
	}

	[LineNumberTable(199)]
	public int getEntriesCount()
	{
		return entries_.size();
	}

	[LineNumberTable(389)]
	public static Builder newBuilder()
	{
		return DEFAULT_INSTANCE.toBuilder();
	}

	// The default instance gets a fresh Builder with no merge step, since merging an empty message
	// adds nothing; any other instance is copied into the new Builder.
	[LineNumberTable(new byte[] { 161, 26, 104, 54 })]
	public Builder toBuilder()
	{
		return ((object)this == DEFAULT_INSTANCE) ? new Builder((MessageParser)null) : new Builder((MessageParser)null).mergeFrom(this);
	}

	[LineNumberTable(new byte[] { 161, 33, 104 })]
	protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
	{
		Builder builder = new Builder(parent, null);
		return builder;
	}

	[LineNumberTable(387)]
	public Builder newBuilderForType()
	{
		return newBuilder();
	}

	public AckMessageRequest getDefaultInstanceForType()
	{
		return DEFAULT_INSTANCE;
	}

	[LineNumberTable(26)]
	protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
	{
		return new AckMessageRequest();
	}

	public sealed override UnknownFieldSet getUnknownFields()
	{
		return unknownFields;
	}

	[LineNumberTable(new byte[] { 70, 111, 39 })]
	protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
	{
		return MQService.internal_static_apache_rocketmq_v2_AckMessageRequest_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<AckMessageRequest>.Value, ClassLiteral<Builder>.Value);
	}

	// On the immutable message this is the same object getGroup returns.
	[LineNumberTable(148)]
	public ResourceOrBuilder getGroupOrBuilder()
	{
		return getGroup();
	}

	[LineNumberTable(174)]
	public ResourceOrBuilder getTopicOrBuilder()
	{
		return getTopic();
	}

	// Returns the same list as getEntriesList; each element is also an AckMessageEntryOrBuilder.
	[Signature("()Ljava/util/List<+Lapache/rocketmq/v2/AckMessageEntryOrBuilder;>;")]
	public List getEntriesOrBuilderList()
	{
		return entries_;
	}

	[LineNumberTable(206)]
	public AckMessageEntry getEntries(int index)
	{
		return (AckMessageEntry)entries_.get(index);
	}

	[LineNumberTable(214)]
	public AckMessageEntryOrBuilder getEntriesOrBuilder(int index)
	{
		return (AckMessageEntryOrBuilder)entries_.get(index);
	}

	// Caches the result in memoizedIsInitialized (1 true, 0 false, -1 unknown). This message has
	// no required fields to check, so an uncomputed state becomes 1 and returns true.
	public sealed override bool isInitialized()
	{
		byte b = (byte)memoizedIsInitialized;
		if (b == 1)
		{
			return true;
		}
		if (b == 0)
		{
			return false;
		}
		memoizedIsInitialized = 1;
		return true;
	}

	// Absent group or topic is skipped, and each entry is written as its own field-3 record, so
	// three entries produce three tag-26 records.
	[LineNumberTable(new byte[]
	{
		160, 117, 104, 141, 104, 141, 112, 56, 166, 110
	})]
	[Throws(new string[] { "java.io.IOException" })]
	public override void writeTo(CodedOutputStream output)
	{
		if (group_ != null)
		{
			output.writeMessage(1, getGroup());
		}
		if (topic_ != null)
		{
			output.writeMessage(2, getTopic());
		}
		for (int i = 0; i < entries_.size(); i++)
		{
			output.writeMessage(3, (MessageLite)entries_.get(i));
		}
		unknownFields.writeTo(output);
	}

	// Treats a memoizedSize of -1 as not yet computed. Each computeMessageSize adds the tag byte
	// and the varint length before the body; for example, a 5-byte group costs 1 + 1 + 5 = 7.
	[LineNumberTable(new byte[]
	{
		160, 131, 103, 134, 98, 104, 99, 140, 104, 99,
		140, 112, 105, 17, 198, 110, 103
	})]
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
			num += CodedOutputStream.computeMessageSize(1, getGroup());
		}
		if (topic_ != null)
		{
			num += CodedOutputStream.computeMessageSize(2, getTopic());
		}
		for (int i = 0; i < entries_.size(); i++)
		{
			num += CodedOutputStream.computeMessageSize(3, (MessageLite)entries_.get(i));
		}
		num += unknownFields.getSerializedSize();
		memoizedSize = num;
		return num;
	}

	// Instances of other types are handed to the base comparison. Presence must match before
	// values are compared, so an unset group does not equal an explicitly set default group.
	[LineNumberTable(new byte[]
	{
		160, 154, 100, 130, 104, 138, 135, 112, 104, 103,
		142, 112, 104, 103, 142, 103, 110, 117
	})]
	public override bool equals(object obj)
	{
		if (obj == this)
		{
			return true;
		}
		if (!(obj is AckMessageRequest))
		{
			return base.equals(obj);
		}
		AckMessageRequest ackMessageRequest = (AckMessageRequest)obj;
		if (hasGroup() != ackMessageRequest.hasGroup())
		{
			return false;
		}
		if (hasGroup() && !getGroup().equals(ackMessageRequest.getGroup()))
		{
			return false;
		}
		if (hasTopic() != ackMessageRequest.hasTopic())
		{
			return false;
		}
		if (hasTopic() && !getTopic().equals(ackMessageRequest.getTopic()))
		{
			return false;
		}
		if (!getEntriesList().equals(ackMessageRequest.getEntriesList()))
		{
			return false;
		}
		if (!unknownFields.equals(ackMessageRequest.unknownFields))
		{
			return false;
		}
		return true;
	}

	// A cached 0 means not computed, so a hash that works out to exactly 0 is recomputed on each
	// call. Each present field mixes in its field number (multiplier 37) and then its value hash
	// (multiplier 53); an absent field or an empty entry list adds nothing.
	[LineNumberTable(new byte[]
	{
		160, 180, 104, 135, 99, 112, 104, 103, 145, 104,
		103, 145, 105, 103, 145, 113, 103
	})]
	public override int hashCode()
	{
		if (memoizedHashCode != 0)
		{
			return memoizedHashCode;
		}
		int num = 41;
		num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
		if (hasGroup())
		{
			num = 37 * num + 1;
			num = 53 * num + getGroup().hashCode();
		}
		if (hasTopic())
		{
			num = 37 * num + 2;
			num = 53 * num + getTopic().hashCode();
		}
		if (getEntriesCount() > 0)
		{
			num = 37 * num + 3;
			num = 53 * num + getEntriesList().hashCode();
		}
		num = 29 * num + unknownFields.hashCode();
		memoizedHashCode = num;
		return num;
	}

	// Every byte-based overload delegates to PARSER, which uses the stream constructor through
	// MessageParser.
	[LineNumberTable(319)]
	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	public static AckMessageRequest parseFrom(ByteBuffer data)
	{
		return (AckMessageRequest)PARSER.parseFrom(data);
	}

	[LineNumberTable(325)]
	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	public static AckMessageRequest parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
	{
		return (AckMessageRequest)PARSER.parseFrom(data, extensionRegistry);
	}

	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	[LineNumberTable(330)]
	public static AckMessageRequest parseFrom(ByteString data)
	{
		return (AckMessageRequest)PARSER.parseFrom(data);
	}

	[LineNumberTable(336)]
	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	public static AckMessageRequest parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
	{
		return (AckMessageRequest)PARSER.parseFrom(data, extensionRegistry);
	}

	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	[LineNumberTable(340)]
	public static AckMessageRequest parseFrom(byte[] data)
	{
		return (AckMessageRequest)PARSER.parseFrom(data);
	}

	[LineNumberTable(346)]
	[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
	public static AckMessageRequest parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
	{
		return (AckMessageRequest)PARSER.parseFrom(data, extensionRegistry);
	}

	// The stream overloads use parseWithIOException so that an underlying I/O error reaches the
	// caller as an IOException instead of a parse error.
	[Throws(new string[] { "java.io.IOException" })]
	[LineNumberTable(new byte[] { 160, 236, 102, 42 })]
	public static AckMessageRequest parseFrom(InputStream input)
	{
		return (AckMessageRequest)GeneratedMessageV3.parseWithIOException(PARSER, input);
	}

	[LineNumberTable(new byte[] { 160, 243, 103, 42 })]
	[Throws(new string[] { "java.io.IOException" })]
	public static AckMessageRequest parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
	{
		return (AckMessageRequest)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
	}

	// Reads a varint length prefix first and then exactly that many bytes, so several messages can
	// be read one after another from one stream.
	[Throws(new string[] { "java.io.IOException" })]
	[LineNumberTable(new byte[] { 160, 248, 102, 42 })]
	public static AckMessageRequest parseDelimitedFrom(InputStream input)
	{
		return (AckMessageRequest)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
	}

	[LineNumberTable(new byte[] { 160, 255, 103, 42 })]
	[Throws(new string[] { "java.io.IOException" })]
	public static AckMessageRequest parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
	{
		return (AckMessageRequest)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
	}

	[LineNumberTable(new byte[] { 161, 5, 102, 42 })]
	[Throws(new string[] { "java.io.IOException" })]
	public static AckMessageRequest parseFrom(CodedInputStream input)
	{
		return (AckMessageRequest)GeneratedMessageV3.parseWithIOException(PARSER, input);
	}

	[LineNumberTable(new byte[] { 161, 12, 103, 42 })]
	[Throws(new string[] { "java.io.IOException" })]
	public static AckMessageRequest parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
	{
		return (AckMessageRequest)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
	}

	// Copies the prototype into a new Builder; later changes to the Builder do not affect the
	// prototype.
	[LineNumberTable(392)]
	public static Builder newBuilder(AckMessageRequest prototype)
	{
		return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
	}

	[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageRequest;>;")]
	public static com.google.protobuf.Parser parser()
	{
		return PARSER;
	}

	[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageRequest;>;")]
	public override com.google.protobuf.Parser getParserForType()
	{
		return PARSER;
	}

	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static bool shouldForceFieldBuilders()
	{
		return GeneratedMessageV3.alwaysUseFieldBuilders;
	}

	[LineNumberTable(9)]
	[Modifiers(Modifiers.Synthetic)]
	internal AckMessageRequest(GeneratedMessageV3.Builder builder, MessageParser unused)
		: this(builder)
	{
	}

	// Lets Builder.buildPartial set the private group field on a freshly created message; it
	// returns the value it assigned.
	[LineNumberTable(9)]
	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static Resource assignGroup(AckMessageRequest message, Resource value)
	{
		message.group_ = value;
		return value;
	}

	[LineNumberTable(9)]
	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static Resource assignTopic(AckMessageRequest message, Resource value)
	{
		message.topic_ = value;
		return value;
	}

	[LineNumberTable(9)]
	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static List assignEntries(AckMessageRequest message, List value)
	{
		message.entries_ = value;
		return value;
	}

	// Gives Builder.mergeFrom direct access to the entry list, which it may share with the message
	// without copying it.
	[LineNumberTable(9)]
	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static List entriesOf(AckMessageRequest message)
	{
		return message.entries_;
	}

	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static bool shouldUseFieldBuilders()
	{
		return GeneratedMessageV3.alwaysUseFieldBuilders;
	}

	[LineNumberTable(9)]
	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static UnknownFieldSet unknownFieldsOf(AckMessageRequest message)
	{
		return message.unknownFields;
	}

	[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
	internal static com.google.protobuf.Parser parserInstance()
	{
		return PARSER;
	}

	// Both statics are created once when the type is first used; every newBuilder call starts from
	// DEFAULT_INSTANCE.
	[LineNumberTable(new byte[] { 163, 233, 234, 72 })]
	static AckMessageRequest()
	{
		DEFAULT_INSTANCE = new AckMessageRequest();
		PARSER = new MessageParser();
	}

	com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
	{
		return getDefaultInstanceForType();
	}

	MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
	{
		return getDefaultInstanceForType();
	}

	// parsePartialFrom performs no initialization check; the parseFrom variants inherited from
	// AbstractParser add that check.
	[Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/AckMessageRequest;>;")]
	internal class MessageParser : AbstractParser
	{
		[LineNumberTable(1123)]
		internal MessageParser()
		{
		}

		[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(1129)]
		public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return new AckMessageRequest(input, extensionRegistry, null);
		}
	}
}

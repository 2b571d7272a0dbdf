/*
 * Holds a protocol buffer message with four fields (an enum number and three UTF-8 strings), plus
 * a nested Builder that assembles instances and a nested ParserImpl that decodes them. Incoming
 * bytes reach the parsing constructor through PARSER. It reads tags until end of input and keeps
 * unrecognised fields in unknownFields. Each string field holds either a string or a ByteString,
 * and its getters convert and cache whichever form is asked for. The Builder writes into a fresh
 * message through the static access helpers in buildPartial. The static constructor must create
 * DEFAULT_INSTANCE before anything calls newBuilder or getDefaultInstance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using Thread = System.Threading.Thread;

namespace apache.rocketmq.v2
{
	[System.Serializable]
	[Implements(new string[] { "apache.rocketmq.v2.UAOrBuilder" })]
	public sealed partial class UA : com.google.protobuf.GeneratedMessageV3, UAOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		// Shared empty message made in the static constructor; newBuilder, toBuilder and
		// Builder.mergeFrom compare against it or start from it.
		internal static global::apache.rocketmq.v2.UA DEFAULT_INSTANCE;
		// Single ParserImpl used by every parseFrom overload and by Builder.mergeFrom through
		// accessGetParser.
		internal static global::com.google.protobuf.Parser PARSER;
		// Holds either a string or a ByteString with the same UTF-8 content; getHostname and
		// getHostnameBytes swap it to the form last requested. version_ and platform_ follow the
		// same rule.
		internal object hostname_ = "";
		// Raw enum number as read from the wire, kept even when it matches no Language constant.
		internal int language_;
		// Cache for isInitialized: -1 means not yet computed, 1 means true.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		internal object platform_ = "";
		internal object version_ = "";
		// Builds an empty message with language 0 and three empty strings; used for
		// DEFAULT_INSTANCE, newInstance and as the start of the parsing constructor.
		[LineNumberTable(new byte[] { 159, 164, 232, 161, 4, 231, 158, 253, 103, 109, 109, 114 })]
		private UA()
		{
			memoizedIsInitialized = unchecked((byte)(-1));
			language_ = 0;
			version_ = "";
			platform_ = "";
			hostname_ = "";
			// A full fence after the string fields are set, so another thread that reads them
			// through the fenced getters sees the assigned values.
			Thread.MemoryBarrier();
		}

		// Used by the Builder; buildPartial fills the fields through the access helpers after this
		// runs.
		[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[LineNumberTable(new byte[] { 159, 162, 233, 161, 6, 231, 158, 251 })]
		private UA(com.google.protobuf.GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			memoizedIsInitialized = unchecked((byte)(-1));
		}

		// The extra ParserImpl argument only selects this overload; buildPartial passes null for
		// it.
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(13)]
		internal UA(com.google.protobuf.GeneratedMessageV3.Builder builder, ParserImpl unused)
			: this(builder)
		{
		}

		// Decodes one message from the stream, field by field, starting from the empty state that
		// this() sets up.
		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(new byte[]
		{
			159, 187, 104, 99, 171, 134, 98, 102,
			103, 159, 14, 98, 133, 136, 104, 162,
			136, 111, 162, 136, 111, 162, 136, 111,
			162, 140, 226, 69, byte.MaxValue, 6, 73, 108,
			102, 18, 108, 102, 233, 54, 98, 238,
			71, 108, 102, 229, 56, 98, 243, 69,
			108, 102, 229, 58, 98, 104, 139, 108,
			102, 97
		})]
		private UA(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// The registry is required even for this message, so passing null throws
			// NullPointerException before any bytes are read.
			if (extensionRegistry == null)
			{
				Throwable.__n350b49d78442d68bfb57f494();
				throw new NullPointerException();
			}
			// Collects fields whose tags this switch does not handle, so writeTo can emit them
			// again unchanged.
			com.google.protobuf.UnknownFieldSet.Builder builder = com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					// A tag is (field number << 3) | wire type, so each case label encodes both
					// the field and how it is laid out.
					int tag = input.readTag();
					string s;
					switch (tag)
					{
					// readTag returns 0 at the end of the input, which ends the loop normally.
					case 0:
						done = true;
						break;
					// Tag 8 is field 1 with varint wire type (1 << 3 | 0). The raw number is
					// stored, so values unknown to Language survive a parse and re-serialise.
					case 8:
						language_ = input.readEnum();
						break;
					// Tag 18 is field 2, length-delimited (2 << 3 | 2 = 18); tags 26 and 34 below
					// are fields 3 and 4 the same way. readStringRequireUtf8 throws on invalid
					// UTF-8 rather than storing bad text.
					case 18:
						s = input.readStringRequireUtf8();
						version_ = s;
						Thread.MemoryBarrier();
						break;
					case 26:
						s = input.readStringRequireUtf8();
						platform_ = s;
						Thread.MemoryBarrier();
						break;
					case 34:
						s = input.readStringRequireUtf8();
						hostname_ = s;
						Thread.MemoryBarrier();
						break;
					// Any other tag, including a known field sent with an unexpected wire type,
					// goes to the unknown-field set. A false return, such as on an end-group tag,
					// stops the loop.
					default:
						if (!base.parseUnknownField(input, builder, extensionRegistry, tag))
						{
							done = true;
						}
						break;
					}
				}
			}
			catch (com.google.protobuf.InvalidProtocolBufferException ex)
			{
				// Attaches the partly filled message so callers like Builder.mergeFrom can still
				// merge what was read before the error.
				throw ex.setUnfinishedMessage(this);
			}
			catch (com.google.protobuf.UninitializedMessageException ex)
			{
				// Converts to the parse exception type so that callers only need to handle one
				// exception type.
				throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (IOException ex)
			{
				// Plain I/O failures are wrapped the same way, keeping the partial message.
				throw new com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure, so even a partly parsed message always has a
				// non-null unknownFields.
				unknownFields = builder.build();
				base.makeExtensionsImmutable();
			}
		}

		// Overload reached from ParserImpl.parsePartialFrom; the unused argument only picks this
		// signature.
		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(13)]
		internal UA(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, ParserImpl unused)
			: this(input, extensionRegistry)
		{
		}

		// Restores an instance through .NET serialization, leaving the field work to the base
		// constructor.
		[HideFromJava]
		protected UA(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		// Schema descriptor for this message, read from MQDomain.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(106)]
		public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_UA_descriptor;
		}

		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// Binds the shared field accessor table to UA and Builder before reflection-style field
		// access uses it.
		[LineNumberTable(new byte[] { 62, 111, 39 })]
		protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_UA_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<UA>.Value, ClassLiteral<Builder>.Value);
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static bool accessAlwaysUseFieldBuilders()
		{
			return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		// Returns the stored number even when getLanguage would report UNRECOGNIZED.
		public int getLanguageValue()
		{
			return language_;
		}

		// Language.valueOf yields null for a number with no constant; that case is reported as
		// UNRECOGNIZED, while getLanguageValue still gives the raw number.
		[LineNumberTable(new byte[]
		{
			90,
			108
		})]
		public Language getLanguage()
		{
			Language language = Language.valueOf(language_);
			return (language != null) ? language : Language.UNRECOGNIZED;
		}

		// Returns the text directly if the field already holds a string. Otherwise it decodes the
		// ByteString as UTF-8 and stores the string back, so later calls skip decoding.
		[LineNumberTable(new byte[] { 106, 110, 104, 135, 135, 103, 110 })]
		public string getVersion()
		{
			Thread.MemoryBarrier();
			object obj = version_;
			if (obj is string)
			{
				return (string)obj;
			}
			// Any value that is not a string must be a ByteString here; the setters and parser
			// only store these two types.
			com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
			string text = byteString.toStringUtf8();
			object obj2 = text;
			version_ = obj2;
			Thread.MemoryBarrier();
			return text;
		}

		// Mirror of getVersion: it encodes a string field once and caches the ByteString in its
		// place. For example, "1.0" becomes a three-byte ByteString that later calls return as is.
		[LineNumberTable(new byte[] { 160, 64, 110, 104, 102, 134, 110, 130 })]
		public com.google.protobuf.ByteString getVersionBytes()
		{
			Thread.MemoryBarrier();
			object obj = version_;
			if (obj is string)
			{
				com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				version_ = byteString;
				Thread.MemoryBarrier();
				return byteString;
			}
			return (com.google.protobuf.ByteString)obj;
		}

		// Returns the stored object without conversion, so Builder.mergeFrom copies whichever form
		// is currently cached.
		[LineNumberTable(13)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static object accessGetVersion(UA uA)
		{
			Thread.MemoryBarrier();
			return uA.version_;
		}

		// Same lazy string/ByteString caching as getVersion, applied to platform_.
		[LineNumberTable(new byte[]
		{
			160,
			88,
			110,
			104,
			135,
			135,
			103,
			110
		})]
		public string getPlatform()
		{
			Thread.MemoryBarrier();
			object obj = platform_;
			if (obj is string)
			{
				return (string)obj;
			}
			com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
			string text = byteString.toStringUtf8();
			object obj2 = text;
			platform_ = obj2;
			Thread.MemoryBarrier();
			return text;
		}

		// Same encode-and-cache logic as getVersionBytes, for platform_.
		[LineNumberTable(new byte[] { 160, 110, 110, 104, 102, 134, 110, 130 })]
		public com.google.protobuf.ByteString getPlatformBytes()
		{
			Thread.MemoryBarrier();
			object obj = platform_;
			if (obj is string)
			{
				com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				platform_ = byteString;
				Thread.MemoryBarrier();
				return byteString;
			}
			return (com.google.protobuf.ByteString)obj;
		}

		// Raw read of platform_ for Builder.mergeFrom, with no conversion.
		[LineNumberTable(13)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static object accessGetPlatform(UA uA)
		{
			Thread.MemoryBarrier();
			return uA.platform_;
		}

		// Same lazy decoding and caching as getVersion, for hostname_.
		[LineNumberTable(new byte[]
		{
			160,
			134,
			110,
			104,
			135,
			135,
			103,
			110
		})]
		public string getHostname()
		{
			Thread.MemoryBarrier();
			object obj = hostname_;
			if (obj is string)
			{
				return (string)obj;
			}
			com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
			string text = byteString.toStringUtf8();
			object obj2 = text;
			hostname_ = obj2;
			Thread.MemoryBarrier();
			return text;
		}

		// Encodes hostname_ once and keeps the ByteString for later calls.
		[LineNumberTable(new byte[] { 160, 156, 110, 104, 102, 134, 110, 130 })]
		public com.google.protobuf.ByteString getHostnameBytes()
		{
			Thread.MemoryBarrier();
			object obj = hostname_;
			if (obj is string)
			{
				com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				hostname_ = byteString;
				Thread.MemoryBarrier();
				return byteString;
			}
			return (com.google.protobuf.ByteString)obj;
		}

		[LineNumberTable(13)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static object accessGetHostname(UA uA)
		{
			Thread.MemoryBarrier();
			return uA.hostname_;
		}

		// Lets Builder.mergeFrom read another message's unknown fields.
		[LineNumberTable(13)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static com.google.protobuf.UnknownFieldSet accessGetUnknownFields(UA uA)
		{
			return uA.unknownFields;
		}

		// Gives the Builder the same PARSER the static parse methods use.
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static com.google.protobuf.Parser accessGetParser()
		{
			return PARSER;
		}

		// Throws IllegalArgumentException if the bytes are not valid UTF-8;
		// Builder.setVersionBytes calls it before storing. The two checks that follow do the same
		// for platform and hostname.
		[ThrowsAttribute(new string[] { "java.lang.IllegalArgumentException" })]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[LineNumberTable(13)]
		internal static void checkVersionUtf8(com.google.protobuf.ByteString value)
		{
			com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
		}

		[ThrowsAttribute(new string[] { "java.lang.IllegalArgumentException" })]
		[LineNumberTable(13)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static void checkPlatformUtf8(com.google.protobuf.ByteString value)
		{
			com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
		}

		[ThrowsAttribute(new string[] { "java.lang.IllegalArgumentException" })]
		[LineNumberTable(13)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static void checkHostnameUtf8(com.google.protobuf.ByteString value)
		{
			com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
		}

		// Writes the field on a message that buildPartial just created and returns the value
		// written.
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[LineNumberTable(13)]
		internal static int accessSetLanguage(UA uA, int value)
		{
			uA.language_ = value;
			return value;
		}

		[LineNumberTable(13)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static int accessGetLanguage(UA uA)
		{
			return uA.language_;
		}

		// Stores whatever form the Builder holds (string or ByteString), followed by a fence like
		// the other string writes.
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[LineNumberTable(13)]
		internal static object accessSetVersion(UA uA, object obj)
		{
			uA.version_ = obj;
			Thread.MemoryBarrier();
			return obj;
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[LineNumberTable(13)]
		internal static object accessSetPlatform(UA uA, object obj)
		{
			uA.platform_ = obj;
			Thread.MemoryBarrier();
			return obj;
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[LineNumberTable(13)]
		internal static object accessSetHostname(UA uA, object obj)
		{
			uA.hostname_ = obj;
			Thread.MemoryBarrier();
			return obj;
		}

		// Returns the shared empty instance, not a copy.
		public static UA getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		// Each parseFrom overload hands its input to PARSER and casts the result. Malformed input
		// surfaces as InvalidProtocolBufferException.
		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(379)]
		public static UA parseFrom(ByteBuffer data)
		{
			return (UA)PARSER.parseFrom(data);
		}

		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(385)]
		public static UA parseFrom(ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (UA)PARSER.parseFrom(data, extensionRegistry);
		}

		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[LineNumberTable(390)]
		public static UA parseFrom(com.google.protobuf.ByteString data)
		{
			return (UA)PARSER.parseFrom(data);
		}

		[LineNumberTable(396)]
		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static UA parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (UA)PARSER.parseFrom(data, extensionRegistry);
		}

		[LineNumberTable(400)]
		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static UA parseFrom(byte[] data)
		{
			return (UA)PARSER.parseFrom(data);
		}

		[LineNumberTable(406)]
		[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static UA parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (UA)PARSER.parseFrom(data, extensionRegistry);
		}

		// Stream overloads go through parseWithIOException, so read errors come out as IOException
		// rather than being wrapped.
		[LineNumberTable(new byte[]
		{
			161,
			40,
			102,
			42
		})]
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		public static UA parseFrom(InputStream input)
		{
			return (UA)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[LineNumberTable(new byte[]
		{
			161,
			47,
			103,
			42
		})]
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		public static UA parseFrom(InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (UA)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		// Reads a varint length prefix first, then exactly that many bytes as one message. This
		// allows several messages in one stream.
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161,
			52,
			102,
			42
		})]
		public static UA parseDelimitedFrom(InputStream input)
		{
			return (UA)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161,
			59,
			103,
			42
		})]
		public static UA parseDelimitedFrom(InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (UA)com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		[LineNumberTable(new byte[]
		{
			161,
			65,
			102,
			42
		})]
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		public static UA parseFrom(com.google.protobuf.CodedInputStream input)
		{
			return (UA)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		[LineNumberTable(new byte[]
		{
			161,
			72,
			103,
			42
		})]
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		public static UA parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (UA)com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		// Starts from the empty default, giving a Builder with all fields cleared.
		[LineNumberTable(449)]
		public static Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		// Copies only the prototype's non-default fields onto an empty Builder, because
		// Builder.mergeFrom skips empty values.
		[LineNumberTable(452)]
		public static Builder newBuilder(UA prototype)
		{
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		// The default instance has nothing to copy, so it gets a plain new Builder. Any other
		// instance is merged into one.
		[LineNumberTable(new byte[]
		{
			161,
			86,
			104,
			54
		})]
		public Builder toBuilder()
		{
			return ((object)this == DEFAULT_INSTANCE) ? new Builder((ParserImpl)null) : new Builder((ParserImpl)null).mergeFrom(this);
		}

		// Creates a Builder tied to a parent builder, which the library uses when this message is
		// nested in another.
		[LineNumberTable(new byte[]
		{
			161,
			93,
			104
		})]
		protected internal Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			return new Builder(parent, null);
		}

		[LineNumberTable(447)]
		public Builder newBuilderForType()
		{
			return newBuilder();
		}

		public UA getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		// Called by the library when it needs a blank instance; returns a new empty message rather
		// than DEFAULT_INSTANCE.
		[LineNumberTable(33)]
		protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new UA();
		}

		// Public access to the shared PARSER, with the same object getParserForType returns.
		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/UA;>;")]
		public static com.google.protobuf.Parser parser()
		{
			return PARSER;
		}

		public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		[Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/UA;>;")]
		public override com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}

		// Hashes the descriptor, then each field number and value, then the unknown fields. Equal
		// messages get equal hashes because the strings are hashed in decoded form.
		[LineNumberTable(new byte[]
		{
			160,
			244,
			104,
			135,
			99,
			112,
			103,
			108,
			103,
			113,
			103,
			113,
			103,
			113,
			113,
			103
		})]
		public override int hashCode()
		{
			// 0 means not computed yet; a hash that itself works out to 0 is simply computed again
			// on each call.
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			// Each field adds its number times 37 and its value times 53. This way, swapping the
			// same value between two fields changes the hash.
			int num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
			num = 37 * num + 1;
			num = 53 * num + language_;
			num = 37 * num + 2;
			num = 53 * num + java.lang.String.instancehelper_hashCode(getVersion());
			num = 37 * num + 3;
			num = 53 * num + java.lang.String.instancehelper_hashCode(getPlatform());
			num = 37 * num + 4;
			num = 53 * num + java.lang.String.instancehelper_hashCode(getHostname());
			num = 29 * num + unknownFields.hashCode();
			memoizedHashCode = num;
			return num;
		}

		// The message has no required fields, so the first call stores 1 and reports true.
		public sealed override bool isInitialized()
		{
			int num = memoizedIsInitialized;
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

		// Computes the encoded byte count once and caches it in memoizedSize, with -1 meaning not
		// computed. The fields and tests here must match writeTo exactly, or the written bytes
		// will not match the size that was reported.
		[LineNumberTable(new byte[]
		{
			160,
			199,
			103,
			134,
			98,
			114,
			104,
			135,
			116,
			150,
			116,
			150,
			116,
			150,
			110,
			103
		})]
		public override int getSerializedSize()
		{
			int num = memoizedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			// Fields at their default value are not written, as proto3 encoding requires, so an
			// empty message has size 0 apart from unknown fields.
			if (language_ != Language.LANGUAGE_UNSPECIFIED.getNumber())
			{
				num += com.google.protobuf.CodedOutputStream.computeEnumSize(1, language_);
			}
			Thread.MemoryBarrier();
			// For example, version "1.0" adds 5 bytes: one tag byte for field 2, one length byte,
			// and three bytes of text.
			if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(version_))
			{
				int fieldNumber = 2;
				Thread.MemoryBarrier();
				num += com.google.protobuf.GeneratedMessageV3.computeStringSize(fieldNumber, version_);
			}
			Thread.MemoryBarrier();
			if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(platform_))
			{
				int fieldNumber2 = 3;
				Thread.MemoryBarrier();
				num += com.google.protobuf.GeneratedMessageV3.computeStringSize(fieldNumber2, platform_);
			}
			Thread.MemoryBarrier();
			if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(hostname_))
			{
				int fieldNumber3 = 4;
				Thread.MemoryBarrier();
				num += com.google.protobuf.GeneratedMessageV3.computeStringSize(fieldNumber3, hostname_);
			}
			// Unknown fields kept from parsing are counted too, since writeTo emits them.
			num += unknownFields.getSerializedSize();
			memoizedSize = num;
			return num;
		}

		// DEFAULT_INSTANCE is created before PARSER; both must exist before any static factory or
		// parse method runs.
		[LineNumberTable(new byte[] { 163, 136, 234, 72 })]
		static UA()
		{
			DEFAULT_INSTANCE = new UA();
			PARSER = new ParserImpl();
		}

		// Writes fields in number order and skips default values, with the same tests
		// getSerializedSize uses. Unknown fields go last.
		[LineNumberTable(new byte[]
		{
			160,
			182,
			114,
			141,
			116,
			148,
			116,
			148,
			116,
			148,
			110
		})]
		[ThrowsAttribute(new string[] { "java.io.IOException" })]
		public override void writeTo(com.google.protobuf.CodedOutputStream output)
		{
			if (language_ != Language.LANGUAGE_UNSPECIFIED.getNumber())
			{
				output.writeEnum(1, language_);
			}
			Thread.MemoryBarrier();
			if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(version_))
			{
				int fieldNumber = 2;
				Thread.MemoryBarrier();
				com.google.protobuf.GeneratedMessageV3.writeString(output, fieldNumber, version_);
			}
			Thread.MemoryBarrier();
			if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(platform_))
			{
				int fieldNumber2 = 3;
				Thread.MemoryBarrier();
				com.google.protobuf.GeneratedMessageV3.writeString(output, fieldNumber2, platform_);
			}
			Thread.MemoryBarrier();
			if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(hostname_))
			{
				int fieldNumber3 = 4;
				Thread.MemoryBarrier();
				com.google.protobuf.GeneratedMessageV3.writeString(output, fieldNumber3, hostname_);
			}
			// Re-emits fields that were parsed but not recognised, so they survive a
			// parse-and-write round trip.
			unknownFields.writeTo(output);
		}

		// Two UA messages are equal when their language number, decoded strings and unknown fields
		// all match. A string and a ByteString with the same UTF-8 content count as equal.
		[LineNumberTable(new byte[]
		{
			160,
			223,
			100,
			130,
			104,
			138,
			135,
			112,
			103,
			110,
			103,
			110,
			103,
			110,
			117
		})]
		public override bool equals(object obj)
		{
			if (obj == (object)this)
			{
				return true;
			}
			// Objects of other types are passed to the base comparison instead of being rejected
			// here.
			if (!(obj is UA))
			{
				return base.equals(obj);
			}
			UA uA2 = (UA)obj;
			if (language_ != uA2.language_)
			{
				return false;
			}
			// The getters may replace cached ByteStrings with strings on both messages as a side
			// effect.
			if (!java.lang.String.instancehelper_equals(getVersion(), uA2.getVersion()))
			{
				return false;
			}
			if (!java.lang.String.instancehelper_equals(getPlatform(), uA2.getPlatform()))
			{
				return false;
			}
			if (!java.lang.String.instancehelper_equals(getHostname(), uA2.getHostname()))
			{
				return false;
			}
			if (!unknownFields.equals((object)uA2.unknownFields))
			{
				return false;
			}
			return true;
		}

		// Explicit interface forms return the same typed default instance through the base
		// interfaces.
		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		// Parser that PARSER holds; every parse path ends up in parsePartialFrom, which returns
		// the message even if it was only partly filled.
		[SpecialName]
		[Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/UA;>;")]
		[EnclosingMethod(null, null, null)]
		[InnerClass(null, 0)]
		internal class ParserImpl : com.google.protobuf.AbstractParser
		{
			[LineNumberTable(1026)]
			internal ParserImpl()
			{
			}

			/// <summary>
			/// Delegates to the parsing constructor; errors carry the partly built message as their
			/// unfinished message.
			/// </summary>
			[LineNumberTable(1032)]
			[ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return new UA(input, extensionRegistry, null);
			}

			[HideFromJava]
			static ParserImpl()
			{
				com.google.protobuf.AbstractParser.ayvi();
			}

			[SpecialName]
			public static void ensureInitialized()
			{
			}
		}

		[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/UA$Builder;>;Lapache/rocketmq/v2/UAOrBuilder;")]
		[Implements(new string[] { "apache.rocketmq.v2.UAOrBuilder" })]
		public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, UAOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			// Builder copies of the message fields, with the same string-or-ByteString rule but no
			// memory fences.
			internal object hostname_ = "";
			internal int language_;
			internal object platform_ = "";
			internal object version_ = "";
			// Builder attached to a parent; it starts with every field at its default.
			[LineNumberTable(new byte[]
			{
				161,
				127,
				233,
				160,
				141,
				231,
				160,
				74,
				235,
				160,
				96,
				235,
				160,
				96,
				235,
				158,
				106,
				104
			})]
			private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				language_ = 0;
				version_ = "";
				platform_ = "";
				hostname_ = "";
				maybeForceBuilderInitialization();
			}

			// Stand-alone Builder with every field at its default.
			[LineNumberTable(new byte[]
			{
				161,
				121,
				232,
				160,
				147,
				231,
				160,
				74,
				235,
				160,
				96,
				235,
				160,
				96,
				235,
				158,
				100,
				104
			})]
			private Builder()
			{
				language_ = 0;
				version_ = "";
				platform_ = "";
				hostname_ = "";
				maybeForceBuilderInitialization();
			}

			// The flag check has an empty body, so this does nothing whatever the flag says.
			[LineNumberTable(new byte[]
			{
				161,
				132,
				135
			})]
			private void maybeForceBuilderInitialization()
			{
				if (UA.accessAlwaysUseFieldBuilders())
				{
				}
			}

			// Copies the Builder's current values into a new message without any initialization
			// check. Both the Builder and the message then refer to the same field objects.
			[LineNumberTable(new byte[]
			{
				161,
				171,
				104,
				109,
				109,
				109,
				109,
				102
			})]
			public UA buildPartial()
			{
				Builder builder = this;
				UA uA = new UA(builder, null);
				UA.accessSetLanguage(uA, language_);
				UA.accessSetVersion(uA, version_);
				UA.accessSetPlatform(uA, platform_);
				UA.accessSetHostname(uA, hostname_);
				// Tells the base Builder that a message was produced from its current state.
				builder.onBuilt();
				return uA;
			}

			// Merges another message with proto3 rules: only non-default values from other
			// overwrite this Builder, so empty strings and language 0 never clear a field that is
			// already set.
			[LineNumberTable(new byte[]
			{
				161,
				223,
				106,
				104,
				141,
				109,
				108,
				134,
				109,
				108,
				134,
				109,
				108,
				134,
				109,
				102
			})]
			public Builder mergeFrom(UA other)
			{
				Builder builder = this;
				// A reference check: the default instance has nothing to merge, so the Builder is
				// returned unchanged.
				if (other == UA.getDefaultInstance())
				{
					return builder;
				}
				if (UA.accessGetLanguage(other) != 0)
				{
					builder.setLanguageValue(other.getLanguageValue());
				}
				// Emptiness is tested on the decoded text, but the raw stored form is copied
				// below, so a cached ByteString is not converted again.
				if (!java.lang.String.instancehelper_isEmpty(other.getVersion()))
				{
					builder.version_ = UA.accessGetVersion(other);
					builder.onChanged();
				}
				if (!java.lang.String.instancehelper_isEmpty(other.getPlatform()))
				{
					builder.platform_ = UA.accessGetPlatform(other);
					builder.onChanged();
				}
				if (!java.lang.String.instancehelper_isEmpty(other.getHostname()))
				{
					builder.hostname_ = UA.accessGetHostname(other);
					builder.onChanged();
				}
				// Unknown fields are merged unconditionally, and onChanged follows.
				builder.mergeUnknownFields(UA.accessGetUnknownFields(other));
				builder.onChanged();
				return builder;
			}

			// Stores any number, including ones with no Language constant, without checking it.
			[LineNumberTable(new byte[] { 162, 35, 103, 102 })]
			public Builder setLanguageValue(int value)
			{
				language_ = value;
				onChanged();
				return this;
			}

			// The overrides below call the base Builder and only narrow the return type to this
			// Builder for chaining.
			[LineNumberTable(1008)]
			public Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (Builder)base.mergeUnknownFields(unknownFields);
			}

			[LineNumberTable(1002)]
			public Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (Builder)base.setUnknownFields(unknownFields);
			}

			[LineNumberTable(580)]
			public Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.addRepeatedField(field, value);
			}

			[LineNumberTable(574)]
			public Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (Builder)base.setRepeatedField(field, index, value);
			}

			[LineNumberTable(568)]
			public Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (Builder)base.clearOneof(oneof);
			}

			[LineNumberTable(563)]
			public Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (Builder)base.clearField(field);
			}

			[LineNumberTable(558)]
			public Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.setField(field, value);
			}

			// Resets the base state and every field to its default; returns this for chaining.
			[LineNumberTable(new byte[] { 161, 137, 103, 135, 139, 139, 139 })]
			public Builder clear()
			{
				base.clear();
				language_ = 0;
				version_ = "";
				platform_ = "";
				hostname_ = "";
				return this;
			}

			// A UA goes to the field-by-field merge above; any other message type goes to the base
			// merge.
			[LineNumberTable(new byte[]
			{
				161,
				214,
				104,
				143,
				104
			})]
			public Builder mergeFrom(com.google.protobuf.Message other)
			{
				if (other is UA)
				{
					return mergeFrom((UA)other);
				}
				base.mergeFrom(other);
				return this;
			}

			// Parses a whole message from the stream and merges it in. On a parse error, the
			// partial message is merged before the error is rethrown, so the Builder keeps the
			// fields read before the failure.
			[ThrowsAttribute(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[]
			{
				161,
				254,
				130,
				255,
				0,
				69,
				99,
				136,
				230,
				61,
				99,
				236,
				59,
				97,
				108,
				140,
				99,
				136,
				97
			})]
			public Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				Builder builder = this;
				UA uA = null;
				try
				{
					uA = (UA)UA.accessGetParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (com.google.protobuf.InvalidProtocolBufferException ex)
				{
					// Keeps the partly parsed message so the finally block can merge it, then
					// rethrows any wrapped IOException as its original type.
					uA = (UA)ex.getUnfinishedMessage();
					throw ex.unwrapIOException();
				}
				finally
				{
					// uA stays null only if no message object came back at all, in which case
					// nothing is merged.
					if (uA != null)
					{
						builder.mergeFrom(uA);
					}
				}
				return builder;
			}

			// Like buildPartial, but throws if the result reports not initialized. A fresh message
			// computes its -1 cache to true here.
			[LineNumberTable(new byte[]
			{
				161,
				162,
				103,
				104,
				140
			})]
			public UA build()
			{
				UA uA = buildPartial();
				if (!uA.isInitialized())
				{
					throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(uA);
				}
				return uA;
			}

			// Copies the Builder through the base implementation and narrows the type.
			[LineNumberTable(552)]
			public Builder clone()
			{
				return (Builder)base.clone();
			}

			[LineNumberTable(527)]
			public UA getDefaultInstanceForType()
			{
				return UA.getDefaultInstance();
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(479)]
			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_UA_descriptor;
			}

			[LineNumberTable(new byte[] { 161, 115, 111, 39 })]
			protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_UA_fieldAccessorTable.ensureFieldAccessorsInitialized(ClassLiteral<UA>.Value, ClassLiteral<Builder>.Value);
			}

			[LineNumberTable(522)]
			public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_UA_descriptor;
			}

			// Nothing in this message is required, so the Builder always reports initialized.
			public sealed override bool isInitialized()
			{
				return true;
			}

			public int getLanguageValue()
			{
				return language_;
			}

			// Maps numbers with no constant to UNRECOGNIZED, as the message's getLanguage does.
			[LineNumberTable(new byte[]
			{
				162,
				50,
				108
			})]
			public Language getLanguage()
			{
				Language language = Language.valueOf(language_);
				return (language != null) ? language : Language.UNRECOGNIZED;
			}

			// Null throws NullPointerException. UNRECOGNIZED is handled by getNumber itself, not
			// by this method.
			[LineNumberTable(new byte[]
			{
				162,
				63,
				99,
				171,
				108,
				102
			})]
			public Builder setLanguage(Language value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				language_ = value.getNumber();
				onChanged();
				return this;
			}

			// Resets to number 0 and notifies onChanged.
			[LineNumberTable(new byte[]
			{
				162,
				81,
				103,
				102
			})]
			public Builder clearLanguage()
			{
				language_ = 0;
				onChanged();
				return this;
			}

			// Decodes a cached ByteString once and stores the string back; no fence, unlike the
			// message's getter.
			[LineNumberTable(new byte[]
			{
				162,
				96,
				103,
				104,
				135,
				103,
				103,
				130
			})]
			public string getVersion()
			{
				Builder builder = this;
				object obj = builder.version_;
				if (!(obj is string))
				{
					com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
					string text = byteString.toStringUtf8();
					object obj2 = text;
					builder.version_ = obj2;
					return text;
				}
				return (string)obj;
			}

			// Encodes the string once and caches the ByteString in the field.
			[LineNumberTable(new byte[]
			{
				162,
				117,
				103,
				104,
				102,
				134,
				103,
				130
			})]
			public com.google.protobuf.ByteString getVersionBytes()
			{
				object obj = version_;
				if (obj is string)
				{
					com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
					version_ = byteString;
					return byteString;
				}
				return (com.google.protobuf.ByteString)obj;
			}

			// Null throws NullPointerException; any string, including the empty one, is stored as
			// is.
			[LineNumberTable(new byte[]
			{
				162,
				139,
				99,
				171,
				103,
				102
			})]
			public Builder setVersion(string value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				version_ = value;
				onChanged();
				return this;
			}

			// Resets to the default instance's value, which the private constructor sets to an
			// empty string.
			[LineNumberTable(new byte[]
			{
				162,
				157,
				112,
				102
			})]
			public Builder clearVersion()
			{
				version_ = UA.getDefaultInstance().getVersion();
				onChanged();
				return this;
			}

			// Checks that the bytes are UTF-8 before storing them, so getVersion can decode them
			// later; invalid bytes throw IllegalArgumentException and leave the field unchanged.
			[LineNumberTable(new byte[]
			{
				162,
				172,
				99,
				139,
				134,
				103,
				102
			})]
			public Builder setVersionBytes(com.google.protobuf.ByteString value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				UA.checkVersionUtf8(value);
				version_ = value;
				onChanged();
				return this;
			}

			// Same lazy decoding as the Builder's getVersion, for platform_.
			[LineNumberTable(new byte[]
			{
				162,
				192,
				103,
				104,
				135,
				103,
				103,
				130
			})]
			public string getPlatform()
			{
				object obj = platform_;
				if (!(obj is string))
				{
					com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
					string text = byteString.toStringUtf8();
					object obj2 = text;
					platform_ = obj2;
					return text;
				}
				return (string)obj;
			}

			// Encodes platform_ once and caches the ByteString.
			[LineNumberTable(new byte[]
			{
				162,
				213,
				103,
				104,
				102,
				134,
				103,
				130
			})]
			public com.google.protobuf.ByteString getPlatformBytes()
			{
				object obj = platform_;
				if (obj is string)
				{
					com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
					platform_ = byteString;
					return byteString;
				}
				return (com.google.protobuf.ByteString)obj;
			}

			// Rejects null with NullPointerException and stores any other string unchanged.
			[LineNumberTable(new byte[]
			{
				162,
				235,
				99,
				171,
				103,
				102
			})]
			public Builder setPlatform(string value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				platform_ = value;
				onChanged();
				return this;
			}

			// Restores the default instance's empty platform value.
			[LineNumberTable(new byte[]
			{
				162,
				253,
				112,
				102
			})]
			public Builder clearPlatform()
			{
				platform_ = UA.getDefaultInstance().getPlatform();
				onChanged();
				return this;
			}

			// Validates UTF-8 before storing, like setVersionBytes.
			[LineNumberTable(new byte[]
			{
				163,
				12,
				99,
				139,
				134,
				103,
				102
			})]
			public Builder setPlatformBytes(com.google.protobuf.ByteString value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				UA.checkPlatformUtf8(value);
				platform_ = value;
				onChanged();
				return this;
			}

			// Same lazy decoding as the Builder's getVersion, for hostname_.
			[LineNumberTable(new byte[]
			{
				163,
				32,
				103,
				104,
				135,
				103,
				103,
				130
			})]
			public string getHostname()
			{
				object obj = hostname_;
				if (!(obj is string))
				{
					com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString)obj;
					string text = byteString.toStringUtf8();
					object obj2 = text;
					hostname_ = obj2;
					return text;
				}
				return (string)obj;
			}

			// Encodes hostname_ once and caches the ByteString.
			[LineNumberTable(new byte[]
			{
				163,
				53,
				103,
				104,
				102,
				134,
				103,
				130
			})]
			public com.google.protobuf.ByteString getHostnameBytes()
			{
				object obj = hostname_;
				if (obj is string)
				{
					com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
					hostname_ = byteString;
					return byteString;
				}
				return (com.google.protobuf.ByteString)obj;
			}

			// Rejects null with NullPointerException and stores any other string unchanged.
			[LineNumberTable(new byte[]
			{
				163,
				75,
				99,
				171,
				103,
				102
			})]
			public Builder setHostname(string value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				hostname_ = value;
				onChanged();
				return this;
			}

			// Restores the default instance's empty hostname value.
			[LineNumberTable(new byte[]
			{
				163,
				93,
				112,
				102
			})]
			public Builder clearHostname()
			{
				hostname_ = UA.getDefaultInstance().getHostname();
				onChanged();
				return this;
			}

			// Validates UTF-8 before storing; on invalid bytes it throws, leaving the field
			// unchanged.
			[LineNumberTable(new byte[]
			{
				163,
				108,
				99,
				139,
				134,
				103,
				102
			})]
			public Builder setHostnameBytes(com.google.protobuf.ByteString value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				UA.checkHostnameUtf8(value);
				hostname_ = value;
				onChanged();
				return this;
			}

			// Reached from toBuilder; the argument only selects this overload.
			[LineNumberTable(473)]
			[Modifiers(Modifiers.Synthetic)]
			internal Builder(ParserImpl unused)
				: this()
			{
			}

			// Reached from newBuilderForType with a parent; the second argument only selects this
			// overload.
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(473)]
			internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, ParserImpl unused)
				: this(parent)
			{
			}

			// Explicit interface forms return the message's default instance through the base
			// interfaces.
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}

			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}
	}
}

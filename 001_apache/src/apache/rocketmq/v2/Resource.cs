/*
 * Defines a protobuf message with two string fields, a resource namespace (field 1) and a name
 * (field 2), and it carries unrecognized wire fields through as unknown fields. A Builder collects
 * values, and buildPartial copies them into a new Resource. ResourceParser, held in PARSER, reads
 * wire bytes through the private stream constructor. Both the message and the builder store each
 * string field as an object that holds either a String or a ByteString, and each getter converts
 * it lazily and caches the result. The static constructor creates DEFAULT_INSTANCE with empty
 * fields, and newBuilder, toBuilder and the builder's clear methods rely on it existing.
 */
namespace apache.rocketmq.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"apache.rocketmq.v2.ResourceOrBuilder"})]
	public sealed partial class Resource : com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.ResourceOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		// The shared all-empty message. toBuilder and Builder.mergeFrom compare against it by
		// reference so they can skip copying.
		internal static global::apache.rocketmq.v2.Resource DEFAULT_INSTANCE;
		// The single parser that every static parseFrom and parseDelimitedFrom overload delegates
		// to.
		internal static global::com.google.protobuf.Parser PARSER;
		// Tri-state cache for isInitialized: -1 (stored as byte 255) means not yet computed, 1
		// means true and 0 means false.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Holds either a String or a UTF-8 ByteString. getName and getNameBytes replace it with
		// whichever form was last requested.
		internal object name_ = "";
		// Same dual String/ByteString storage as name_, converted by getResourceNamespace and
		// getResourceNamespaceBytes.
		internal object resourceNamespace_ = "";
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 113, 100, 130, 104, 138, 135, 103, 110, 103, 110, 117})]
		public override bool equals(object obj)
		{
			// Reference identity short-cuts the field comparison.
			if ((System.Object) obj == (System.Object) this)
			{
				return true;
			}
			// A non-Resource argument falls back to the base comparison instead of returning false
			// directly.
			if (!(obj is global::apache.rocketmq.v2.Resource))
			{
				return base.equals(obj);
			}
			global::apache.rocketmq.v2.Resource other = (global::apache.rocketmq.v2.Resource) obj;
			
			// Compares decoded strings, so a field stored as a ByteString equals one stored as a
			// String with the same text. Calling the getters may convert either object's storage
			// to String.
			if (!java.lang.String.instancehelper_equals(getResourceNamespace(), other.getResourceNamespace()))
			{
				return false;
			}
			if (!java.lang.String.instancehelper_equals(getName(), other.getName()))
			{
				return false;
			}
			// Unknown fields must match as well, so two messages with the same namespace and name
			// but different unrecognized data are not equal.
			if (!unknownFields.equals(other.unknownFields))
			{
				return false;
			}
			return true;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {57, 110, 104, 135, 135, 103, 110})]
		public string getResourceNamespace()
		{
			// The barrier before reading makes a representation cached by another thread's getter
			// visible here in full.
			global::System.Threading.Thread.MemoryBarrier();
			global::System.Object value = resourceNamespace_;
			if (value is global::System.String)
			{
				return (string) value;
			}
			// A non-String value must be the ByteString that came from parsing or from
			// setResourceNamespaceBytes. It is decoded once as UTF-8, and the String replaces it
			// so later calls skip decoding.
			com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) value;
			global::System.String s = bs.toStringUtf8();
			resourceNamespace_ = s;
			// Publishes the cached String after the write so other threads reading through a
			// barrier see it.
			global::System.Threading.Thread.MemoryBarrier();
			return s;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {100, 110, 104, 135, 135, 103, 110})]
		public string getName()
		{
			// Same lazy decode-and-cache pattern as getResourceNamespace, applied to name_.
			global::System.Threading.Thread.MemoryBarrier();
			global::System.Object value = name_;
			if (value is global::System.String)
			{
				return (string) value;
			}
			com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) value;
			global::System.String s = bs.toStringUtf8();
			name_ = s;
			global::System.Threading.Thread.MemoryBarrier();
			return s;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 225, 104, 54})]
		public global::apache.rocketmq.v2.Resource.Builder toBuilder()
		{
			// The default instance yields a plain empty builder with no merge. Any other message
			// is merged in, which copies only its non-empty fields plus its unknown fields.
			return (System.Object) this == (System.Object) DEFAULT_INSTANCE?new global::apache.rocketmq.v2.Resource.Builder((global::apache.rocketmq.v2.Resource.ResourceParser) null):new global::apache.rocketmq.v2.Resource.Builder((global::apache.rocketmq.v2.Resource.ResourceParser) null).mergeFrom(this);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Resource;>;")]
		public static com.google.protobuf.Parser parser()
		{
			return PARSER;
		}
		
		public static global::apache.rocketmq.v2.Resource getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 131, 104, 135, 99, 112, 103, 113, 103, 113, 113, 103})]
		public override int hashCode()
		{
			// memoizedHashCode of 0 means not yet computed. A hash that really works out to 0 is
			// recomputed on every call.
			int hash = memoizedHashCode;
			if (hash != 0)
			{
				return hash;
			}
			// The seed 41 is mixed with the descriptor's hash. Each field then adds 37*hash plus
			// its field number and 53*hash plus its value hash, and unknown fields enter with
			// factor 29. Because field numbers 1 and 2 are mixed in, swapping the namespace and
			// name strings changes the hash. This must stay consistent with equals, which compares
			// the same three parts.
			hash = 41;
			hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
			hash = 37 * hash + 1;
			hash = 53 * hash + java.lang.String.instancehelper_hashCode(getResourceNamespace());
			hash = 37 * hash + 2;
			hash = 53 * hash + java.lang.String.instancehelper_hashCode(getName());
			hash = 29 * hash + unknownFields.hashCode();
			memoizedHashCode = hash;
			return hash;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 335)]
		public static global::apache.rocketmq.v2.Resource.Builder newBuilder(apache.rocketmq.v2.Resource prototype)
		{
			// Starts from an empty builder and merges the prototype, so empty fields of the
			// prototype are left at their defaults.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool useFieldBuilders()
		{
			// Returns the library's global flag. Its only caller here,
			// maybeForceBuilderInitialization, does nothing with the answer because this message
			// has no nested message fields.
			return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
		}
		
		public sealed override bool isInitialized()
		{
			// Reads the memo as signed, so the stored byte 255 becomes -1 and falls through to the
			// computation below.
			sbyte isInitialized = (sbyte) memoizedIsInitialized;
			if (isInitialized == 1)
			{
				return true;
			}
			if (isInitialized == 0)
			{
				return false;
			}
			// Resource has no required fields, so an unset memo resolves to true and is cached.
			memoizedIsInitialized = 1;
			return true;
		}
		
		// Builder.buildPartial uses this overload. The parser argument only selects the overload
		// and is ignored.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal Resource(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.Resource.ResourceParser unused) : this(builder)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static object setResourceNamespaceValue(apache.rocketmq.v2.Resource message, object value)
		{
			// Stores the builder's raw value in whatever representation it currently has. The
			// barrier after the write publishes it to readers that use barriers.
			message.resourceNamespace_ = value;
			global::System.Threading.Thread.MemoryBarrier();
			return value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static object setNameValue(apache.rocketmq.v2.Resource message, object value)
		{
			message.name_ = value;
			global::System.Threading.Thread.MemoryBarrier();
			return value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static object getResourceNamespaceValue(apache.rocketmq.v2.Resource message)
		{
			// Returns the raw stored object without converting it. Builder.mergeFrom uses this to
			// copy the value across unchanged.
			global::System.Threading.Thread.MemoryBarrier();
			global::System.Object result = message.resourceNamespace_;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static object getNameValue(apache.rocketmq.v2.Resource message)
		{
			// Raw read of name_, the counterpart of getResourceNamespaceValue.
			global::System.Threading.Thread.MemoryBarrier();
			global::System.Object result = message.name_;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static global::com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(apache.rocketmq.v2.Resource message)
		{
			// Gives Builder.mergeFrom access to the unknown fields of another message.
			return message.unknownFields;
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static com.google.protobuf.Parser getParser()
		{
			// Builder.mergeFrom(CodedInputStream, ...) reaches the parser through this accessor.
			return PARSER;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static void  checkResourceNamespaceUtf8(com.google.protobuf.ByteString value)
		{
			// Throws IllegalArgumentException when the bytes are not valid UTF-8.
			// setResourceNamespaceBytes calls it before storing anything.
			global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static void  checkNameUtf8(com.google.protobuf.ByteString value)
		{
			// UTF-8 validation for setNameBytes, identical to checkResourceNamespaceUtf8.
			global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 181, 104, 99, 171, 134, 98, 102, 103, 155, 98, 130, 136, 111, 162, 136, 111, 162, 140, 226, 69, 255, 6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97})]
		private Resource(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
		{
			// A null registry is rejected before any bytes are consumed.
			if ((System.Object) extensionRegistry == null)
			{
				throw new java.lang.NullPointerException();
			}
			// Collects every tag that is not field 1 or 2, so the data survives a parse and
			// re-serialize round trip.
			com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					// readTag returns 0 at the end of input, which ends the loop through case 0.
					int tag = input.readTag();
					switch (tag)
					{
						case 0:
							done = true;
							break;
						// Tag 10 is (1 << 3) | 2, that is field 1 with the length-delimited wire
						// type. readStringRequireUtf8 rejects bytes that are not valid UTF-8. If
						// the field appears twice, the later value overwrites the earlier one.
						case 10:
							resourceNamespace_ = input.readStringRequireUtf8();
							global::System.Threading.Thread.MemoryBarrier();
							break;
						// Tag 18 is (2 << 3) | 2, field 2 length-delimited, and it is handled the
						// same way as the namespace.
						case 18:
							name_ = input.readStringRequireUtf8();
							global::System.Threading.Thread.MemoryBarrier();
							break;
						default:
							// parseUnknownField returns false on an end-group tag, which ends this
							// message's input.
							if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (com.google.protobuf.InvalidProtocolBufferException e)
			{
				// Each failure path attaches the partially read message. Builder.mergeFrom can
				// then still merge what was read before the error.
				throw e.setUnfinishedMessage(this);
			}
			catch (com.google.protobuf.UninitializedMessageException e)
			{
				throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (java.io.IOException e)
			{
				// Plain I/O errors are wrapped so that callers only see
				// InvalidProtocolBufferException from this constructor.
				throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure alike, so the unfinished message attached to an
				// exception also has its unknown fields set.
				unknownFields = unknownFieldsBuilder.build();
				makeExtensionsImmutable();
			}
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 158, 233, 160, 169, 231, 159, 88})]
		private Resource(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
		{
			// Resets the initialization memo for the new message. Field values are filled in
			// afterwards by buildPartial through the set...Value helpers.
			memoizedIsInitialized = unchecked((byte) (- 1));
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 160, 232, 160, 167, 231, 159, 90, 109, 114})]
		private Resource()
		{
			// Used for DEFAULT_INSTANCE, for newInstance and as the start of stream parsing. Both
			// fields begin as empty strings, the proto3 default.
			memoizedIsInitialized = unchecked((byte) (- 1));
			resourceNamespace_ = "";
			name_ = "";
			System.Threading.Thread.MemoryBarrier();
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 88)]
		public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			// The descriptor is kept in MQDomain. The builder's descriptor methods return the same
			// object.
			return MQDomain.internal_static_apache_rocketmq_v2_Resource_descriptor;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 332)]
		public static global::apache.rocketmq.v2.Resource.Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 232, 104})]
		protected internal global::apache.rocketmq.v2.Resource.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			// Creates a builder tied to a parent builder, used when this message is edited as part
			// of an enclosing message.
			global::apache.rocketmq.v2.Resource.Builder builder = new global::apache.rocketmq.v2.Resource.Builder(parent, (global::apache.rocketmq.v2.Resource.ResourceParser) null);
			return builder;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 330)]
		public global::apache.rocketmq.v2.Resource.Builder newBuilderForType()
		{
			// Forwards to the static newBuilder, so the result is an empty builder based on
			// DEFAULT_INSTANCE.
			return newBuilder();
		}
		
		public apache.rocketmq.v2.Resource getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 27)]
		protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			// Returns a fresh empty message for the library's reflective creation. The parameter
			// only guards access.
			return new global::apache.rocketmq.v2.Resource();
		}
		
		public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {44, 111, 39})]
		protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// Binds the shared accessor table to the message and builder classes on first use,
			// then returns it for reflection-based field access.
			return MQDomain.internal_static_apache_rocketmq_v2_Resource_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Resource>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Resource.Builder>.Value);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {75, 110, 104, 102, 134, 110, 130})]
		public com.google.protobuf.ByteString getResourceNamespaceBytes()
		{
			// The reverse of getResourceNamespace: a String is encoded to UTF-8 once, and the
			// ByteString replaces it in the field. Alternating calls to the two getters convert
			// each time the requested form changes.
			global::System.Threading.Thread.MemoryBarrier();
			global::System.Object value = resourceNamespace_;
			if (value is global::System.String)
			{
				com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) value);
				resourceNamespace_ = b;
				global::System.Threading.Thread.MemoryBarrier();
				return b;
			}
			return (com.google.protobuf.ByteString) value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {123, 110, 104, 102, 134, 110, 130})]
		public com.google.protobuf.ByteString getNameBytes()
		{
			// Same encode-and-cache pattern for name_.
			global::System.Threading.Thread.MemoryBarrier();
			global::System.Object value = name_;
			if (value is global::System.String)
			{
				com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) value);
				name_ = b;
				global::System.Threading.Thread.MemoryBarrier();
				return b;
			}
			return (com.google.protobuf.ByteString) value;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 85, 116, 148, 116, 148, 110})]
		public override void  writeTo(com.google.protobuf.CodedOutputStream output)
		{
			// Empty strings are skipped because proto3 does not write default values. Field 1 is
			// written before field 2, and unknown fields come last. writeString accepts either the
			// String or the ByteString representation.
			global::System.Threading.Thread.MemoryBarrier();
			if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(resourceNamespace_))
			{
				global::System.Threading.Thread.MemoryBarrier();
				global::com.google.protobuf.GeneratedMessageV3.writeString(output, 1, resourceNamespace_);
			}
			global::System.Threading.Thread.MemoryBarrier();
			if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(name_))
			{
				global::System.Threading.Thread.MemoryBarrier();
				global::com.google.protobuf.GeneratedMessageV3.writeString(output, 2, name_);
			}
			unknownFields.writeTo(output);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 96, 103, 134, 98, 116, 150, 116, 150, 110, 103})]
		public override int getSerializedSize()
		{
			// memoizedSize of -1 means not yet computed. The size must match exactly what writeTo
			// emits for the same state.
			int size = memoizedSize;
			if (size != - 1)
			{
				return size;
			}
			size = 0;
			global::System.Threading.Thread.MemoryBarrier();
			// For example, namespace "ns" with an empty name and no unknown fields gives
			// computeStringSize(1, "ns") = 1 tag byte + 1 length byte + 2 data bytes = 4, and the
			// name adds nothing.
			if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(resourceNamespace_))
			{
				global::System.Threading.Thread.MemoryBarrier();
				size = size + global::com.google.protobuf.GeneratedMessageV3.computeStringSize(1, resourceNamespace_);
			}
			global::System.Threading.Thread.MemoryBarrier();
			if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(name_))
			{
				global::System.Threading.Thread.MemoryBarrier();
				size = size + global::com.google.protobuf.GeneratedMessageV3.computeStringSize(2, name_);
			}
			size += unknownFields.getSerializedSize();
			memoizedSize = size;
			return size;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 262)]
		public static global::apache.rocketmq.v2.Resource parseFrom(java.nio.ByteBuffer data)
		{
			// Every parseFrom overload goes through PARSER, so all of them end in the stream
			// constructor.
			return (global::apache.rocketmq.v2.Resource) PARSER.parseFrom(data);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 268)]
		public static global::apache.rocketmq.v2.Resource parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.Resource) PARSER.parseFrom(data, extensionRegistry);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 273)]
		public static global::apache.rocketmq.v2.Resource parseFrom(com.google.protobuf.ByteString data)
		{
			return (global::apache.rocketmq.v2.Resource) PARSER.parseFrom(data);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 279)]
		public static global::apache.rocketmq.v2.Resource parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.Resource) PARSER.parseFrom(data, extensionRegistry);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 283)]
		public static global::apache.rocketmq.v2.Resource parseFrom(byte[] data)
		{
			return (global::apache.rocketmq.v2.Resource) PARSER.parseFrom(data);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 289)]
		public static global::apache.rocketmq.v2.Resource parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.Resource) PARSER.parseFrom(data, extensionRegistry);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 179, 102, 42})]
		public static global::apache.rocketmq.v2.Resource parseFrom(java.io.InputStream input)
		{
			// parseWithIOException rethrows the underlying IOException instead of a wrapped
			// protobuf exception when reading the stream fails.
			return (global::apache.rocketmq.v2.Resource) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 186, 103, 42})]
		public static global::apache.rocketmq.v2.Resource parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.Resource) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 191, 102, 42})]
		public static global::apache.rocketmq.v2.Resource parseDelimitedFrom(java.io.InputStream input)
		{
			// Reads a varint length prefix first, so several messages can be read one after
			// another from the same stream.
			return (global::apache.rocketmq.v2.Resource) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 198, 103, 42})]
		public static global::apache.rocketmq.v2.Resource parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.Resource) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 204, 102, 42})]
		public static global::apache.rocketmq.v2.Resource parseFrom(com.google.protobuf.CodedInputStream input)
		{
			return (global::apache.rocketmq.v2.Resource) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 211, 103, 42})]
		public static global::apache.rocketmq.v2.Resource parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.Resource) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Resource;>;")]
		public override com.google.protobuf.Parser getParserForType()
		{
			// Returns the same shared parser as parser() and getParser().
			return PARSER;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.google.protobuf.InvalidProtocolBufferException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 9)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal Resource(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.Resource.ResourceParser unused) : this(input, extensionRegistry)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 73, 234, 72})]
		static Resource()
		{
			// Both statics are created in the static constructor, so they exist before any
			// builder, parser or getDefaultInstance call runs.
			DEFAULT_INSTANCE = new global::apache.rocketmq.v2.Resource();
			PARSER = new global::apache.rocketmq.v2.Resource.ResourceParser();
		}
		
		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			// Explicit interface implementation that returns the typed default instance through
			// the interface's broader return type.
			return getDefaultInstanceForType();
		}
		
		com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			// Same forwarding for the lite interface.
			return getDefaultInstanceForType();
		}
		
		// Only passes the serialization data to the base class. The two string fields are not
		// restored here.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected Resource(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/Resource$Builder;>;La" +
			"pache/rocketmq/v2/ResourceOrBuilder;")]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"apache.rocketmq.v2.ResourceOrBuilder"})]
		public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.ResourceOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			// Builder-side copies of the two fields, using the same String/ByteString dual
			// storage. Unlike the message's accessors, the builder's accessors use no memory
			// barriers.
			internal object name_ = "";
			internal object resourceNamespace_ = "";
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 96, 106, 109, 108, 134, 109, 108, 134, 109, 102})]
			public global::apache.rocketmq.v2.Resource.Builder mergeFrom(apache.rocketmq.v2.Resource other)
			{
				// Merging the default instance is a no-op because it has nothing to copy.
				if ((System.Object) other == (System.Object) global::apache.rocketmq.v2.Resource.getDefaultInstance())
				{
					return this;
				}
				// Empty fields in other never overwrite, so a merge cannot clear a field. For
				// example, a builder with name "a" merged with other(namespace "b", name "") ends
				// with name "a" and namespace "b".
				if (!java.lang.String.instancehelper_isEmpty(other.getResourceNamespace()))
				{
					// The getter call above has already replaced a ByteString in other with its
					// decoded String, so the raw value copied here is a String.
					resourceNamespace_ = global::apache.rocketmq.v2.Resource.getResourceNamespaceValue(other);
					onChanged();
				}
				if (!java.lang.String.instancehelper_isEmpty(other.getName()))
				{
					name_ = global::apache.rocketmq.v2.Resource.getNameValue(other);
					onChanged();
				}
				// Unknown fields are merged through the base builder rather than replaced.
				mergeUnknownFields(global::apache.rocketmq.v2.Resource.getUnknownFieldsOf(other));
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 46, 104, 109, 109, 102})]
			public global::apache.rocketmq.v2.Resource buildPartial()
			{
				// The base builder state, including unknown fields, goes into the new message, and
				// then the raw field values are copied across. The stored values are immutable
				// strings or ByteStrings, so later setter calls on this builder do not change the
				// built message.
				global::apache.rocketmq.v2.Resource result = new global::apache.rocketmq.v2.Resource((global::com.google.protobuf.GeneratedMessageV3.Builder) this, (global::apache.rocketmq.v2.Resource.ResourceParser) null);
				global::apache.rocketmq.v2.Resource.setResourceNamespaceValue(result, resourceNamespace_);
				global::apache.rocketmq.v2.Resource.setNameValue(result, name_);
				onBuilt();
				return result;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 37, 103, 104, 140})]
			public global::apache.rocketmq.v2.Resource build()
			{
				// isInitialized always returns true for this message, so build never throws here
				// and behaves like buildPartial.
				global::apache.rocketmq.v2.Resource result = buildPartial();
				if (!result.isInitialized())
				{
					throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
				}
				return result;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 6, 233, 160, 128, 235, 160, 76, 235, 159, 53, 104})]
			private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				// Fields start empty, matching DEFAULT_INSTANCE, before any merge or setter runs.
				resourceNamespace_ = "";
				name_ = "";
				maybeForceBuilderInitialization();
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 0, 232, 160, 134, 235, 160, 76, 235, 159, 47, 104})]
			private Builder()
			{
				resourceNamespace_ = "";
				name_ = "";
				maybeForceBuilderInitialization();
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 11, 135})]
			private void  maybeForceBuilderInitialization()
			{
				// The check has an empty body because the message has no nested message fields
				// needing sub-builders.
				if (global::apache.rocketmq.v2.Resource.useFieldBuilders())
				{
				}
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 689)]
			public global::apache.rocketmq.v2.Resource.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (apache.rocketmq.v2.Resource.Builder) base.mergeUnknownFields(unknownFields);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 683)]
			public global::apache.rocketmq.v2.Resource.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (apache.rocketmq.v2.Resource.Builder) base.setUnknownFields(unknownFields);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 453)]
			public global::apache.rocketmq.v2.Resource.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (apache.rocketmq.v2.Resource.Builder) base.addRepeatedField(field, value);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 447)]
			public global::apache.rocketmq.v2.Resource.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (apache.rocketmq.v2.Resource.Builder) base.setRepeatedField(field, index, value);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 441)]
			public global::apache.rocketmq.v2.Resource.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (apache.rocketmq.v2.Resource.Builder) base.clearOneof(oneof);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 436)]
			public global::apache.rocketmq.v2.Resource.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (apache.rocketmq.v2.Resource.Builder) base.clearField(field);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 431)]
			public global::apache.rocketmq.v2.Resource.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (apache.rocketmq.v2.Resource.Builder) base.setField(field, value);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 16, 103, 139, 139})]
			public global::apache.rocketmq.v2.Resource.Builder clear()
			{
				// The base call clears unknown fields. The fields are then reset to the empty
				// strings that the default instance holds.
				base.clear();
				resourceNamespace_ = "";
				name_ = "";
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 425)]
			public global::apache.rocketmq.v2.Resource.Builder clone()
			{
				// Narrows the base clone to this builder type.
				return (apache.rocketmq.v2.Resource.Builder) base.clone();
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"java.io.IOException"})]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 120, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97})]
			public global::apache.rocketmq.v2.Resource.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// Parses a complete separate message first and merges it afterwards, so existing
				// builder fields survive unless the input sets them to non-empty values.
				global::apache.rocketmq.v2.Resource parsedMessage = null;
				
				try
				{
					parsedMessage = (global::apache.rocketmq.v2.Resource) global::apache.rocketmq.v2.Resource.getParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (com.google.protobuf.InvalidProtocolBufferException e)
				{
					// On a parse error, the partially read message attached to the exception is
					// still merged by the finally block before the exception propagates.
					// unwrapIOException rethrows the underlying IOException when there is one.
					parsedMessage = (global::apache.rocketmq.v2.Resource) e.getUnfinishedMessage();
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
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 87, 104, 143, 104})]
			public global::apache.rocketmq.v2.Resource.Builder mergeFrom(com.google.protobuf.Message other)
			{
				// A Resource takes the typed merge path. Any other message type goes through the
				// base reflection-based merge.
				if (other is global::apache.rocketmq.v2.Resource)
				{
					return mergeFrom((global::apache.rocketmq.v2.Resource) other);
				}
				base.mergeFrom(other);
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 402)]
			public global::apache.rocketmq.v2.Resource getDefaultInstanceForType()
			{
				// Returns the same shared instance as the message's static getDefaultInstance.
				return global::apache.rocketmq.v2.Resource.getDefaultInstance();
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 358)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Resource_descriptor;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 250, 111, 39})]
			protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Same accessor table binding as the message uses, so reflection sees both
				// classes.
				return MQDomain.internal_static_apache_rocketmq_v2_Resource_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Resource>.Value, global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Resource.Builder>.Value);
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 397)]
			public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_Resource_descriptor;
			}
			
			public sealed override bool isInitialized()
			{
				// There are no required fields, so a builder is always complete.
				return true;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 140, 103, 104, 135, 103, 103, 130})]
			public string getResourceNamespace()
			{
				// Lazy UTF-8 decode and cache, as in the message getter but without barriers.
				global::System.Object value = resourceNamespace_;
				if (!(value is global::System.String))
				{
					com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) value;
					global::System.String s = bs.toStringUtf8();
					resourceNamespace_ = s;
					return s;
				}
				return (string) value;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 157, 103, 104, 102, 134, 103, 130})]
			public com.google.protobuf.ByteString getResourceNamespaceBytes()
			{
				// Lazy UTF-8 encode and cache for callers that need raw bytes.
				global::System.Object value = resourceNamespace_;
				if (value is global::System.String)
				{
					com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) value);
					resourceNamespace_ = b;
					return b;
				}
				return (com.google.protobuf.ByteString) value;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 175, 99, 171, 103, 102})]
			public global::apache.rocketmq.v2.Resource.Builder setResourceNamespace(string value)
			{
				// Null is rejected with NullPointerException. An empty string is accepted and acts
				// like clearing, because empty fields are not serialized.
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}
				resourceNamespace_ = value;
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 189, 112, 102})]
			public global::apache.rocketmq.v2.Resource.Builder clearResourceNamespace()
			{
				// Resets to the default instance's value, which is the empty string.
				resourceNamespace_ = global::apache.rocketmq.v2.Resource.getDefaultInstance().getResourceNamespace();
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 200, 99, 139, 134, 103, 102})]
			public global::apache.rocketmq.v2.Resource.Builder setResourceNamespaceBytes(com.google.protobuf.ByteString value)
			{
				// Null is rejected first, then the bytes are validated as UTF-8, so invalid data
				// never reaches the builder's field.
				if ((System.Object) value == null)
				{
					throw new java.lang.NullPointerException();
				}
				global::apache.rocketmq.v2.Resource.checkResourceNamespaceUtf8(value);
				resourceNamespace_ = value;
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 221, 103, 104, 135, 103, 103, 130})]
			public string getName()
			{
				// Same lazy decode pattern for name_ as getResourceNamespace.
				global::System.Object value = name_;
				if (!(value is global::System.String))
				{
					com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) value;
					global::System.String s = bs.toStringUtf8();
					name_ = s;
					return s;
				}
				return (string) value;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 243, 103, 104, 102, 134, 103, 130})]
			public com.google.protobuf.ByteString getNameBytes()
			{
				// Same lazy encode pattern for name_ as getResourceNamespaceBytes.
				global::System.Object value = name_;
				if (value is global::System.String)
				{
					com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) value);
					name_ = b;
					return b;
				}
				return (com.google.protobuf.ByteString) value;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 10, 99, 171, 103, 102})]
			public global::apache.rocketmq.v2.Resource.Builder setName(string value)
			{
				// Same null rule as setResourceNamespace. The empty string is allowed.
				if (value == null)
				{
					throw new java.lang.NullPointerException();
				}
				name_ = value;
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 29, 112, 102})]
			public global::apache.rocketmq.v2.Resource.Builder clearName()
			{
				// Resets name_ to the default instance's empty string.
				name_ = global::apache.rocketmq.v2.Resource.getDefaultInstance().getName();
				onChanged();
				return this;
			}
			
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 45, 99, 139, 134, 103, 102})]
			public global::apache.rocketmq.v2.Resource.Builder setNameBytes(com.google.protobuf.ByteString value)
			{
				// Null check, then UTF-8 validation through checkNameUtf8, before the bytes are
				// stored.
				if ((System.Object) value == null)
				{
					throw new java.lang.NullPointerException();
				}
				global::apache.rocketmq.v2.Resource.checkNameUtf8(value);
				name_ = value;
				onChanged();
				return this;
			}
			
			// Used by toBuilder and newBuilder. The parser argument only selects the overload.
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 352)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal Builder(apache.rocketmq.v2.Resource.ResourceParser unused) : this()
			{
			}
			
			// Used by newBuilderForType(parent). The parser argument is again ignored.
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 352)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.Resource.ResourceParser unused) : this(parent)
			{
			}
			
			com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				// Explicit interface forwarding to the typed default instance.
				return getDefaultInstanceForType();
			}
			
			com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				// Same forwarding for the lite interface.
				return getDefaultInstanceForType();
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/Resource;>;")]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
		internal class ResourceParser : com.google.protobuf.AbstractParser
		{
			/// <summary>
			/// A stateless parser. The static constructor creates one instance of it and stores it
			/// in PARSER.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 707)]
			internal ResourceParser()
			{
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"com.google.protobuf.InvalidProtocolBufferException"})]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 713)]
			public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				// ResourceParser is the parser behind PARSER, and every parseFrom variant ends in this
				// constructor. It returns whatever was read without an initialization check.
				return new global::apache.rocketmq.v2.Resource(input, extensionRegistry, (global::apache.rocketmq.v2.Resource.ResourceParser) null);
			}
		}
	}
}

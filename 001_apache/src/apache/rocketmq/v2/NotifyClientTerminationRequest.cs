/*
 * Defines a protocol-buffer message with a single optional field, group, that holds a Resource. It
 * also defines a Builder to assemble the message and a RequestParser to read it from the wire, all
 * on the Google protobuf Java runtime. Data enters in one of two ways: RequestParser runs the
 * private stream constructor, which reads tags until input ends, or Builder setters fill group_
 * and bitField0_ before buildPartial copies them into a new message. Bit 1 of bitField0_ records
 * whether group is present, in both the message and the builder, and writeTo, getSerializedSize,
 * equals and hashCode all consult it. The static constructor must create DEFAULT_INSTANCE and
 * PARSER before newBuilder, toBuilder or any parseFrom overload can work.
 */
namespace apache.rocketmq.v2 {
  [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.NotifyClientTerminationRequestOrBuilder" })]
  [global::System.Serializable]
  public sealed partial class NotifyClientTerminationRequest : global::com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.NotifyClientTerminationRequestOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
    // Shared empty message created by the static constructor. toBuilder and Builder.mergeFrom
    // compare against it by reference so they can skip copying when there is nothing to copy.
    internal static global::apache.rocketmq.v2.NotifyClientTerminationRequest DEFAULT_INSTANCE;
    // The one RequestParser instance, returned by parser(), getParserForType() and getParser().
    // Every parseFrom and parseDelimitedFrom overload routes through it.
    internal static global::com.google.protobuf.Parser PARSER;
    // Presence bits. Only bit 1 is used; it is set when group is read from input or copied in by
    // buildPartial. This lets hasGroup tell an absent group apart from one that equals the default
    // Resource.
    internal int bitField0_;
    // May be null when group was never set. getGroup and getGroupOrBuilder substitute
    // Resource.getDefaultInstance(), so callers of those getters never receive null.
    internal global::apache.rocketmq.v2.Resource group_;
    // Cache for isInitialized: -1 (stored as byte 255) means not yet computed, 1 means initialized
    // and 0 means not initialized.
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    // The body is empty. Because the class has an explicit static constructor, calling this method
    // first makes the runtime run that constructor, which sets DEFAULT_INSTANCE and PARSER.
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ensureClassInitialized() { }
    // Returns the descriptor held by MQService. hashCode folds its hash into every result, and
    // reflective access through the field accessor table relies on the same descriptor.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.LineNumberTable(88)]
    public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor() {
      return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_descriptor;
    }


    // Never returns null: an unset group yields the shared default Resource. Call hasGroup to
    // learn whether the field was actually present.
    [global::IKVM.Attributes.LineNumberTable(124)]
    public global::apache.rocketmq.v2.Resource getGroup() {
      global::apache.rocketmq.v2.Resource resource;
      if (group_ != null)
        resource = group_;
      else
        resource = global::apache.rocketmq.v2.Resource.getDefaultInstance();
      return resource;
    }

    // Returns the shared empty instance created in the static constructor. Every call returns the
    // same object.
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest getDefaultInstance()
    {
      return DEFAULT_INSTANCE;
    }

    // Wire-format constructor, reached only through RequestParser.parsePartialFrom. It loops over
    // tags and stops at tag 0 (end of input) or when parseUnknownField returns false. Any tag
    // other than 0 or 10 is kept in an UnknownFieldSet, so writeTo can emit it again unchanged.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 104, 99, 139, 
        130, 134, 98, 102, 103, 150, 98, 133, 99, 106, 141, 
        119, 100, 110, 141, 110, 162, 140, 226, 69, byte.MaxValue, 
        6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 
        238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 
        102, 229, 58, 98, 104, 139, 108, 102, 97 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    private NotifyClientTerminationRequest(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
      : this()
    {
      // A null registry is rejected before any byte is read.
      if (object.ReferenceEquals(extensionRegistry, null))
        throw new global::java.lang.NullPointerException();
      // Collects fields this message does not define. It is built into unknownFields in the
      // finally block whatever the outcome of the loop.
      global::com.google.protobuf.UnknownFieldSet.Builder builder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
      try
      {
        bool done = false;
        while (!done)
        {
          // readTag returns 0 once the input is exhausted; that value ends the loop.
          int tag = input.readTag();
          switch (tag)
          {
            case 0:
              done = true;
              break;
            // Tag 10 is field number 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. If
            // group already appeared earlier in the same input, the new Resource is merged into
            // the old one instead of replacing it, following protobuf's rule that repeated
            // occurrences of a message field merge.
            case 10:
            {
              global::apache.rocketmq.v2.Resource.Builder builder2 = null;
              // The presence bit is set only if an earlier tag 10 was read, so the first
              // occurrence is stored as read and only later ones are merged.
              if ((bitField0_ & 1) != 0)
                builder2 = group_.toBuilder();
              group_ = (global::apache.rocketmq.v2.Resource)input.readMessage(global::apache.rocketmq.v2.Resource.parser(), extensionRegistry);
              if (builder2 != null)
              {
                builder2.mergeFrom(group_);
                group_ = builder2.buildPartial();
              }
              bitField0_ |= 1;
              break;
            }
            // parseUnknownField stores the field in builder; a false result stops the loop.
            default:
              if (!parseUnknownField(input, builder, extensionRegistry, tag))
                done = true;
              break;
          }
        }
      }
      catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
      {
        // Attaching this partly filled message lets Builder.mergeFrom(CodedInputStream, ...)
        // recover the fields read before the failure.
        throw ex.setUnfinishedMessage(this);
      }
      catch (global::com.google.protobuf.UninitializedMessageException ex)
      {
        // A nested message that fails its initialization check is reported as malformed input,
        // with the partial message attached.
        throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      }
      catch (global::java.io.IOException ex)
      {
        // Plain I/O errors are wrapped so that callers of the parser see a single exception type
        // carrying the partial message.
        throw new global::com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
      }
      finally
      {
        // Runs on success and on failure alike, so even the partial message attached to an
        // exception carries the unknown fields collected so far.
        this.unknownFields = builder.build();
        this.makeExtensionsImmutable();
      }
    }
    // Constructor used by Builder.buildPartial through the internal overload; the base constructor
    // takes the unknown fields from builder. buildPartial copies the field values in afterward.
    [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 233, 160, 122, 231, 159, 135 })]
    private NotifyClientTerminationRequest(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
      : base(builder)
    {
      memoizedIsInitialized = unchecked((byte)(-1));
    }
    // Creates an empty message with group_ null and no bits set. It serves DEFAULT_INSTANCE,
    // newInstance and the first step of the parsing constructor.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 232, 160, 120, 231, 159, 137 })]
    private NotifyClientTerminationRequest()
    {
      memoizedIsInitialized = unchecked((byte)(-1));
    }
    // True only when bit 1 is set. A group equal to the default Resource still counts as present
    // if it was read or set.
    public bool hasGroup() {
      return (bitField0_ & 1) != 0;
    }


    // toBuilder on DEFAULT_INSTANCE skips merging, so this returns a fresh, empty Builder.
    [global::IKVM.Attributes.LineNumberTable(281)]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder newBuilder()
    {
      return DEFAULT_INSTANCE.toBuilder();
    }

    // For DEFAULT_INSTANCE there is nothing to copy, so no merge is done. Any other message is
    // merged into a new Builder, including its group and unknown fields, so the builder starts as
    // a copy.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 174, 104, 54 })]
    public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder toBuilder()
    {
      global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder builder;
      if (!object.ReferenceEquals(this, DEFAULT_INSTANCE))
        builder = new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder(null).mergeFrom(this);
      else
        builder = new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder(null);
      return builder;
    }

    // Creates a Builder attached to a parent builder, so this builder's onChanged calls notify
    // that parent.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 181, 104 })]
    protected internal global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
    {
      global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder builder = new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder(parent, null);
      return builder;
    }

    // Same as newBuilder(): an empty, parentless Builder.
    [global::IKVM.Attributes.LineNumberTable(279)]
    public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder newBuilderForType()
    {
      return newBuilder();
    }


    // Returns the same shared instance as getDefaultInstance.
    public new global::apache.rocketmq.v2.NotifyClientTerminationRequest getDefaultInstanceForType()
    {
      return DEFAULT_INSTANCE;
    }

    // Called by the protobuf runtime when it needs a blank object. It returns a new empty message
    // rather than DEFAULT_INSTANCE.
    [global::IKVM.Attributes.LineNumberTable(25)]
    protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
    {
      return new global::apache.rocketmq.v2.NotifyClientTerminationRequest();
    }

    // Returns the fields kept by the parsing constructor or copied from a builder, which writeTo
    // and getSerializedSize include.
    public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
    {
      return unknownFields;
    }

    // Binds the MQService accessor table to this class and its Builder on first use, so reflective
    // getField and setField calls can find the group accessors.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 111, 39 })]
    protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
    {
      return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.NotifyClientTerminationRequest>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder>.Value);
    }

    // Same null-to-default substitution as getGroup, typed as the read-only Resource view.
    [global::IKVM.Attributes.LineNumberTable(135)]
    public global::apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
    {
      global::apache.rocketmq.v2.ResourceOrBuilder resourceOrBuilder;
      if (group_ != null)
        resourceOrBuilder = group_;
      else
        resourceOrBuilder = global::apache.rocketmq.v2.Resource.getDefaultInstance();
      return resourceOrBuilder;
    }

    // This message has no required fields. The first call therefore caches 1 and returns true, and
    // later calls return at once from the cache.
    public sealed override bool isInitialized()
    {
      int num = this.memoizedIsInitialized;
      if (num == 1)
        return true;
      if (num == 0)
        return false;
      this.memoizedIsInitialized = 1;
      return true;
    }

    // Field 1 is written only when its presence bit is set, and unknown fields follow unchanged,
    // so a parsed message writes back what it read.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 106, 141, 110 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
    {
      if ((this.bitField0_ & 1) != 0)
        output.writeMessage(1, this.getGroup());
      this.unknownFields.writeTo(output);
    }

    // memoizedSize of -1 means not yet computed. Example: a group whose Resource encodes to 5
    // bytes adds 1 tag byte + 1 length byte + 5 = 7, and the size of the unknown fields is added
    // to that.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 103, 134, 98, 106, 99, 140, 110, 103 })]
    public override int getSerializedSize()
    {
      int num = this.memoizedSize;
      if (num != -1)
        return num;
      num = 0;
      if ((this.bitField0_ & 1) != 0)
        num += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, this.getGroup());
      num += this.unknownFields.getSerializedSize();
      this.memoizedSize = num;
      return num;
    }

    // Presence is compared before values, so a message with group set to the default Resource is
    // not equal to one with group unset. An object of another type falls through to the base
    // comparison.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 125, 100, 130, 104, 138, 135, 112, 104, 103, 142, 
        117 })]
    public override bool equals(object obj)
    {
      if (object.ReferenceEquals(obj, this))
        return true;
      if (!(obj is global::apache.rocketmq.v2.NotifyClientTerminationRequest))
        return base.equals(obj);
      global::apache.rocketmq.v2.NotifyClientTerminationRequest notifyClientTerminationRequest = (global::apache.rocketmq.v2.NotifyClientTerminationRequest)obj;
      // Differing presence alone decides inequality; values are compared only when both sides have
      // group.
      if (this.hasGroup() != notifyClientTerminationRequest.hasGroup())
        return false;
      if (this.hasGroup() && !this.getGroup().equals(notifyClientTerminationRequest.getGroup()))
        return false;
      if (!this.unknownFields.equals(notifyClientTerminationRequest.unknownFields))
        return false;
      return true;
    }

    // A memoizedHashCode of 0 means not yet computed. The hash starts at 41, mixes in the
    // descriptor hash, then field number 1 and the group hash when present, then the unknown
    // fields. If the mix itself comes out 0, the next call computes it again.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 80, 104, 135, 99, 112, 104, 103, 145, 113, 
        103 })]
    public override int hashCode()
    {
      if (this.memoizedHashCode != 0)
        return this.memoizedHashCode;
      int num = 41;
      num = 19 * num + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
      if (this.hasGroup())
      {
        num = 37 * num + 1;
        num = 53 * num + this.getGroup().hashCode();
      }
      num = 29 * num + this.unknownFields.hashCode();
      this.memoizedHashCode = num;
      return num;
    }

    // The byte-based overloads hand the data straight to PARSER. Malformed input surfaces as
    // InvalidProtocolBufferException.
    [global::IKVM.Attributes.LineNumberTable(211)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(java.nio.ByteBuffer data)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER.parseFrom(data);
    }

    // Same as the previous overload, with an extension registry forwarded to the parser.
    [global::IKVM.Attributes.LineNumberTable(217)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER.parseFrom(data, extensionRegistry);
    }

    // Parses from a ByteString through PARSER, with the same error behaviour as the byte-array
    // overloads.
    [global::IKVM.Attributes.LineNumberTable(222)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(global::com.google.protobuf.ByteString data)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.LineNumberTable(228)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER.parseFrom(data, extensionRegistry);
    }

    // Parses a whole byte array as exactly one message.
    [global::IKVM.Attributes.LineNumberTable(232)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(byte[] data)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER.parseFrom(data);
    }

    [global::IKVM.Attributes.LineNumberTable(238)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER.parseFrom(data, extensionRegistry);
    }

    // Stream overloads go through parseWithIOException, so read failures on the stream reach the
    // caller as IOException.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 128, 102, 42 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(java.io.InputStream input)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER, input);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 135, 103, 42 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER, input, extensionRegistry);
    }

    // Reads a varint length prefix first and then exactly that many bytes as one message. This
    // allows several messages written back to back to be read from one stream.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 140, 102, 42 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseDelimitedFrom(java.io.InputStream input)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER, input);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 147, 103, 42 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseDelimitedFrom(java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER, input, extensionRegistry);
    }

    // Parses from an already positioned CodedInputStream; reading continues from its current
    // position.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 153, 102, 42 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(global::com.google.protobuf.CodedInputStream input)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER, input);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 160, 103, 42 })]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER, input, extensionRegistry);
    }

    // Returns an empty builder with prototype's fields merged in; equivalent to
    // prototype.toBuilder() for any prototype other than the default instance.
    [global::IKVM.Attributes.LineNumberTable(284)]
    public static global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder newBuilder(global::apache.rocketmq.v2.NotifyClientTerminationRequest prototype)
    {
      return apache.rocketmq.v2.NotifyClientTerminationRequest.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }

    // Static access to PARSER, used by code that parses group-containing messages of this type.
    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/NotifyClientTerminationRequest;>;")]
    public static global::com.google.protobuf.Parser parser()
    {
      return global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER;
    }

    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/NotifyClientTerminationRequest;>;")]
    public override global::com.google.protobuf.Parser getParserForType()
    {
      return global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER;
    }



    // Exposes the runtime flag that makes every new Builder create its SingleFieldBuilderV3 for
    // group straight away.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    internal static bool isAlwaysUseFieldBuilders()
    {
      return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
    }

    // The unused parameter only gives this overload a distinct signature; Builder.buildPartial
    // passes null to reach the private builder constructor.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTable((ushort)9)]
    internal NotifyClientTerminationRequest(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.NotifyClientTerminationRequest.RequestParser unused)
      : this(builder)
    {
    }

    // Lets Builder.buildPartial store the group value into the new message after construction, and
    // returns that value.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.LineNumberTable((ushort)9)]
    internal static global::apache.rocketmq.v2.Resource setGroupField(global::apache.rocketmq.v2.NotifyClientTerminationRequest message, global::apache.rocketmq.v2.Resource value)
    {
      message.group_ = value;
      return value;
    }

    // Lets Builder.buildPartial store the presence bits it computed into the new message.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.LineNumberTable((ushort)9)]
    internal static int setBitField0(global::apache.rocketmq.v2.NotifyClientTerminationRequest message, int value)
    {
      message.bitField0_ = value;
      return value;
    }

    // Gives Builder.mergeFrom(message) access to another message's unknown fields.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.LineNumberTable((ushort)9)]
    internal static global::com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(global::apache.rocketmq.v2.NotifyClientTerminationRequest message)
    {
      return message.unknownFields;
    }

    // Used by Builder.mergeFrom(CodedInputStream, ...) to parse a complete message before merging
    // it.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
    internal static global::com.google.protobuf.Parser getParser()
    {
      return global::apache.rocketmq.v2.NotifyClientTerminationRequest.PARSER;
    }

    // Entry point for RequestParser.parsePartialFrom; the null third argument only selects this
    // overload.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTable((ushort)9)]
    internal NotifyClientTerminationRequest(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.NotifyClientTerminationRequest.RequestParser unused)
      : this(input, extensionRegistry)
    {
    }

    // DEFAULT_INSTANCE is created before PARSER. Both must exist before newBuilder, toBuilder or
    // any parseFrom call.
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 234, 72 })]
    static NotifyClientTerminationRequest()
    {
      DEFAULT_INSTANCE = new global::apache.rocketmq.v2.NotifyClientTerminationRequest();
      PARSER = new global::apache.rocketmq.v2.NotifyClientTerminationRequest.RequestParser();
    }
    // Explicit interface implementations forward to the typed getDefaultInstanceForType.
    global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
    {
      return getDefaultInstanceForType();
    }
    global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
    {
      return getDefaultInstanceForType();
    }
    // Constructor used by .NET serialization for this serializable type; it adds no state of its
    // own.
    [global::IKVM.Attributes.HideFromJava]
    protected NotifyClientTerminationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "apache.rocketmq.v2.NotifyClientTerminationRequestOrBuilder" })]
[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/NotifyClientTerminati"
            + "onRequest$Builder;>;Lapache/rocketmq/v2/NotifyClientTerminationRequestOrBuild"
            + "er;")]
    public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, NotifyClientTerminationRequestOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
      // Builder-side presence bits: bit 1 is set by setGroup, mergeGroup and getGroupBuilder, and
      // cleared by clear and clearGroup.
      internal int bitField0_;
      // Null until first needed. Once created it owns the group value and group_ is set to null,
      // so every accessor checks groupBuilder_ before group_.
      internal global::com.google.protobuf.SingleFieldBuilderV3 groupBuilder_;
      // Plain-field storage for group, used only while groupBuilder_ is null.
      internal global::apache.rocketmq.v2.Resource group_;
      // Merging the default instance changes nothing and returns early. Otherwise a present group
      // in other is merged into this builder's group rather than replacing it, and other's unknown
      // fields are added.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 57, 106, 104, 141, 109, 102 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder mergeFrom(global::apache.rocketmq.v2.NotifyClientTerminationRequest other)
      {
        if (object.ReferenceEquals(other, global::apache.rocketmq.v2.NotifyClientTerminationRequest.getDefaultInstance()))
        {
          return this;
        }
        if (other.hasGroup())
        {
          mergeGroup(other.getGroup());
        }
        this.mergeUnknownFields(global::apache.rocketmq.v2.NotifyClientTerminationRequest.getUnknownFieldsOf(other));
        this.onChanged();
        return this;
      }

      // Synthetic constructor used by toBuilder and newBuilder; the null argument only selects the
      // overload.
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTable((ushort)301)]
      internal Builder(global::apache.rocketmq.v2.NotifyClientTerminationRequest.RequestParser unused)
      : this()
      {
      }

      // Synthetic constructor used by newBuilderForType(parent).
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTable((ushort)301)]
      internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent, global::apache.rocketmq.v2.NotifyClientTerminationRequest.RequestParser unused)
      : this(builderParent)
      {
      }

      // Attaches the builder to a parent, then creates the nested group builder at once if the
      // runtime flag asks for it.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 211, 105, 104 })]
      private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent)
        : base(builderParent)
      {
        maybeForceBuilderInitialization();
      }

      // Parentless builder; same optional early creation of the nested group builder.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 205, 104, 104 })]
      private Builder()
      {
        maybeForceBuilderInitialization();
      }

      // Switches from plain-field mode to nested-builder mode on the first call. The current group
      // (or the default Resource) seeds the SingleFieldBuilderV3, and group_ is cleared so that
      // later reads go through groupBuilder_. Nothing in this class switches back.
      [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Resource;Lapache/rocketmq/v2/Resource$Builder;Lapache/rocketmq/v2/ResourceOrBuilder;>;")]
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 236, 104, 130, 102, 102, 111, 135 })]
      private global::com.google.protobuf.SingleFieldBuilderV3 getGroupFieldBuilder()
      {
        if (groupBuilder_ == null)
        {
          groupBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(getGroup(), base.getParentForChildren(), base.isClean());
          group_ = null;
        }
        return groupBuilder_;
      }

      // Runs from both constructors. It only creates the nested builder when the protobuf runtime
      // flag is on; otherwise creation waits until getGroupBuilder asks for it.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 216, 103, 137 })]
      private void maybeForceBuilderInitialization()
      {
        if (global::apache.rocketmq.v2.NotifyClientTerminationRequest.isAlwaysUseFieldBuilders())
        {
          getGroupFieldBuilder();
        }
      }

      // Group is copied into the new message only when bit 1 is set; it is taken from
      // groupBuilder_ when that exists and from group_ otherwise. The message's presence bits are
      // rebuilt in num2 rather than copied, so only bit 1 can carry over. No initialization check
      // is made here.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 254, 104, 103, 98, 101, 104, 143, 151, 132, 
          104, 102 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest buildPartial()
      {
        global::apache.rocketmq.v2.NotifyClientTerminationRequest msg = new global::apache.rocketmq.v2.NotifyClientTerminationRequest((global::com.google.protobuf.GeneratedMessageV3.Builder)this, null);
        int num = bitField0_;
        int num2 = 0;
        if ((num & 1) != 0)
        {
          if (groupBuilder_ == null)
          {
            global::apache.rocketmq.v2.NotifyClientTerminationRequest.setGroupField(msg, group_);
          }
          else
          {
            global::apache.rocketmq.v2.NotifyClientTerminationRequest.setGroupField(msg, (apache.rocketmq.v2.Resource)groupBuilder_.build());
          }
          num2 |= 1;
        }
        global::apache.rocketmq.v2.NotifyClientTerminationRequest.setBitField0(msg, num2);
        base.onBuilt();
        return msg;
      }

      // Example: if the builder holds a non-default group A and value is B, the result is A with
      // B's set fields merged over it. If group is unset, null or the default instance, B simply
      // replaces it. The presence bit is set in every case, even when value is the default
      // Resource.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 166, 104, 152, 103, 103, 151, 135, 136, 141, 
          110 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder mergeGroup(global::apache.rocketmq.v2.Resource value)
      {
        if (groupBuilder_ == null)
        {
          if ((bitField0_ & 1) != 0 && group_ != null && !object.ReferenceEquals(group_, global::apache.rocketmq.v2.Resource.getDefaultInstance()))
          {
            group_ = global::apache.rocketmq.v2.Resource.newBuilder(group_).mergeFrom(value).buildPartial();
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


      // Delegates to the base and narrows the return type so calls can be chained.
      [global::IKVM.Attributes.LineNumberTable((ushort)625)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.mergeUnknownFields(unknownFields);
      }

      // Reads from the nested builder when it exists, so changes made through getGroupBuilder are
      // visible here. Otherwise it returns group_ or the default Resource.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 114, 104, 150 })]
      public global::apache.rocketmq.v2.Resource getGroup()
      {
        object obj;
        if (groupBuilder_ == null)
        {
          global::apache.rocketmq.v2.Resource resource;
          if (group_ != null)
            resource = group_;
          else
            resource = global::apache.rocketmq.v2.Resource.getDefaultInstance();
          obj = resource;
        }
        else
        {
          obj = (global::apache.rocketmq.v2.Resource)groupBuilder_.getMessage();
        }
        return (global::apache.rocketmq.v2.Resource)obj;
      }

      // Replaces, rather than merges, the unknown fields; narrows the return type for chaining.
      [global::IKVM.Attributes.LineNumberTable((ushort)619)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.setUnknownFields(unknownFields);
      }

      // This and the reflective overrides that follow delegate to the base and only narrow the
      // return type so calls can be chained.
      [global::IKVM.Attributes.LineNumberTable((ushort)414)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.addRepeatedField(field, value);
      }

      [global::IKVM.Attributes.LineNumberTable((ushort)408)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.setRepeatedField(field, index, value);
      }

      [global::IKVM.Attributes.LineNumberTable((ushort)402)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.clearOneof(oneof);
      }

      [global::IKVM.Attributes.LineNumberTable((ushort)397)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.clearField(field);
      }

      [global::IKVM.Attributes.LineNumberTable((ushort)392)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.setField(field, value);
      }

      // Resets base state and group. -2 has every bit set except bit 1, so & -2 clears only
      // group's presence bit. In nested-builder mode the SingleFieldBuilderV3 is cleared but kept.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 103, 104, 137, 140, 111 })]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder clear()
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
        return this;
      }

      // Copies this builder through the base clone and returns it typed as this Builder.
      [global::IKVM.Attributes.LineNumberTable((ushort)386)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder clone()
      {
        return (global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder)base.clone();
      }

      // Parses one complete message from input and merges it in. If parsing fails, the partial
      // message attached to the exception is still merged in the finally block before the
      // exception is rethrown, so fields read before the error stay in the builder.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 76, 130, byte.MaxValue, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
      {
        global::apache.rocketmq.v2.NotifyClientTerminationRequest obj = null;
        try
        {
          obj = (global::apache.rocketmq.v2.NotifyClientTerminationRequest)global::apache.rocketmq.v2.NotifyClientTerminationRequest.getParser().parsePartialFrom(input, extensionRegistry);
        }
        catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
        {
          // unwrapIOException rethrows the underlying I/O error when there is one, instead of the
          // protobuf wrapper.
          obj = (global::apache.rocketmq.v2.NotifyClientTerminationRequest)ex.getUnfinishedMessage();
          throw ex.unwrapIOException();
        }
        finally
        {
          if (obj != null)
          {
            mergeFrom(obj);
          }
        }
        return this;
      }

      // A message of this exact type takes the typed merge path with group merging; any other
      // Message goes to the reflective base merge.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 48, 104, 143, 104 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder mergeFrom(global::com.google.protobuf.Message other)
      {
        if (other is global::apache.rocketmq.v2.NotifyClientTerminationRequest)
        {
          return mergeFrom((apache.rocketmq.v2.NotifyClientTerminationRequest)other);
        }
        base.mergeFrom(other);
        return this;
      }
      // Unlike buildPartial, this throws UninitializedMessageException when the built message
      // reports itself uninitialized.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 245, 103, 104, 140 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest build()
      {
        apache.rocketmq.v2.NotifyClientTerminationRequest notifyClientTerminationRequest = buildPartial();
        if (!notifyClientTerminationRequest.isInitialized())
        {
          throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(notifyClientTerminationRequest);
        }
        return notifyClientTerminationRequest;
      }
      // Returns the message type's shared empty instance.
      [global::IKVM.Attributes.LineNumberTable(354)]
      public new global::apache.rocketmq.v2.NotifyClientTerminationRequest getDefaultInstanceForType()
      {
        return global::apache.rocketmq.v2.NotifyClientTerminationRequest.getDefaultInstance();
      }

      // Same descriptor as the message's getDescriptor, reached from the Builder type.
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
      [global::IKVM.Attributes.LineNumberTable((ushort)307)]
      public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
      {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_descriptor;
      }
      // Same accessor table as the message, bound to both classes so reflection works on either.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 199, 111, 39 })]
      protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
      {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_fieldAccessorTable.ensureFieldAccessorsInitialized((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.NotifyClientTerminationRequest>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder>.Value);
      }
      // Instance form of getDescriptor for callers that hold only the interface.
      [global::IKVM.Attributes.LineNumberTable(349)]
      public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
      {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_descriptor;
      }

      // The message has no required fields, so a builder is always ready to build.
      public sealed override bool isInitialized()
      {
        return true;
      }

      // Reads bit 1; it is true after setGroup, mergeGroup or getGroupBuilder, even when the group
      // equals the default Resource.
      public bool hasGroup()
      {
        return (uint)(bitField0_ & 1) > 0u;
      }

      // The null check runs only in plain-field mode; in nested-builder mode the value is passed
      // straight to groupBuilder_.setMessage. Either way the presence bit is set.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 128, 104, 99, 139, 103, 136, 141, 110 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder setGroup(global::apache.rocketmq.v2.Resource value)
      {
        if (groupBuilder_ == null)
        {
          if (object.ReferenceEquals(value, null))
            throw new global::java.lang.NullPointerException();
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

      // builderForValue is built at once, so later changes to that builder do not reach this one.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 149, 104, 108, 136, 146, 110 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder setGroup(global::apache.rocketmq.v2.Resource.Builder builderForValue)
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

      // Removes group and clears its presence bit; in nested-builder mode the nested builder is
      // cleared but kept, so the builder stays in that mode.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 190, 104, 103, 136, 140, 111 })]
      public global::apache.rocketmq.v2.NotifyClientTerminationRequest.Builder clearGroup()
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

      // Marks group present before returning, so merely asking for this builder makes hasGroup
      // true and makes buildPartial include group. It also switches to nested-builder mode for
      // good.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 207, 110, 102 })]
      public global::apache.rocketmq.v2.Resource.Builder getGroupBuilder()
      {
        bitField0_ |= 1;
        onChanged();
        return (global::apache.rocketmq.v2.Resource.Builder)getGroupFieldBuilder().getBuilder();
      }

      // Returns the live nested builder view when one exists, otherwise the stored value or the
      // default Resource. Never null.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 219, 104, 145, 104, 45 })]
      public global::apache.rocketmq.v2.ResourceOrBuilder getGroupOrBuilder()
      {
        object obj;
        if (groupBuilder_ != null)
        {
          obj = (global::apache.rocketmq.v2.ResourceOrBuilder)groupBuilder_.getMessageOrBuilder();
        }
        else
        {
          global::apache.rocketmq.v2.Resource resource;
          if (group_ != null)
            resource = group_;
          else
            resource = global::apache.rocketmq.v2.Resource.getDefaultInstance();
          obj = resource;
        }
        return (global::apache.rocketmq.v2.ResourceOrBuilder)obj;
      }

      // Explicit interface forwards to the typed getDefaultInstanceForType.
      global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
      {
        return getDefaultInstanceForType();
      }
      global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
      {
        return getDefaultInstanceForType();
      }
    }

    // Parser behind PARSER. parsePartialFrom only constructs the message from the stream; the base
    // parse methods add any initialization check afterward.
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/NotifyClientTerminati"
            + "onRequest;>;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
    internal class RequestParser : global::com.google.protobuf.AbstractParser
    {
      /// <summary>
      /// Calling this empty method makes the runtime run this class's static constructor first.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      public static void ensureClassInitialized() { }
      /// <summary>
      /// Created once, by the outer class's static constructor.
      /// </summary>
      [global::IKVM.Attributes.LineNumberTable(643)]
      internal RequestParser()
      {
      }

      /// <summary>
      /// Delegates all reading to the outer class's wire-format constructor. On failure, the
      /// exception it throws carries the partly read message.
      /// </summary>
      [global::IKVM.Attributes.LineNumberTable(649)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
      public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
      {
        return new global::apache.rocketmq.v2.NotifyClientTerminationRequest(input, extensionRegistry, null);
      }

      [global::IKVM.Attributes.HideFromJava()]
      static RequestParser()
      {
        global::com.google.protobuf.AbstractParser.ayvi();
      }
    }
  }
}

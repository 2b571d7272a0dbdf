/*
 * Defines a protobuf message with two string fields, topic (field 1) and message id (field 2),
 * along with its parser and builder. Bytes are decoded either by the parsing constructor, reached
 * through DeadLetterQueueParser, or merged into a Builder, whose buildPartial copies its field
 * objects into a new message. Each string field is stored as an object holding either a string or
 * a UTF-8 ByteString, and the getters convert it lazily and cache the converted form in place.
 * Serialization writes only non-empty fields, followed by the preserved unknown fields, and the
 * size and hash are memoized on the instance. The static constructor creates DEFAULT_INSTANCE,
 * which toBuilder, newBuilder and Builder.mergeFrom use as the shared empty message.
 */
namespace apache.rocketmq.v2 {
  [System.Serializable]
  [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.DeadLetterQueueOrBuilder" })]
  public sealed partial class DeadLetterQueue : global::com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.DeadLetterQueueOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
    // Shared empty message with both fields set to "". toBuilder and Builder.mergeFrom compare
    // references against it so they can skip copying.
    internal static global::apache.rocketmq.v2.DeadLetterQueue DEFAULT_INSTANCE;
    // The one DeadLetterQueueParser instance, used by every static parseFrom overload and by
    // Builder.mergeFrom through getParserInstance.
    internal static global::com.google.protobuf.Parser PARSER;
    // The unchecked cast of -1 yields 255 (byte.MaxValue), which isInitialized reads as "not yet
    // checked". A value of 1 means checked and initialized, and 0 means not initialized.
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    // Holds either a string or a ByteString. getMessageId and getMessageIdBytes switch between the
    // two forms and cache whichever form was last requested.
    internal object messageId_ = "";
    internal object topic_ = "";
    // For the shared default instance there is nothing to copy, so a fresh empty builder is
    // returned. For any other message the builder is filled by Builder.mergeFrom, which copies
    // only the non-empty fields plus the unknown fields.
    public global::apache.rocketmq.v2.DeadLetterQueue.Builder toBuilder()
    {
      return ((object) this == DEFAULT_INSTANCE) ? new global::apache.rocketmq.v2.DeadLetterQueue.Builder((global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser) null) : new global::apache.rocketmq.v2.DeadLetterQueue.Builder((global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser) null).mergeFrom(this);
    }

    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/DeadLetterQueue;>;")]
    public static global::com.google.protobuf.Parser parser()
    {
      return global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
    }

    public static global::apache.rocketmq.v2.DeadLetterQueue getDefaultInstance()
    {
      return global::apache.rocketmq.v2.DeadLetterQueue.DEFAULT_INSTANCE;
    }

    // Compares topic, then message id, then unknown fields, each by value through the getters, so
    // a stored ByteString is decoded before comparing. An object of any other type is handed to
    // the base implementation.
    public override bool equals(object obj)
    {
      if (obj == this)
      {
        return true;
      }
      if (!(obj is global::apache.rocketmq.v2.DeadLetterQueue))
      {
        return base.equals(obj);
      }
      global::apache.rocketmq.v2.DeadLetterQueue deadLetterQueue = (global::apache.rocketmq.v2.DeadLetterQueue)obj;
      if (!java.lang.String.instancehelper_equals(this.getTopic(), deadLetterQueue.getTopic()))
      {
        return false;
      }
      if (!java.lang.String.instancehelper_equals(this.getMessageId(), deadLetterQueue.getMessageId()))
      {
        return false;
      }
      if (!this.unknownFields.equals(deadLetterQueue.unknownFields))
      {
        return false;
      }
      return true;
    }

    // A cached value of 0 means "not computed". From 41, the first step gives 19*41 = 779 plus the
    // descriptor hash. Then come 37 times that plus 1 for the topic field number and 53 times that
    // plus the topic hash, and the same two steps repeat with field number 2 and the message id
    // hash.
    public override int hashCode()
    {
      if (this.memoizedHashCode != 0)
      {
        return this.memoizedHashCode;
      }
      int num = 41;
      num = 19 * num + java.lang.Object.instancehelper_hashCode(getDescriptor());
      num = 37 * num + 1;
      num = 53 * num + java.lang.String.instancehelper_hashCode(this.getTopic());
      num = 37 * num + 2;
      num = 53 * num + java.lang.String.instancehelper_hashCode(this.getMessageId());
      // Unknown fields are folded in last, so two messages that differ only in unrecognized data
      // hash differently, which matches equals.
      num = 29 * num + this.unknownFields.hashCode();
      // If the computed value happens to be 0, it is stored but still reads as uncomputed, so the
      // next call recomputes the same result.
      this.memoizedHashCode = num;
      return num;
    }

    // Entry point used by DeadLetterQueueParser. The parser-typed argument only selects this
    // overload and is ignored.
    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    internal DeadLetterQueue(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser unused) : this(input, extensionRegistry)
    {
    }

    // Reads tags until the input ends, storing the two known fields and collecting every other
    // field in an unknown-field set.
    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    private DeadLetterQueue(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
    {
      // A null registry throws before any input is read.
      if (extensionRegistry == null)
      {
        throw new global::java.lang.NullPointerException();
      }
      global::com.google.protobuf.UnknownFieldSet.Builder builder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
      try
      {
        bool flag = false;
        while (!flag)
        {
          // readTag returns 0 at the end of the input or of a length-limited region, and that 0
          // ends the loop.
          int num = input.readTag();
          switch (num)
          {
            case 0:
              flag = true;
              break;
            default:
            {
              // parseUnknownField stores an unrecognized tag and its value into builder. A false
              // return means an end-group tag was read, which also stops parsing.
              if (!this.parseUnknownField(input, builder, extensionRegistry, num))
              {
                flag = true;
              }
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited topic string.
            // readStringRequireUtf8 rejects bytes that are not valid UTF-8.
            case 10:
            {
              string stringRequireUtf = input.readStringRequireUtf8();
              this.topic_ = stringRequireUtf;
              // A full fence follows this write, as with every write to these two fields in this
              // class, so the stored value is ordered with reads on other threads.
              global::System.Threading.Thread.MemoryBarrier();
              break;
            }
            // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), the message id string. If either
            // tag appears twice, the later value overwrites the earlier one, so the last
            // occurrence wins.
            case 18:
            {
              string stringRequireUtf = input.readStringRequireUtf8();
              this.messageId_ = stringRequireUtf;
              global::System.Threading.Thread.MemoryBarrier();
              break;
            }
          }
        }
      }
      catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
      {
        // Every failure leaves as an InvalidProtocolBufferException that carries this partly
        // filled message, so Builder.mergeFrom can still merge the fields read before the error.
        throw ex.setUnfinishedMessage(this);
      }
      catch (global::com.google.protobuf.UninitializedMessageException ex2)
      {
        // An uninitialized-message error is converted to the same exception type, again carrying
        // the partial message.
        throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      }
      catch (global::java.io.IOException cause)
      {
        // Plain I/O errors are wrapped the same way, so only one exception type leaves this
        // constructor.
        throw new global::com.google.protobuf.InvalidProtocolBufferException(cause).setUnfinishedMessage(this);
      }
      finally
      {
        // Runs on both success and failure, so even a partial message handed out through
        // setUnfinishedMessage has its unknown fields attached.
        this.unknownFields = builder.build();
        this.makeExtensionsImmutable();
      }
    }

    // Used by Builder.buildPartial. The base constructor takes the builder's unknown fields, and
    // the two string fields are assigned afterwards through setTopicField and setMessageIdField.
    [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
    private DeadLetterQueue(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
    {
      this.memoizedIsInitialized = byte.MaxValue;
    }

    // Creates an empty message with both fields "". DEFAULT_INSTANCE, newInstance and the parsing
    // constructor all start from here, and clearTopic and clearMessageId read "" back from it.
    private DeadLetterQueue()
    {
      this.memoizedIsInitialized = byte.MaxValue;
      this.topic_ = "";
      this.messageId_ = "";
      global::System.Threading.Thread.MemoryBarrier();
    }

    // Returns a stored string directly. A stored ByteString is decoded as UTF-8 once and replaced
    // by the string, so later calls skip decoding. A later getTopicBytes call switches the cache
    // back to a ByteString.
    public string getTopic()
    {
      global::System.Threading.Thread.MemoryBarrier();
      object obj = this.topic_;
      if (obj is string)
      {
        return (string)obj;
      }
      global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
      string text = byteString.toStringUtf8();
      this.topic_ = text;
      global::System.Threading.Thread.MemoryBarrier();
      return text;
    }

    // Applies the same decode-and-cache steps as getTopic to the message id field.
    public string getMessageId()
    {
      global::System.Threading.Thread.MemoryBarrier();
      object obj = this.messageId_;
      if (obj is string)
      {
        return (string)obj;
      }
      global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
      string text = byteString.toStringUtf8();
      this.messageId_ = text;
      global::System.Threading.Thread.MemoryBarrier();
      return text;
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
    {
      // The descriptor is held in MQDomain. hashCode mixes its hash into every message hash, so
      // messages of different types with equal fields still hash apart.
      return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_DeadLetterQueue_descriptor;
    }

    // Starts from DEFAULT_INSTANCE, whose toBuilder returns an empty builder without merging
    // anything.
    public static global::apache.rocketmq.v2.DeadLetterQueue.Builder newBuilder()
    {
      return global::apache.rocketmq.v2.DeadLetterQueue.DEFAULT_INSTANCE.toBuilder();
    }

    // Creates a builder attached to a parent builder, so its onChanged calls notify that parent
    // when fields change.
    protected internal global::apache.rocketmq.v2.DeadLetterQueue.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
    {
      global::apache.rocketmq.v2.DeadLetterQueue.Builder builder = new global::apache.rocketmq.v2.DeadLetterQueue.Builder(parent, (global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser) null);
      return builder;
    }

    public global::apache.rocketmq.v2.DeadLetterQueue.Builder newBuilderForType()
    {
      return global::apache.rocketmq.v2.DeadLetterQueue.newBuilder();
    }

    public global::apache.rocketmq.v2.DeadLetterQueue getDefaultInstanceForType()
    {
      return global::apache.rocketmq.v2.DeadLetterQueue.DEFAULT_INSTANCE;
    }

    // Returns a new empty message rather than the shared default instance.
    protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
    {
      return new global::apache.rocketmq.v2.DeadLetterQueue();
    }

    public override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
    {
      return this.unknownFields;
    }

    protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
    {
      // Binds the reflective accessor table held in MQDomain to this class and its Builder. This
      // lets the descriptor-based calls such as setField and clearField reach the two fields.
      return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_DeadLetterQueue_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.DeadLetterQueue).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.DeadLetterQueue.Builder).TypeHandle));
    }

    // The reverse of getTopic. A stored string is encoded to UTF-8 once and the ByteString is
    // cached in its place; for example, "abc" becomes the three bytes 0x61 0x62 0x63.
    public global::com.google.protobuf.ByteString getTopicBytes()
    {
      global::System.Threading.Thread.MemoryBarrier();
      object obj = this.topic_;
      if (obj is string)
      {
        global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
        this.topic_ = byteString;
        global::System.Threading.Thread.MemoryBarrier();
        return byteString;
      }
      return (global::com.google.protobuf.ByteString)obj;
    }

    // Applies the same encode-and-cache steps as getTopicBytes to the message id.
    public global::com.google.protobuf.ByteString getMessageIdBytes()
    {
      global::System.Threading.Thread.MemoryBarrier();
      object obj = this.messageId_;
      if (obj is string)
      {
        global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
        this.messageId_ = byteString;
        global::System.Threading.Thread.MemoryBarrier();
        return byteString;
      }
      return (global::com.google.protobuf.ByteString)obj;
    }

    // The first call turns the unchecked state 255 into 1 and returns true. A stored 0 would
    // return false, but nothing in this class stores 0.
    public override bool isInitialized()
    {
      byte b = this.memoizedIsInitialized;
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

    // Writes topic as field 1 and message id as field 2, each only when non-empty. writeString
    // accepts the stored object in either string or ByteString form, so nothing is converted or
    // cached here.
    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
    {
      global::System.Threading.Thread.MemoryBarrier();
      if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.topic_))
      {
        global::com.google.protobuf.GeneratedMessageV3.writeString(output, 1, this.topic_);
      }
      global::System.Threading.Thread.MemoryBarrier();
      if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.messageId_))
      {
        global::com.google.protobuf.GeneratedMessageV3.writeString(output, 2, this.messageId_);
      }
      // Unknown fields are written after the known ones, so data from unrecognized tags survives a
      // parse and re-serialize round trip.
      this.unknownFields.writeTo(output);
    }

    // memoizedSize is -1 until the first call, and the sum counts exactly the fields writeTo
    // writes. For topic "abc" and an empty message id, computeStringSize(1, "abc") gives 1 tag
    // byte, 1 length byte and 3 data bytes, so the total is 5 plus the unknown-field size.
    public override int getSerializedSize()
    {
      int num = this.memoizedSize;
      if (num != -1)
      {
        return num;
      }
      num = 0;
      global::System.Threading.Thread.MemoryBarrier();
      if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.topic_))
      {
        num += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(1, this.topic_);
      }
      global::System.Threading.Thread.MemoryBarrier();
      if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.messageId_))
      {
        num += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(2, this.messageId_);
      }
      num += this.unknownFields.getSerializedSize();
      this.memoizedSize = num;
      return num;
    }

    // Each parseFrom overload hands its input to PARSER. The base AbstractParser then calls
    // DeadLetterQueueParser.parsePartialFrom and so reaches the parsing constructor.
    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::java.nio.ByteBuffer data)
    {
      global::com.google.protobuf.Parser parser = global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
      return (global::apache.rocketmq.v2.DeadLetterQueue)parser.parseFrom(data);
    }

    // The registry is passed on to the parsing constructor, which throws NullPointerException when
    // the registry is null.
    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      global::com.google.protobuf.Parser parser = global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
      return (global::apache.rocketmq.v2.DeadLetterQueue)parser.parseFrom(data, extensionRegistry);
    }

    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::com.google.protobuf.ByteString data)
    {
      global::com.google.protobuf.Parser parser = global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
      return (global::apache.rocketmq.v2.DeadLetterQueue)parser.parseFrom(data);
    }

    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      global::com.google.protobuf.Parser parser = global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
      return (global::apache.rocketmq.v2.DeadLetterQueue)parser.parseFrom(data, extensionRegistry);
    }

    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(byte[] data)
    {
      global::com.google.protobuf.Parser parser = global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
      return (global::apache.rocketmq.v2.DeadLetterQueue)parser.parseFrom(data);
    }

    [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      global::com.google.protobuf.Parser parser = global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
      return (global::apache.rocketmq.v2.DeadLetterQueue)parser.parseFrom(data, extensionRegistry);
    }

    // Stream input goes through parseWithIOException, so I/O errors from the stream surface as
    // IOException rather than as a protobuf parse error.
    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::java.io.InputStream input)
    {
      return (global::apache.rocketmq.v2.DeadLetterQueue)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.DeadLetterQueue.PARSER, input);
    }

    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.DeadLetterQueue)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.DeadLetterQueue.PARSER, input, extensionRegistry);
    }

    // The delimited form first reads a varint length and then parses exactly that many bytes, so
    // several messages can be read one after another from one stream.
    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseDelimitedFrom(global::java.io.InputStream input)
    {
      return (global::apache.rocketmq.v2.DeadLetterQueue)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.DeadLetterQueue.PARSER, input);
    }

    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.DeadLetterQueue)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.DeadLetterQueue.PARSER, input, extensionRegistry);
    }

    // Parses from an already open coded stream, with the same IOException behavior as the stream
    // overloads.
    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::com.google.protobuf.CodedInputStream input)
    {
      return (global::apache.rocketmq.v2.DeadLetterQueue)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.DeadLetterQueue.PARSER, input);
    }

    [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
    public static global::apache.rocketmq.v2.DeadLetterQueue parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
      return (global::apache.rocketmq.v2.DeadLetterQueue)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.DeadLetterQueue.PARSER, input, extensionRegistry);
    }

    // Fills an empty builder with the prototype's non-empty fields and unknown fields. The result
    // is the same as calling toBuilder on the prototype.
    public static global::apache.rocketmq.v2.DeadLetterQueue.Builder newBuilder(global::apache.rocketmq.v2.DeadLetterQueue prototype)
    {
      global::apache.rocketmq.v2.DeadLetterQueue defaultInstance = global::apache.rocketmq.v2.DeadLetterQueue.DEFAULT_INSTANCE;
      global::apache.rocketmq.v2.DeadLetterQueue.Builder builder = defaultInstance.toBuilder();
      return builder.mergeFrom(prototype);
    }

    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/DeadLetterQueue;>;")]
    public override global::com.google.protobuf.Parser getParserForType()
    {
      return global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
    }

    // Reports the library-wide alwaysUseFieldBuilders switch. The builder's
    // maybeForceBuilderInitialization reads it.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static bool useFieldBuilders()
    {
      return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
    }

    // Entry point used by Builder.buildPartial. The parser-typed argument only selects this
    // overload.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    internal DeadLetterQueue(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser unused) : this(builder)
    {
    }

    // Stores the builder's object in whatever form it has, string or ByteString, without
    // conversion, and returns that same value.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static object setTopicField(global::apache.rocketmq.v2.DeadLetterQueue message, object value)
    {
      message.topic_ = value;
      global::System.Threading.Thread.MemoryBarrier();
      return value;
    }

    // Does the same as setTopicField for the message id. buildPartial calls both helpers right
    // after constructing the message.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static object setMessageIdField(global::apache.rocketmq.v2.DeadLetterQueue message, object value)
    {
      message.messageId_ = value;
      global::System.Threading.Thread.MemoryBarrier();
      return value;
    }

    // Returns the raw stored object, so Builder.mergeFrom can copy it without forcing a
    // conversion.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static object getTopicField(global::apache.rocketmq.v2.DeadLetterQueue message)
    {
      global::System.Threading.Thread.MemoryBarrier();
      return message.topic_;
    }

    // Returns the raw message id object, read after a fence, for the same unconverted copy in
    // Builder.mergeFrom.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static object getMessageIdField(global::apache.rocketmq.v2.DeadLetterQueue message)
    {
      global::System.Threading.Thread.MemoryBarrier();
      return message.messageId_;
    }

    // Gives Builder.mergeFrom access to another message's unknown fields so it can merge them.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static global::com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(global::apache.rocketmq.v2.DeadLetterQueue message)
    {
      return message.unknownFields;
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static global::com.google.protobuf.Parser getParserInstance()
    {
      return global::apache.rocketmq.v2.DeadLetterQueue.PARSER;
    }

    // Throws IllegalArgumentException when the bytes are not valid UTF-8. Builder.setTopicBytes
    // calls it before storing, so invalid bytes are rejected at the setter instead of being
    // decoded later.
    [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static void checkTopicUtf8(global::com.google.protobuf.ByteString byteString)
    {
      global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
    }

    [global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static void checkMessageIdUtf8(global::com.google.protobuf.ByteString byteString)
    {
      global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
    }

    // Both shared statics are assigned once, here. DEFAULT_INSTANCE is an empty message built by
    // the private constructor.
    static DeadLetterQueue()
    {
      global::apache.rocketmq.v2.DeadLetterQueue.DEFAULT_INSTANCE = new global::apache.rocketmq.v2.DeadLetterQueue();
      global::apache.rocketmq.v2.DeadLetterQueue.PARSER = new global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser();
    }

    // Explicit interface forms return the same typed default instance to callers that only know
    // the Message or MessageLite interfaces.
    global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
    {
      return this.getDefaultInstanceForType();
    }

    global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
    {
      return this.getDefaultInstanceForType();
    }

    // Serialization constructor for the Serializable attribute on the class. All state is restored
    // by the base constructor.
    [global::IKVM.Attributes.HideFromJava]
    protected DeadLetterQueue(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

    // The only message-specific step this parser adds is constructing a message from a coded
    // stream. The base AbstractParser builds its byte-array, ByteString, ByteBuffer and stream
    // overloads on top of it.
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::IKVM.Attributes.InnerClass(null, 0)]
    [global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/DeadLetterQueue;>;")]
    [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
    internal class DeadLetterQueueParser : global::com.google.protobuf.AbstractParser
    {
      [global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
      public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
      {
        // Returns the message as read. Errors arrive as InvalidProtocolBufferException carrying
        // the partial message.
        return new global::apache.rocketmq.v2.DeadLetterQueue(input, extensionRegistry, (global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser) null);
      }

      internal DeadLetterQueueParser()
      {
      }

    }

    [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/DeadLetterQueue$Builder;>;Lapache/rocketmq/v2/DeadLetterQueueOrBuilder;")]
    [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.DeadLetterQueueOrBuilder" })]
    public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.DeadLetterQueueOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
    {
      // The builder keeps its own copies of both fields in the same string-or-ByteString form as
      // the message, so merging and building can move values across unchanged.
      internal object messageId_ = "";
      internal object topic_ = "";
      // Returns at once when other is the shared default instance. Only non-empty fields
      // overwrite, and unknown fields are merged rather than replaced. For example, with builder
      // topic "a" and other topic "" and id "x", the topic stays "a" and the id becomes "x".
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder mergeFrom(global::apache.rocketmq.v2.DeadLetterQueue other)
      {
        if (other == global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance())
        {
          return this;
        }
        // Calling getTopic on other may decode and cache a string inside other before its raw
        // stored object is copied here.
        if (!java.lang.String.instancehelper_isEmpty(other.getTopic()))
        {
          this.topic_ = global::apache.rocketmq.v2.DeadLetterQueue.getTopicField(other);
          this.onChanged();
        }
        if (!java.lang.String.instancehelper_isEmpty(other.getMessageId()))
        {
          this.messageId_ = global::apache.rocketmq.v2.DeadLetterQueue.getMessageIdField(other);
          this.onChanged();
        }
        this.mergeUnknownFields(global::apache.rocketmq.v2.DeadLetterQueue.getUnknownFieldsOf(other));
        // onChanged runs even when only unknown fields were merged, so a parent builder is
        // notified on every path past the default check.
        this.onChanged();
        return this;
      }

      // Creates the message from this builder, which brings the unknown fields along, then copies
      // the two field objects into it. onBuilt reports the build to the base builder. Later
      // setters replace the builder's own references, not the ones held by the built message.
      public global::apache.rocketmq.v2.DeadLetterQueue buildPartial()
      {
        global::apache.rocketmq.v2.DeadLetterQueue deadLetterQueue = new global::apache.rocketmq.v2.DeadLetterQueue(this, null);
        global::apache.rocketmq.v2.DeadLetterQueue.setTopicField(deadLetterQueue, this.topic_);
        global::apache.rocketmq.v2.DeadLetterQueue.setMessageIdField(deadLetterQueue, this.messageId_);
        this.onBuilt();
        return deadLetterQueue;
      }

      // Used by toBuilder and newBuilder. The parser-typed argument only selects this overload.
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
      internal Builder(global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser unused) : this()
      {
      }

      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
      internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent, global::apache.rocketmq.v2.DeadLetterQueue.DeadLetterQueueParser unused) : this(builderParent)
      {
      }

      // Child builder attached to a parent. Both fields start as "", matching the default
      // instance.
      private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent) : base(builderParent)
      {
        this.topic_ = "";
        this.messageId_ = "";
        this.maybeForceBuilderInitialization();
      }

      private Builder()
      {
        this.topic_ = "";
        this.messageId_ = "";
        this.maybeForceBuilderInitialization();
      }

      private void maybeForceBuilderInitialization()
      {
        if (global::apache.rocketmq.v2.DeadLetterQueue.useFieldBuilders())
        {
        }
      }

      // This and the following overrides only narrow the base return type to this Builder so calls
      // can be chained. The behavior is the base class's.
      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.mergeUnknownFields(unknownFields);
      }

      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.setUnknownFields(unknownFields);
      }

      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.addRepeatedField(field, value);
      }

      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.setRepeatedField(field, index, value);
      }

      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.clearOneof(oneof);
      }

      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.clearField(field);
      }

      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.setField(field, value);
      }

      // base.clear resets the base builder state, such as the unknown fields. Both strings then
      // return to "", matching the default instance.
      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder clear()
      {
        base.clear();
        this.topic_ = "";
        this.messageId_ = "";
        return this;
      }

      // The base clone result is cast back to this Builder type.
      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder clone()
      {
        return (global::apache.rocketmq.v2.DeadLetterQueue.Builder)base.clone();
      }

      // Parses a whole message with the shared parser and merges it into this builder field by
      // field. If parsing fails, the partly read message attached to the exception is still merged
      // in the finally block. The exception then propagates, unwrapped to its underlying
      // IOException when there is one.
      [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
      {
        global::apache.rocketmq.v2.DeadLetterQueue deadLetterQueue = null;
        try
        {
          deadLetterQueue = (global::apache.rocketmq.v2.DeadLetterQueue)global::apache.rocketmq.v2.DeadLetterQueue.getParserInstance().parsePartialFrom(input, extensionRegistry);
        }
        catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
        {
          deadLetterQueue = (global::apache.rocketmq.v2.DeadLetterQueue)ex.getUnfinishedMessage();
          throw ex.unwrapIOException();
        }
        finally
        {
          if (deadLetterQueue != null)
          {
            this.mergeFrom(deadLetterQueue);
          }
        }
        return this;
      }

      // A message of this type takes the typed merge above. Any other message goes through the
      // base descriptor-based merge.
      public new global::apache.rocketmq.v2.DeadLetterQueue.Builder mergeFrom(global::com.google.protobuf.Message other)
      {
        if (other is global::apache.rocketmq.v2.DeadLetterQueue)
        {
          return this.mergeFrom((global::apache.rocketmq.v2.DeadLetterQueue)other);
        }
        base.mergeFrom(other);
        return this;
      }

      // Works like buildPartial but then checks isInitialized. On a freshly built message that
      // call moves the memo from 255 to 1 and returns true, so no exception is thrown for these
      // two fields.
      public global::apache.rocketmq.v2.DeadLetterQueue build()
      {
        global::apache.rocketmq.v2.DeadLetterQueue deadLetterQueue = this.buildPartial();
        if (!deadLetterQueue.isInitialized())
        {
          throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(deadLetterQueue);
        }
        return deadLetterQueue;
      }

      public global::apache.rocketmq.v2.DeadLetterQueue getDefaultInstanceForType()
      {
        return global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance();
      }

      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
      public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
      {
        return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_DeadLetterQueue_descriptor;
      }

      protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
      {
        return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_DeadLetterQueue_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.DeadLetterQueue).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.DeadLetterQueue.Builder).TypeHandle));
      }

      public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
      {
        return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_DeadLetterQueue_descriptor;
      }

      // The builder reports itself initialized whatever its field values are.
      public override bool isInitialized()
      {
        return true;
      }

      // Uses the same lazy decode-and-cache steps as the message's getTopic, but without fences;
      // the builder's fields are not fenced anywhere in this class.
      public string getTopic()
      {
        object obj = this.topic_;
        if (!(obj is string))
        {
          global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
          string text = byteString.toStringUtf8();
          this.topic_ = text;
          return text;
        }
        return (string)obj;
      }

      // Encodes a stored string to UTF-8 once and caches the ByteString in its place.
      public global::com.google.protobuf.ByteString getTopicBytes()
      {
        object obj = this.topic_;
        if (obj is string)
        {
          global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
          this.topic_ = byteString;
          return byteString;
        }
        return (global::com.google.protobuf.ByteString)obj;
      }

      // A null value throws NullPointerException. An empty string is accepted but acts as unset,
      // because writeTo and Builder.mergeFrom skip empty strings.
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder setTopic(string value)
      {
        if (value == null)
        {
          throw new global::java.lang.NullPointerException();
        }
        this.topic_ = value;
        this.onChanged();
        return this;
      }

      // Resets the topic to the default instance's topic, which is "".
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder clearTopic()
      {
        this.topic_ = global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance().getTopic();
        this.onChanged();
        return this;
      }

      // Rejects null, then validates the bytes as UTF-8 before storing the ByteString unchanged.
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder setTopicBytes(global::com.google.protobuf.ByteString value)
      {
        if (value == null)
        {
          throw new global::java.lang.NullPointerException();
        }
        global::apache.rocketmq.v2.DeadLetterQueue.checkTopicUtf8(value);
        this.topic_ = value;
        this.onChanged();
        return this;
      }

      // Uses the same lazy decode-and-cache steps as the builder's getTopic.
      public string getMessageId()
      {
        object obj = this.messageId_;
        if (!(obj is string))
        {
          global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
          string text = byteString.toStringUtf8();
          this.messageId_ = text;
          return text;
        }
        return (string)obj;
      }

      // Encodes a stored message id string once and caches the ByteString form.
      public global::com.google.protobuf.ByteString getMessageIdBytes()
      {
        object obj = this.messageId_;
        if (obj is string)
        {
          global::com.google.protobuf.ByteString byteString = global::com.google.protobuf.ByteString.copyFromUtf8((string)obj);
          this.messageId_ = byteString;
          return byteString;
        }
        return (global::com.google.protobuf.ByteString)obj;
      }

      // Rejects null. An empty id is stored but is left out by writeTo and Builder.mergeFrom.
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder setMessageId(string value)
      {
        if (value == null)
        {
          throw new global::java.lang.NullPointerException();
        }
        this.messageId_ = value;
        this.onChanged();
        return this;
      }

      // Resets the message id to the default instance's value, "".
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder clearMessageId()
      {
        this.messageId_ = global::apache.rocketmq.v2.DeadLetterQueue.getDefaultInstance().getMessageId();
        this.onChanged();
        return this;
      }

      // Rejects null and invalid UTF-8 before storing the ByteString as is.
      public global::apache.rocketmq.v2.DeadLetterQueue.Builder setMessageIdBytes(global::com.google.protobuf.ByteString value)
      {
        if (value == null)
        {
          throw new global::java.lang.NullPointerException();
        }
        global::apache.rocketmq.v2.DeadLetterQueue.checkMessageIdUtf8(value);
        this.messageId_ = value;
        this.onChanged();
        return this;
      }

      // Explicit interface forms return the typed default instance through the builder's
      // getDefaultInstanceForType.
      global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
      {
        return this.getDefaultInstanceForType();
      }

      global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
      {
        return this.getDefaultInstanceForType();
      }
    }
  }
}

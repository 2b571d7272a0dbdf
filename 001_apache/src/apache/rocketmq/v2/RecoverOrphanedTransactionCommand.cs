/*
 * Holds a protocol-buffers message with two fields: an embedded Message as field 1 and a
 * transaction id string as field 2, plus any unknown fields read from the wire. Every static parse
 * helper goes to the shared PARSER, whose parsePartialFrom runs the private stream constructor to
 * read tags and fill the fields. Instances are not changed after construction. Changes go through
 * the nested Builder, which toBuilder and newBuilder seed from the shared DEFAULT_INSTANCE, and
 * buildPartial copies the builder's fields into a new instance through the static setter helpers.
 * The transaction id is stored as either a string or a ByteString and is converted only when asked
 * for, with the converted form written back into the same field.
 */
using System;
using System.IO;


 namespace apache.rocketmq.v2
{ 
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute("apache.rocketmq.v2.RecoverOrphanedTransactionCommandOrBuilder")]
public sealed partial class RecoverOrphanedTransactionCommand : com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.RecoverOrphanedTransactionCommandOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
{
    /// <summary>
    /// The single shared empty instance, set in the static constructor. toBuilder and
    /// Builder.mergeFrom compare against it by reference, and the default-instance getters return
    /// it.
    /// </summary>
    internal static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand DEFAULT_INSTANCE;
    /// <summary>
    /// The shared parser, set in the static constructor right after DEFAULT_INSTANCE. Every static
    /// parseFrom and parseDelimitedFrom overload, getParser and getParserForType use this one
    /// object.
    /// </summary>
    internal static global::com.google.protobuf.Parser PARSER;
    /// <summary>
    /// Cached result of isInitialized. The byte 255, written as -1, means not yet computed, 1 means
    /// true and 0 means false. isInitialized reads it through an sbyte cast so that 255 compares as
    /// -1.
    /// </summary>
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    /// <summary>
    /// Field 1. Null means unset, which hasMessage reports. getMessage returns Message's default
    /// instance in place of null.
    /// </summary>
    internal global::apache.rocketmq.v2.Message message_;
    /// <summary>
    /// Field 2, held as either a string or a ByteString. getTransactionId and getTransactionIdBytes
    /// each convert on demand and store the converted form back here, so the runtime type of this
    /// field can change from one call to the next.
    /// </summary>
    internal object transactionId_ = "";
    /// <summary>
    /// The parser handed out as PARSER. It supplies only parsePartialFrom, which hands all decoding
    /// to the private stream constructor. The parseFrom overloads used by the static helpers come
    /// from the AbstractParser base.
    /// </summary>
    [global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/RecoverOrphanedTransactionCommand;>;")]
    internal class CommandParser : global::com.google.protobuf.AbstractParser
    {
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)722)]
        internal CommandParser()
        {
        }
        [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)728)]
        public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
            // The null argument only selects the internal constructor overload that forwards to
            // the private stream constructor. A decoding error leaves this call with the partly
            // filled instance attached to the exception.
            return new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand(input, extensionRegistry, (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser) null);
        }
    }
    /// <summary>
    /// For the default instance this returns a new empty Builder and skips a merge that would copy
    /// nothing. For any other instance, the new Builder is filled from this one through
    /// Builder.mergeFrom.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 215, 104, 54 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder toBuilder()
    {
        return this == global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.DEFAULT_INSTANCE ? new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder((global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser) null) : new  global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder((global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser) null).mergeFrom(this);
    }
    /// <summary>
    /// Returns the same object as getParserForType and the internal getParser.
    /// </summary>
    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/RecoverOrphanedTransactionCommand;>;")]
    public static global::com.google.protobuf.Parser parser()
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER;
    }
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand getDefaultInstance()
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.DEFAULT_INSTANCE;
    }
    /// <summary>
    /// Compares the fields in a fixed order: whether message is present, then message contents when
    /// both sides have it, then transaction id text, then unknown fields. An object of another type
    /// goes to the base class equals instead of returning false here.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 98, 100, 130, 104, 138, 135, 112, 104, 103, 142, 103, 110, 117 })]
    public override bool equals(object obj)
    {
        if ((object) obj == this)
        {
            return true;
        }
        if (!(obj is global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand))
        {
            return base.equals(obj);
        }
        global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand other = (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) obj;
        // Presence must match before contents are compared. An unset message reads as the default
        // instance, so without this check it would equal an explicitly set empty message.
        if (this.hasMessage() != other.hasMessage())
        {
            return false;
        }
        if (this.hasMessage() && !this.getMessage().equals((object) other.getMessage()))
        {
            return false;
        }
        // Both sides are read through getTransactionId, so an id stored as a ByteString and one
        // stored as a string with the same UTF-8 text compare equal. The call may also convert and
        // cache the field on either object.
        if (!global::java.lang.String.instancehelper_equals(this.getTransactionId(), (object) other.getTransactionId()))
        {
            return false;
        }
        if (!this.unknownFields.equals((object) other.unknownFields))
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Starts at 41, mixes in the descriptor's hash with 19, each field tagged by its field number
    /// with 37 and its value with 53, then the unknown fields with 29. The result is cached in
    /// memoizedHashCode.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 119, 104, 135, 99, 112, 104, 103, 145, 103, 113, 113, 103 })]
    public override int hashCode()
    {
        // Zero marks "not computed". A hash that happens to come out as 0 is therefore worked out
        // again on every call.
        if (this.memoizedHashCode != 0)
        {
            return this.memoizedHashCode;
        }
        int hash = 41;
        // Mixing in the descriptor keeps instances of different message types with equal field
        // values apart.
        hash = 19 * hash + global::java.lang.Object.instancehelper_hashCode((object) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.getDescriptor());
        if (this.hasMessage())
        {
            // Field 1 counts only when set. For example, with hash h and a message whose hash is
            // m, this step gives 53*(37*h+1)+m.
            hash = 37 * hash + 1;
            hash = 53 * hash + this.getMessage().hashCode();
        }
        // Field 2 is always mixed in, even when empty. The empty string's hash of 0 still shifts
        // the value through 37*hash+2.
        hash = 37 * hash + 2;
        hash = 53 * hash + global::java.lang.String.instancehelper_hashCode(this.getTransactionId());
        // Unknown fields count too, which matches equals, where differing unknown fields make two
        // instances unequal.
        hash = 29 * hash + this.unknownFields.hashCode();
        this.memoizedHashCode = hash;
        return hash;
    }
    /// <summary>
    /// Exposes the protobuf library's global alwaysUseFieldBuilders switch to the Builder's
    /// maybeForceBuilderInitialization.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static bool useFieldBuilders()
    {
        return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
    }
    /// <summary>
    /// Neither field has a check here. After the first call stores 1, every later call returns true
    /// from the cached value.
    /// </summary>
    public sealed override bool isInitialized()
    {
        // The sbyte cast turns the stored byte 255 back into -1, so the "not computed" marker
        // falls through both checks below.
        int state = (sbyte) this.memoizedIsInitialized;
        if (state == 1)
        {
            return true;
        }
        if (state == 0)
        {
            return false;
        }
        this.memoizedIsInitialized = 1;
        return true;
    }
    /// <summary>
    /// The overload Builder.buildPartial calls. The extra argument is passed as null there and only
    /// picks this signature.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal RecoverOrphanedTransactionCommand(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser unused)
            : this(builder)
    {
    }
    /// <summary>
    /// Lets the Builder write field 1 of a newly created instance. It is called from buildPartial
    /// before the instance is returned.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal static global::apache.rocketmq.v2.Message setMessageField(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand command, global::apache.rocketmq.v2.Message value)
    {
        command.message_ = value;
        return value;
    }
    /// <summary>
    /// Stores whichever form the builder holds, string or ByteString, without converting it. The
    /// memory barrier completes this write before the new instance is used further.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal static global::System.Object setTransactionIdField(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand command, global::System.Object value)
    {
        command.transactionId_ = value;
        global::System.Threading.Thread.MemoryBarrier();
        return value;
    }
    public bool hasMessage()
    {
        return this.message_ != null;
    }
    /// <summary>
    /// Never returns null: an unset field reads as Message's shared default instance. Callers must
    /// use hasMessage to tell an unset field from an empty message.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
    public global::apache.rocketmq.v2.Message getMessage()
    {
        return this.message_ != null ? this.message_ : global::apache.rocketmq.v2.Message.getDefaultInstance();
    }
    /// <summary>
    /// If the field holds a ByteString, this decodes it as UTF-8 once and caches the string in its
    /// place, and later calls return the cached string. Memory barriers surround both the read and
    /// the write-back of the field.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 89, 110, 104, 135, 135, 103, 110 })]
    public string getTransactionId()
    {
        global::System.Threading.Thread.MemoryBarrier();
        global::System.Object value = this.transactionId_;
        if (value is string)
        {
            return (string) value;
        }
        // Any value that is not a string is taken to be a ByteString. In this class the field is
        // only ever given those two types.
        global::com.google.protobuf.ByteString bytes = (global::com.google.protobuf.ByteString) value;
        string text = bytes.toStringUtf8();
        this.transactionId_ = text;
        global::System.Threading.Thread.MemoryBarrier();
        return text;
    }
    /// <summary>
    /// Returns the stored form without decoding it. This lets Builder.mergeFrom copy a ByteString
    /// across without a round trip through UTF-8.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal static global::System.Object getTransactionIdField(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand command)
    {
        global::System.Threading.Thread.MemoryBarrier();
        return command.transactionId_;
    }
    /// <summary>
    /// Gives Builder.mergeFrom the unknown fields of another instance so they can be merged.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal static global::com.google.protobuf.UnknownFieldSet getUnknownFieldsOf(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand command)
    {
        return command.unknownFields;
    }
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    internal static global::com.google.protobuf.Parser getParser()
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER;
    }
    /// <summary>
    /// Throws IllegalArgumentException when the bytes are not valid UTF-8. setTransactionIdBytes
    /// calls it before storing, so stored bytes can be decoded later by getTransactionId.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("java.lang.IllegalArgumentException")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
    internal static void checkUtf8(global::com.google.protobuf.ByteString value)
    {
        global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
    }
    /// <summary>
    /// Reads tags until readTag returns 0 at end of input, or until parseUnknownField reports an
    /// end-group tag. Tag 10 is field 1 with the length-delimited wire type (1&lt;&lt;3|2), and tag
    /// 18 is field 2 (2&lt;&lt;3|2). Any other tag is kept as an unknown field. On failure, the
    /// partly filled instance is attached to the exception.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 104, 99, 171, 134, 98, 102, 103, 158, 98, 133, 99, 104, 141, 119, 100, 110, 239, 70, 136, 111, 162, 140, 226, 69, 255, 6, 73, 108, 102, 18, 108, 102, 233, 54, 98, 238, 71, 108, 102, 229, 56, 98, 243, 69, 108, 102, 229, 58, 98, 104, 139, 108, 102, 97 })]
    private RecoverOrphanedTransactionCommand(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            : this()
    {
        // A null registry is rejected before any bytes are read.
        if ((object) extensionRegistry == null)
        {
            throw new global::java.lang.NullPointerException();
        }
        global::com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = global::com.google.protobuf.UnknownFieldSet.newBuilder();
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
                    // A repeated field 1 does not replace the earlier value. The earlier message
                    // is turned into a builder, the newly read one is merged over it, and the
                    // merged result is kept.
                    case 10:
                        global::apache.rocketmq.v2.Message.Builder subBuilder = null;
                        if (this.message_ != null)
                        {
                            subBuilder = this.message_.toBuilder();
                        }
                        // Reads a length prefix and then exactly that many bytes as a nested
                        // Message, using the same extension registry.
                        this.message_ = (global::apache.rocketmq.v2.Message) (object) input.readMessage(global::apache.rocketmq.v2.Message.parser(), extensionRegistry);
                        if (subBuilder != null)
                        {
                            subBuilder.mergeFrom(this.message_);
                            this.message_ = subBuilder.buildPartial();
                        }
                        break;
                    case 18:
                        // The text is checked as UTF-8 while it is read, and a malformed value
                        // raises InvalidProtocolBufferException. A later field 2 overwrites an
                        // earlier one.
                        string transactionId = input.readStringRequireUtf8();
                        this.transactionId_ = transactionId;
                        // The barrier matches the one used wherever the field is written, so
                        // readers on other threads see the stored string.
                        global::System.Threading.Thread.MemoryBarrier();
                        break;
                    default:
                        // parseUnknownField keeps the field in unknownFieldsBuilder. A false
                        // result means an end-group tag was read, which ends the loop.
                        if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
                        {
                            done = true;
                        }
                        break;
                }
            }
        }
        catch (global::com.google.protobuf.InvalidProtocolBufferException e)
        {
            // Attaches the partly parsed instance, so Builder.mergeFrom can still merge whatever
            // was read before the error.
            throw e.setUnfinishedMessage(this);
        }
        catch (global::com.google.protobuf.UninitializedMessageException e)
        {
            // The other two failure types are converted here, so callers only ever see
            // InvalidProtocolBufferException, still carrying the partial instance.
            throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
        }
        catch (global::java.io.IOException e)
        {
            throw new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
        }
        finally
        {
            // Runs whether parsing succeeded or failed, so even an instance attached to an
            // exception holds the unknown fields read so far.
            this.unknownFields = unknownFieldsBuilder.build();
            // Freezes any extension data read, so the finished instance cannot be changed through
            // it.
            this.makeExtensionsImmutable();
        }
    }
    /// <summary>
    /// The base constructor takes the unknown fields from the builder. Fields 1 and 2 are not
    /// copied here: buildPartial sets them afterwards through the static setters.
    /// </summary>
    [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 158, 233, 160, 153, 231, 159, 104 })]
    private RecoverOrphanedTransactionCommand(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
            : base((global::com.google.protobuf.GeneratedMessageV3.Builder) builder)
    {
        this.memoizedIsInitialized = unchecked((byte) -1);
    }
    /// <summary>
    /// Creates an empty instance with the message unset and the id empty. It is used for
    /// DEFAULT_INSTANCE, by newInstance, and as the first step of the stream constructor.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 232, 160, 151, 231, 159, 106, 114 })]
    private RecoverOrphanedTransactionCommand()
    {
        this.memoizedIsInitialized = unchecked((byte) -1);
        // The empty string is the "unset" value for field 2: writeTo and getSerializedSize skip
        // it, and Builder.mergeFrom does not copy it.
        this.transactionId_ = "";
        global::System.Threading.Thread.MemoryBarrier();
    }
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)94)]
    public new static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
    {
        // The descriptor lives in MQService's static tables. hashCode mixes in its hash, and the
        // Builder's descriptor getters return the same object.
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_descriptor;
    }
    /// <summary>
    /// Gives a new empty Builder, because toBuilder on the default instance skips the merge.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)322)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder newBuilder()
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.DEFAULT_INSTANCE.toBuilder();
    }
    /// <summary>
    /// Creates a Builder attached to a parent builder, so its changes are reported to that parent
    /// through onChanged.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 222, 104 })]
    protected internal global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
    {
        global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder builder = new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder((global::com.google.protobuf.GeneratedMessageV3.BuilderParent) parent, (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser) null);
        return builder;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)320)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder newBuilderForType()
    {
        return newBuilder();
    }
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand getDefaultInstanceForType()
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.DEFAULT_INSTANCE;
    }
    /// <summary>
    /// Lets the base class create a blank instance through the private constructor that takes no
    /// arguments.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)26)]
    protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
    {
        return new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand();
    }
    public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
    {
        return this.unknownFields;
    }
    /// <summary>
    /// Binds the shared accessor table in MQService to this class and its Builder on first use, so
    /// fields can be read and set by descriptor. The Builder makes the same call.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 50, 111, 39 })]
    protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
    {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand>.Value, IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder>.Value);
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)128)]
    public global::apache.rocketmq.v2.MessageOrBuilder getMessageOrBuilder()
    {
        return this.getMessage();
    }
    /// <summary>
    /// The reverse of getTransactionId. A string in the field is encoded to UTF-8 once and the
    /// ByteString replaces it. For example, after parsing the field holds a string: the first call
    /// here swaps it to bytes, and a later getTransactionId swaps it back.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 107, 110, 104, 102, 134, 110, 130 })]
    public global::com.google.protobuf.ByteString getTransactionIdBytes()
    {
        global::System.Threading.Thread.MemoryBarrier();
        global::System.Object value = this.transactionId_;
        if (value is string)
        {
            string text = (string) value;
            global::com.google.protobuf.ByteString bytes = global::com.google.protobuf.ByteString.copyFromUtf8(text);
            this.transactionId_ = bytes;
            global::System.Threading.Thread.MemoryBarrier();
            return bytes;
        }
        return (global::com.google.protobuf.ByteString) value;
    }
    /// <summary>
    /// Writes field 1 only when set and field 2 only when non-empty, so an unset message or an
    /// empty id costs no bytes. Unknown fields are written last, after the known fields.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 69, 104, 141, 116, 148, 110 })]
    public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
    {
        if (this.message_ != null)
        {
            ((global::com.google.protobuf.CodedOutputStream) output).writeMessage(1, (global::com.google.protobuf.MessageLite) this.getMessage());
        }
        global::System.Threading.Thread.MemoryBarrier();
        // isStringEmpty accepts either stored form, so the check works whether the id is currently
        // a string or a ByteString.
        if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.transactionId_))
        {
            global::System.Threading.Thread.MemoryBarrier();
            global::com.google.protobuf.GeneratedMessageV3.writeString(output, 2, this.transactionId_);
        }
        this.unknownFields.writeTo((global::com.google.protobuf.CodedOutputStream) output);
    }
    /// <summary>
    /// Adds up the same fields under the same conditions as writeTo, so the two must be changed
    /// together. For example, a 3-character ASCII id adds 1 tag byte, 1 length byte and 3 data
    /// bytes, 5 bytes in all.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 103, 134, 98, 104, 99, 140, 116, 150, 110, 103 })]
    public override int getSerializedSize()
    {
        // memoizedSize is -1 until the first call. After that, the cached total is returned
        // without looking at the fields again.
        int size = this.memoizedSize;
        if (size != -1)
        {
            return size;
        }
        size = 0;
        if (this.message_ != null)
        {
            size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, (global::com.google.protobuf.MessageLite) this.getMessage());
        }
        global::System.Threading.Thread.MemoryBarrier();
        if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.transactionId_))
        {
            global::System.Threading.Thread.MemoryBarrier();
            size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(2, this.transactionId_);
        }
        size += this.unknownFields.getSerializedSize();
        // Caching is possible because a finished instance's fields do not change. Lazy id
        // conversion switches only the stored form, not the encoded bytes.
        this.memoizedSize = size;
        return size;
    }
    /// <summary>
    /// Each byte-source overload below passes the data straight to PARSER, with or without an
    /// extension registry, and returns its result cast to this type.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)252)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::java.nio.ByteBuffer data)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER.parseFrom(data);
    }
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)258)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER.parseFrom(data, extensionRegistry);
    }
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)263)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::com.google.protobuf.ByteString data)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER.parseFrom(data);
    }
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)269)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER.parseFrom(data, extensionRegistry);
    }
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)273)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(byte[] data)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER.parseFrom(data);
    }
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)279)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER.parseFrom(data, extensionRegistry);
    }
    /// <summary>
    /// The stream overloads go through parseWithIOException, which rethrows a failure of the
    /// underlying stream as the IOException itself instead of wrapping it.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 169, 102, 42 })]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::java.io.InputStream input)
    {
            return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER, input);
    }
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 176, 103, 42 })]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER, input, extensionRegistry);
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// follow one another in one stream.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 181, 102, 42 })]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseDelimitedFrom(global::java.io.InputStream input)
    {
            return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) (object) global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER, input);
    }
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 188, 103, 42 })]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) (object) global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER, input, extensionRegistry);
    }
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 194, 102, 42 })]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::com.google.protobuf.CodedInputStream input)
    {
            return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER, input);
    }
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 201, 103, 42 })]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) (object) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER, input, extensionRegistry);
    }
    /// <summary>
    /// Returns a builder filled from the prototype's set fields. Only the builder is changed by
    /// later edits, not the prototype.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)325)]
    public static global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder newBuilder(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand prototype)
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }
    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/RecoverOrphanedTransactionCommand;>;")]
    public override global::com.google.protobuf.Parser getParserForType()
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER;
    }
    /// <summary>
    /// The signature CommandParser.parsePartialFrom calls. It forwards to the private stream
    /// constructor.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("com.google.protobuf.InvalidProtocolBufferException")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
        internal RecoverOrphanedTransactionCommand(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser unused)
            :
        this(input, extensionRegistry)
    {
    }
    /// <summary>
    /// DEFAULT_INSTANCE is created before PARSER. toBuilder, newBuilder and every parse helper read
    /// these fields.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 88, 234, 72 })]
    static RecoverOrphanedTransactionCommand()
    {
            global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.DEFAULT_INSTANCE = new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand();
            global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.PARSER = new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser();
    }
    /// <summary>
    /// Explicit interface members that return the same typed default instance under each
    /// interface's wider return type.
    /// </summary>
    global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
    {
        return this.getDefaultInstanceForType();
    }
    global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
    {
        return this.getDefaultInstanceForType();
    }
    /// <summary>
    /// Serialization constructor that only forwards to the base class.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected RecoverOrphanedTransactionCommand(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/RecoverOrphanedTransactionCommand$Builder;>;Lapache/rocketmq/v2/RecoverOrphanedTransactionCommandOrBuilder;")]
[global::IKVM.Attributes.ImplementsAttribute("apache.rocketmq.v2.RecoverOrphanedTransactionCommandOrBuilder")]
public new sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.RecoverOrphanedTransactionCommandOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
{
    /// <summary>
    /// Once getMessageFieldBuilder creates it, this nested builder holds the field 1 value and
    /// message_ is kept null. While it is null, message_ holds the value directly. Every field 1
    /// method checks this first to choose the storage.
    /// </summary>
    internal global::com.google.protobuf.SingleFieldBuilderV3 messageBuilder_;
    /// <summary>
    /// Direct storage for field 1, used only while messageBuilder_ is null.
    /// </summary>
    internal global::apache.rocketmq.v2.Message message_;
    /// <summary>
    /// Holds a string or a ByteString, converted on demand as in the message class. The empty
    /// string means unset.
    /// </summary>
    internal object transactionId_ = "";
    /// <summary>
    /// Merges field by field. The embedded message is merged recursively when set, and the id is
    /// copied only when non-empty, so an empty id never overwrites one already in the builder.
    /// Unknown fields are merged in as well.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 94, 106, 104, 141, 109, 108, 134, 109, 102 })]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder mergeFrom(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand other)
    {
        // The check is by reference: a different instance that happens to be empty still goes
        // through the steps below, but they change nothing.
        if (other == global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.getDefaultInstance())
        {
            return this;
        }
        if (other.hasMessage())
        {
            this.mergeMessage(other.getMessage());
        }
        // Reading the id here may convert and cache it on other, which is harmless because that
        // changes only the stored form.
        if (!global::java.lang.String.instancehelper_isEmpty(other.getTransactionId()))
        {
            // Copies the stored form, string or ByteString, to avoid a decode and re-encode.
            this.transactionId_ = global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.getTransactionIdField(other);this.onChanged();
        }
        this.mergeUnknownFields(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.getUnknownFieldsOf(other));
        this.onChanged();
        return this;
    }
    /// <summary>
    /// Creates the instance through the builder constructor, then copies field 1 and the id's
    /// stored form through the static setters. Field 1 is built first if a nested builder is in
    /// use. Unlike build, this makes no initialization check.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 40, 104, 104, 143, 151, 109, 102 })]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand buildPartial()
    {
        global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand result = new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand((global::com.google.protobuf.GeneratedMessageV3.Builder) this, (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser) null);
        // Picks the storage that is active. When a nested builder exists, message_ is null, and
        // reading message_ would lose the value.
        if (this.messageBuilder_ == null)
        {
            global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.setMessageField(result, this.message_);
        }
        else
        {
            global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.setMessageField(result, (global::apache.rocketmq.v2.Message) (object) this.messageBuilder_.build());
        }
        // The builder's current form is shared as it is. A later setter on the builder replaces
        // its own field, and the built instance keeps the old value.
        global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.setTransactionIdField(result, this.transactionId_);
        base.onBuilt();
        return result;
    }
    /// <summary>
    /// A child builder whose onChanged notifications reach the given parent.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 252, 233, 160, 254, 235, 159, 3, 104 })]
    private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
            : base((global::com.google.protobuf.GeneratedMessageV3.BuilderParent) parent)
    {
        this.transactionId_ = "";
        this.maybeForceBuilderInitialization();
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 246, 232, 161, 4, 235, 158, 253, 104 })]
    private Builder()
    {
        this.transactionId_ = "";
        this.maybeForceBuilderInitialization();
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 1, 135 })]
    private void maybeForceBuilderInitialization()
    {
        if (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.useFieldBuilders()){}
    }
    /// <summary>
    /// With a message already held, this merges value over it into a new message. With none held,
    /// value is stored as it is. When a nested builder is in use, the merge goes into that builder
    /// instead.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 186, 104, 104, 103, 151, 135, 136, 173 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder mergeMessage(global::apache.rocketmq.v2.Message value)
    {
        if (this.messageBuilder_ == null)
        {
            if (this.message_ != null)
            {
                // Builds a new message rather than changing the held one, because the held message
                // may also belong to an already built instance.
                this.message_ = global::apache.rocketmq.v2.Message.newBuilder(this.message_).mergeFrom(value).buildPartial();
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
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)704)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.mergeUnknownFields(unknownFields);
    }
    /// <summary>
    /// Switches field 1 storage to a SingleFieldBuilderV3 on the first call. It seeds that builder
    /// with the current value, or the default instance, and nulls message_ so the nested builder
    /// alone owns the value.
    /// </summary>
    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/Message;Lapache/rocketmq/v2/Message$Builder;Lapache/rocketmq/v2/MessageOrBuilder;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 239, 104, 130, 102, 102, 111, 135 })]
    private global::com.google.protobuf.SingleFieldBuilderV3 getMessageFieldBuilder()
    {
        if (this.messageBuilder_ == null)
        {
            // getMessage runs before message_ is nulled on the next line. Reversing these two
            // steps would seed the nested builder with the default instance and lose the held
            // value.
            this.messageBuilder_ = new  global::com.google.protobuf.SingleFieldBuilderV3((global::com.google.protobuf.MessageOrBuilder) this.getMessage(), (global::com.google.protobuf.GeneratedMessageV3.BuilderParent) ((global::com.google.protobuf.GeneratedMessageV3.Builder) this).getParentForChildren(), ((global::com.google.protobuf.GeneratedMessageV3.Builder) this).isClean());
            this.message_ = null;
        }
        return this.messageBuilder_;
    }
    /// <summary>
    /// Reads from whichever storage is active. Like the message class, it returns the default
    /// instance instead of null.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 146, 104, 150 })]
    public global::apache.rocketmq.v2.Message getMessage()
    {
        if (this.messageBuilder_ == null)
        {
            return this.message_ != null ? this.message_ : global::apache.rocketmq.v2.Message.getDefaultInstance();
        }
        return (global::apache.rocketmq.v2.Message) this.messageBuilder_.getMessage();
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)698)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.setUnknownFields(unknownFields);
    }
    /// <summary>
    /// These descriptor-based overrides, down to setField, only narrow the base result to this
    /// Builder type so calls can be chained.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)451)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, global::System.Object value)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.addRepeatedField((global::com.google.protobuf.Descriptors.FieldDescriptor) field, value);
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)445)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, global::System.Object value)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.setRepeatedField((global::com.google.protobuf.Descriptors.FieldDescriptor) field, (int) index, value);
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)439)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.clearOneof((global::com.google.protobuf.Descriptors.OneofDescriptor) oneof);
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)434)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.clearField((global::com.google.protobuf.Descriptors.FieldDescriptor) field);
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)429)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.setField((global::com.google.protobuf.Descriptors.FieldDescriptor) field, value);
    }
    /// <summary>
    /// Resets both fields and drops any nested builder. A later getMessageBuilder then starts from
    /// the default instance.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 6, 103, 104, 137, 103, 135, 139 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder clear()
    {
        base.clear();
        if (this.messageBuilder_ == null)
        {
            this.message_ = null;
        }
        else
        {
            this.message_ = null;
            this.messageBuilder_ = null;
        }
        this.transactionId_ = "";
        return this;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)423)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder clone()
    {
        return (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder) base.clone();
    }
    /// <summary>
    /// Parses a whole message first and then merges it into this builder. On a parse error, the
    /// finally block still merges the partial instance carried by the exception before the error
    /// propagates, so fields read before the failure end up in the builder.
    /// </summary>
    [global::IKVM.Attributes.ThrowsAttribute("java.io.IOException")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 117, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    {
        global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand parsedMessage = null;
        try
        {
            parsedMessage = (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.getParser().parsePartialFrom(input, extensionRegistry);
        }
        catch (global::com.google.protobuf.InvalidProtocolBufferException e)
        {
            parsedMessage = (global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) (object) e.getUnfinishedMessage();
            // unwrapIOException rethrows an underlying IOException as itself. Otherwise it returns
            // the protobuf exception to be thrown.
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
    /// Instances of this message type take the typed, field-by-field path. Any other message type
    /// goes through the base class's merge driven by descriptors.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 85, 104, 143, 104 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder mergeFrom(global::com.google.protobuf.Message other)
    {
        if (other is global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand)
        {
            return this.mergeFrom((global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand) other);
        }
        base.mergeFrom((global::com.google.protobuf.Message) other);
        return this;
    }
    /// <summary>
    /// Unlike buildPartial, this rejects an uninitialized result. The result's isInitialized has no
    /// field conditions, so it returns true for any content.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 31, 103, 104, 140 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand build()
    {
        global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand result = this.buildPartial();
        if (!result.isInitialized())
        {
            throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException((global::com.google.protobuf.AbstractMessage) result);
        }
        return result;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)396)]
    public new global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand getDefaultInstanceForType()
    {
        return global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.getDefaultInstance();
    }
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)348)]
    public new static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
    {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_descriptor;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 240, 111, 39 })]
    protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
    {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand>.Value, IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder>.Value);
    }
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)391)]
    public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
    {
        return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_descriptor;
    }
    /// <summary>
    /// Has no field conditions and returns true for any content.
    /// </summary>
    public sealed override bool isInitialized()
    {
        return true;
    }
    /// <summary>
    /// A nested builder counts as set even when its content is empty, so calling getMessageBuilder
    /// alone makes this true.
    /// </summary>
    public bool hasMessage()
    {
        return this.messageBuilder_ != null || this.message_ != null;
    }
    /// <summary>
    /// Null is checked here on the direct path. When a nested builder is in use, the value is
    /// handed to it instead.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 156, 104, 99, 139, 103, 136, 173 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder setMessage(global::apache.rocketmq.v2.Message value)
    {
        if (this.messageBuilder_ == null)
        {
            if (value == null)
            {
                throw new global::java.lang.NullPointerException();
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
    /// Builds the given builder at once, so later changes to builderForValue do not reach this
    /// field.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 173, 104, 108, 136, 178 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder setMessage(global::apache.rocketmq.v2.Message.Builder builderForValue)
    {
        if (this.messageBuilder_ == null)
        {
            this.message_ = builderForValue.build();
            this.onChanged();
        }
        else
        {
            this.messageBuilder_.setMessage((global::com.google.protobuf.Message) builderForValue.build());
        }
        return this;
    }
    /// <summary>
    /// Drops the nested builder as well as message_, so hasMessage reports false afterwards.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 204, 104, 103, 136, 103, 167 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder clearMessage()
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
    /// Marks this builder as changed before handing out the nested builder, because edits made
    /// through it are not seen here. Creating the nested builder also makes hasMessage true.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 219, 102 })]
    public global::apache.rocketmq.v2.Message.Builder getMessageBuilder()
    {
        this.onChanged();
        return (global::apache.rocketmq.v2.Message.Builder) this.getMessageFieldBuilder().getBuilder();
    }
    /// <summary>
    /// Returns the nested builder's live view when one exists, otherwise the stored message or the
    /// default instance. It never creates a nested builder.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 226, 104, 145, 104, 45 })]
    public global::apache.rocketmq.v2.MessageOrBuilder getMessageOrBuilder()
    {
        if (this.messageBuilder_ != null)
        {
            return (global::apache.rocketmq.v2.MessageOrBuilder) this.messageBuilder_.getMessageOrBuilder();
        }
        return this.message_ != null ? this.message_ : global::apache.rocketmq.v2.Message.getDefaultInstance();
    }
    /// <summary>
    /// The same on-demand decode as the message class, but without the memory barriers the message
    /// class uses around the field.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 0, 103, 104, 135, 103, 103, 130 })]
    public string getTransactionId()
    {
        global::System.Object value = this.transactionId_;
        if (!(value is string))
        {
            global::com.google.protobuf.ByteString bytes = (global::com.google.protobuf.ByteString) value;
            string text = bytes.toStringUtf8();
            this.transactionId_ = text;
            return text;
        }
        return (string) value;
    }
    /// <summary>
    /// The same on-demand UTF-8 encode as the message class. The ByteString replaces the string in
    /// this builder's field.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 17, 103, 104, 102, 134, 103, 130 })]
    public global::com.google.protobuf.ByteString getTransactionIdBytes()
    {
        global::System.Object value = this.transactionId_;
        if (value is string)
        {
            string text = (string) value;
            global::com.google.protobuf.ByteString bytes = global::com.google.protobuf.ByteString.copyFromUtf8(text);
            this.transactionId_ = bytes;
            return bytes;
        }
        return (global::com.google.protobuf.ByteString) value;
    }
    /// <summary>
    /// Null is rejected. An empty string is accepted and means unset, so writeTo skips it and
    /// mergeFrom does not copy it into another builder.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 35, 99, 171, 103, 102 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder setTransactionId(string value)
    {
        if (value == null)
        {
            throw new global::java.lang.NullPointerException();
        }
        this.transactionId_ = value;
        this.onChanged();
        return this;
    }
    /// <summary>
    /// Restores the default instance's id, which is the empty string set by its constructor.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 49, 112, 102 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder clearTransactionId()
    {
        this.transactionId_ = global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.getDefaultInstance().getTransactionId();
        this.onChanged();
        return this;
    }
    /// <summary>
    /// Rejects null and bytes that are not valid UTF-8 before storing, so a later getTransactionId
    /// decodes valid UTF-8.
    /// </summary>
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 60, 99, 139, 134, 103, 102 })]
    public global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.Builder setTransactionIdBytes(global::com.google.protobuf.ByteString value)
    {
        if (value == null)
        {
            throw new global::java.lang.NullPointerException();
        }
        global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.checkUtf8(value);
        this.transactionId_ = value;
        this.onChanged();
        return this;
    }
    /// <summary>
    /// The signature toBuilder uses. The null argument only selects this overload.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)342)]
    internal Builder(global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser unused)
            : this()
    {
    }
    /// <summary>
    /// The signature newBuilderForType(parent) uses. It forwards to the private constructor that
    /// takes a parent.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)342)]
        internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.RecoverOrphanedTransactionCommand.CommandParser unused)
            :
        this(parent)
    {
    }
    /// <summary>
    /// Explicit interface members returning the message's default instance under each interface's
    /// wider return type.
    /// </summary>
    global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
    {
        return this.getDefaultInstanceForType();
    }
    global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
    {
        return this.getDefaultInstanceForType();
    }
}
}
}

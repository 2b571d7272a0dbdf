/*
 * Holds a protocol buffer message with two fields, an enum-coded type (field 1) and a UTF-8
 * checksum (field 2), together with its mutable Builder. Bytes come in through the static
 * parseFrom overloads, which hand off to PARSER, whose parsePartialFrom runs the private stream
 * constructor to fill type_ and checksum_ and keep every other field in unknownFields. Output goes
 * through writeTo and getSerializedSize, which both leave out fields still at their default.
 * Builders get values through setters or merges, and buildPartial copies their fields into a new
 * message. The checksum is held as either a string or a ByteString and converted lazily, with the
 * converted form cached.
 */
using System;
using System.Threading;
using System.Runtime.Serialization;
using com.google.protobuf;
using Descriptors = com.google.protobuf.Descriptors;
using java.io;


namespace apache.rocketmq.v2 {
  [global::System.Serializable]
  [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.DigestOrBuilder" })]
  public sealed partial class Digest : global::com.google.protobuf.GeneratedMessageV3, DigestOrBuilder {
    // Shared empty message created by the static constructor; reference comparisons against it let
    // toBuilder and Builder.mergeFrom skip copying work.
    internal static global::apache.rocketmq.v2.Digest DEFAULT_INSTANCE;
    // Parser used by every static parseFrom overload; it is assigned after DEFAULT_INSTANCE in the
    // static constructor.
    internal static global::com.google.protobuf.Parser PARSER;
    // Holds either a string or a ByteString; getChecksum and getChecksumBytes each replace it with
    // the form they return, so later calls of the same kind skip the conversion.
    internal object checksum_ = "";
    // Tri-state cache for isInitialized: -1 means not yet computed and 1 means initialized; the
    // cast to sbyte in isInitialized is what makes -1 readable back as -1.
    internal byte memoizedIsInitialized = unchecked((byte)(-1));
    // Raw enum number as read from the wire, kept even when it matches no DigestType constant, so
    // unknown values survive a parse and re-serialize round trip.
    internal int type_;

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 208, 104, 54})]
    public Builder toBuilder() {
      // The default instance holds only default values, so a fresh Builder is equivalent to
      // merging it and avoids the merge.
      return ReferenceEquals(this, DEFAULT_INSTANCE) ?
          new Builder() : new Builder().mergeFrom(this);
    }

    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Digest;>;")]
    public static global::com.google.protobuf.Parser parser() {
      return PARSER;
    }

    public static Digest getDefaultInstance() {
      return DEFAULT_INSTANCE;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 97, 100, 130, 104, 138, 135, 112, 103,
    110, 117})]
    public override bool equals(object obj) {
      // Reference equality short-circuits the field-by-field comparison below.
      if (obj == this) {
       return true;
      }
      if (!(obj is Digest)) {
        // Anything that is not a Digest falls back to the base comparison rather than returning
        // false directly.
        return base.equals(obj);
      }
      Digest other = (Digest) obj;

      // Compares the raw number, not getType(), so two distinct unrecognized values are not
      // treated as equal.
      if (type_ != other.type_) return false;
      // getChecksum converts a ByteString to a string if needed, so a message holding bytes equals
      // one holding the same text.
      if (!getChecksum()
          .Equals(other.getChecksum())) return false;
      if (!unknownFields.equals(other.unknownFields)) return false;
      return true;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 114, 104, 135, 99, 112, 103, 108, 103,
    113, 113, 103})]
    public override int hashCode() {
      // Zero doubles as "not computed", so a message whose hash really works out to 0 recomputes
      // it on every call.
      if (memoizedHashCode != 0) {
        return memoizedHashCode;
      }
      // Each field contributes its field number (1 or 2) and then its value, so equal values in
      // different fields hash differently; the final line mixes in unknownFields so the result
      // agrees with equals.
      int hash = 41;
      hash = (19 * hash) + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
      hash = (37 * hash) + 1;
      hash = (53 * hash) + type_;
      hash = (37 * hash) + 2;
      hash = (53 * hash) + global::java.lang.String.instancehelper_hashCode(getChecksum());
      hash = (29 * hash) + unknownFields.hashCode();
      memoizedHashCode = hash;
      return hash;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    1, 104, 99, 171, 134, 98, 102, 103, 154,
    98, 130, 136, 104, 162, 136, 111, 162, 140, 226,
    69, 255, 6, 73, 108, 102, 18, 108, 102, 233,
    54, 98, 238, 71, 108, 102, 229, 56, 98, 243,
    69, 108, 102, 229, 58, 98, 104, 139, 108, 102,
    97})]
    [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
    private Digest(global::com.google.protobuf.CodedInputStream input,global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
    : this() {
      // A null registry is rejected before any bytes are read.
      if (extensionRegistry == null) {
        throw new java.lang.NullPointerException();
      }
      // Collects fields this message does not define so they can be written back out later by
      // writeTo.
      global::com.google.protobuf.UnknownFieldSet.Builder unknownFields =
          global::com.google.protobuf.UnknownFieldSet.newBuilder();
      try {
        bool done = false;
        while (!done) {
          // Each tag packs field number and wire type as (number << 3) | type: 8 is field 1 as a
          // varint and 18 is field 2 as length-delimited; 0 means the input ended.
          int tag = input.readTag();
          switch (tag) {
            case 0:
              done = true;
              break;
            default: {
              // parseUnknownField stores the unknown field and returns true; a false return ends
              // the loop, as at the end of a group.
              if (!base.parseUnknownField(
                      input, unknownFields, extensionRegistry, tag)) {
                done = true;
              }
              break;
            }
            case 8: {
              // The number is stored as-is without checking it against DigestType; getType maps
              // unknown numbers to UNRECOGNIZED later.
              int rawValue = input.readEnum();

              type_ = rawValue;
              break;
            }
            case 18: {
              // Rejects input that is not valid UTF-8, so checksum_ only ever receives well-formed
              // text here.
              string s = input.readStringRequireUtf8();

              checksum_ = s;
              // The barrier publishes the new checksum_ reference to other threads, matching the
              // barriers in the getters that read it.
              System.Threading.Thread.MemoryBarrier();
              break;
            }
          }
        }
      } catch (global::com.google.protobuf.InvalidProtocolBufferException e) {
        // Attaching this partly filled message lets Builder.mergeFrom recover whatever fields were
        // read before the failure.
        throw e.setUnfinishedMessage(this);
      } catch (global::com.google.protobuf.UninitializedMessageException e) {
        // Converts to the parse exception type so callers only see InvalidProtocolBufferException,
        // still carrying the partial message.
        throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
      } catch (java.io.IOException e) {
        // Plain I/O failures are wrapped the same way so they also carry the partial message.
        throw new com.google.protobuf.InvalidProtocolBufferException(
            e).setUnfinishedMessage(this);
      } finally {
        // Runs even when parsing throws, so the partial message attached to the exception has
        // usable unknown fields.
        this.unknownFields = unknownFields.build();
        makeExtensionsImmutable();
      }
    }

    [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    159, 170, 233, 160, 140, 231, 159, 117})]
    private Digest(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
    : base(builder) {
      // Resets the initialization cache for the new message; buildPartial copies the field values
      // in afterwards.
      memoizedIsInitialized = unchecked((byte) -1);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    159, 172, 232, 160, 138, 231, 159, 119, 103,
    114})]
    private Digest() {
      // Sets the proto3 defaults, 0 for the type and an empty checksum, which is the state
      // DEFAULT_INSTANCE keeps.
      memoizedIsInitialized = unchecked((byte) -1);
      type_ = 0;
      checksum_ = "";
      System.Threading.Thread.MemoryBarrier();
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    88, 110, 104, 135, 135, 103, 110})]
    public string getChecksum() {
      // The barrier before reading pairs with the barrier after writing, so a cached value stored
      // on another thread is seen in full.
      System.Threading.Thread.MemoryBarrier();
      object @ref = checksum_;
      if (@ref is string) {
        return (string) @ref;
      } else {
        // Bytes are decoded as UTF-8 once and the string replaces them, so the next call takes the
        // first branch.
        string s = ((global::com.google.protobuf.ByteString) @ref).toStringUtf8();
        checksum_ = s;
        System.Threading.Thread.MemoryBarrier();
        return s;
      }
    }

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.LineNumberTable(100)]
    public static Descriptors.Descriptor getDescriptor() {
      // The descriptor object lives in the MQDomain class and describes this message's schema for
      // reflection-based access.
      return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Digest_descriptor;
    }

    [global::IKVM.Attributes.LineNumberTable(315)]
    public static Builder newBuilder() {
      // Since toBuilder on the default instance returns a fresh Builder, this yields an empty
      // builder.
      return DEFAULT_INSTANCE.toBuilder();
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 215, 104})]
    protected internal override Builder newBuilderForType(
        BuilderParent parent) {
      // A builder with a parent reports its changes to that parent through onChanged.
      Builder builder = new Builder(parent);
      return builder;
    }
    [global::IKVM.Attributes.LineNumberTable(313)]
    public new Builder newBuilderForType() { return newBuilder(); }
    public Digest getDefaultInstanceForType() {
      return DEFAULT_INSTANCE;
    }
    [global::IKVM.Attributes.LineNumberTable(39)]
    protected internal override global::System.Object newInstance(
        UnusedPrivateParameter unused) {
      // Used by the base class to create a blank message; it starts with default values just like
      // DEFAULT_INSTANCE.
      return new Digest();
    }
    public override global::com.google.protobuf.UnknownFieldSet getUnknownFields() {
      return unknownFields;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    56, 111, 39})]
    protected internal override FieldAccessorTable
        internalGetFieldAccessorTable() {
      // Binds the shared accessor table to this class and its Builder so reflective field get and
      // set calls resolve to the methods here.
      return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Digest_fieldAccessorTable
          .ensureFieldAccessorsInitialized(
              global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.Digest).TypeHandle),
              global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.Digest.Builder).TypeHandle));
    }

    public int getTypeValue() {
      // Returns the raw number, which may be a value with no matching DigestType constant.
      return type_;
    }
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    76, 108})]
    public global::apache.rocketmq.v2.DigestType getType() {
      // valueOf returns null for numbers that match no constant; that case becomes UNRECOGNIZED
      // rather than null.
      DigestType result = global::apache.rocketmq.v2.DigestType.valueOf(type_);
      return result == null ? global::apache.rocketmq.v2.DigestType.UNRECOGNIZED : result;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    106, 110, 104, 102, 134, 110, 130})]
    public global::com.google.protobuf.ByteString getChecksumBytes() {
      global::System.Threading.Thread.MemoryBarrier();
      object @ref = checksum_;
      // The string is encoded to UTF-8 once and the bytes are cached in checksum_, so repeated
      // serialization avoids re-encoding.
      if (@ref is global::System.String) {
        global::com.google.protobuf.ByteString b = 
            global::com.google.protobuf.ByteString.copyFromUtf8(
                (global::System.String) @ref);
        checksum_ = b;
        global::System.Threading.Thread.MemoryBarrier();
        return b;
      } else {
        return ((global::com.google.protobuf.ByteString) @ref);
      }
    }

    public override bool isInitialized() {
      // Starting from -1, the first call falls through both checks, stores 1 and returns true;
      // every later call returns at the first check.
      sbyte isInitialized = (sbyte) memoizedIsInitialized;
      if (isInitialized == 1) {
        return true;
      } else if (isInitialized == 0) {
        return false;
      }

      memoizedIsInitialized = 1;
      return true;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 68, 114, 141, 116, 148, 110})]
    [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
    public override void writeTo(global::com.google.protobuf.CodedOutputStream output) {
      // Proto3 omits fields at their default: a type of 0 (DIGEST_TYPE_UNSPECIFIED) is not written
      // at all, and neither is an empty checksum below.
      if (type_ != global::apache.rocketmq.v2.DigestType.DIGEST_TYPE_UNSPECIFIED.getNumber()) {
        output.writeEnum(1, type_);
      }
      global::System.Threading.Thread.MemoryBarrier();
      // isStringEmpty accepts either form checksum_ may hold, so no conversion is forced just to
      // test for emptiness.
      if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(checksum_)) {
        global::com.google.protobuf.GeneratedMessageV3.writeString(output, 2, checksum_);
      }
      // Unknown fields are written last, after the known fields in ascending number order.
      unknownFields.writeTo(output);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 79, 103, 134, 98, 114, 104, 135, 116,
    150, 110, 103})]
    public override int getSerializedSize() {
      // -1 marks "not yet computed"; the size is cached because the message cannot change after it
      // is built.
      int size = memoizedSize;
      if (size != -1) return size;

      // Each step must mirror writeTo exactly: same fields, same default checks, same order, or
      // the computed size will not match the bytes written.
      size = 0;
      if (type_ != global::apache.rocketmq.v2.DigestType.DIGEST_TYPE_UNSPECIFIED.getNumber()) {
        size += global::com.google.protobuf.CodedOutputStream
          .computeEnumSize(1, type_);
      }
      global::System.Threading.Thread.MemoryBarrier();
      if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(checksum_)) {
        size += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(2, checksum_);
      }
      size += unknownFields.getSerializedSize();
      memoizedSize = size;
      return size;
    }

    [global::IKVM.Attributes.LineNumberTable(245)]
    [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(java.nio.ByteBuffer data) {
      return (global::apache.rocketmq.v2.Digest) global::apache.rocketmq.v2.Digest.PARSER.parseFrom(data);
    }
    [global::IKVM.Attributes.LineNumberTable(251)]
    [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(
        java.nio.ByteBuffer data,
        global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Digest) global::apache.rocketmq.v2.Digest.PARSER.parseFrom(data, extensionRegistry);
    }
    [global::IKVM.Attributes.LineNumberTable(256)]
    [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(global::com.google.protobuf.ByteString data) {
      return (global::apache.rocketmq.v2.Digest) global::apache.rocketmq.v2.Digest.PARSER.parseFrom(data);
    }
    [global::IKVM.Attributes.LineNumberTable(262)]
    [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(
        global::com.google.protobuf.ByteString data,
        global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Digest) global::apache.rocketmq.v2.Digest.PARSER.parseFrom(data, extensionRegistry);
    }
    [global::IKVM.Attributes.LineNumberTable(266)]
    [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(byte[] data) {
      return (global::apache.rocketmq.v2.Digest) global::apache.rocketmq.v2.Digest.PARSER.parseFrom(data);
    }
    [global::IKVM.Attributes.LineNumberTable(272)]
    [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(
        byte[] data,
        global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Digest) global::apache.rocketmq.v2.Digest.PARSER.parseFrom(data, extensionRegistry);
    }
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 162, 102, 42})]
    [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(java.io.InputStream input) {
      // parseWithIOException lets stream errors surface as IOException instead of being wrapped as
      // parse errors.
      return (global::apache.rocketmq.v2.Digest) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
    }
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 169, 103, 42})]
    [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(java.io.InputStream input,global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Digest) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 174, 102, 42})]
    [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
    public static global::apache.rocketmq.v2.Digest parseDelimitedFrom(java.io.InputStream input) {
      // Delimited form reads a varint length first and then exactly that many bytes, so several
      // messages can be read back from one stream.
      return (global::apache.rocketmq.v2.Digest) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
    }
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 181, 103, 42})]
    [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
    public static global::apache.rocketmq.v2.Digest parseDelimitedFrom(java.io.InputStream input,global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Digest) com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
    }
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 187, 102, 42})]
    [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(global::com.google.protobuf.CodedInputStream input) {
      return (global::apache.rocketmq.v2.Digest) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
    }
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    160, 194, 103, 42})]
    [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
    public static global::apache.rocketmq.v2.Digest parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
      return (global::apache.rocketmq.v2.Digest) com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
    }
    [global::IKVM.Attributes.LineNumberTable(318)]
    public static Builder newBuilder(global::apache.rocketmq.v2.Digest prototype) {
      // Gives a new builder holding a copy of the prototype's non-default fields.
      return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
    }
    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/Digest;>;")]
    public override global::com.google.protobuf.Parser getParserForType() {
      return PARSER;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {
    162, 20, 234, 72})]
    static Digest() {
      // Must run before PARSER is used or newBuilder is called, since both depend on
      // DEFAULT_INSTANCE not being null.
      DEFAULT_INSTANCE = new global::apache.rocketmq.v2.Digest();
      PARSER = new DigestParser();
    }

    // Explicit interface versions return the same typed default instance under the library's base
    // interface types.
    global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
      return this.getDefaultInstanceForType();
    }
    global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
      return this.getDefaultInstanceForType();
    }
    // Supports .NET serialization; field restoration is left entirely to the base class.
    [global::IKVM.Attributes.HideFromJava]
    protected Digest(SerializationInfo info,StreamingContext context)
    : base(info, context) {}

    [global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/Digest;>;")]
    internal class DigestParser : global::com.google.protobuf.AbstractParser {

      [global::IKVM.Attributes.Throws(typeof(global::com.google.protobuf.InvalidProtocolBufferException))]
      [global::IKVM.Attributes.LineNumberTable(660)]
      public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        // Runs the stream constructor, which throws with the partial message attached if the input
        // is bad.
        return new Digest(input, extensionRegistry);
      }
      [global::IKVM.Attributes.LineNumberTable(654)]
      internal DigestParser() {}
    }

    [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/Digest$Builder;>;Lapache/rocketmq/v2/DigestOrBuilder;")]
    [global::IKVM.Attributes.Implements(new string[] { "apache.rocketmq.v2.DigestOrBuilder" })]
    public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.DigestOrBuilder {
      // Same string-or-ByteString form as the message field; buildPartial hands this exact
      // reference over to the new message.
      internal object checksum_ = "";
      internal int type_;

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 91, 106, 104, 141, 109, 108, 134, 109,
      102})]
      public Digest.Builder mergeFrom(Digest other) {
        // Merging the default instance can add nothing, so the method returns at once.
        if ((object) other == (object) global::apache.rocketmq.v2.Digest.getDefaultInstance()) {
          return this;
        }
        // Only non-default values are copied, so merging can set fields but never clear them: if
        // this builder has type 2 and other has type 0, type stays 2.
        if (other.type_ != 0) {
          setTypeValue(other.getTypeValue());
        }
        // Tests emptiness through getChecksum but copies the stored object, which may be a
        // ByteString, so no conversion is needed.
        if (other.getChecksum().Length != 0) {
          global::System.Threading.Thread.MemoryBarrier();
          this.checksum_ = other.checksum_;
          this.onChanged();
        }
        // Unknown fields from other are merged with this builder's rather than replacing them.
        this.mergeUnknownFields(other.unknownFields);
        this.onChanged();
        return this;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 41, 104, 109, 109, 102})]
      public Digest buildPartial() {
        // The message constructor takes the builder's unknown fields through the base class; the
        // two declared fields are copied by hand below.
        Digest digest = new Digest(this);
        digest.type_ = this.type_;
        // The checksum reference is shared, not duplicated; this works because neither a string
        // nor a ByteString can be changed in place.
        digest.checksum_ = this.checksum_;
        global::System.Threading.Thread.MemoryBarrier();
        // onBuilt tells the base builder that a message was produced from its current state.
        this.onBuilt();
        return digest;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 32, 103, 104, 140})]
      public Digest build() {
        // build adds an initialization check to buildPartial and throws if it fails.
        Digest digest = this.buildPartial();
        if (!digest.isInitialized()) {
          throw AbstractMessage.Builder.newUninitializedMessageException(digest);
        }
        return digest;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 1, 233, 160, 127, 231, 118, 235, 159,
      76, 104})]
      internal Builder(BuilderParent parent)
      : base(parent) {
        this.type_ = 0;
        this.checksum_ = "";
        // The helper is empty, so this call has no effect here.
        this.maybeForceBuilderInitialization();
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      160, 251, 232, 160, 133, 231, 118, 235, 159,
      70, 104})]
      internal Builder() {
        this.type_ = 0;
        this.checksum_ = "";
        this.maybeForceBuilderInitialization();
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 6, 135 })]
      private void maybeForceBuilderInitialization() {
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 143, 103, 102})]
      public Digest.Builder setTypeValue(int value) {
        // Accepts any number, including ones with no DigestType constant; getType then reports
        // UNRECOGNIZED.
        type_ = value;
        onChanged();
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(636)]
      public Digest.Builder mergeUnknownFields(UnknownFieldSet unknownFields) {
        return (Digest.Builder) base.mergeUnknownFields(unknownFields);
      }
      [global::IKVM.Attributes.LineNumberTable(630)]
      public Digest.Builder setUnknownFields(UnknownFieldSet unknownFields) {
        return (Digest.Builder)base.setUnknownFields(unknownFields);
      }
      [global::IKVM.Attributes.LineNumberTable(448)]
      public Digest.Builder addRepeatedField(
          Descriptors.FieldDescriptor field,
          object value) {
        return (Digest.Builder) base.addRepeatedField(field, value);
      }
      [global::IKVM.Attributes.LineNumberTable(442)]
      public Digest.Builder setRepeatedField(
          Descriptors.FieldDescriptor field,
          int index, object value) {
        return (Digest.Builder) base.setRepeatedField(field, index, value);
      }
      [global::IKVM.Attributes.LineNumberTable(436)]
      public Digest.Builder clearOneof(Descriptors.OneofDescriptor oneof) {
        return (Digest.Builder) base.clearOneof(oneof);
      }
      [global::IKVM.Attributes.LineNumberTable(431)]
      public Digest.Builder clearField(
          Descriptors.FieldDescriptor field) {
        return (Digest.Builder) base.clearField(field);
      }
      [global::IKVM.Attributes.LineNumberTable(426)]
      public Digest.Builder setField(Descriptors.FieldDescriptor field, object value)
      {
        return (Digest.Builder)base.setField(field, value);
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 11, 103, 135, 139})]
      public Digest.Builder clear() {
        // The base clear resets state held by the base builder, such as unknown fields; the
        // declared fields are reset by hand here.
        base.clear();
        type_ = 0;
        checksum_ = "";
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(420)]
      public Digest.Builder clone() {
        return (Digest.Builder)base.clone();
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 114, 130, 255, 0, 69, 99, 136, 230,
      61, 99, 236, 59, 97, 108, 140, 99, 136, 97})]
      [global::IKVM.Attributes.Throws(typeof(global::java.io.IOException))]
      public Digest.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input,
          global::com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
        // Stays null if parsing fails before any message object exists, so the finally block then
        // merges nothing.
        Digest parsedMessage = null;
        try {
          parsedMessage = (global::apache.rocketmq.v2.Digest) global::apache.rocketmq.v2.Digest.PARSER
              .parsePartialFrom(input, extensionRegistry);
        } catch (InvalidProtocolBufferException e) {
          // The partial message is kept so the finally block merges the fields read before the
          // failure, and only then is the error rethrown.
          parsedMessage = (global::apache.rocketmq.v2.Digest) e.getUnfinishedMessage();
          // unwrapIOException rethrows the underlying I/O error, if one caused the failure,
          // instead of the wrapper.
          throw e.unwrapIOException();
        } finally {
          if (parsedMessage != null) {
            this.mergeFrom(parsedMessage);
          }
        }
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 82, 104, 143, 104})]
      public Digest.Builder mergeFrom(global::com.google.protobuf.Message other) {
        // A Digest takes the typed merge above; any other message goes to the base merge.
        if (other is global::apache.rocketmq.v2.Digest) {
          return this.mergeFrom((global::apache.rocketmq.v2.Digest) other);
        }
        base.mergeFrom(other);
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(397)]
      public Digest getDefaultInstanceForType() {
        return Digest.getDefaultInstance();
      }
      [global::IKVM.Attributes.LineNumberTable(353)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
      public static Descriptors.Descriptor getDescriptor() {
        return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Digest_descriptor;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      160, 245, 111, 39})]
      protected internal override FieldAccessorTable
          internalGetFieldAccessorTable() {
        return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Digest_fieldAccessorTable
            .ensureFieldAccessorsInitialized(
                global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.Digest).TypeHandle),
                global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.Digest.Builder).TypeHandle));
      }
      [global::IKVM.Attributes.LineNumberTable(392)]
      public override Descriptors.Descriptor getDescriptorForType() {
        return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_Digest_descriptor;
      }
      public override bool isInitialized() {
        // The builder reports initialized without checking any field.
        return true;
      }
      public int getTypeValue() {
        return type_;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 154, 108})]
      public global::apache.rocketmq.v2.DigestType getType() {
        global::apache.rocketmq.v2.DigestType result = global::apache.rocketmq.v2.DigestType.valueOf(type_);
        // Same mapping as the message's getType: an unknown number yields UNRECOGNIZED instead of
        // null.
        return result == null ? global::apache.rocketmq.v2.DigestType.UNRECOGNIZED : result;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 163, 99, 171, 108, 102})]
      public Digest.Builder setType(global::apache.rocketmq.v2.DigestType value) {
        // null is rejected because there is no number to store for it.
        if (value == null) {
          throw new java.lang.NullPointerException();
        }
        type_ = value.getNumber();
        onChanged();
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 177, 103, 102})]
      public Digest.Builder clearType() {
        type_ = 0;
        onChanged();
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 188, 103, 104, 135, 103, 103, 130})]
      public string getChecksum() {
        // The builder's conversions run without memory barriers, unlike those in the message
        // class.
        object @ref = checksum_;
        if (!(@ref is string)) {
          global::com.google.protobuf.ByteString bs =
              (global::com.google.protobuf.ByteString) @ref;
          string s = bs.toStringUtf8();
          // Caches the decoded string so later reads skip the decoding.
          checksum_ = s;
          return s;
        } else {
          return (string) @ref;
        }
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 205, 103, 104, 102, 134, 103, 130})]
      public global::com.google.protobuf.ByteString getChecksumBytes()
      {
        object @ref = checksum_;
        if (@ref is string) {
          global::com.google.protobuf.ByteString b = 
              global::com.google.protobuf.ByteString.copyFromUtf8(
                  (string) @ref);
          checksum_ = b;
          return b;
        } else {
          return (global::com.google.protobuf.ByteString) @ref;
        }
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 223, 99, 171, 103, 102})]
      public Digest.Builder setChecksum(string value) {
        // null is rejected here; clearChecksum is the way to reset the field.
        if (value == null) {
          throw new java.lang.NullPointerException();
        }
        checksum_ = value;
        onChanged();
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 237, 112, 102})]
      public Digest.Builder clearChecksum() {
        // Resets to the default instance's checksum, which is the empty string set by the private
        // constructor.
        checksum_ = global::apache.rocketmq.v2.Digest.getDefaultInstance().getChecksum();
        onChanged();
        return this;
      }
      [global::IKVM.Attributes.LineNumberTable(new byte[] {
      161, 248, 99, 139, 134, 103, 102})]
      public global::apache.rocketmq.v2.Digest.Builder setChecksumBytes(
          global::com.google.protobuf.ByteString value) {
        if (value == null) {
          throw new java.lang.NullPointerException();
        }

        // Invalid UTF-8 is rejected at set time, so checksum_ never holds bytes that getChecksum
        // could not decode.
        global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
        checksum_ = value;
        onChanged();
        return this;
      }

      global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() { return this.getDefaultInstanceForType(); }
      global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() { return this.getDefaultInstanceForType(); }
    }
  }

}

/*
 * Carries two UTF-8 string fields, field 1 (message id) and field 2 (receipt handle), as an
 * immutable protobuf message, together with any unknown fields read off the wire. Bytes become an
 * instance through the static PARSER, which runs the private stream constructor and backs every
 * parseFrom overload. A message can also come from the nested Builder, whose buildPartial copies
 * its fields into a fresh instance. Each field object holds either a string or a ByteString;
 * getters convert it to the requested form on first use and cache the result. DEFAULT_INSTANCE and
 * PARSER are set in the static constructor, and newBuilder and toBuilder both start from
 * DEFAULT_INSTANCE.
 */
namespace apache { namespace rocketmq { namespace v2
{

[global::IKVM.Attributes.ImplementsAttribute(new string[] {"apache.rocketmq.v2.AckMessageEntryOrBuilder"})]
[global::System.Serializable]
public sealed partial class AckMessageEntry : global::com.google.protobuf.GeneratedMessageV3
, apache.rocketmq.v2.AckMessageEntryOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
{
		// Shared empty message with both fields set to "". It is created once in the static
		// constructor. toBuilder, the static mergeFrom shortcut and the Builder's mergeFrom
		// compare against it by reference.
		internal static global::apache.rocketmq.v2.AckMessageEntry DEFAULT_INSTANCE;
		// Parser whose parsePartialFrom runs the private stream constructor. Every parseFrom and
		// parseDelimitedFrom overload below delegates to it.
		internal static global::com.google.protobuf.Parser PARSER;
		// -1 means not yet checked and 1 means initialized. isInitialized fills it in on its first
		// call.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
private AckMessageEntry(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
: this()
{
// A registry is required even though this message declares no extensions, so a null registry fails
// before any byte is read.
if (extensionRegistry == null) {
throw new java.lang.NullPointerException();
}
com.google.protobuf.UnknownFieldSet.Builder unknownFields =com.google.protobuf.UnknownFieldSet.newBuilder();
bool done = false;
try {
// Reads tag after tag until the end of input, where readTag returns 0.
while (!done) {
int tag = input.readTag();
switch (tag) {
case 0: {
done = true;
break;
}
// Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. readStringRequireUtf8
// rejects bytes that are not valid UTF-8. If the field appears twice, the later value replaces the
// earlier one.
case 10: {
string s = input.readStringRequireUtf8();
messageId_ = s;
global::System.Threading.Thread.MemoryBarrier();
break;
}
// Tag 18 is field 2, also length-delimited: (2 << 3) | 2 = 18.
case 18: {
string s = input.readStringRequireUtf8();
receiptHandle_ = s;
global::System.Threading.Thread.MemoryBarrier();
break;
}
// Any other tag is kept in unknownFields so that writeTo emits it again unchanged.
// parseUnknownField returns false on an end-group tag, and that stops the loop.
default: {
if (!base.parseUnknownField(input, unknownFields, extensionRegistry, tag)) {
done = true;
}
break;
}
}
}}catch (com.google.protobuf.InvalidProtocolBufferException e) {
throw e.setUnfinishedMessage(this);
}catch (com.google.protobuf.UninitializedMessageException e) {
throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
}catch (global::java.io.IOException e) {
throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
}
finally {
// Runs on success and on failure, so even an unfinished message attached to an exception has the
// unknown fields read so far.
this.unknownFields = unknownFields.build();
this.makeExtensionsImmutable();
}
}
// Used by buildPartial, which assigns the two fields itself after this returns.
[global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
private AckMessageEntry(com.google.protobuf.GeneratedMessageV3.Builder builder)
: base(builder)
{
this.memoizedIsInitialized = unchecked((byte)(-1));
}
// Starting state for DEFAULT_INSTANCE, for newInstance and for stream parsing: both fields are "".
private AckMessageEntry()
{
this.memoizedIsInitialized = unchecked((byte)(-1));
messageId_ = "";
receiptHandle_ = "";
global::System.Threading.Thread.MemoryBarrier();
}
// Returns the field as a string. When the field holds a ByteString, for example after
// getMessageIdBytes or a copy from a builder's setMessageIdBytes, it decodes UTF-8 once and stores
// the string back, so later calls skip the decode.
public string getMessageId() {
global::System.Threading.Thread.MemoryBarrier();
object _ref_ = this.messageId_;
if (_ref_ is string) {
return ((string)_ref_);
}else {
com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) _ref_;
string s = bs.toStringUtf8();
messageId_ = s;
global::System.Threading.Thread.MemoryBarrier();
return s;
}
}
// Same lazy decode and cache as getMessageId, applied to the receipt handle.
public string getReceiptHandle() {
global::System.Threading.Thread.MemoryBarrier();
object _ref_ = this.receiptHandle_;
if (_ref_ is string) {
return ((string)_ref_);
}else {
com.google.protobuf.ByteString bs = (com.google.protobuf.ByteString) _ref_;
string s = bs.toStringUtf8();
receiptHandle_ = s;
global::System.Threading.Thread.MemoryBarrier();
return s;
}
}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
return apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageEntry_descriptor;
}
// Relies on the static constructor having set DEFAULT_INSTANCE, and returns an empty Builder.
public static apache.rocketmq.v2.AckMessageEntry.Builder newBuilder() {
return DEFAULT_INSTANCE.toBuilder();
}
// A plain new Builder already matches the default instance, so the merge is skipped for it. Any
// other message is copied in through mergeFrom.
public apache.rocketmq.v2.AckMessageEntry.Builder toBuilder() {
return this != DEFAULT_INSTANCE
? new apache.rocketmq.v2.AckMessageEntry.Builder().mergeFrom(this)
: new apache.rocketmq.v2.AckMessageEntry.Builder();
}
// Creates a Builder attached to a parent builder, for when this message is edited inside an
// enclosing message's builder.
protected internal apache.rocketmq.v2.AckMessageEntry.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) {
apache.rocketmq.v2.AckMessageEntry.Builder builder = new apache.rocketmq.v2.AckMessageEntry.Builder(parent);
return builder;
}
public apache.rocketmq.v2.AckMessageEntry.Builder newBuilderForType() {
return newBuilder();
}
public apache.rocketmq.v2.AckMessageEntry getDefaultInstanceForType() {
return DEFAULT_INSTANCE;
}
// Called by the base class to obtain a fresh empty instance with both fields set to "".
protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused) {
return new apache.rocketmq.v2.AckMessageEntry();
}
public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields() {
return unknownFields;
}
// Binds the shared accessor table to this class and its Builder. Descriptor-based access such as
// getField and setField depends on this binding.
protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
return apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageEntry_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.AckMessageEntry>.Value, global::IKVM.Runtime.ClassLiteral<Builder>.Value);
}
public const int MESSAGE_ID_FIELD_NUMBER = 1;
// Holds a string or a ByteString. Being volatile, and read and written between memory barriers, it
// publishes the form cached by one getter to other threads.
private volatile object messageId_;
// The reverse of getMessageId: encodes a string as UTF-8 once and caches the ByteString in its
// place. writeTo and getSerializedSize accept either form.
public com.google.protobuf.ByteString getMessageIdBytes() {
global::System.Threading.Thread.MemoryBarrier();
object _ref_ = this.messageId_;
if (_ref_ is string) {
com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) _ref_);
messageId_ = b;
global::System.Threading.Thread.MemoryBarrier();
return b;
}else {
return (com.google.protobuf.ByteString) _ref_;
}
}
public const int RECEIPT_HANDLE_FIELD_NUMBER = 2;
private volatile object receiptHandle_;
// Same encode-and-cache step as getMessageIdBytes, applied to the receipt handle.
public com.google.protobuf.ByteString getReceiptHandleBytes() {
global::System.Threading.Thread.MemoryBarrier();
object _ref_ = this.receiptHandle_;
if (_ref_ is string) {
com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) _ref_);
receiptHandle_ = b;
global::System.Threading.Thread.MemoryBarrier();
return b;
}else {
return (com.google.protobuf.ByteString) _ref_;
}
}
// No field is required, so the first call records 1 and returns true, and later calls return the
// cached answer.
public sealed override bool isInitialized() {
int isInitialized = (sbyte) memoizedIsInitialized;
if (isInitialized == 1) return true;
if (isInitialized == 0) return false;
memoizedIsInitialized = 1;
return true;
}
// Writes field 1 and then field 2 in field-number order, skipping any field that is an empty
// string, then appends the unknown fields. A message with both fields empty writes only its
// unknown fields.
public override void writeTo(com.google.protobuf.CodedOutputStream output)/* throws java.io.IOException*/ {
global::System.Threading.Thread.MemoryBarrier();
if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.messageId_)) {
com.google.protobuf.GeneratedMessageV3.writeString(output, 1, this.messageId_);
}
global::System.Threading.Thread.MemoryBarrier();
if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.receiptHandle_)) {
com.google.protobuf.GeneratedMessageV3.writeString(output, 2, this.receiptHandle_);
}
unknownFields.writeTo(output);
}
// -1 in memoizedSize means the size has not been computed yet. Example: messageId "abc" with an
// empty receipt handle gives 1 tag byte + 1 length byte + 3 data bytes = 5, plus the unknown
// fields. Reusing the cache is sound because the field values only switch between string and
// ByteString forms, which encode to the same bytes.
public override int getSerializedSize() {
int size = memoizedSize;
if (size != -1) return size;
size = 0;
global::System.Threading.Thread.MemoryBarrier();
if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.messageId_)) {
size += com.google.protobuf.GeneratedMessageV3.computeStringSize(1, this.messageId_);
}
global::System.Threading.Thread.MemoryBarrier();
if (!com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.receiptHandle_)) {
size += com.google.protobuf.GeneratedMessageV3.computeStringSize(2, this.receiptHandle_);
}
size += unknownFields.getSerializedSize();
memoizedSize = size;
return size;
}
// Compares decoded strings, so a field held as a ByteString equals the same text held as a string.
// An object of another type falls back to the base class comparison.
public override bool equals(object obj) {
if (obj == this) {
return true;
}
if (!(obj is apache.rocketmq.v2.AckMessageEntry)) {
return base.equals(obj);
}
apache.rocketmq.v2.AckMessageEntry other = (apache.rocketmq.v2.AckMessageEntry) obj;
if (!java.lang.String.instancehelper_equals(getMessageId(), other.getMessageId())) return false;
if (!java.lang.String.instancehelper_equals(getReceiptHandle(), other.getReceiptHandle())) return false;
if (!this.unknownFields.equals(other.unknownFields)) return false;
return true;
}
// 0 means not yet computed, so a hash that happens to be 0 is rebuilt on each call. The hash mixes
// the descriptor, each field number with the hash of its string, and the unknown fields, so
// messages that are equal under equals hash alike.
public override int hashCode() {
if (memoizedHashCode != 0) {
return memoizedHashCode;
}
int hash = 41;
hash = (19 * hash) + getDescriptor().hashCode();
hash = (37 * hash) + MESSAGE_ID_FIELD_NUMBER;
hash = (53 * hash) + java.lang.String.instancehelper_hashCode(getMessageId());
hash = (37 * hash) + RECEIPT_HANDLE_FIELD_NUMBER;
hash = (53 * hash) + java.lang.String.instancehelper_hashCode(getReceiptHandle());
hash = (29 * hash) + unknownFields.hashCode();
memoizedHashCode = hash;
return hash;
}
// The buffer, ByteString and array overloads throw InvalidProtocolBufferException on malformed
// input. The stream overloads further down go through parseWithIOException, which lets an
// underlying IOException pass through as itself.
public static apache.rocketmq.v2.AckMessageEntry parseFrom(java.nio.ByteBuffer data)/* throws com.google.protobuf.InvalidProtocolBufferException*/ {
return (apache.rocketmq.v2.AckMessageEntry) PARSER.parseFrom(data);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(
java.nio.ByteBuffer data,
com.google.protobuf.ExtensionRegistryLite extensionRegistry)
/* throws com.google.protobuf.InvalidProtocolBufferException*/ {
return (apache.rocketmq.v2.AckMessageEntry) PARSER.parseFrom(data, extensionRegistry);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(com.google.protobuf.ByteString data)
/* throws com.google.protobuf.InvalidProtocolBufferException*/ {
return (apache.rocketmq.v2.AckMessageEntry) PARSER.parseFrom(data);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(
com.google.protobuf.ByteString data,
com.google.protobuf.ExtensionRegistryLite extensionRegistry)
/* throws com.google.protobuf.InvalidProtocolBufferException*/ {
return (apache.rocketmq.v2.AckMessageEntry) PARSER.parseFrom(data, extensionRegistry);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(byte[] data)
/* throws com.google.protobuf.InvalidProtocolBufferException*/ {
return (apache.rocketmq.v2.AckMessageEntry) PARSER.parseFrom(data);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(
byte[] data,
com.google.protobuf.ExtensionRegistryLite extensionRegistry)
/* throws com.google.protobuf.InvalidProtocolBufferException*/ {
return (apache.rocketmq.v2.AckMessageEntry) PARSER.parseFrom(data, extensionRegistry);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(java.io.InputStream input)
/* throws java.io.IOException*/ {
return (apache.rocketmq.v2.AckMessageEntry) com.google.protobuf.GeneratedMessageV3
.parseWithIOException(PARSER, input);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(
java.io.InputStream input,
com.google.protobuf.ExtensionRegistryLite extensionRegistry)
/* throws java.io.IOException*/ {
return (apache.rocketmq.v2.AckMessageEntry) com.google.protobuf.GeneratedMessageV3
.parseWithIOException(PARSER, input, extensionRegistry);
}
// Reads a varint length prefix and then exactly that many bytes as one message, so several
// messages can be read back to back from one stream.
public static apache.rocketmq.v2.AckMessageEntry parseDelimitedFrom(java.io.InputStream input)
/* throws java.io.IOException*/ {
return (apache.rocketmq.v2.AckMessageEntry) com.google.protobuf.GeneratedMessageV3
.parseDelimitedWithIOException(PARSER, input);
}
public static apache.rocketmq.v2.AckMessageEntry parseDelimitedFrom(
java.io.InputStream input,
com.google.protobuf.ExtensionRegistryLite extensionRegistry)
/* throws java.io.IOException*/ {
return (apache.rocketmq.v2.AckMessageEntry) com.google.protobuf.GeneratedMessageV3
.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(
com.google.protobuf.CodedInputStream input)
/* throws java.io.IOException*/ {
return (apache.rocketmq.v2.AckMessageEntry) com.google.protobuf.GeneratedMessageV3
.parseWithIOException(PARSER, input);
}
public static apache.rocketmq.v2.AckMessageEntry parseFrom(
com.google.protobuf.CodedInputStream input,
com.google.protobuf.ExtensionRegistryLite extensionRegistry)
/* throws java.io.IOException*/ {
return (apache.rocketmq.v2.AckMessageEntry) com.google.protobuf.GeneratedMessageV3
.parseWithIOException(PARSER, input, extensionRegistry);
}
// Starts from an empty builder and copies in the prototype's non-empty fields and its unknown
// fields.
public static apache.rocketmq.v2.AckMessageEntry.Builder newBuilder(apache.rocketmq.v2.AckMessageEntry prototype) {
return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
}
public static apache.rocketmq.v2.AckMessageEntry getDefaultInstance() {
return DEFAULT_INSTANCE;
}
[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageEntry;>;")]
public static com.google.protobuf.Parser parser() {
return PARSER;
}
[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/AckMessageEntry;>;")]
public override com.google.protobuf.Parser getParserForType() {
return PARSER;
}
// The order matters: DEFAULT_INSTANCE must exist before any newBuilder call, and PARSER before any
// parse.
static AckMessageEntry() {
{
DEFAULT_INSTANCE = new apache.rocketmq.v2.AckMessageEntry();
PARSER = new apache.rocketmq.v2.AckMessageEntry.AckMessageEntryParser();
}
}
// Explicit interface members that return the same DEFAULT_INSTANCE to callers who hold only the
// generic interfaces.
com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
return this.getDefaultInstanceForType();
}
com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
return this.getDefaultInstanceForType();
}
// Serialization constructor; it adds nothing to the base constructor.
[global::IKVM.Attributes.HideFromJavaAttribute]
protected AckMessageEntry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
{
}
// Mutable builder that holds the same two fields as plain, non-volatile objects and produces
// messages through build or buildPartial. Each setter returns the builder for chaining and calls
// onChanged, which reports the edit to a parent builder.
[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/AckMessageEntry$Builder;>;Lapache/rocketmq/v2/AckMessageEntryOrBuilder;")]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"apache.rocketmq.v2.AckMessageEntryOrBuilder"})]
public sealed class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder
, apache.rocketmq.v2.AckMessageEntryOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
{
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 86, 106, 109, 108, 134, 109, 108, 134, 109, 102 })]
public Builder mergeFrom(apache.rocketmq.v2.AckMessageEntry other) {
if (other == apache.rocketmq.v2.AckMessageEntry.getDefaultInstance()) {
return this;
}
if (!java.lang.String.instancehelper_isEmpty(other.getMessageId())) {
messageId_ = other.messageId_;
onChanged();
}
if (!java.lang.String.instancehelper_isEmpty(other.getReceiptHandle())) {
receiptHandle_ = other.receiptHandle_;
onChanged();
}
this.mergeUnknownFields(other.getUnknownFields());
onChanged();
return this;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 27, 103, 104, 140 })]
public apache.rocketmq.v2.AckMessageEntry build() {
apache.rocketmq.v2.AckMessageEntry result = buildPartial();
if (!result.isInitialized()) {
throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
}
return result;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 252, 233, 160, 128, 235, 160, 76, 235, 159, 53, 104 })]
internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent): base(parent) {
messageId_ = "";
receiptHandle_ = "";
maybeForceBuilderInitialization();
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 246, 232, 160, 134, 235, 160, 76, 235, 159, 47, 104 })]
internal Builder() {
messageId_ = "";
receiptHandle_ = "";
maybeForceBuilderInitialization();
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 1, 135 })]
private void maybeForceBuilderInitialization() {
if (com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders) {
}
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 36, 104, 109, 109, 102 })]
public apache.rocketmq.v2.AckMessageEntry buildPartial() {
apache.rocketmq.v2.AckMessageEntry result = new apache.rocketmq.v2.AckMessageEntry(this);
result.messageId_ = messageId_;
result.receiptHandle_ = receiptHandle_;
onBuilt();
return result;
}
public new apache.rocketmq.v2.AckMessageEntry.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.mergeUnknownFields(unknownFields));
}
public new apache.rocketmq.v2.AckMessageEntry.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.setUnknownFields(unknownFields));
}
public new apache.rocketmq.v2.AckMessageEntry.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.addRepeatedField(field, value));
}
public new apache.rocketmq.v2.AckMessageEntry.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value) {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.setRepeatedField(field, index, value));
}
public new apache.rocketmq.v2.AckMessageEntry.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof) {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.clearOneof(oneof));
}
public new apache.rocketmq.v2.AckMessageEntry.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field) {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.clearField(field));
}
public new apache.rocketmq.v2.AckMessageEntry.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.setField(field, value));
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 6, 103, 139, 139 })]
public apache.rocketmq.v2.AckMessageEntry.Builder clear() {
base.clear();
messageId_ = "";
receiptHandle_ = "";
return this;
}
public new apache.rocketmq.v2.AckMessageEntry.Builder clone() {
return ((apache.rocketmq.v2.AckMessageEntry.Builder) base.clone());
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 110, 130, 255, 0, 69, 99, 136, 230, 61, 99, 236, 59, 97, 108, 140, 99, 136, 97 })]
public apache.rocketmq.v2.AckMessageEntry.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)/* throws java.io.IOException*/ {
apache.rocketmq.v2.AckMessageEntry parsedMessage = null;
try {
parsedMessage = ((apache.rocketmq.v2.AckMessageEntry) PARSER.parsePartialFrom(input, extensionRegistry));
}catch (com.google.protobuf.InvalidProtocolBufferException e) {
parsedMessage = (apache.rocketmq.v2.AckMessageEntry) e.getUnfinishedMessage();
throw e.unwrapIOException();
}
finally {
if (parsedMessage != null) {
this.mergeFrom(parsedMessage);
}
}
return this;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 77, 104, 143, 104 })]
public apache.rocketmq.v2.AckMessageEntry.Builder mergeFrom(com.google.protobuf.Message other) {
if (other is apache.rocketmq.v2.AckMessageEntry) {
return mergeFrom((apache.rocketmq.v2.AckMessageEntry) other);
}else {
base.mergeFrom(other);
return this;
}
}
public apache.rocketmq.v2.AckMessageEntry getDefaultInstanceForType() {
return apache.rocketmq.v2.AckMessageEntry.getDefaultInstance();
}
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)][global::IKVM.Attributes.LineNumberTableAttribute((ushort)348)]
public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
return apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageEntry_descriptor;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 240, 111, 39 })]
protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
return apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageEntry_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.AckMessageEntry>.Value, global::IKVM.Runtime.ClassLiteral<Builder>.Value);
}
public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() {
return apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_AckMessageEntry_descriptor;
}
// The builder has no required fields either, so it reports true at all times.
public sealed override bool isInitialized() {
return true;
}
private object messageId_;
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 130, 103, 104, 135, 103, 103, 130 })]
public string getMessageId() {
object @object = messageId_;
if (!(@object is string)) {
com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString) @object;
string s = byteString.toStringUtf8();
messageId_ = s;
return s;
}else {
return (string) @object;
}
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 147, 103, 104, 102, 134, 103, 130 })]
public com.google.protobuf.ByteString getMessageIdBytes() {
object @object = messageId_;
if (@object is string) {
com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @object);
messageId_ = b;
return b;
}else {
return (com.google.protobuf.ByteString) @object;
}
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 165, 99, 171, 103, 102 })]
public apache.rocketmq.v2.AckMessageEntry.Builder setMessageId(string value) {
if (value == null) {
throw new global::java.lang.NullPointerException();
}
messageId_ = value;
onChanged();
return this;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 179, 112, 102 })]
public apache.rocketmq.v2.AckMessageEntry.Builder clearMessageId() {
messageId_ = apache.rocketmq.v2.AckMessageEntry.getDefaultInstance().getMessageId();
onChanged();
return this;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 190, 99, 139, 134, 103, 102 })]
public apache.rocketmq.v2.AckMessageEntry.Builder setMessageIdBytes(com.google.protobuf.ByteString value) {
if (value == null) {
throw new global::java.lang.NullPointerException();
}
com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
messageId_ = value;
onChanged();
return this;
}
private object receiptHandle_;
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 206, 103, 104, 135, 103, 103, 130 })]
public string getReceiptHandle() {
object @object = receiptHandle_;
if (!(@object is string)) {
com.google.protobuf.ByteString byteString = (com.google.protobuf.ByteString) @object;
string s = byteString.toStringUtf8();
receiptHandle_ = s;
return s;
}else {
return (string) @object;
}
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 223, 103, 104, 102, 134, 103, 130 })]
public com.google.protobuf.ByteString getReceiptHandleBytes() {
object @object = receiptHandle_;
if (@object is string) {
com.google.protobuf.ByteString b = com.google.protobuf.ByteString.copyFromUtf8((string) @object);
receiptHandle_ = b;
return b;
}else {
return (com.google.protobuf.ByteString) @object;
}
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 241, 99, 171, 103, 102 })]
public apache.rocketmq.v2.AckMessageEntry.Builder setReceiptHandle(string value) {
if (value == null) {
throw new global::java.lang.NullPointerException();
}
receiptHandle_ = value;
onChanged();
return this;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 255, 112, 102 })]
public apache.rocketmq.v2.AckMessageEntry.Builder clearReceiptHandle() {
// Resets the field to the default instance's value, "".
receiptHandle_ = apache.rocketmq.v2.AckMessageEntry.getDefaultInstance().getReceiptHandle();
onChanged();
return this;
}
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 10, 99, 139, 134, 103, 102 })]
public apache.rocketmq.v2.AckMessageEntry.Builder setReceiptHandleBytes(com.google.protobuf.ByteString value) {
if (value == null) {
throw new global::java.lang.NullPointerException();
}
com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(value);
receiptHandle_ = value;
onChanged();
return this;
}
com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() {
return this.getDefaultInstanceForType();
}
com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() {
return this.getDefaultInstanceForType();
}
}
[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/AckMessageEntry;>;")]
[global::IKVM.Attributes.EnclosingMethodAttribute((string) null, (string) null, (string) null)]
internal class AckMessageEntryParser : com.google.protobuf.AbstractParser
{
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)672)]
internal AckMessageEntryParser()
{
}
[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
return new apache.rocketmq.v2.AckMessageEntry(input, extensionRegistry);
}
[global::IKVM.Attributes.HideFromJavaAttribute]
static AckMessageEntryParser()
{
com.google.protobuf.AbstractParser.ayvi();
}
}
}
}}} // namespace apache { namespace rocketmq { namespace v2

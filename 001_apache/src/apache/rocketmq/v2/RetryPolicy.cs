/*
 * Holds a retry policy with an int maxAttempts and a one-of choice between two backoff strategies,
 * exponential or customized, and converts it to and from the protocol buffer wire format. Reading
 * goes from the static parseFrom methods through PARSER, whose parsePartialFrom runs the private
 * stream constructor; that constructor loops over tags and fills maxAttempts_, strategy_ and
 * strategyCase_. Writing goes through getSerializedSize and writeTo, which skip a zero maxAttempts
 * and write only the chosen strategy. The nested Builder keeps its own copy of the same fields,
 * can wrap the chosen strategy in a nested field builder, and buildPartial copies its state into a
 * new message through the static access helpers. StrategyCase maps the stored case numbers 0, 2
 * and 3 to enum values, and StrategyCaseSwitchMap maps their ordinals to the labels
 * Builder.mergeFrom switches on.
 */
namespace apache
{
    namespace rocketmq
    {
        namespace v2
        {
            /// <summary>
            /// strategy_ holds either an ExponentialBackoff or a CustomizedBackoff, and
            /// strategyCase_ (0, 2 or 3) says which one. Every getter casts strategy_ only after
            /// checking that number, so the two fields must always be set together.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.Implements(new string[]
            {
                "apache.rocketmq.v2.RetryPolicyOrBuilder"
            })]
            public sealed class RetryPolicy : com.google.protobuf.GeneratedMessageV3, RetryPolicyOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ensureInitialized() { }

                // Entry point used by RetryPolicyParser. The parser-typed argument, passed as
                // null, only gives this overload a signature distinct from the private stream
                // constructor it forwards to.
                internal RetryPolicy(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, apache.rocketmq.v2.RetryPolicy.RetryPolicyParser _) : this(input, extensionRegistry) {}

                // Reads fields until tag 0 marks the end of input or parseUnknownField returns
                // false. The this() call first sets strategyCase_ to 0 and memoizedIsInitialized
                // to -1, so a message with no strategy on the wire reports STRATEGY_NOT_SET.
                private RetryPolicy(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this() {
                    // The registry is checked before any bytes are read, so a null registry fails
                    // at once with NullPointerException instead of partway through the input.
                    if (extensionRegistry == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    // Fields with numbers other than 1, 2 and 3 are collected here so they survive
                    // a parse and rewrite; writeTo appends them after the known fields.
                    com.google.protobuf.UnknownFieldSet.Builder unknownFields = com.google.protobuf.UnknownFieldSet.newBuilder();
                    try
                    {
                        bool done = false;
                        while (!done) {
                            // A tag is the field number shifted left three bits plus the wire
                            // type. 8 is field 1 as a varint (1<<3|0), 18 is field 2
                            // length-delimited (2<<3|2) and 26 is field 3 length-delimited
                            // (3<<3|2).
                            int tag = input.readTag();
                            switch (tag)
                            {
                                case 0:
                                {
                                    done = true;
                                    break;
                                }

                                // A repeated field 1 simply overwrites the earlier value, so the
                                // last maxAttempts on the wire wins.
                                case 8:
                                {
                                    maxAttempts_ = input.readInt32();
                                    break;
                                }

                                case 18:
                                {
                                    // If field 2 appears again while the exponential strategy is
                                    // already chosen, the new value is merged into the old one:
                                    // the old message becomes a builder, the newly read message is
                                    // merged in, and the result is built. If the customized
                                    // strategy is chosen instead, subBuilder stays null and the
                                    // new exponential value replaces it.
                                    ExponentialBackoff.Builder subBuilder = null;
                                    if (strategyCase_ == 2)
                                    {
                                        subBuilder = ((ExponentialBackoff)strategy_).toBuilder();
                                    }
                                    strategy_ = input.readMessage(ExponentialBackoff.parser(), extensionRegistry);
                                    if (subBuilder != null)
                                    {
                                        subBuilder.mergeFrom((ExponentialBackoff)strategy_);
                                        strategy_ = subBuilder.buildPartial();
                                    }
                                    // Set only after strategy_ is assigned, so the case number
                                    // matches the object's type. A later field 3 would switch the
                                    // case to 3 and drop this value, so the last strategy on the
                                    // wire wins.
                                    strategyCase_ = 2;
                                    break;
                                }

                                case 26:
                                {
                                    // Mirrors the field 2 branch: a second customized value is
                                    // merged into the first one, while an exponential value chosen
                                    // earlier is replaced.
                                    CustomizedBackoff.Builder subBuilder = null;
                                    if (strategyCase_ == 3)
                                    {
                                        subBuilder = ((CustomizedBackoff)strategy_).toBuilder();
                                    }
                                    strategy_ = input.readMessage(CustomizedBackoff.parser(), extensionRegistry);
                                    if (subBuilder != null)
                                    {
                                        subBuilder.mergeFrom((CustomizedBackoff)strategy_);
                                        strategy_ = subBuilder.buildPartial();
                                    }
                                    strategyCase_ = 3;
                                    break;
                                }

                                default:
                                {
                                    // Unknown tags are stored in unknownFields; a false return
                                    // from parseUnknownField ends the loop without an error.
                                    if (!parseUnknownField(input, unknownFields, extensionRegistry, tag))
                                    {
                                        done = true;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (com.google.protobuf.InvalidProtocolBufferException e)
                    {
                        // Attaches the partly filled message, so a caller such as
                        // Builder.mergeFrom(CodedInputStream) can keep whatever was read before
                        // the error.
                        throw e.setUnfinishedMessage(this);
                    }
                    catch (com.google.protobuf.UninitializedMessageException e)
                    {
                        // An uninitialized nested message is reported as the same
                        // InvalidProtocolBufferException type, again carrying the partial message.
                        throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
                    }
                    catch (java.io.IOException e)
                    {
                        // Any other I/O failure of the stream is wrapped, so every parse failure
                        // leaves this constructor as InvalidProtocolBufferException.
                        throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
                    }
                    finally
                    {
                        // Runs on success and on failure alike, so even a partial message handed
                        // out through setUnfinishedMessage carries the unknown fields read so far.
                        this.unknownFields = unknownFields.build();
                        makeExtensionsImmutable();
                    }
                }

                // Used by Builder.buildPartial. It only resets the case and the initialization
                // flag; buildPartial then fills maxAttempts_, strategy_ and strategyCase_ through
                // the access helpers.
                [global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
                private RetryPolicy(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder) {
                    strategyCase_ = 0;
                    memoizedIsInitialized = unchecked((byte)(-1));
                }

                // Used for DEFAULT_INSTANCE, by newInstance, and as the first step of the stream
                // constructor. A value of -1 in memoizedIsInitialized means isInitialized has not
                // run yet.
                private RetryPolicy() {
                    strategyCase_ = 0;
                    memoizedIsInitialized = unchecked((byte)(-1));
                }

                // Called by buildPartial with a null parser argument that only picks this
                // overload.
                internal RetryPolicy(com.google.protobuf.GeneratedMessageV3.Builder builder, apache.rocketmq.v2.RetryPolicy.RetryPolicyParser _) : this(builder) {}

                // The field numbers match the tags read in the stream constructor (tag = number <<
                // 3 | wire type). They are also passed to writeTo's output calls and mixed into
                // hashCode.
                public const int MAX_ATTEMPTS_FIELD_NUMBER = 1;
                // Zero is the default. writeTo and getSerializedSize omit it and Builder.mergeFrom
                // does not copy it, so an explicit 0 cannot be told apart from an unset value.
                private int maxAttempts_;
                public int getMaxAttempts() {
                    return maxAttempts_;
                }

                // 0 means no strategy, 2 exponential and 3 customized, matching the field numbers;
                // only these three values are assigned anywhere in this class.
                private int strategyCase_ = 0;
                // Holds an ExponentialBackoff when strategyCase_ is 2 and a CustomizedBackoff when
                // it is 3; it is not read when the case is 0.
                private object strategy_;
                public StrategyCase getStrategyCase() {
                    // forNumber turns 0, 2 or 3 into STRATEGY_NOT_SET, EXPONENTIAL_BACKOFF or
                    // CUSTOMIZED_BACKOFF.
                    return StrategyCase.forNumber(strategyCase_);
                }

                public const int EXPONENTIAL_BACKOFF_FIELD_NUMBER = 2;
                public bool hasExponentialBackoff() {
                    return strategyCase_ == 2;
                }

                // Never returns null: when the other strategy or none is chosen, it returns the
                // shared default instance. Use hasExponentialBackoff to tell an unset field from
                // an all-default one.
                public ExponentialBackoff getExponentialBackoff() {
                    if (strategyCase_ == 2) {
                        return (ExponentialBackoff)strategy_;
                    }
                    return ExponentialBackoff.getDefaultInstance();
                }

                // The message itself serves as the read-only view here; only the Builder's version
                // can return a live nested builder.
                public ExponentialBackoffOrBuilder getExponentialBackoffOrBuilder() {
                    if (strategyCase_ == 2) {
                        return (ExponentialBackoff)strategy_;
                    }
                    return ExponentialBackoff.getDefaultInstance();
                }

                public const int CUSTOMIZED_BACKOFF_FIELD_NUMBER = 3;
                public bool hasCustomizedBackoff() {
                    return strategyCase_ == 3;
                }

                // Like getExponentialBackoff, this falls back to the shared default instance
                // unless case 3 is chosen.
                public CustomizedBackoff getCustomizedBackoff() {
                    if (strategyCase_ == 3) {
                        return (CustomizedBackoff)strategy_;
                    }
                    return CustomizedBackoff.getDefaultInstance();
                }

                public CustomizedBackoffOrBuilder getCustomizedBackoffOrBuilder() {
                    if (strategyCase_ == 3) {
                        return (CustomizedBackoff)strategy_;
                    }
                    return CustomizedBackoff.getDefaultInstance();
                }

                // The descriptor held by MQDomain drives the reflective accessors and the hash
                // mixing in hashCode.
                public static com.google.protobuf.Descriptors.Descriptor getDescriptor() {
                    return MQDomain.internal_static_apache_rocketmq_v2_RetryPolicy_descriptor;
                }

                // Calls toBuilder on the default instance, which yields a fresh empty Builder
                // without a merge.
                public static Builder newBuilder() {
                    return DEFAULT_INSTANCE.toBuilder();
                }

                // For the default instance nothing needs copying, so an empty Builder is returned.
                // For any other message the Builder is filled by mergeFrom, which copies a nonzero
                // maxAttempts, the chosen strategy and the unknown fields.
                public Builder toBuilder() {
                    return this == DEFAULT_INSTANCE
                        ? new Builder((RetryPolicyParser)null)
                        : new Builder((RetryPolicyParser)null).mergeFrom(this);
                }

                // Creates a Builder tied to a parent builder, for when this message is edited as a
                // field of an enclosing message; the parent is passed to the base Builder
                // constructor.
                protected internal Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) {
                    Builder builder = new Builder(parent, null);
                    return builder;
                }

                public Builder newBuilderForType() {
                    return newBuilder();
                }

                public RetryPolicy getDefaultInstanceForType() {
                    return DEFAULT_INSTANCE;
                }

                // Returns a fresh empty message with strategyCase_ 0 and the initialization flag
                // at -1.
                protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused) {
                    return new RetryPolicy();
                }

                public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields() {
                    return unknownFields;
                }

                // Binds the reflective field accessors to this class and its Builder on first use;
                // descriptor-based calls such as setField and clearOneof depend on this table.
                protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
                    return MQDomain.internal_static_apache_rocketmq_v2_RetryPolicy_fieldAccessorTable
                            .ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<RetryPolicy>.Value, global::IKVM.Runtime.ClassLiteral<Builder>.Value);
                }

                // Cache for isInitialized: -1 means not checked yet, 1 means true and 0 means
                // false.
                private byte memoizedIsInitialized;
                // No field is checked, so the first call stores 1 and returns true, and later
                // calls return the cached answer.
                public override sealed bool isInitialized() {
                    byte isInitialized = memoizedIsInitialized;
                    if (isInitialized == 1)
                        return true;
                    if (isInitialized == 0)
                        return false;

                    memoizedIsInitialized = 1;
                    return true;
                }

                // Writes the fields in ascending field-number order, then any unknown fields; the
                // byte count must equal getSerializedSize. Example: maxAttempts_ 5 with no
                // strategy writes tag byte 8 and then the varint 5, two bytes in all.
                [global::IKVM.Attributes.Throws("java.io.IOException")]
                public override void writeTo(com.google.protobuf.CodedOutputStream output) {
                    if (maxAttempts_ != 0) {
                        output.writeInt32(1, maxAttempts_);
                    }
                    // At most one of the two strategy branches can match, since strategyCase_
                    // holds a single number.
                    if (strategyCase_ == 2) {
                        output.writeMessage(2, (ExponentialBackoff)strategy_);
                    }
                    if (strategyCase_ == 3) {
                        output.writeMessage(3, (CustomizedBackoff)strategy_);
                    }
                    unknownFields.writeTo(output);
                }

                public override int getSerializedSize() {
                    // memoizedSize caches the result, and -1 means it has not been computed.
                    // Example: maxAttempts_ 5 gives computeInt32Size(1, 5) = 2, one tag byte and
                    // one value byte; a negative maxAttempts_ is written as a ten-byte varint,
                    // giving 11.
                    int size = memoizedSize;
                    if (size != -1)
                        return size;

                    size = 0;
                    if (maxAttempts_ != 0) {
                        size += com.google.protobuf.CodedOutputStream.computeInt32Size(1, maxAttempts_);
                    }
                    if (strategyCase_ == 2) {
                        size += com.google.protobuf.CodedOutputStream.computeMessageSize(2, (ExponentialBackoff)strategy_);
                    }
                    if (strategyCase_ == 3) {
                        size += com.google.protobuf.CodedOutputStream.computeMessageSize(3, (CustomizedBackoff)strategy_);
                    }
                    // Unknown fields are counted too, because writeTo writes them.
                    size += unknownFields.getSerializedSize();
                    memoizedSize = size;
                    return size;
                }

                // Compares maxAttempts, then the strategy case, then only the chosen strategy,
                // then the unknown fields. An object that is not a RetryPolicy is handed to
                // base.equals.
                public override bool equals(object obj) {
                    if (obj == this) {
                        return true;
                    }
                    if (!(obj is RetryPolicy)) {
                        return base.equals(obj);
                    }
                    RetryPolicy other = (RetryPolicy)obj;

                    if (getMaxAttempts() != other.getMaxAttempts())
                        return false;
                    // Checked before the switch, so the getters below compare values of the same
                    // case; when the cases differ, the method returns here without comparing a
                    // default instance with a set value.
                    if (!getStrategyCase().equals(other.getStrategyCase()))
                        return false;
                    switch (strategyCase_) {
                        case 2:
                            if (!getExponentialBackoff().equals(other.getExponentialBackoff()))
                                return false;
                            break;
                        case 3:
                            if (!getCustomizedBackoff().equals(other.getCustomizedBackoff()))
                                return false;
                            break;
                        case 0:
                        // With case 0 neither message carries a strategy, so there is nothing more
                        // to compare before the unknown fields.
                        default:
                            break;
                    }
                    if (!unknownFields.equals(other.unknownFields))
                        return false;
                    return true;
                }

                public override int hashCode() {
                    // Cached in memoizedHashCode, with 0 meaning not yet computed, so a hash that
                    // happens to come out as 0 is recomputed on every call.
                    if (memoizedHashCode != 0) {
                        return memoizedHashCode;
                    }
                    int hash = 41;
                    // Mixing in the descriptor makes it less likely that messages of other types
                    // with equal field values hash alike.
                    hash = (19 * hash) + getDescriptor().hashCode();
                    // Each field adds its field number times 37 and then its value times 53.
                    // Example: with h after the descriptor step, maxAttempts 3 gives 53*(37*h + 1)
                    // + 3.
                    hash = (37 * hash) + MAX_ATTEMPTS_FIELD_NUMBER;
                    hash = (53 * hash) + getMaxAttempts();
                    // As in equals, only the chosen strategy contributes, preceded by its own
                    // field number.
                    switch (strategyCase_) {
                        case 2:
                            hash = (37 * hash) + EXPONENTIAL_BACKOFF_FIELD_NUMBER;
                            hash = (53 * hash) + getExponentialBackoff().hashCode();
                            break;
                        case 3:
                            hash = (37 * hash) + CUSTOMIZED_BACKOFF_FIELD_NUMBER;
                            hash = (53 * hash) + getCustomizedBackoff().hashCode();
                            break;
                        case 0:
                        default:
                            break;
                    }
                    hash = (29 * hash) + unknownFields.hashCode();
                    memoizedHashCode = hash;
                    return hash;
                }

                // The byte-based overloads call PARSER directly and report bad input as
                // InvalidProtocolBufferException; each returns a RetryPolicy or throws.
                [global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
                public static RetryPolicy parseFrom(java.nio.ByteBuffer data) {
                    return (RetryPolicy)PARSER.parseFrom(data);
                }

                [global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
                public static RetryPolicy parseFrom(java.nio.ByteBuffer data,
                        com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    return (RetryPolicy)PARSER.parseFrom(data, extensionRegistry);
                }

                [global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
                public static RetryPolicy parseFrom(com.google.protobuf.ByteString data) {
                    return (RetryPolicy)PARSER.parseFrom(data);
                }

                [global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
                public static RetryPolicy parseFrom(com.google.protobuf.ByteString data,
                        com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    return (RetryPolicy)PARSER.parseFrom(data, extensionRegistry);
                }

                [global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
                public static RetryPolicy parseFrom(byte[] data) {
                    return (RetryPolicy)PARSER.parseFrom(data);
                }

                [global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
                public static RetryPolicy parseFrom(byte[] data,
                        com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    return (RetryPolicy)PARSER.parseFrom(data, extensionRegistry);
                }

                // The stream-based overloads go through parseWithIOException, so a failure of the
                // stream itself reaches the caller as IOException rather than as a wrapped
                // protocol error.
                [global::IKVM.Attributes.Throws("java.io.IOException")]
                public static RetryPolicy parseFrom(java.io.InputStream input) {
                    return (RetryPolicy)com.google.protobuf.GeneratedMessageV3
                            .parseWithIOException(PARSER, input);
                }

                [global::IKVM.Attributes.Throws("java.io.IOException")]
                public static RetryPolicy parseFrom(java.io.InputStream input,
                        com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    return (RetryPolicy)com.google.protobuf.GeneratedMessageV3
                            .parseWithIOException(PARSER, input, extensionRegistry);
                }

                // Reads a varint length prefix first and then only that many bytes, so several
                // messages can be read one after another from the same stream.
                [global::IKVM.Attributes.Throws("java.io.IOException")]
                public static RetryPolicy parseDelimitedFrom(java.io.InputStream input) {
                    return (RetryPolicy)com.google.protobuf.GeneratedMessageV3
                            .parseDelimitedWithIOException(PARSER, input);
                }

                [global::IKVM.Attributes.Throws("java.io.IOException")]
                public static RetryPolicy parseDelimitedFrom(java.io.InputStream input,
                        com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    return (RetryPolicy)com.google.protobuf.GeneratedMessageV3
                            .parseDelimitedWithIOException(PARSER, input, extensionRegistry);
                }

                [global::IKVM.Attributes.Throws("java.io.IOException")]
                public static RetryPolicy parseFrom(com.google.protobuf.CodedInputStream input) {
                    return (RetryPolicy)com.google.protobuf.GeneratedMessageV3
                            .parseWithIOException(PARSER, input);
                }

                [global::IKVM.Attributes.Throws("java.io.IOException")]
                public static RetryPolicy parseFrom(com.google.protobuf.CodedInputStream input,
                        com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                    return (RetryPolicy)com.google.protobuf.GeneratedMessageV3
                            .parseWithIOException(PARSER, input, extensionRegistry);
                }

                // Works like prototype.toBuilder(), except that the prototype is merged even when
                // it is the default instance, in which case mergeFrom returns at once.
                public static Builder newBuilder(RetryPolicy prototype) {
                    return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
                }

                // The shared empty message, with maxAttempts 0 and no strategy. Getters return it
                // as a fallback, and toBuilder and mergeFrom compare against it by reference.
                private static readonly RetryPolicy DEFAULT_INSTANCE;
                public static RetryPolicy getDefaultInstance() {
                    return DEFAULT_INSTANCE;
                }

                // The RetryPolicyParser returned by parser() and getParserForType and used by
                // every parseFrom overload.
                private static readonly com.google.protobuf.Parser PARSER;
                [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/RetryPolicy;>;")]
                public static com.google.protobuf.Parser parser() {
                    return PARSER;
                }

                [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/RetryPolicy;>;")]
                public override com.google.protobuf.Parser getParserForType() {
                    return PARSER;
                }


                // These static helpers let Builder.buildPartial and Builder.mergeFrom read and set
                // the private fields of a message; buildPartial fills a new message's fields
                // through them.
                internal static bool accessAlwaysUseFieldBuilders() => alwaysUseFieldBuilders;
                internal static int accessSetMaxAttempts(RetryPolicy message, int value) => message.maxAttempts_ = value;
                internal static object accessSetStrategy(RetryPolicy message, object value) => message.strategy_ = value;
                internal static int accessSetStrategyCase(RetryPolicy message, int value) => message.strategyCase_ = value;
                internal static com.google.protobuf.UnknownFieldSet accessUnknownFields(RetryPolicy message) => message.unknownFields;
                internal static com.google.protobuf.Parser accessParser() => PARSER;

                // DEFAULT_INSTANCE is created before PARSER, and both exist before any static
                // method such as newBuilder or parser can run.
                static RetryPolicy() {
                    DEFAULT_INSTANCE = new RetryPolicy();
                    PARSER = new RetryPolicyParser();
                }

                // Explicit implementations, so callers typed against the base protobuf interfaces
                // get the same RetryPolicy default instance.
                com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();
                com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();

                // Used by .NET serialization, enabled by the Serializable attribute; it only
                // passes the data on to the base class.
                [global::IKVM.Attributes.HideFromJava]
                protected RetryPolicy(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
                    : base(info, context) { }

                // Parser behind PARSER. parsePartialFrom builds a message straight from the stream
                // constructor without an initialization check; AbstractParser's public parseFrom
                // methods add that check.
                [global::System.Runtime.CompilerServices.SpecialName]
                [global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/RetryPolicy;>;")]
                [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
                [global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)0)]
                internal class RetryPolicyParser : com.google.protobuf.AbstractParser {
                    [global::System.Runtime.CompilerServices.SpecialName]
                    public static void ensureInitialized() { }

                    /// <summary>
                    /// Passes null for the parser argument, which only selects the internal
                    /// constructor overload.
                    /// </summary>
                    [global::IKVM.Attributes.Throws("com.google.protobuf.InvalidProtocolBufferException")]
                    public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) => new RetryPolicy(input, extensionRegistry, null);

                    internal RetryPolicyParser() {
                    }

                }

                // The mutable counterpart of RetryPolicy. The chosen strategy lives either in
                // strategy_ as a plain message or, once getExponentialBackoffBuilder or
                // getCustomizedBackoffBuilder has been called, in exponentialBackoffBuilder_ or
                // customizedBackoffBuilder_, and then strategy_ is null. strategyCase_ always says
                // which strategy is chosen, which is why each getter and setter checks the nested
                // builder first.
                [global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/RetryPolicy$Builder;>;Lapache/rocketmq/v2/RetryPolicyOrBuilder;")]
                [global::IKVM.Attributes.Implements(new string[]
                {
                    "apache.rocketmq.v2.RetryPolicyOrBuilder"
                })]
                public sealed class Builder : com.google.protobuf.GeneratedMessageV3.Builder, RetryPolicyOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
                    // Follows proto3 merge rules. A nonzero maxAttempts overwrites and a zero one
                    // leaves the builder's value, so a builder holding 5 keeps 5 when other holds
                    // 0 and becomes 3 when other holds 3. The other message's strategy is merged
                    // into the same chosen strategy or replaces a different one, and no strategy
                    // on other leaves this builder's choice alone.
                    public Builder mergeFrom(RetryPolicy other) {
                        // Merging the empty default changes nothing, so it returns before
                        // onChanged is called.
                        if (other == RetryPolicy.getDefaultInstance())
                            return this;
                        if (other.getMaxAttempts() != 0)
                        {
                            setMaxAttempts(other.getMaxAttempts());
                        }
                        // The switch uses the ordinal-to-label table from StrategyCaseSwitchMap:
                        // EXPONENTIAL_BACKOFF has ordinal 0 and label 1, CUSTOMIZED_BACKOFF
                        // ordinal 1 and label 2, and STRATEGY_NOT_SET ordinal 2 and label 3.
                        switch (StrategyCaseSwitchMap.strategyCaseMap[other.getStrategyCase().ordinal()]) {
                            case 1: {
                                mergeExponentialBackoff(other.getExponentialBackoff());
                                break;
                            }
                            case 2: {
                                mergeCustomizedBackoff(other.getCustomizedBackoff());
                                break;
                            }
                            case 3: {
                                break;
                            }
                        }
                        mergeUnknownFields(RetryPolicy.accessUnknownFields(other));
                        onChanged();
                        return this;
                    }

                    // The null parser argument in this and the next constructor only picks the
                    // overload; toBuilder and newBuilderForType call them.
                    internal Builder(apache.rocketmq.v2.RetryPolicy.RetryPolicyParser _) : this() {
                    }

                    internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, apache.rocketmq.v2.RetryPolicy.RetryPolicyParser _) : this(parent) {
                    }

                    // Copies the builder's state into a new message without checking
                    // isInitialized. For the chosen strategy it takes the nested builder's built
                    // message when one exists, and otherwise strategy_ as it stands.
                    public RetryPolicy buildPartial() {
                        RetryPolicy result = new RetryPolicy(this, null);
                        RetryPolicy.accessSetMaxAttempts(result, maxAttempts_);
                        // At most one of these two blocks runs; with case 0 nothing is copied, and
                        // the new message's strategy_ stays unset.
                        if (strategyCase_ == 2) {
                            if (exponentialBackoffBuilder_ == null) {
                                RetryPolicy.accessSetStrategy(result, strategy_);
                            } else {
                                RetryPolicy.accessSetStrategy(result, exponentialBackoffBuilder_.build());
                            }
                        }
                        if (strategyCase_ == 3) {
                            if (customizedBackoffBuilder_ == null) {
                                RetryPolicy.accessSetStrategy(result, strategy_);
                            } else {
                                RetryPolicy.accessSetStrategy(result, customizedBackoffBuilder_.build());
                            }
                        }
                        // The case number is copied last, once strategy_ already holds the
                        // matching object.
                        RetryPolicy.accessSetStrategyCase(result, strategyCase_);
                        onBuilt();
                        return result;
                    }

                    // This constructor and the one below both start with no strategy chosen.
                    private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent) {
                        strategyCase_ = 0;
                        maybeForceBuilderInitialization();
                    }

                    private Builder() {
                        strategyCase_ = 0;
                        maybeForceBuilderInitialization();
                    }

                    private void maybeForceBuilderInitialization() {
                        if (RetryPolicy.accessAlwaysUseFieldBuilders()) {
                        }
                    }

                    // Any int is accepted, including 0 and negative values; a 0 here is omitted
                    // when the built message is written.
                    public Builder setMaxAttempts(int value) {
                        maxAttempts_ = value;
                        onChanged();
                        return this;
                    }

                    // Null until getExponentialBackoffFieldBuilder first runs. From then on the
                    // exponential value lives here, and strategy_ is set to null.
                    private com.google.protobuf.SingleFieldBuilderV3 exponentialBackoffBuilder_;
                    // If an exponential value other than the default is already held, the new
                    // value is merged into it field by field; otherwise the new value replaces
                    // whatever strategy was chosen. In either case the case becomes 2.
                    public Builder mergeExponentialBackoff(ExponentialBackoff value) {
                        if (exponentialBackoffBuilder_ == null) {
                            // The reference comparison with the default instance skips a merge
                            // into an empty value, where plain replacement gives the same result.
                            if (strategyCase_ == 2 &&
                                    strategy_ != ExponentialBackoff.getDefaultInstance()) {
                                strategy_ = ExponentialBackoff.newBuilder((ExponentialBackoff)strategy_)
                                        .mergeFrom(value).buildPartial();
                            } else {
                                strategy_ = value;
                            }
                            onChanged();
                        } else {
                            // With a nested builder, the value is merged into it when the
                            // exponential case is already chosen, or set as its whole message when
                            // another case was chosen.
                            if (strategyCase_ == 2) {
                                exponentialBackoffBuilder_.mergeFrom(value);
                            } else {
                                exponentialBackoffBuilder_.setMessage(value);
                            }
                        }
                        strategyCase_ = 2;
                        return this;
                    }

                    private com.google.protobuf.SingleFieldBuilderV3 customizedBackoffBuilder_;
                    // Same rules as mergeExponentialBackoff, applied to the customized strategy
                    // and case 3.
                    public Builder mergeCustomizedBackoff(CustomizedBackoff value) {
                        if (customizedBackoffBuilder_ == null) {
                            if (strategyCase_ == 3 &&
                                    strategy_ != CustomizedBackoff.getDefaultInstance()) {
                                strategy_ = CustomizedBackoff.newBuilder((CustomizedBackoff)strategy_)
                                        .mergeFrom(value).buildPartial();
                            } else {
                                strategy_ = value;
                            }
                            onChanged();
                        } else {
                            if (strategyCase_ == 3) {
                                customizedBackoffBuilder_.mergeFrom(value);
                            } else {
                                customizedBackoffBuilder_.setMessage(value);
                            }
                        }
                        strategyCase_ = 3;
                        return this;
                    }

                    // Like the other overrides in this class, this one only narrows the return
                    // type to Builder so calls can be chained.
                    public new Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) => (Builder)base.mergeUnknownFields(unknownFields);

                    // Creates the nested builder on first use, seeding it with the current
                    // exponential value, or with the default instance when the other strategy or
                    // none was chosen, and then clears strategy_ so the value lives only in the
                    // builder. It always selects case 2, so after this call hasExponentialBackoff
                    // is true even if the customized strategy was chosen before.
                    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/ExponentialBackoff;Lapa" +
                    "che/rocketmq/v2/ExponentialBackoff$Builder;Lapache/rocketmq/v2/ExponentialBackoffOr" +
                    "Builder;>;")]
                    private com.google.protobuf.SingleFieldBuilderV3 getExponentialBackoffFieldBuilder() {
                        if (exponentialBackoffBuilder_ == null) {
                            if (strategyCase_ != 2) {
                                // When case 3 is chosen, strategy_ holds a CustomizedBackoff,
                                // which the cast below could not take, so it is replaced by the
                                // empty exponential value first.
                                strategy_ = ExponentialBackoff.getDefaultInstance();
                            }
                            exponentialBackoffBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(
                                    (ExponentialBackoff)strategy_,
                                    getParentForChildren(),
                                    isClean());
                            strategy_ = null;
                        }
                        strategyCase_ = 2;
                        onChanged();
                        return exponentialBackoffBuilder_;
                    }

                    // The counterpart of getExponentialBackoffFieldBuilder for the customized
                    // strategy; it always selects case 3.
                    [global::IKVM.Attributes.Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lapache/rocketmq/v2/CustomizedBackoff;Lapa" +
                    "che/rocketmq/v2/CustomizedBackoff$Builder;Lapache/rocketmq/v2/CustomizedBackoffOrB" +
                    "uilder;>;")]
                    private com.google.protobuf.SingleFieldBuilderV3 getCustomizedBackoffFieldBuilder() {
                        if (customizedBackoffBuilder_ == null) {
                            if (strategyCase_ != 3) {
                                strategy_ = CustomizedBackoff.getDefaultInstance();
                            }
                            customizedBackoffBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(
                                    (CustomizedBackoff)strategy_,
                                    getParentForChildren(),
                                    isClean());
                            strategy_ = null;
                        }
                        strategyCase_ = 3;
                        onChanged();
                        return customizedBackoffBuilder_;
                    }

                    public new Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields) => (Builder)base.setUnknownFields(unknownFields);
                    public new Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) => (Builder)base.addRepeatedField(field, value);
                    public new Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value) => (Builder)base.setRepeatedField(field, index, value);
                    public new Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof) => (Builder)base.clearOneof(oneof);
                    public new Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field) => (Builder)base.clearField(field);
                    public new Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value) => (Builder)base.setField(field, value);

                    // Resets maxAttempts to 0 and drops any chosen strategy, the same field values
                    // a new Builder starts with.
                    public new Builder clear() {
                        base.clear();
                        maxAttempts_ = 0;
                        strategyCase_ = 0;
                        strategy_ = null;
                        return this;
                    }

                    public new Builder clone() => (Builder)base.clone();

                    // Parses a whole RetryPolicy from the stream and merges it in. If parsing
                    // fails, the partial message attached to the exception is still merged in the
                    // finally block before the error is rethrown, so fields read before the
                    // failure stay in the builder.
                    [global::IKVM.Attributes.Throws("java.io.IOException")]
                    public Builder mergeFrom(com.google.protobuf.CodedInputStream input,
                        com.google.protobuf.ExtensionRegistryLite extensionRegistry) {
                        RetryPolicy parsedMessage = null;
                        try {
                            parsedMessage = (RetryPolicy)RetryPolicy.accessParser().parsePartialFrom(input, extensionRegistry);
                        }
                        catch (com.google.protobuf.InvalidProtocolBufferException e) {
                            parsedMessage = (RetryPolicy)e.getUnfinishedMessage();
                            // unwrapIOException gives back the underlying IOException when the
                            // failure came from the stream, and otherwise the protocol exception
                            // itself.
                            throw e.unwrapIOException();
                        }
                        finally
                        {
                            if (parsedMessage != null) {
                                mergeFrom(parsedMessage);
                            }
                        }
                        return this;
                    }

                    // A RetryPolicy goes to the typed merge; any other message goes to the
                    // descriptor-based merge in the base class.
                    public Builder mergeFrom(com.google.protobuf.Message other) {
                        if (other is RetryPolicy) {
                            return mergeFrom((RetryPolicy)other);
                        } else {
                            base.mergeFrom(other);
                            return this;
                        }
                    }

                    // A result from buildPartial has memoizedIsInitialized at -1, so isInitialized
                    // stores 1 and returns true, and this check does not throw.
                    public RetryPolicy build() {
                        RetryPolicy result = buildPartial();
                        if (!result.isInitialized()) {
                            throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
                        }
                        return result;
                    }

                    public RetryPolicy getDefaultInstanceForType() => RetryPolicy.getDefaultInstance();

                    public static com.google.protobuf.Descriptors.Descriptor getDescriptor() => MQDomain.internal_static_apache_rocketmq_v2_RetryPolicy_descriptor;

                    // Uses the same accessor table as the message, bound to both the message and
                    // Builder types.
                    protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() =>
                        MQDomain.internal_static_apache_rocketmq_v2_RetryPolicy_fieldAccessorTable
                            .ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<RetryPolicy>.Value, global::IKVM.Runtime.ClassLiteral<Builder>.Value);

                    public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType() => MQDomain.internal_static_apache_rocketmq_v2_RetryPolicy_descriptor;

                    // No field has to be set before build.
                    public sealed override bool isInitialized() => true;

                    // Same numbering as in the message: 0 none, 2 exponential and 3 customized.
                    private int strategyCase_ = 0;
                    // Null when no strategy is chosen or when a nested builder holds the value.
                    private object strategy_;
                    public RetryPolicy.StrategyCase getStrategyCase() => RetryPolicy.StrategyCase.forNumber(strategyCase_);

                    // Resets only the case and strategy_. A nested builder that was created keeps
                    // its contents, but it is not read while the case is 0.
                    public Builder clearStrategy() {
                        strategyCase_ = 0;
                        strategy_ = null;
                        onChanged();
                        return this;
                    }

                    // 0 is the default; clearMaxAttempts restores it.
                    int maxAttempts_;
                    public int getMaxAttempts() {
                        return maxAttempts_;
                    }

                    public Builder clearMaxAttempts() {
                        maxAttempts_ = 0;
                        onChanged();
                        return this;
                    }

                    public bool hasExponentialBackoff() => strategyCase_ == 2;

                    // Reads from the nested builder when one exists and otherwise from strategy_.
                    // In both paths, a case other than 2 yields the default instance rather than
                    // null.
                    public ExponentialBackoff getExponentialBackoff() {
                        if (exponentialBackoffBuilder_ == null) {
                            if (strategyCase_ == 2) {
                                return (ExponentialBackoff)strategy_;
                            }
                            return ExponentialBackoff.getDefaultInstance();
                        } else {
                            if (strategyCase_ == 2) {
                                return (ExponentialBackoff)exponentialBackoffBuilder_.getMessage();
                            }
                            return ExponentialBackoff.getDefaultInstance();
                        }
                    }

                    // Replaces the exponential value outright, unlike mergeExponentialBackoff, and
                    // selects case 2, which discards a customized value held in strategy_. A null
                    // value throws NullPointerException when no nested builder exists.
                    public Builder setExponentialBackoff(ExponentialBackoff value) {
                        if (exponentialBackoffBuilder_ == null) {
                            if (value == null) {
                                throw new java.lang.NullPointerException();
                            }
                            else {
                                strategy_ = value;
                            }
                            onChanged();
                        } else {
                            exponentialBackoffBuilder_
                                    .setMessage(value);
                        }
                        strategyCase_ = 2;
                        return this;
                    }

                    // Builds builderForValue at this moment and stores the resulting message;
                    // later edits to builderForValue do not reach this Builder.
                    public Builder setExponentialBackoff(
                            ExponentialBackoff.Builder builderForValue) {
                        if (exponentialBackoffBuilder_ == null) {
                            strategy_ = builderForValue.build();
                            onChanged();
                        } else {
                            exponentialBackoffBuilder_.setMessage(builderForValue.build());
                        }
                        strategyCase_ = 2;
                        return this;
                    }

                    // Clears the strategy only when exponential is the chosen one; with customized
                    // chosen, the choice is left alone. A nested exponential builder, if present,
                    // is cleared either way.
                    public Builder clearExponentialBackoff() {
                        if (exponentialBackoffBuilder_ == null) {
                            if (strategyCase_ == 2) {
                                strategyCase_ = 0;
                                strategy_ = null;
                                onChanged();
                            }
                        } else {
                            if (strategyCase_ == 2) {
                                strategyCase_ = 0;
                                strategy_ = null;
                            }
                            exponentialBackoffBuilder_.clear();
                        }
                        return this;
                    }

                    // Returns a live builder whose edits appear in this Builder's result. Calling
                    // it selects the exponential case, as described for
                    // getExponentialBackoffFieldBuilder.
                    public ExponentialBackoff.Builder getExponentialBackoffBuilder() => (ExponentialBackoff.Builder)getExponentialBackoffFieldBuilder().getBuilder();

                    // Returns the nested builder's view when one exists so that edits in progress
                    // are visible, and otherwise the stored message or the default instance.
                    public ExponentialBackoffOrBuilder getExponentialBackoffOrBuilder() {
                        if ((strategyCase_ == 2) && (exponentialBackoffBuilder_ != null)) {
                            return (ExponentialBackoffOrBuilder)exponentialBackoffBuilder_.getMessageOrBuilder();
                        } else {
                            if (strategyCase_ == 2) {
                                return (ExponentialBackoff)strategy_;
                            }
                            return ExponentialBackoff.getDefaultInstance();
                        }
                    }

                    public bool hasCustomizedBackoff() => strategyCase_ == 3;

                    // Same lookup order as getExponentialBackoff, for case 3.
                    public CustomizedBackoff getCustomizedBackoff() {
                        if (customizedBackoffBuilder_ == null) {
                            if (strategyCase_ == 3) {
                                return (CustomizedBackoff)strategy_;
                            }
                            return CustomizedBackoff.getDefaultInstance();
                        } else {
                            if (strategyCase_ == 3) {
                                return (CustomizedBackoff)customizedBackoffBuilder_.getMessage();
                            }
                            return CustomizedBackoff.getDefaultInstance();
                        }
                    }

                    // Replaces the customized value outright and selects case 3, discarding an
                    // exponential value held in strategy_; null throws when no nested builder
                    // exists.
                    public Builder setCustomizedBackoff(CustomizedBackoff value) {
                        if (customizedBackoffBuilder_ == null) {
                            if (value == null) {
                                throw new java.lang.NullPointerException();
                            }
                            else {
                                strategy_ = value;
                            }
                            onChanged();
                        } else {
                            customizedBackoffBuilder_
                                    .setMessage(value);
                        }
                        strategyCase_ = 3;
                        return this;
                    }

                    // The built message is stored, so later edits to builderForValue are not seen.
                    public Builder setCustomizedBackoff(
                            CustomizedBackoff.Builder builderForValue) {
                        if (customizedBackoffBuilder_ == null) {
                            strategy_ = builderForValue.build();
                            onChanged();
                        } else {
                            customizedBackoffBuilder_.setMessage(builderForValue.build());
                        }
                        strategyCase_ = 3;
                        return this;
                    }

                    // Clears the strategy only when customized is the chosen one; a nested
                    // customized builder, if present, is cleared either way.
                    public Builder clearCustomizedBackoff() {
                        if (customizedBackoffBuilder_ == null) {
                            if (strategyCase_ == 3) {
                                strategyCase_ = 0;
                                strategy_ = null;
                                onChanged();
                            }
                        } else {
                            if (strategyCase_ == 3) {
                                strategyCase_ = 0;
                                strategy_ = null;
                            }
                            customizedBackoffBuilder_.clear();
                        }
                        return this;
                    }

                    // Calling this selects case 3, even if the exponential strategy was chosen
                    // before.
                    public CustomizedBackoff.Builder getCustomizedBackoffBuilder() => (CustomizedBackoff.Builder)getCustomizedBackoffFieldBuilder().getBuilder();

                    // Prefers the nested builder's live view when one exists and case 3 is chosen.
                    public CustomizedBackoffOrBuilder getCustomizedBackoffOrBuilder() {
                        if ((strategyCase_ == 3) && (customizedBackoffBuilder_ != null)) {
                            return (CustomizedBackoffOrBuilder)customizedBackoffBuilder_.getMessageOrBuilder();
                        } else {
                            if (strategyCase_ == 3) {
                                return (CustomizedBackoff)strategy_;
                            }
                            return CustomizedBackoff.getDefaultInstance();
                        }
                    }


                    // Explicit interface versions that return the same RetryPolicy default
                    // instance.
                    com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();
                    com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() => getDefaultInstanceForType();
                }

                // Enum for the one-of choice. Each value has an ordinal, its position from 0 to 2,
                // and a number, the field number or 0 for none; forNumber and getNumber convert
                // between the number and the value.
                [global::System.Serializable]
                [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/RetryPolicy$StrategyCase;>;Lcom/google/protobuf/Internal" +
                    "$EnumLite;Lcom/google/protobuf/AbstractMessageLite$InternalOneOfEnum;")]
                [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                [global::IKVM.Attributes.Implements(new string[]
                {
                    "com.google.protobuf.Internal$EnumLite",
                    "com.google.protobuf.AbstractMessageLite$InternalOneOfEnum"
                })]
                public sealed class StrategyCase : global::java.lang.Enum, global::com.google.protobuf.Internal.EnumLite, global::com.google.protobuf.AbstractMessageLite.InternalOneOfEnum {
                    internal static readonly StrategyCase exponentialBackoffCase;
                    internal static readonly StrategyCase customizedBackoffCase;
                    internal static readonly StrategyCase strategyNotSetCase;
                    // Kept in ordinal order, with EXPONENTIAL_BACKOFF, CUSTOMIZED_BACKOFF and
                    // STRATEGY_NOT_SET at 0, 1 and 2.
                    private static readonly StrategyCase[] allValues;
                    private int value;

                    [global::System.Runtime.CompilerServices.SpecialName]
                    public static void ensureInitialized()
                    {
                    }

                    // Maps stored case numbers to values; any other number, such as 1 or 7, gives
                    // null.
                    public static StrategyCase forNumber(int value) {
                        switch (value) {
                            case 2: return EXPONENTIAL_BACKOFF;
                            case 3: return CUSTOMIZED_BACKOFF;
                            case 0: return STRATEGY_NOT_SET;
                            default: return null;
                        }
                    }

                    // enumName and ordinal go to java.lang.Enum, and value is the number getNumber
                    // returns.
                    [global::IKVM.Attributes.Signature("(I)V")]
                    private StrategyCase(string enumName, int ordinal, int value)
                        : base(enumName, ordinal) {
                        this.value = value;

                        global::System.GC.KeepAlive(this);
                    }

                    // Returns a copy, so callers cannot reorder or replace the entries of
                    // allValues.
                    public static StrategyCase[] values() {
                        return (RetryPolicy.StrategyCase[])allValues.Clone();
                    }

                    // Looks a value up by its enum name, for example "CUSTOMIZED_BACKOFF", through
                    // java.lang.Enum.
                    public static StrategyCase valueOf(string name) {
                        return (StrategyCase)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<StrategyCase>.Value, name);
                    }

                    // Same as forNumber under the older name, marked obsolete.
                    [global::System.Obsolete]
                    [java.lang.Deprecated]
                    public static RetryPolicy.StrategyCase valueOf(int value) => forNumber(value);

                    public int getNumber() {
                        return value;
                    }

                    // The ordinals 0, 1 and 2 follow the order of creation and differ from the
                    // numbers 2, 3 and 0. Code that switches on a case must use one or the other
                    // consistently, as StrategyCaseSwitchMap does with ordinals.
                    static StrategyCase() {
                        StrategyCase.exponentialBackoffCase = new RetryPolicy.StrategyCase("EXPONENTIAL_BACKOFF", 0, 2);
                        StrategyCase.customizedBackoffCase = new RetryPolicy.StrategyCase("CUSTOMIZED_BACKOFF", 1, 3);
                        StrategyCase.strategyNotSetCase = new RetryPolicy.StrategyCase("STRATEGY_NOT_SET", 2, 0);
                        RetryPolicy.StrategyCase.allValues = new RetryPolicy.StrategyCase[]{
                                RetryPolicy.StrategyCase.exponentialBackoffCase,
                                RetryPolicy.StrategyCase.customizedBackoffCase,
                                RetryPolicy.StrategyCase.strategyNotSetCase
                            };
                    }

                    public static StrategyCase EXPONENTIAL_BACKOFF
                    {
                        [global::IKVM.Attributes.HideFromJava]
                        get
                        {
                            return StrategyCase.exponentialBackoffCase;
                        }
                    }

                    public static StrategyCase CUSTOMIZED_BACKOFF
                    {
                        [global::IKVM.Attributes.HideFromJava]
                        get
                        {
                            return StrategyCase.customizedBackoffCase;
                        }
                    }

                    public static StrategyCase STRATEGY_NOT_SET
                    {
                        [global::IKVM.Attributes.HideFromJava]
                        get
                        {
                            return StrategyCase.strategyNotSetCase;
                        }
                    }
                }

                // Table indexed by StrategyCase ordinal that gives the label Builder.mergeFrom
                // switches on: ordinal 0 gives 1, ordinal 1 gives 2 and ordinal 2 gives 3.
                [global::System.Runtime.CompilerServices.SpecialName]
                [global::IKVM.Attributes.EnclosingMethod(null, null, null)]
                [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
                internal class StrategyCaseSwitchMap : java.lang.Object {
                    internal static readonly int[] strategyCaseMap;

                    [global::System.Runtime.CompilerServices.SpecialName]
                    public static void ensureInitialized() { }

                    static StrategyCaseSwitchMap() {
                        // Sized by values().Length, so every ordinal has a slot.
                        strategyCaseMap = new int[global::apache.rocketmq.v2.RetryPolicy.StrategyCase.values().Length];
                        // Each entry is filled in its own try block, so a NoSuchFieldError for one
                        // enum value leaves the others set; a skipped slot stays 0, which matches
                        // no case label in mergeFrom.
                        try {
                            strategyCaseMap[RetryPolicy.StrategyCase.exponentialBackoffCase.ordinal()] = 1;
                        }
                        catch (global::java.lang.NoSuchFieldError) {
                        }
                        try {
                            strategyCaseMap[RetryPolicy.StrategyCase.customizedBackoffCase.ordinal()] = 2;
                        }
                        catch (global::java.lang.NoSuchFieldError) {
                        }
                        try {
                            strategyCaseMap[RetryPolicy.StrategyCase.strategyNotSetCase.ordinal()] = 3;
                        }
                        catch (global::java.lang.NoSuchFieldError) {
                        }
                    }

                    internal StrategyCaseSwitchMap() {
                    }
                }
            }
        }
    }
}

/*
 * Holds the Settings protobuf message and its Builder. The message carries a client type number
 * and three nested messages whose presence is tracked in bitField0_. It also carries two nested
 * messages, userAgent_ and metric_, that count as present when non-null, and a oneof storing a
 * Publishing or a Subscription in pubSub_ with its field number in pubSubCase_. Bytes become a
 * Settings through PARSER, whose parsePartialFrom runs the stream constructor; writeTo and
 * getSerializedSize turn it back into bytes in field-number order. A Builder keeps each value
 * either in a plain slot or, once requested, in a SingleFieldBuilderV3, and buildPartial copies
 * whichever holds it into a new message through the internal assign* methods. PubSubCase maps the
 * oneof number to one of three shared case objects, and SwitchMap turns their ordinals into switch
 * labels for Builder.mergeFrom.
 */
namespace apache.rocketmq.v2
{
    using com.google.protobuf;

    using java.io;

    using java.lang;

    using java.nio;

    using InvalidProtocolBufferException = com.google.protobuf.InvalidProtocolBufferException;

    using UninitializedMessageException = com.google.protobuf.UninitializedMessageException;

    using IOException = java.io.IOException;

    /// <summary>
    /// Message value read through getters only. Presence of clientType_, accessPoint_,
    /// backoffPolicy_ and requestTimeout_ comes from bits 1, 2, 4 and 8 of bitField0_. userAgent_
    /// and metric_ count as present when non-null. The oneof is present when pubSubCase_ is 5 or 6.
    /// </summary>
    [global::System.Serializable]
    public sealed class Settings : com.google.protobuf.GeneratedMessageV3, SettingsOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
    {
        /// <summary>
        /// Shared empty message with no bits set, pubSubCase_ 0 and all references null. toBuilder,
        /// newBuilder and Builder.mergeFrom compare against it by reference to skip work, so it
        /// must be the same object everywhere.
        /// </summary>
        private static readonly Settings DEFAULT_INSTANCE;

        /// <summary>
        /// Single parser instance; every static parseFrom and parseDelimitedFrom overload, and
        /// Builder.mergeFrom(CodedInputStream), reaches the stream constructor through it.
        /// </summary>
        private static readonly com.google.protobuf.Parser PARSER;

        /// <summary>
        /// Presence bits for fields 1 to 4: 1 for clientType_, 2 for accessPoint_, 4 for
        /// backoffPolicy_, 8 for requestTimeout_. A field whose bit is clear is skipped by equals,
        /// hashCode, writeTo and getSerializedSize, whatever its slot holds.
        /// </summary>
        private int bitField0_;

        /// <summary>
        /// Field number of the oneof member stored in pubSub_: 5 for Publishing, 6 for
        /// Subscription, 0 for none. Every read of pubSub_ checks this first, because the object is
        /// cast to the type this number names.
        /// </summary>
        private int pubSubCase_;

        /// <summary>
        /// Holds either a Publishing or a Subscription as pubSubCase_ says, so setting one member
        /// of the oneof replaces the other.
        /// </summary>
        private object pubSub_;

        /// <summary>
        /// Raw enum number rather than a ClientType, so a number the enum does not know survives a
        /// parse and write round trip unchanged.
        /// </summary>
        private int clientType_;

        /// <summary>
        /// Field 2; meaningful only while bit 2 of bitField0_ is set.
        /// </summary>
        private Endpoints accessPoint_;

        private RetryPolicy backoffPolicy_;

        private com.google.protobuf.Duration requestTimeout_;

        /// <summary>
        /// Field 7; has no presence bit, so null means absent and any non-null value is written
        /// out.
        /// </summary>
        private UA userAgent_;

        private Metric metric_;

        /// <summary>
        /// Initialization memo: -1 means not yet checked and 1 means checked; isInitialized stores
        /// 1 on its first run.
        /// </summary>
        private sbyte memoizedIsInitialized;

        /// <summary>
        /// Creates the shared default and the parser once, before any getter can return or compare
        /// against DEFAULT_INSTANCE.
        /// </summary>
        static Settings()
        {
            DEFAULT_INSTANCE = new Settings();
            PARSER = new Settings.SettingsParser();
        }

        /// <summary>
        /// Presence of a oneof member is read from pubSubCase_ alone; bitField0_ plays no part.
        /// </summary>
        public bool hasPublishing()
        {
            return pubSubCase_ == 5;
        }

        /// <summary>
        /// Returns the stored Publishing only when the oneof holds it; with pubSubCase_ 0 or 6 it
        /// returns the shared empty Publishing, never null.
        /// </summary>
        public Publishing getPublishing()
        {
            if (pubSubCase_ == 5)
            {
                return (Publishing)pubSub_;
            }

            return Publishing.getDefaultInstance();
        }

        public bool hasSubscription()
        {
            return pubSubCase_ == 6;
        }

        /// <summary>
        /// Same rule as getPublishing for number 6; a message holding a Publishing answers with the
        /// empty Subscription.
        /// </summary>
        public Subscription getSubscription()
        {
            if (pubSubCase_ == 6)
            {
                return (Subscription)pubSub_;
            }

            return Subscription.getDefaultInstance();
        }

        /// <summary>
        /// The default instance gets a fresh empty builder, since merging it would add nothing. Any
        /// other message is copied into a new builder through Builder.mergeFrom, so later edits to
        /// the builder leave this message as it is.
        /// </summary>
        public Settings.Builder toBuilder()
        {
            return object.ReferenceEquals(this, DEFAULT_INSTANCE) ? new Settings.Builder((Settings.SettingsParser) null) : new Settings.Builder((Settings.SettingsParser) null).mergeFrom(this);
        }

        public static com.google.protobuf.Parser parser()
        {
            return PARSER;
        }

        public static Settings getDefaultInstance()
        {
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Compares fields in the order 1, 2, 3, 4, 7, 8, then the oneof, then unknown fields. For
        /// each optional field the presence flags must match first, and values are compared only
        /// when both sides have the field.
        /// </summary>
        public override bool equals(object obj)
        {
            if (object.ReferenceEquals(obj, this))
            {
                return true;
            }

            // Anything that is not a Settings is handed to the base class comparison.
            if (!(obj is Settings))
            {
                return base.equals(obj);
            }

            Settings settings = (Settings) obj;
            // Differing presence alone makes the messages unequal, even if the unset side's slot
            // holds the same number.
            if (hasClientType() != settings.hasClientType())
            {
                return false;
            }

            if (hasClientType() && clientType_ != settings.clientType_)
            {
                return false;
            }

            if (hasAccessPoint() != settings.hasAccessPoint())
            {
                return false;
            }

            if (hasAccessPoint() &&
                !getAccessPoint().equals((object) settings.getAccessPoint()))
            {
                return false;
            }

            if (hasBackoffPolicy() != settings.hasBackoffPolicy())
            {
                return false;
            }

            if (hasBackoffPolicy() &&
                !getBackoffPolicy().equals((object) settings.getBackoffPolicy()))
            {
                return false;
            }

            if (hasRequestTimeout() != settings.hasRequestTimeout())
            {
                return false;
            }

            if (hasRequestTimeout() &&
                !getRequestTimeout().equals((object) settings.getRequestTimeout()))
            {
                return false;
            }

            if (hasUserAgent() != settings.hasUserAgent())
            {
                return false;
            }

            if (hasUserAgent() &&
                !getUserAgent().equals((object) settings.getUserAgent()))
            {
                return false;
            }

            if (hasMetric() != settings.hasMetric())
            {
                return false;
            }

            if (hasMetric() && !getMetric().equals((object) settings.getMetric()))
            {
                return false;
            }

            // Both sides must hold the same oneof member, or none, before the member contents are
            // compared below.
            if (!getPubSubCase().equals((object) settings.getPubSubCase()))
            {
                return false;
            }

            int pubSubCase = this.pubSubCase_;
            // Only the member named by the case is compared; with case 0 there is nothing more to
            // check in the oneof.
            switch (pubSubCase)
            {
                case 5:
                    if (!getPublishing().equals((object) settings.getPublishing()))
                    {
                        return false;
                    }
                    break;
                case 6:
                    if (!getSubscription().equals((object) settings.getSubscription()))
                    {
                        return false;
                    }
                    break;
            }

            // Unknown fields kept from parsing take part in equality, so messages that match on
            // every known field but carry different unrecognised data are unequal.
            if (!unknownFields.equals((object) settings.unknownFields))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Caches its result in memoizedHashCode, where 0 stands for not yet computed; a hash that
        /// comes out as exactly 0 is therefore recomputed on each call.
        /// </summary>
        public override int hashCode()
        {
            if (memoizedHashCode != 0)
            {
                return memoizedHashCode;
            }

            // Start from the seed 41 and the descriptor hash d. Each present field then mixes in
            // its number as 37 * h + n and its value as 53 * h + v. With only clientType_ = 2 set:
            // h = 19 * 41 + d, then 37 * h + 1, then 53 * h + 2, then 29 * h plus the
            // unknown-field hash.
            int hashCode = 41;
            hashCode = 19 * hashCode + getDescriptor().hashCode();
            if (hasClientType())
            {
                hashCode = 37 * hashCode + 1;
                hashCode = 53 * hashCode + clientType_;
            }

            if (hasAccessPoint())
            {
                hashCode = 37 * hashCode + 2;
                hashCode = 53 * hashCode + getAccessPoint().hashCode();
            }

            if (hasBackoffPolicy())
            {
                hashCode = 37 * hashCode + 3;
                hashCode = 53 * hashCode + getBackoffPolicy().hashCode();
            }

            if (hasRequestTimeout())
            {
                hashCode = 37 * hashCode + 4;
                hashCode = 53 * hashCode + getRequestTimeout().hashCode();
            }

            // Fields 7 and 8 are mixed in before the oneof fields 5 and 6; reordering these blocks
            // changes every hash value produced.
            if (hasUserAgent())
            {
                hashCode = 37 * hashCode + 7;
                hashCode = 53 * hashCode + getUserAgent().hashCode();
            }

            if (hasMetric())
            {
                hashCode = 37 * hashCode + 8;
                hashCode = 53 * hashCode + getMetric().hashCode();
            }

            int pubSubCase = this.pubSubCase_;
            switch (pubSubCase)
            {
                case 5:
                    hashCode = 37 * hashCode + 5;
                    hashCode = 53 * hashCode + getPublishing().hashCode();
                    break;
                case 6:
                    hashCode = 37 * hashCode + 6;
                    hashCode = 53 * hashCode + getSubscription().hashCode();
                    break;
            }

            // Unknown fields enter the hash just as they enter equals, which keeps equal messages
            // hashing alike.
            hashCode = 29 * hashCode + unknownFields.hashCode();
            memoizedHashCode = hashCode;
            return hashCode;
        }

        /// <summary>
        /// Reads tags until the input ends, filling fields as they arrive. The loop stops on tag 0
        /// or when parseUnknownField returns false. A null registry is rejected before any byte is
        /// read.
        /// </summary>
        private Settings(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
        {
            if (extensionRegistry == null)
            {
                throw new NullPointerException();
            }

            // Collects every field whose tag is not handled below; the finally block stores the
            // result on the message and writeTo writes it back.
            UnknownFieldSet.Builder builder = UnknownFieldSet.newBuilder();
            try
            {
                bool done = false;
                while (!done)
                {
                    // A tag is the field number shifted left three bits, joined with the wire
                    // type. Tag 8 is field 1 as a varint; 18, 26, 34, 42, 50, 58 and 66 are fields
                    // 2 to 8 as length-delimited messages.
                    int tag = input.readTag();
                    switch (tag)
                    {
                        case 0:
                            done = true;
                            break;
                        case 8:
                        {
                            // The number is stored without checking it against ClientType, so an
                            // unknown number is kept and getClientType later reports it as
                            // UNRECOGNIZED.
                            int rawValue = input.readEnum();
                            this.bitField0_ |= 1;
                            this.clientType_ = rawValue;
                            break;
                        }
                        case 18:
                        {
                            // If field 2 appears more than once in the input, the later copy is
                            // merged into the earlier one instead of replacing it. Bit 2 tells
                            // whether an earlier copy exists.
                            Endpoints.Builder accessPointBuilder = null;
                            if ((this.bitField0_ & 2) != 0)
                            {
                                accessPointBuilder = this.accessPoint_.toBuilder();
                            }

                            // The nested message is read with the same registry, so extensions are
                            // resolved at every depth.
                            this.accessPoint_ = (Endpoints) input.readMessage(Endpoints.parser(), extensionRegistry);
                            if (accessPointBuilder != null)
                            {
                                accessPointBuilder.mergeFrom(this.accessPoint_);
                                this.accessPoint_ = accessPointBuilder.buildPartial();
                            }

                            this.bitField0_ |= 2;
                            break;
                        }
                        case 26:
                        {
                            RetryPolicy.Builder backoffPolicyBuilder = null;
                            if ((this.bitField0_ & 4) != 0)
                            {
                                backoffPolicyBuilder = this.backoffPolicy_.toBuilder();
                            }

                            this.backoffPolicy_ = (RetryPolicy) input.readMessage(RetryPolicy.parser(), extensionRegistry);
                            if (backoffPolicyBuilder != null)
                            {
                                backoffPolicyBuilder.mergeFrom(this.backoffPolicy_);
                                this.backoffPolicy_ = backoffPolicyBuilder.buildPartial();
                            }

                            this.bitField0_ |= 4;
                            break;
                        }
                        case 34:
                        {
                            com.google.protobuf.Duration.Builder requestTimeoutBuilder = null;
                            if ((this.bitField0_ & 8) != 0)
                            {
                                requestTimeoutBuilder = this.requestTimeout_.toBuilder();
                            }

                            this.requestTimeout_ = (com.google.protobuf.Duration) input.readMessage(com.google.protobuf.Duration.parser(), extensionRegistry);
                            if (requestTimeoutBuilder != null)
                            {
                                requestTimeoutBuilder.mergeFrom(this.requestTimeout_);
                                this.requestTimeout_ = requestTimeoutBuilder.buildPartial();
                            }

                            this.bitField0_ |= 8;
                            break;
                        }
                        case 42:
                        {
                            // An earlier Publishing is merged with the new one only when the oneof
                            // already holds a Publishing. If it held a Subscription, the
                            // Subscription is replaced and the case switches to 5.
                            Publishing.Builder publishingBuilder = null;
                            if (this.pubSubCase_ == 5)
                            {
                                publishingBuilder = ((Publishing) this.pubSub_).toBuilder();
                            }

                            this.pubSub_ = input.readMessage(Publishing.parser(), extensionRegistry);
                            if (publishingBuilder != null)
                            {
                                publishingBuilder.mergeFrom((Publishing) this.pubSub_);
                                this.pubSub_ = publishingBuilder.buildPartial();
                            }

                            // The case is updated after pubSub_ is assigned, so each later check
                            // of pubSubCase_ names the type actually stored.
                            this.pubSubCase_ = 5;
                            break;
                        }
                        case 50:
                        {
                            // Mirror of the Publishing branch for number 6: a stored Publishing is
                            // replaced, and a stored Subscription is merged into.
                            Subscription.Builder subscriptionBuilder = null;
                            if (this.pubSubCase_ == 6)
                            {
                                subscriptionBuilder = ((Subscription) this.pubSub_).toBuilder();
                            }

                            this.pubSub_ = input.readMessage(Subscription.parser(), extensionRegistry);
                            if (subscriptionBuilder != null)
                            {
                                subscriptionBuilder.mergeFrom((Subscription) this.pubSub_);
                                this.pubSub_ = subscriptionBuilder.buildPartial();
                            }

                            this.pubSubCase_ = 6;
                            break;
                        }
                        case 58:
                        {
                            // Fields 7 and 8 have no presence bit, so a non-null reference stands
                            // for an earlier occurrence to merge into.
                            UA.Builder userAgentBuilder = null;
                            if (this.userAgent_ != null)
                            {
                                userAgentBuilder = this.userAgent_.toBuilder();
                            }

                            this.userAgent_ = (UA) input.readMessage(UA.parser(), extensionRegistry);
                            if (userAgentBuilder != null)
                            {
                                userAgentBuilder.mergeFrom(this.userAgent_);
                                this.userAgent_ = userAgentBuilder.buildPartial();
                            }

                            break;
                        }
                        case 66:
                        {
                            Metric.Builder metricBuilder = null;
                            if (this.metric_ != null)
                            {
                                metricBuilder = this.metric_.toBuilder();
                            }

                            this.metric_ = (Metric) input.readMessage(Metric.parser(), extensionRegistry);
                            if (metricBuilder != null)
                            {
                                metricBuilder.mergeFrom(this.metric_);
                                this.metric_ = metricBuilder.buildPartial();
                            }

                            break;
                        }
                        default:
                            // Unrecognised tags go into the unknown-field builder. A false result
                            // ends the loop without raising an error.
                            if (!this.parseUnknownField(input, builder, extensionRegistry, tag))
                            {
                                done = true;
                            }
                            break;
                    }
                }
            }
            catch (InvalidProtocolBufferException ex)
            {
                // The partly read message is attached to the exception, so a caller such as
                // Builder.mergeFrom can still use the fields read before the failure.
                throw ex.setUnfinishedMessage(this);
            }
            catch (UninitializedMessageException ex)
            {
                // A nested message missing required data is reported with the same exception type
                // as malformed bytes.
                throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            }
            catch (IOException ex)
            {
                // Plain I/O failures are wrapped too, so every failure leaves this constructor as
                // InvalidProtocolBufferException carrying the unfinished message.
                throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
            }
            finally
            {
                // Runs on success and on failure alike, so the unfinished message attached to an
                // exception also has its unknown fields in place.
                this.unknownFields = builder.build();
                this.makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Used by Builder.buildPartial. Field values are filled in afterwards through the assign*
        /// methods, so here only the oneof case and the initialization memo are reset.
        /// </summary>
        private Settings(GeneratedMessageV3.Builder builder) : base(builder)
        {
            this.pubSubCase_ = 0;
            this.memoizedIsInitialized = -1;
        }

        /// <summary>
        /// Produces a message with every field absent; it backs DEFAULT_INSTANCE and newInstance,
        /// and the stream constructor starts from it.
        /// </summary>
        private Settings()
        {
            this.pubSubCase_ = 0;
            this.memoizedIsInitialized = -1;
            this.clientType_ = 0;
        }

        /// <summary>
        /// The marker argument only selects this overload so that Builder and SettingsParser can
        /// reach the private constructor; its value is never read.
        /// </summary>
        internal Settings(GeneratedMessageV3.Builder builder, Settings.SettingsParser marker) : this(builder)
        {
        }

        internal Settings(CodedInputStream input, ExtensionRegistryLite extensionRegistry, Settings.SettingsParser marker) : this(input, extensionRegistry)
        {
        }

        /// <summary>
        /// Never returns null: an unset userAgent_ yields the shared empty UA, so use hasUserAgent
        /// to tell absent from empty.
        /// </summary>
        public UA getUserAgent()
        {
            if (this.userAgent_ != null)
            {
                return this.userAgent_;
            }

            return UA.getDefaultInstance();
        }

        public Metric getMetric()
        {
            if (this.metric_ != null)
            {
                return this.metric_;
            }

            return Metric.getDefaultInstance();
        }

        /// <summary>
        /// Returns a stored value whenever there is one, without consulting bit 2; hasAccessPoint
        /// is the presence test.
        /// </summary>
        public Endpoints getAccessPoint()
        {
            if (this.accessPoint_ != null)
            {
                return this.accessPoint_;
            }

            return Endpoints.getDefaultInstance();
        }

        public RetryPolicy getBackoffPolicy()
        {
            if (this.backoffPolicy_ != null)
            {
                return this.backoffPolicy_;
            }

            return RetryPolicy.getDefaultInstance();
        }

        public com.google.protobuf.Duration getRequestTimeout()
        {
            if (this.requestTimeout_ != null)
            {
                return this.requestTimeout_;
            }

            return com.google.protobuf.Duration.getDefaultInstance();
        }

        /// <summary>
        /// Bit 1 is set by parsing tag 8 or by a builder's setClientType or setClientTypeValue.
        /// </summary>
        public bool hasClientType()
        {
            return (this.bitField0_ & 1) != 0;
        }

        public bool hasAccessPoint()
        {
            return (this.bitField0_ & 2) != 0;
        }

        public bool hasBackoffPolicy()
        {
            return (this.bitField0_ & 4) != 0;
        }

        public bool hasRequestTimeout()
        {
            return (this.bitField0_ & 8) != 0;
        }

        /// <summary>
        /// Field 7 has no presence bit; presence is the reference being non-null.
        /// </summary>
        public bool hasUserAgent()
        {
            return this.userAgent_ != null;
        }

        public bool hasMetric()
        {
            return this.metric_ != null;
        }

        /// <summary>
        /// Maps pubSubCase_ through forNumber, which returns null for any number other than 0, 5 or
        /// 6.
        /// </summary>
        public Settings.PubSubCase getPubSubCase()
        {
            return Settings.PubSubCase.forNumber(this.pubSubCase_);
        }

        /// <summary>
        /// The descriptor lives in MQDomain; hashCode mixes it in, and reflective field access
        /// looks fields up through it.
        /// </summary>
        public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
            return MQDomain.internal_static_apache_rocketmq_v2_Settings_descriptor;
        }

        /// <summary>
        /// Starts from DEFAULT_INSTANCE.toBuilder, which takes the empty-builder branch.
        /// </summary>
        public static Settings.Builder newBuilder()
        {
            return Settings.DEFAULT_INSTANCE.toBuilder();
        }

        /// <summary>
        /// Creates a builder attached to a parent builder, so its changes are reported upward when
        /// this message sits inside another builder.
        /// </summary>
        protected internal Settings.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
        {
            Settings.Builder builder = new Settings.Builder(parent, null);
            return builder;
        }

        public Settings.Builder newBuilderForType()
        {
            return Settings.newBuilder();
        }

        public Settings getDefaultInstanceForType()
        {
            return Settings.DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Gives the base class a fresh empty message when it needs a new instance of this type.
        /// </summary>
        protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter
            unused)
        {
            return new Settings();
        }

        public override com.google.protobuf.UnknownFieldSet getUnknownFields()
        {
            return unknownFields;
        }

        /// <summary>
        /// Binds the descriptor's fields to this class and Builder on first use; reflective get and
        /// set calls go through this table.
        /// </summary>
        protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
            return MQDomain.internal_static_apache_rocketmq_v2_Settings_fieldAccessorTable.
                ensureFieldAccessorsInitialized(typeof(Settings),
                    typeof(Settings.Builder));
        }

        public int getClientTypeValue()
        {
            return clientType_;
        }

        /// <summary>
        /// ClientType.valueOf yields null for a number it does not map, and that case is reported
        /// as UNRECOGNIZED; getClientTypeValue still returns the raw number.
        /// </summary>
        public ClientType getClientType()
        {
            ClientType clientType = ClientType.valueOf(clientType_);
            if (clientType == null)
            {
                return ClientType.UNRECOGNIZED;
            }

            return clientType;
        }

        /// <summary>
        /// The message keeps no nested builders, so each OrBuilder view is the stored message or
        /// the empty default, exactly as the plain getter returns.
        /// </summary>
        public EndpointsOrBuilder getAccessPointOrBuilder()
        {
            if (this.accessPoint_ != null)
            {
                return this.accessPoint_;
            }

            return Endpoints.getDefaultInstance();
        }

        public RetryPolicyOrBuilder getBackoffPolicyOrBuilder()
        {
            if (this.backoffPolicy_ != null)
            {
                return this.backoffPolicy_;
            }

            return RetryPolicy.getDefaultInstance();
        }

        public com.google.protobuf.DurationOrBuilder getRequestTimeoutOrBuilder()
        {
            if (this.requestTimeout_ != null)
            {
                return this.requestTimeout_;
            }

            return com.google.protobuf.Duration.getDefaultInstance();
        }

        /// <summary>
        /// Same case check as getPublishing, typed as the read-only interface.
        /// </summary>
        public PublishingOrBuilder getPublishingOrBuilder()
        {
            if (pubSubCase_ == 5)
            {
                return (Publishing) pubSub_;
            }

            return Publishing.getDefaultInstance();
        }

        public SubscriptionOrBuilder getSubscriptionOrBuilder()
        {
            if (pubSubCase_ == 6)
            {
                return (Subscription) pubSub_;
            }

            return Subscription.getDefaultInstance();
        }

        public UAOrBuilder getUserAgentOrBuilder()
        {
            return getUserAgent();
        }

        public MetricOrBuilder getMetricOrBuilder()
        {
            return getMetric();
        }

        /// <summary>
        /// Settings declares no required fields, so the check has nothing to fail: the first call
        /// stores 1 and every call returns true.
        /// </summary>
        public override bool isInitialized()
        {
            sbyte b = this.memoizedIsInitialized;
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

        /// <summary>
        /// Writes present fields in ascending field number, then the unknown fields. The conditions
        /// here must stay identical to those in getSerializedSize, because that size is used to
        /// frame this message when it is nested in another.
        /// </summary>
        public override void writeTo(CodedOutputStream output)
        {
            if ((this.bitField0_ & 1) != 0)
            {
                output.writeEnum(1, this.clientType_);
            }

            if ((this.bitField0_ & 2) != 0)
            {
                output.writeMessage(2, getAccessPoint());
            }

            if ((this.bitField0_ & 4) != 0)
            {
                output.writeMessage(3, getBackoffPolicy());
            }

            if ((this.bitField0_ & 8) != 0)
            {
                output.writeMessage(4, getRequestTimeout());
            }

            // Only the member named by pubSubCase_ is written, so at most one of fields 5 and 6
            // appears in the output.
            if (this.pubSubCase_ == 5)
            {
                output.writeMessage(5, (Publishing) this.pubSub_);
            }

            if (this.pubSubCase_ == 6)
            {
                output.writeMessage(6, (Subscription) this.pubSub_);
            }

            // A non-null reference is written even if it is the empty default, since fields 7 and
            // 8 carry no presence bit.
            if (this.userAgent_ != null)
            {
                output.writeMessage(7, this.getUserAgent());
            }

            if (this.metric_ != null)
            {
                output.writeMessage(8, this.getMetric());
            }

            this.unknownFields.writeTo(output);
        }

        /// <summary>
        /// Caches the byte count in memoizedSize, where -1 means not yet computed. A message
        /// holding only clientType_ = 1 costs one tag byte plus one varint byte, 2 in total, plus
        /// any unknown fields.
        /// </summary>
        public override int getSerializedSize()
        {
            int num = this.memoizedSize;
            if (num != -1)
            {
                return num;
            }

            num = 0;
            if ((this.bitField0_ & 1) != 0)
            {
                num += CodedOutputStream.computeEnumSize(1, this.clientType_);
            }

            if ((this.bitField0_ & 2) != 0)
            {
                num += CodedOutputStream.computeMessageSize(2, getAccessPoint());
            }

            if ((this.bitField0_ & 4) != 0)
            {
                num += CodedOutputStream.computeMessageSize(3, getBackoffPolicy());
            }

            if ((bitField0_ & 8) != 0)
            {
                num += CodedOutputStream.computeMessageSize(4, getRequestTimeout());
            }

            if (pubSubCase_ == 5)
            {
                num += CodedOutputStream.computeMessageSize(5, (Publishing) this.pubSub_);
            }

            if (pubSubCase_ == 6)
            {
                num += CodedOutputStream.computeMessageSize(6, (Subscription) this.pubSub_);
            }

            if (userAgent_ != null)
            {
                num += CodedOutputStream.computeMessageSize(7, getUserAgent());
            }

            if (metric_ != null)
            {
                num += CodedOutputStream.computeMessageSize(8, getMetric());
            }

            // Unknown fields are counted last, matching the order in writeTo.
            num += unknownFields.getSerializedSize();
            memoizedSize = num;
            return num;
        }

        /// <summary>
        /// The byte-buffer, ByteString and byte-array overloads parse through PARSER directly and
        /// throw InvalidProtocolBufferException on bad input.
        /// </summary>
        public static Settings parseFrom(ByteBuffer data)
        {
            return (Settings) PARSER.parseFrom(data);
        }

        public static Settings parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
        {
            return (Settings) PARSER.parseFrom(data, extensionRegistry);
        }

        public static Settings parseFrom(com.google.protobuf.ByteString data)
        {
            return (Settings) PARSER.parseFrom(data);
        }

        public static Settings parseFrom(com.google.protobuf.ByteString data,
            ExtensionRegistryLite extensionRegistry)
        {
            return (Settings) PARSER.parseFrom(data, extensionRegistry);
        }

        public static Settings parseFrom(byte[] data)
        {
            return (Settings) PARSER.parseFrom(data);
        }

        public static Settings parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
        {
            return (Settings) PARSER.parseFrom(data, extensionRegistry);
        }

        /// <summary>
        /// The stream overloads go through parseWithIOException, which lets an IOException from the
        /// stream reach the caller as such instead of wrapped.
        /// </summary>
        public static Settings parseFrom(InputStream input)
        {
            return (Settings) GeneratedMessageV3.parseWithIOException(
                PARSER, input);
        }

        public static Settings parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (Settings) GeneratedMessageV3.parseWithIOException(
                PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Reads a varint length prefix, then exactly that many bytes as the message, so several
        /// messages can follow one another on one stream.
        /// </summary>
        public static Settings parseDelimitedFrom(InputStream input)
        {
            return (Settings) GeneratedMessageV3.parseDelimitedWithIOException(
                PARSER, input);
        }

        public static Settings parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (Settings) GeneratedMessageV3.parseDelimitedWithIOException(
                PARSER, input, extensionRegistry);
        }

        public static Settings parseFrom(CodedInputStream input)
        {
            return (Settings) GeneratedMessageV3.parseWithIOException(
                PARSER, input);
        }

        public static Settings parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
        {
            return (Settings) GeneratedMessageV3.parseWithIOException(
                PARSER, input, extensionRegistry);
        }

        /// <summary>
        /// Copies prototype into a fresh builder through Builder.mergeFrom; prototype itself is
        /// left as it is.
        /// </summary>
        public static Settings.Builder newBuilder(Settings prototype)
        {
            return Settings.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        public override com.google.protobuf.Parser getParserForType()
        {
            return Settings.parser();
        }

        /// <summary>
        /// When the base class flag alwaysUseFieldBuilders is set, a new builder creates its nested
        /// field builders in its constructor.
        /// </summary>
        internal static bool useFieldBuilders()
        {
            return GeneratedMessageV3.alwaysUseFieldBuilders;
        }

        /// <summary>
        /// The assign* methods let Builder.buildPartial write private fields of the message it is
        /// building; each returns the value it stored.
        /// </summary>
        internal static int assignClientType(Settings message, int value)
        {
            message.clientType_ = value;
            return value;
        }

        internal static Endpoints assignAccessPoint(Settings message, Endpoints value)
        {
            message.accessPoint_ = value;
            return value;
        }

        internal static RetryPolicy assignBackoffPolicy(Settings message, RetryPolicy value)
        {
            message.backoffPolicy_ = value;
            return value;
        }

        internal static com.google.protobuf.Duration assignRequestTimeout(Settings message, com.google.protobuf.Duration value)
        {
            message.requestTimeout_ = value;
            return value;
        }

        internal static object assignPubSub(Settings message, object value)
        {
            message.pubSub_ = value;
            return value;
        }

        internal static UA assignUserAgent(Settings message, UA value)
        {
            message.userAgent_ = value;
            return value;
        }

        internal static Metric assignMetric(Settings message, Metric value)
        {
            message.metric_ = value;
            return value;
        }

        /// <summary>
        /// Stores the presence bits that buildPartial computed from the builder's own bits.
        /// </summary>
        internal static int assignBitField0(Settings message, int value)
        {
            message.bitField0_ = value;
            return value;
        }

        /// <summary>
        /// Stores the oneof number; buildPartial calls it after assignPubSub so the number matches
        /// the object stored.
        /// </summary>
        internal static int assignPubSubCase(Settings message, int value)
        {
            message.pubSubCase_ = value;
            return value;
        }

        /// <summary>
        /// Gives Builder.mergeFrom access to another message's unknown fields.
        /// </summary>
        internal static com.google.protobuf.UnknownFieldSet unknownFieldsOf(Settings message)
        {
            return message.unknownFields;
        }

        /// <summary>
        /// The explicit interface forms return the same default instance, typed as the base
        /// interfaces.
        /// </summary>
        com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }

        com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
        {
            return this.getDefaultInstanceForType();
        }

        /// <summary>
        /// Serialization constructor for the Serializable attribute; it passes info and context to
        /// the base constructor and sets nothing itself.
        /// </summary>
        protected Settings(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Maps each PubSubCase ordinal to a fixed label (1 for PUBLISHING, 2 for SUBSCRIPTION, 3
        /// for PUBSUB_NOT_SET) so Builder.mergeFrom can switch on an int. Each entry is filled
        /// inside its own try; if a lookup throws NoSuchFieldError, that entry stays 0 and matches
        /// no case in the switch.
        /// </summary>
        internal static class SwitchMap
        {
            internal static readonly int[] pubSubCaseOrdinals;

            static SwitchMap()
            {
                pubSubCaseOrdinals = new int[Settings.PubSubCase.values().Length];
                try
                {
                    pubSubCaseOrdinals[Settings.PubSubCase.PUBLISHING.ordinal()] = 1;
                }
                catch (NoSuchFieldError)
                {
                }

                try
                {
                    pubSubCaseOrdinals[Settings.PubSubCase.SUBSCRIPTION.ordinal()] = 2;
                }
                catch (NoSuchFieldError)
                {
                }

                try
                {
                    pubSubCaseOrdinals[Settings.PubSubCase.PUBSUB_NOT_SET.ordinal()] = 3;
                }
                catch (NoSuchFieldError)
                {
                }
            }
        }

        /// <summary>
        /// Every parse entry point ends here. It builds the message with the stream constructor,
        /// which may throw with the unfinished message attached.
        /// </summary>
        internal class SettingsParser : AbstractParser
        {
            internal SettingsParser()
            {
            }

            public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return new apache.rocketmq.v2.Settings(input, extensionRegistry, null);
            }
        }

        /// <summary>
        /// Enum-style class for the oneof: three shared instances with ordinals 0, 1, 2 and wire
        /// numbers 5, 6 and 0. Settings and Builder return these instances from getPubSubCase
        /// instead of raw numbers.
        /// </summary>
        [global::System.Serializable]
        public sealed class PubSubCase : java.lang.Enum, com.google.protobuf.Internal.EnumLite,
            com.google.protobuf.AbstractMessageLite.InternalOneOfEnum
        {
            private static readonly Settings.PubSubCase publishingCase;

            private static readonly Settings.PubSubCase subscriptionCase;

            private static readonly Settings.PubSubCase notSetCase;

            private static readonly Settings.PubSubCase[] allCases;

            private readonly int value;

            /// <summary>
            /// Returns a copy, so callers cannot reorder or replace entries of allCases.
            /// </summary>
            public static Settings.PubSubCase[] values()
            {
                return (Settings.PubSubCase[]) allCases.Clone();
            }

            /// <summary>
            /// Inverse of getNumber: forNumber(6) gives the SUBSCRIPTION instance and forNumber(7)
            /// gives null.
            /// </summary>
            public static Settings.PubSubCase forNumber(int value)
            {
                int num = value;
                switch (num)
                {
                    case 0:
                        return Settings.PubSubCase.notSetCase;
                    case 5:
                        return Settings.PubSubCase.publishingCase;
                    case 6:
                        return Settings.PubSubCase.subscriptionCase;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Name and ordinal go to the java.lang.Enum base; value is the oneof field number that
            /// getNumber returns.
            /// </summary>
            private PubSubCase(string name, int ordinal, int value) : base(name, ordinal)
            {
                this.value = value;
                global::System.GC.KeepAlive(this);
            }

            /// <summary>
            /// Looks the instance up by name through java.lang.Enum, so the argument must be
            /// PUBLISHING, SUBSCRIPTION or PUBSUB_NOT_SET exactly.
            /// </summary>
            public static Settings.PubSubCase valueOf(string name)
            {
                return (Settings.PubSubCase) java.lang.Enum.valueOf(typeof(Settings.PubSubCase), name);
            }

            /// <summary>
            /// Marked obsolete; it simply forwards to forNumber.
            /// </summary>
            [global::System.Obsolete]
            public static Settings.PubSubCase valueOf(int value)
            {
                return forNumber(value);
            }

            public int getNumber()
            {
                return value;
            }

            /// <summary>
            /// The array order follows ordinals 0, 1, 2, and SwitchMap sizes its table from
            /// values().Length, so the two must agree.
            /// </summary>
            static PubSubCase()
            {
                publishingCase = new Settings.PubSubCase("PUBLISHING", 0, 5);
                subscriptionCase = new Settings.PubSubCase("SUBSCRIPTION", 1, 6);
                notSetCase = new Settings.PubSubCase("PUBSUB_NOT_SET", 2, 0);
                allCases = new Settings.PubSubCase[]
                {
                    Settings.PubSubCase.publishingCase,
                    Settings.PubSubCase.subscriptionCase,
                    Settings.PubSubCase.notSetCase
                };
            }

            // Summary:
            //     Enum value PUBSUB_NOT_SET.
            public static Settings.PubSubCase PUBSUB_NOT_SET => Settings.PubSubCase.notSetCase;

            // Summary:
            //     Enum value SUBSCRIPTION.
            public static Settings.PubSubCase SUBSCRIPTION => Settings.PubSubCase.subscriptionCase;

            // Summary:
            //     Enum value PUBLISHING.
            public static Settings.PubSubCase PUBLISHING => Settings.PubSubCase.publishingCase;
        }

        /// <summary>
        /// Mutable counterpart of Settings. Each nested message lives either in its plain slot or,
        /// once its field builder exists, inside that SingleFieldBuilderV3 with the plain slot set
        /// to null. Every getter and setter therefore checks the field builder first. The two oneof
        /// members share pubSub_ and each has its own field builder; pubSubCase_ decides which one
        /// is live.
        /// </summary>
        public sealed class Builder : com.google.protobuf.GeneratedMessageV3.Builder, SettingsOrBuilder,
            com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            /// <summary>
            /// Same bit layout as Settings.bitField0_; buildPartial copies bits 1, 2, 4 and 8 into
            /// the new message.
            /// </summary>
            private int bitField0_;

            private int pubSubCase_;

            /// <summary>
            /// Holds the plain Publishing or Subscription while no field builder for the current
            /// case exists; a field builder, once created for a case, takes the value and this slot
            /// becomes null.
            /// </summary>
            private object pubSub_;

            private int clientType_;

            private Endpoints accessPoint_;

            /// <summary>
            /// Created lazily by getAccessPointFieldBuilder, or eagerly when useFieldBuilders is
            /// set. Once non-null it owns the access point value and accessPoint_ stays null.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 accessPointBuilder_;

            private RetryPolicy backoffPolicy_;

            private com.google.protobuf.SingleFieldBuilderV3 backoffPolicyBuilder_;

            private com.google.protobuf.Duration requestTimeout_;

            private com.google.protobuf.SingleFieldBuilderV3 requestTimeoutBuilder_;

            /// <summary>
            /// Holds the Publishing after getPublishingBuilder has been called. It is kept when the
            /// oneof switches to Subscription, but its content is read only while pubSubCase_ is 5.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 publishingBuilder_;

            private com.google.protobuf.SingleFieldBuilderV3 subscriptionBuilder_;

            private UA userAgent_;

            /// <summary>
            /// Unlike the bit-tracked fields, this field builder is dropped to null by clear and
            /// clearUserAgent instead of being cleared.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 userAgentBuilder_;

            private Metric metric_;

            private com.google.protobuf.SingleFieldBuilderV3 metricBuilder_;

            /// <summary>
            /// Copies each field that other has present. Client type overwrites, nested messages
            /// merge into what the builder already holds, and the oneof member merges or replaces
            /// as mergePublishing and mergeSubscription decide. Merging the default instance
            /// returns at once, since it has nothing present.
            /// </summary>
            public Builder mergeFrom(Settings other)
            {
                if (object.ReferenceEquals(other, Settings.getDefaultInstance()))
                {
                    return this;
                }

                if (other.hasClientType())
                {
                    // The value passes through the ClientType enum rather than being copied as a
                    // raw number.
                    setClientType(other.getClientType());
                }

                if (other.hasAccessPoint())
                {
                    mergeAccessPoint(other.getAccessPoint());
                }

                if (other.hasBackoffPolicy())
                {
                    mergeBackoffPolicy(other.getBackoffPolicy());
                }

                if (other.hasRequestTimeout())
                {
                    mergeRequestTimeout(other.getRequestTimeout());
                }

                // Presence for fields 7 and 8 is a non-null reference in other, so a UA or Metric
                // explicitly set to an empty message is still merged.
                if (other.hasUserAgent())
                {
                    mergeUserAgent(other.getUserAgent());
                }

                if (other.hasMetric())
                {
                    mergeMetric(other.getMetric());
                }

                // The switch goes through SwitchMap, mapping the case object to label 1, 2 or 3.
                // Label 3, no member set, leaves the builder's oneof unchanged.
                switch (apache.rocketmq.v2.Settings.SwitchMap.pubSubCaseOrdinals[other.getPubSubCase().ordinal()])
                {
                    case 1:
                        mergePublishing(other.getPublishing());
                        break;
                    case 2:
                        mergeSubscription(other.getSubscription());
                        break;
                    case 3:
                        break;
                }

                // Unknown fields are merged after the known ones; a single onChanged then reports
                // the whole merge.
                mergeUnknownFields(Settings.unknownFieldsOf(other));
                onChanged();
                return this;
            }

            /// <summary>
            /// Builds without the initialization check that build adds. Presence bits 1, 2, 4 and 8
            /// are copied one by one from num to num2, which is stored last. For bitField0_ = 5
            /// (client type and backoff policy), num2 is 5 and only the backoff policy among fields
            /// 2 to 4 is assigned.
            /// </summary>
            public Settings buildPartial()
            {
                Settings settings = new Settings(this, null);
                int num = this.bitField0_;
                int num2 = 0;
                if ((num & 1) != 0)
                {
                    num2 |= 1;
                }

                // The client type number is copied even when bit 1 is clear; the message ignores
                // it unless the bit is set.
                Settings.assignClientType(settings, this.clientType_);
                if ((num & 2) != 0)
                {
                    // A live field builder holds the current value, so its build() result is used;
                    // otherwise the plain slot is copied.
                    if (this.accessPointBuilder_ == null)
                    {
                        Settings.assignAccessPoint(settings, this.accessPoint_);
                    }
                    else
                    {
                        Settings.assignAccessPoint(settings, (Endpoints) this.accessPointBuilder_.build());
                    }

                    num2 |= 2;
                }

                if ((num & 4) != 0)
                {
                    if (this.backoffPolicyBuilder_ == null)
                    {
                        Settings.assignBackoffPolicy(settings, this.backoffPolicy_);
                    }
                    else
                    {
                        Settings.assignBackoffPolicy(settings, (RetryPolicy) this.backoffPolicyBuilder_.build());
                    }

                    num2 |= 4;
                }

                if ((num & 8) != 0)
                {
                    if (this.requestTimeoutBuilder_ == null)
                    {
                        Settings.assignRequestTimeout(settings, this.requestTimeout_);
                    }
                    else
                    {
                        Settings.assignRequestTimeout(settings,
                            (com.google.protobuf.Duration) this.requestTimeoutBuilder_.build());
                    }

                    num2 |= 8;
                }

                // Only the oneof member named by pubSubCase_ is copied; a field builder for the
                // other member is left out of the result.
                if (this.pubSubCase_ == 5)
                {
                    if (this.publishingBuilder_ == null)
                    {
                        Settings.assignPubSub(settings, this.pubSub_);
                    }
                    else
                    {
                        Settings.assignPubSub(settings, this.publishingBuilder_.build());
                    }
                }

                if (this.pubSubCase_ == 6)
                {
                    if (this.subscriptionBuilder_ == null)
                    {
                        Settings.assignPubSub(settings, this.pubSub_);
                    }
                    else
                    {
                        Settings.assignPubSub(settings, this.subscriptionBuilder_.build());
                    }
                }

                // Fields 7 and 8 are assigned unconditionally; a null slot with no field builder
                // leaves the message field null, which the message reads as absent.
                if (this.userAgentBuilder_ == null)
                {
                    Settings.assignUserAgent(settings, this.userAgent_);
                }
                else
                {
                    Settings.assignUserAgent(settings, (UA) this.userAgentBuilder_.build());
                }

                if (this.metricBuilder_ == null)
                {
                    Settings.assignMetric(settings, this.metric_);
                }
                else
                {
                    Settings.assignMetric(settings, (Metric) this.metricBuilder_.build());
                }

                // Bits and case are assigned after all values, so the new message's presence state
                // describes the values just stored.
                Settings.assignBitField0(settings, num2);
                Settings.assignPubSubCase(settings, this.pubSubCase_);
                this.onBuilt();
                return settings;
            }

            /// <summary>
            /// The marker only picks this overload for Settings.toBuilder; its value is never read.
            /// </summary>
            internal Builder(Settings.SettingsParser marker) : this()
            {
            }

            internal Builder(GeneratedMessageV3.BuilderParent parent, Settings.SettingsParser marker) : this(parent)
            {
            }

            /// <summary>
            /// Resets the oneof and the client type, then creates field builders up front when
            /// useFieldBuilders says so.
            /// </summary>
            private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
            {
                this.pubSubCase_ = 0;
                this.clientType_ = 0;
                this.maybeForceBuilderInitialization();
            }

            private Builder()
            {
                this.pubSubCase_ = 0;
                this.clientType_ = 0;
                this.maybeForceBuilderInitialization();
            }

            /// <summary>
            /// Only the three bit-tracked nested fields get eager field builders; the user agent,
            /// the metric and both oneof members get theirs on first request.
            /// </summary>
            private void maybeForceBuilderInitialization()
            {
                if (!Settings.useFieldBuilders())
                {
                    return;
                }

                getAccessPointFieldBuilder();
                getBackoffPolicyFieldBuilder();
                getRequestTimeoutFieldBuilder();
            }

            /// <summary>
            /// Moves the current value, or the empty default, into a new SingleFieldBuilderV3 and
            /// clears accessPoint_. From then on the field builder is the only holder, which is why
            /// getters check accessPointBuilder_ first.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getAccessPointFieldBuilder()
            {
                if (this.accessPointBuilder_ == null)
                {
                    this.accessPointBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getAccessPoint(),
                        this.getParentForChildren(), this.isClean());
                    this.accessPoint_ = null;
                }

                return this.accessPointBuilder_;
            }

            private com.google.protobuf.SingleFieldBuilderV3 getBackoffPolicyFieldBuilder()
            {
                if (this.backoffPolicyBuilder_ == null)
                {
                    this.backoffPolicyBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(
                        this.getBackoffPolicy(), this.getParentForChildren(), this.isClean());
                    this.backoffPolicy_ = null;
                }

                return this.backoffPolicyBuilder_;
            }

            private com.google.protobuf.SingleFieldBuilderV3 getRequestTimeoutFieldBuilder()
            {
                if (this.requestTimeoutBuilder_ == null)
                {
                    this.requestTimeoutBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(
                        this.getRequestTimeout(), getParentForChildren(), this.isClean());
                    this.requestTimeout_ = null;
                }

                return this.requestTimeoutBuilder_;
            }

            /// <summary>
            /// Null is rejected; the enum's number is stored and bit 1 set, and onChanged notifies
            /// any parent.
            /// </summary>
            public Settings.Builder setClientType(ClientType value)
            {
                if (value == null)
                {
                    throw new NullPointerException();
                }

                this.bitField0_ |= 1;
                this.clientType_ = value.getNumber();
                this.onChanged();
                return this;
            }

            /// <summary>
            /// Merges only into an access point already present and not the shared default: with
            /// bit 2 set and a stored value, value's fields are laid over it; otherwise value
            /// replaces the slot. With a field builder, that builder performs the merge.
            /// </summary>
            public Settings.Builder mergeAccessPoint(Endpoints value)
            {
                if (this.accessPointBuilder_ == null)
                {
                    if ((this.bitField0_ & 2) != 0 &&
                        this.accessPoint_ != null &&
                        !object.ReferenceEquals(this.accessPoint_, Endpoints.getDefaultInstance()))
                    {
                        this.accessPoint_ = Endpoints.newBuilder(this.accessPoint_).mergeFrom(value)
                            .buildPartial();
                    }
                    else
                    {
                        this.accessPoint_ = value;
                    }

                    this.onChanged();
                }
                else
                {
                    this.accessPointBuilder_.mergeFrom(value);
                }

                // Bit 2 is set on every path, so merging marks the field present even when value
                // is empty.
                this.bitField0_ |= 2;
                return this;
            }

            /// <summary>
            /// Same rule as mergeAccessPoint, using bit 4 and the empty RetryPolicy.
            /// </summary>
            public Settings.Builder mergeBackoffPolicy(RetryPolicy value)
            {
                if (this.backoffPolicyBuilder_ == null)
                {
                    if ((this.bitField0_ & 4) != 0 &&
                        this.backoffPolicy_ != null &&
                        !object.ReferenceEquals(this.backoffPolicy_, RetryPolicy.getDefaultInstance()))
                    {
                        this.backoffPolicy_ = RetryPolicy.newBuilder(this.backoffPolicy_)
                            .mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.backoffPolicy_ = value;
                    }

                    this.onChanged();
                }
                else
                {
                    this.backoffPolicyBuilder_.mergeFrom(value);
                }

                this.bitField0_ |= 4;
                return this;
            }

            /// <summary>
            /// Same rule as mergeAccessPoint, using bit 8 and the empty Duration.
            /// </summary>
            public Settings.Builder mergeRequestTimeout(com.google.protobuf.Duration value)
            {
                if (this.requestTimeoutBuilder_ == null)
                {
                    if ((this.bitField0_ & 8) != 0 &&
                        this.requestTimeout_ != null &&
                        !object.ReferenceEquals(this.requestTimeout_,
                             com.google.protobuf.Duration.getDefaultInstance()))
                    {
                        this.requestTimeout_ = com.google.protobuf.Duration
                            .newBuilder(this.requestTimeout_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.requestTimeout_ = value;
                    }

                    this.onChanged();
                }
                else
                {
                    this.requestTimeoutBuilder_.mergeFrom(value);
                }

                this.bitField0_ |= 8;
                return this;
            }

            /// <summary>
            /// With no presence bit, any stored non-null UA is merged into, including an empty one;
            /// a null slot is simply replaced by value.
            /// </summary>
            public Settings.Builder mergeUserAgent(UA value)
            {
                if (this.userAgentBuilder_ == null)
                {
                    if (this.userAgent_ != null)
                    {
                        this.userAgent_ = UA.newBuilder(this.userAgent_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.userAgent_ = value;
                    }

                    this.onChanged();
                }
                else
                {
                    this.userAgentBuilder_.mergeFrom(value);
                }

                return this;
            }

            /// <summary>
            /// Same rule as mergeUserAgent for the Metric in field 8.
            /// </summary>
            public Settings.Builder mergeMetric(Metric value)
            {
                if (this.metricBuilder_ == null)
                {
                    if (this.metric_ != null)
                    {
                        this.metric_ = Metric.newBuilder(this.metric_).mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.metric_ = value;
                    }

                    this.onChanged();
                }
                else
                {
                    this.metricBuilder_.mergeFrom(value);
                }

                return this;
            }

            /// <summary>
            /// When the oneof holds a Subscription or nothing, value replaces pubSub_; only an
            /// existing non-default Publishing is merged into. In every branch the oneof ends on
            /// case 5.
            /// </summary>
            public Settings.Builder mergePublishing(Publishing value)
            {
                if (this.publishingBuilder_ == null)
                {
                    if (this.pubSubCase_ == 5 &&
                        !object.ReferenceEquals(this.pubSub_, Publishing.getDefaultInstance()))
                    {
                        this.pubSub_ = Publishing.newBuilder((Publishing)this.pubSub_).mergeFrom(value)
                            .buildPartial();
                    }
                    else
                    {
                        this.pubSub_ = value;
                    }

                    this.onChanged();
                }
                else
                {
                    // With a field builder, a Publishing already selected is merged into the
                    // builder's message; otherwise the builder's old content, possibly left from
                    // an earlier selection, is replaced.
                    if (this.pubSubCase_ == 5)
                    {
                        this.publishingBuilder_.mergeFrom(value);
                    }
                    else
                    {
                        this.publishingBuilder_.setMessage(value);
                    }
                }

                this.pubSubCase_ = 5;
                return this;
            }

            /// <summary>
            /// Mirror of mergePublishing for number 6; a stored Publishing is discarded.
            /// </summary>
            public Settings.Builder mergeSubscription(Subscription value)
            {
                if (this.subscriptionBuilder_ == null)
                {
                    if (this.pubSubCase_ == 6 &&
                        !object.ReferenceEquals(this.pubSub_, Subscription.getDefaultInstance()))
                    {
                        this.pubSub_ = Subscription.newBuilder((Subscription)this.pubSub_)
                            .mergeFrom(value).buildPartial();
                    }
                    else
                    {
                        this.pubSub_ = value;
                    }

                    this.onChanged();
                }
                else
                {
                    if (this.pubSubCase_ == 6)
                    {
                        this.subscriptionBuilder_.mergeFrom(value);
                    }
                    else
                    {
                        this.subscriptionBuilder_.setMessage(value);
                    }
                }

                this.pubSubCase_ = 6;
                return this;
            }

            /// <summary>
            /// This and the overrides from setUnknownFields to setField call the base
            /// implementation and cast the result, so chained calls keep the Settings.Builder type.
            /// </summary>
            public new Settings.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Settings.Builder) base.mergeUnknownFields(unknownFields);
            }

            /// <summary>
            /// Reads in priority order: live field builder, then plain slot, then the empty
            /// default; bit 2 is not consulted.
            /// </summary>
            public Endpoints getAccessPoint()
            {
                if (this.accessPointBuilder_ != null)
                {
                    return (Endpoints)this.accessPointBuilder_.getMessage();
                }

                if (this.accessPoint_ != null)
                {
                    return this.accessPoint_;
                }

                return Endpoints.getDefaultInstance();
            }

            public RetryPolicy getBackoffPolicy()
            {
                if (this.backoffPolicyBuilder_ != null)
                {
                    return (RetryPolicy)this.backoffPolicyBuilder_.getMessage();
                }

                if (this.backoffPolicy_ != null)
                {
                    return this.backoffPolicy_;
                }

                return RetryPolicy.getDefaultInstance();
            }

            public com.google.protobuf.Duration getRequestTimeout()
            {
                if (this.requestTimeoutBuilder_ != null)
                {
                    return (com.google.protobuf.Duration)this.requestTimeoutBuilder_.getMessage();
                }

                if (this.requestTimeout_ != null)
                {
                    return this.requestTimeout_;
                }

                return com.google.protobuf.Duration.getDefaultInstance();
            }

            /// <summary>
            /// Seeds a new field builder with the stored Publishing, or with an empty one when the
            /// oneof holds something else, which discards a stored Subscription. It always sets
            /// pubSubCase_ to 5, so merely asking for the Publishing builder selects that member.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getPublishingFieldBuilder()
            {
                if (this.publishingBuilder_ == null)
                {
                    if (this.pubSubCase_ != 5)
                    {
                        this.pubSub_ = Publishing.getDefaultInstance();
                    }

                    this.publishingBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(
                        (Publishing)this.pubSub_,
                        this.getParentForChildren(), this.isClean());
                    this.pubSub_ = null;
                }

                this.pubSubCase_ = 5;
                this.onChanged();
                return this.publishingBuilder_;
            }

            /// <summary>
            /// Mirror of getPublishingFieldBuilder: it selects Subscription and discards a stored
            /// Publishing.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getSubscriptionFieldBuilder()
            {
                if (subscriptionBuilder_ == null)
                {
                    if (pubSubCase_ != 6)
                    {
                        pubSub_ = Subscription.getDefaultInstance();
                    }

                    subscriptionBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(
                        (Subscription) pubSub_,
                        getParentForChildren(), isClean());
                    pubSub_ = null;
                }

                pubSubCase_ = 6;
                onChanged();
                return subscriptionBuilder_;
            }

            /// <summary>
            /// Moves the stored UA, or the empty default, into a new field builder and clears
            /// userAgent_; its existence alone makes hasUserAgent true.
            /// </summary>
            private com.google.protobuf.SingleFieldBuilderV3 getUserAgentFieldBuilder()
            {
                if (this.userAgentBuilder_ == null)
                {
                    this.userAgentBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(
                        this.getUserAgent(),
                        this.getParentForChildren(), this.isClean());
                    this.userAgent_ = null;
                }

                return this.userAgentBuilder_;
            }

            public UA getUserAgent()
            {
                if (this.userAgentBuilder_ != null)
                {
                    return (UA)this.userAgentBuilder_.getMessage();
                }

                if (this.userAgent_ != null)
                {
                    return this.userAgent_;
                }

                return UA.getDefaultInstance();
            }

            private com.google.protobuf.SingleFieldBuilderV3 getMetricFieldBuilder()
            {
                if (this.metricBuilder_ == null)
                {
                    this.metricBuilder_ = new com.google.protobuf.SingleFieldBuilderV3(this.getMetric(),
                        this.getParentForChildren(), this.isClean());
                    this.metric_ = null;
                }

                return this.metricBuilder_;
            }

            public Metric getMetric()
            {
                if (this.metricBuilder_ != null)
                {
                    return (Metric)this.metricBuilder_.getMessage();
                }

                if (this.metric_ != null)
                {
                    return this.metric_;
                }

                return Metric.getDefaultInstance();
            }

            public new Settings.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
            {
                return (Settings.Builder) base.setUnknownFields(unknownFields);
            }

            public new Settings.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field,
                object value)
            {
                return (Settings.Builder) base.addRepeatedField(field, value);
            }

            public new Settings.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field,
                int index, object value)
            {
                return (Settings.Builder) base.setRepeatedField(field, index, value);
            }

            public new Settings.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
            {
                return (Settings.Builder) base.clearOneof(oneof);
            }

            public new Settings.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
            {
                return (Settings.Builder) base.clearField(field);
            }

            public new Settings.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field,
                object value)
            {
                return (Settings.Builder) base.setField(field, value);
            }

            /// <summary>
            /// Returns every field to absent. The masks -2, -3, -5 and -9 are ~1, ~2, ~4 and ~8 in
            /// two's complement, each clearing one presence bit. Bit-tracked fields keep their
            /// field builders and clear them, while the user agent and metric field builders are
            /// dropped.
            /// </summary>
            public new Settings.Builder clear()
            {
                base.clear();
                clientType_ = 0;
                bitField0_ &= -2;
                if (accessPointBuilder_ == null)
                {
                    accessPoint_ = null;
                }
                else
                {
                    accessPointBuilder_.clear();
                }

                bitField0_ &= -3;
                if (backoffPolicyBuilder_ == null)
                {
                    backoffPolicy_ = null;
                }
                else
                {
                    backoffPolicyBuilder_.clear();
                }

                bitField0_ &= -5;
                if (requestTimeoutBuilder_ == null)
                {
                    requestTimeout_ = null;
                }
                else
                {
                    requestTimeoutBuilder_.clear();
                }

                bitField0_ &= -9;
                if (userAgentBuilder_ == null)
                {
                    userAgent_ = null;
                }
                else
                {
                    userAgent_ = null;
                    userAgentBuilder_ = null;
                }

                if (metricBuilder_ == null)
                {
                    metric_ = null;
                }
                else
                {
                    metric_ = null;
                    metricBuilder_ = null;
                }

                // The oneof is emptied by case and slot; publishingBuilder_ and
                // subscriptionBuilder_ stay, but their content is not read while pubSubCase_ is 0.
                pubSubCase_ = 0;
                pubSub_ = null;
                return this;
            }

            /// <summary>
            /// Delegates to the base clone and casts the copy back to this builder type.
            /// </summary>
            public new Settings.Builder clone()
            {
                return (Settings.Builder) base.clone();
            }

            /// <summary>
            /// Parses a whole Settings and merges it in. On a parse failure, the partly read
            /// message taken from the exception is still merged in the finally block before the
            /// cause is rethrown, so fields read before the error stay in the builder.
            /// </summary>
            public Settings.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                Settings settings = null;
                try
                {
                    settings = (Settings) Settings.parser()
                        .parsePartialFrom(input, extensionRegistry);
                }
                catch (InvalidProtocolBufferException ex)
                {
                    settings = (Settings) ex.getUnfinishedMessage();
                    // unwrapIOException rethrows the underlying IOException when the failure came
                    // from the stream, and otherwise the parse exception itself.
                    throw ex.unwrapIOException();
                }
                finally
                {
                    if (settings != null)
                    {
                        mergeFrom(settings);
                    }
                }

                return this;
            }

            /// <summary>
            /// Uses the typed merge for a Settings and falls back to the base class's
            /// descriptor-driven merge for any other message type.
            /// </summary>
            public Settings.Builder mergeFrom(com.google.protobuf.Message other)
            {
                if (other is Settings)
                {
                    return this.mergeFrom((Settings)other);
                }

                base.mergeFrom(other);
                return this;
            }

            /// <summary>
            /// buildPartial followed by the initialization check; since Settings.isInitialized
            /// returns true, build and buildPartial give the same result.
            /// </summary>
            public Settings build()
            {
                Settings settings = this.buildPartial();
                if (!settings.isInitialized())
                {
                    throw AbstractMessage.Builder.newUninitializedMessageException(settings);
                }

                return settings;
            }

            public Settings getDefaultInstanceForType()
            {
                return Settings.getDefaultInstance();
            }

            public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Settings_descriptor;
            }

            protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Settings_fieldAccessorTable.
                    ensureFieldAccessorsInitialized(typeof(Settings),
                        typeof(Settings.Builder));
            }

            public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
            {
                return MQDomain.internal_static_apache_rocketmq_v2_Settings_descriptor;
            }

            /// <summary>
            /// No required fields exist, so a builder can be built in any state.
            /// </summary>
            public sealed override bool isInitialized()
            {
                return true;
            }

            /// <summary>
            /// Maps the builder's case number through forNumber; 0, 5 and 6 are the only numbers
            /// the builder stores.
            /// </summary>
            public PubSubCase getPubSubCase()
            {
                return Settings.PubSubCase.forNumber(this.pubSubCase_);
            }

            /// <summary>
            /// Clears the oneof whichever member it holds, unlike clearPublishing and
            /// clearSubscription, which act only when their own member is set. Existing field
            /// builders are left as they are.
            /// </summary>
            public Settings.Builder clearPubSub()
            {
                this.pubSubCase_ = 0;
                this.pubSub_ = null;
                this.onChanged();
                return this;
            }

            public bool hasClientType()
            {
                return (this.bitField0_ & 1) != 0;
            }

            public int getClientTypeValue()
            {
                return this.clientType_;
            }

            /// <summary>
            /// Stores any int without checking it. With 99, for example, getClientType reports
            /// UNRECOGNIZED if ClientType.valueOf has no match, while 99 itself is written out
            /// unchanged.
            /// </summary>
            public Settings.Builder setClientTypeValue(int value)
            {
                this.bitField0_ |= 1;
                this.clientType_ = value;
                this.onChanged();
                return this;
            }

            public ClientType getClientType()
            {
                ClientType clientType = ClientType.valueOf(this.clientType_);
                return clientType != null ? clientType : ClientType.UNRECOGNIZED;
            }

            /// <summary>
            /// Clears bit 1 and resets the number to 0, so field 1 is no longer written.
            /// </summary>
            public Settings.Builder clearClientType()
            {
                this.bitField0_ &= -2;
                this.clientType_ = 0;
                this.onChanged();
                return this;
            }

            public bool hasAccessPoint()
            {
                return (this.bitField0_ & 2) != 0;
            }

            /// <summary>
            /// Null is rejected only on the plain-slot path; with a field builder the value goes to
            /// setMessage.
            /// </summary>
            public Settings.Builder setAccessPoint(Endpoints value)
            {
                if (this.accessPointBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new NullPointerException();
                    }

                    this.accessPoint_ = value;
                    this.onChanged();
                }
                else
                {
                    this.accessPointBuilder_.setMessage(value);
                }

                this.bitField0_ |= 2;
                return this;
            }

            /// <summary>
            /// Builds builderForValue now, so later changes to that builder do not reach this one.
            /// </summary>
            public Settings.Builder setAccessPoint(Endpoints.Builder builderForValue)
            {
                if (this.accessPointBuilder_ == null)
                {
                    this.accessPoint_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.accessPointBuilder_.setMessage(builderForValue.build());
                }

                this.bitField0_ |= 2;
                return this;
            }

            /// <summary>
            /// Clears the slot or the field builder's content, then bit 2; the field builder itself
            /// is kept for later use.
            /// </summary>
            public Settings.Builder clearAccessPoint()
            {
                if (this.accessPointBuilder_ == null)
                {
                    this.accessPoint_ = null;
                    this.onChanged();
                }
                else
                {
                    this.accessPointBuilder_.clear();
                }

                this.bitField0_ &= -3;
                return this;
            }

            /// <summary>
            /// Marks field 2 present before handing out the nested builder, so a Settings built
            /// afterwards carries an access point even if nothing was set on it.
            /// </summary>
            public Endpoints.Builder getAccessPointBuilder()
            {
                this.bitField0_ |= 2;
                this.onChanged();
                return (Endpoints.Builder)this.getAccessPointFieldBuilder().getBuilder();
            }

            /// <summary>
            /// Prefers the field builder's live view, so reads see edits made through
            /// getAccessPointBuilder before build.
            /// </summary>
            public EndpointsOrBuilder getAccessPointOrBuilder()
            {
                if (this.accessPointBuilder_ != null)
                {
                    return (EndpointsOrBuilder)this.accessPointBuilder_.getMessageOrBuilder();
                }

                if (this.accessPoint_ != null)
                {
                    return this.accessPoint_;
                }

                return Endpoints.getDefaultInstance();
            }

            public bool hasBackoffPolicy()
            {
                return (this.bitField0_ & 4) != 0;
            }

            /// <summary>
            /// Same pattern as setAccessPoint, with bit 4.
            /// </summary>
            public Settings.Builder setBackoffPolicy(RetryPolicy value)
            {
                if (this.backoffPolicyBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new NullPointerException();
                    }

                    this.backoffPolicy_ = value;
                    this.onChanged();
                }
                else
                {
                    this.backoffPolicyBuilder_.setMessage(value);
                }

                this.bitField0_ |= 4;
                return this;
            }

            /// <summary>
            /// Builds builderForValue immediately, so later changes to that builder stay out of
            /// this one.
            /// </summary>
            public Settings.Builder setBackoffPolicy(RetryPolicy.Builder builderForValue)
            {
                if (this.backoffPolicyBuilder_ == null)
                {
                    backoffPolicy_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    backoffPolicyBuilder_.setMessage(builderForValue.build());
                }

                bitField0_ |= 4;
                return this;
            }

            public Settings.Builder clearBackoffPolicy()
            {
                if (this.backoffPolicyBuilder_ == null)
                {
                    this.backoffPolicy_ = null;
                    this.onChanged();
                }
                else
                {
                    this.backoffPolicyBuilder_.clear();
                }

                this.bitField0_ &= -5;
                return this;
            }

            /// <summary>
            /// Sets bit 4 before returning the nested builder, so the field counts as present from
            /// this call on.
            /// </summary>
            public RetryPolicy.Builder getBackoffPolicyBuilder()
            {
                this.bitField0_ |= 4;
                this.onChanged();
                return (RetryPolicy.Builder)this.getBackoffPolicyFieldBuilder().getBuilder();
            }

            public RetryPolicyOrBuilder getBackoffPolicyOrBuilder()
            {
                if (this.backoffPolicyBuilder_ != null)
                {
                    return (RetryPolicyOrBuilder)this.backoffPolicyBuilder_.getMessageOrBuilder();
                }

                if (this.backoffPolicy_ != null)
                {
                    return this.backoffPolicy_;
                }

                return RetryPolicy.getDefaultInstance();
            }

            public bool hasRequestTimeout()
            {
                return (this.bitField0_ & 8) != 0;
            }

            /// <summary>
            /// Same pattern as setAccessPoint, with bit 8.
            /// </summary>
            public Settings.Builder setRequestTimeout(com.google.protobuf.Duration value)
            {
                if (this.requestTimeoutBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new NullPointerException();
                    }

                    this.requestTimeout_ = value;
                    this.onChanged();
                }
                else
                {
                    this.requestTimeoutBuilder_.setMessage(value);
                }

                this.bitField0_ |= 8;
                return this;
            }

            /// <summary>
            /// Builds builderForValue immediately, so later changes to that builder stay out of
            /// this one.
            /// </summary>
            public Settings.Builder setRequestTimeout(com.google.protobuf.Duration.Builder builderForValue)
            {
                if (requestTimeoutBuilder_ == null)
                {
                    requestTimeout_ = builderForValue.build();
                    onChanged();
                }
                else
                {
                    requestTimeoutBuilder_.setMessage(builderForValue.build());
                }

                bitField0_ |= 8;
                return this;
            }

            public Settings.Builder clearRequestTimeout()
            {
                if (this.requestTimeoutBuilder_ == null)
                {
                    this.requestTimeout_ = null;
                    this.onChanged();
                }
                else
                {
                    this.requestTimeoutBuilder_.clear();
                }

                this.bitField0_ &= -9;
                return this;
            }

            /// <summary>
            /// Sets bit 8 before returning the nested builder, so the field counts as present from
            /// this call on.
            /// </summary>
            public com.google.protobuf.Duration.Builder getRequestTimeoutBuilder()
            {
                this.bitField0_ |= 8;
                this.onChanged();
                return (com.google.protobuf.Duration.Builder)this.getRequestTimeoutFieldBuilder().
                    getBuilder();
            }

            public com.google.protobuf.DurationOrBuilder getRequestTimeoutOrBuilder()
            {
                if (this.requestTimeoutBuilder_ != null)
                {
                    return (com.google.protobuf.DurationOrBuilder)this.requestTimeoutBuilder_.
                        getMessageOrBuilder();
                }

                if (this.requestTimeout_ != null)
                {
                    return this.requestTimeout_;
                }

                return com.google.protobuf.Duration.getDefaultInstance();
            }

            public bool hasPublishing()
            {
                return this.pubSubCase_ == 5;
            }

            /// <summary>
            /// Returns the empty default unless the case is 5, even when publishingBuilder_ still
            /// holds a message from an earlier selection.
            /// </summary>
            public Publishing getPublishing()
            {
                if (this.publishingBuilder_ == null)
                {
                    if (this.pubSubCase_ == 5)
                    {
                        return (Publishing)this.pubSub_;
                    }

                    return Publishing.getDefaultInstance();
                }
                else
                {
                    if (this.pubSubCase_ == 5)
                    {
                        return (Publishing)this.publishingBuilder_.getMessage();
                    }

                    return Publishing.getDefaultInstance();
                }
            }

            /// <summary>
            /// Replaces whatever the oneof holds, a Subscription included, and selects case 5; null
            /// is rejected only when no field builder exists.
            /// </summary>
            public Settings.Builder setPublishing(Publishing value)
            {
                if (publishingBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new NullPointerException();
                    }

                    pubSub_ = value;
                    onChanged();
                }
                else
                {
                    publishingBuilder_.setMessage(value);
                }

                pubSubCase_ = 5;
                return this;
            }

            /// <summary>
            /// Builds builderForValue now and stores the result as the Publishing member.
            /// </summary>
            public Settings.Builder setPublishing(Publishing.Builder builderForValue)
            {
                if (this.publishingBuilder_ == null)
                {
                    this.pubSub_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.publishingBuilder_.setMessage(builderForValue.build());
                }

                this.pubSubCase_ = 5;
                return this;
            }

            /// <summary>
            /// Leaves the oneof alone when it holds a Subscription. With a field builder, that
            /// builder's content is cleared in every case.
            /// </summary>
            public Settings.Builder clearPublishing()
            {
                if (this.publishingBuilder_ == null)
                {
                    if (this.pubSubCase_ == 5)
                    {
                        this.pubSubCase_ = 0;
                        this.pubSub_ = null;
                        this.onChanged();
                    }
                }
                else
                {
                    if (this.pubSubCase_ == 5)
                    {
                        this.pubSubCase_ = 0;
                        this.pubSub_ = null;
                    }

                    this.publishingBuilder_.clear();
                }

                return this;
            }

            /// <summary>
            /// Selects Publishing as the oneof member (see getPublishingFieldBuilder) and returns
            /// its nested builder for in-place edits.
            /// </summary>
            public Publishing.Builder getPublishingBuilder()
            {
                return (Publishing.Builder)this.getPublishingFieldBuilder().getBuilder();
            }

            /// <summary>
            /// The live field builder view is used only while case 5 is selected; otherwise the
            /// plain slot or the empty default is returned.
            /// </summary>
            public PublishingOrBuilder getPublishingOrBuilder()
            {
                if (this.pubSubCase_ == 5 && this.publishingBuilder_ != null)
                {
                    return (PublishingOrBuilder)this.publishingBuilder_.getMessageOrBuilder();
                }

                if (this.pubSubCase_ == 5)
                {
                    return (Publishing)this.pubSub_;
                }

                return Publishing.getDefaultInstance();
            }

            public bool hasSubscription()
            {
                return this.pubSubCase_ == 6;
            }

            /// <summary>
            /// Mirror of getPublishing for number 6.
            /// </summary>
            public Subscription getSubscription()
            {
                if (this.subscriptionBuilder_ == null)
                {
                    if (this.pubSubCase_ == 6)
                    {
                        return (Subscription)this.pubSub_;
                    }

                    return Subscription.getDefaultInstance();
                }
                else
                {
                    if (this.pubSubCase_ == 6)
                    {
                        return (Subscription)this.subscriptionBuilder_.getMessage();
                    }

                    return Subscription.getDefaultInstance();
                }
            }

            /// <summary>
            /// Replaces whatever the oneof holds, a Publishing included, and selects case 6.
            /// </summary>
            public Settings.Builder setSubscription(Subscription value)
            {
                if (subscriptionBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new NullPointerException();
                    }

                    pubSub_ = value;
                    onChanged();
                }
                else
                {
                    subscriptionBuilder_.setMessage(value);
                }

                pubSubCase_ = 6;
                return this;
            }

            public Settings.Builder setSubscription(Subscription.Builder builderForValue)
            {
                if (this.subscriptionBuilder_ == null)
                {
                    this.pubSub_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.subscriptionBuilder_.setMessage(builderForValue.build());
                }

                this.pubSubCase_ = 6;
                return this;
            }

            /// <summary>
            /// Mirror of clearPublishing: it leaves a Publishing in place.
            /// </summary>
            public Settings.Builder clearSubscription()
            {
                if (this.subscriptionBuilder_ == null)
                {
                    if (this.pubSubCase_ == 6)
                    {
                        this.pubSubCase_ = 0;
                        this.pubSub_ = null;
                        this.onChanged();
                    }
                }
                else
                {
                    if (this.pubSubCase_ == 6)
                    {
                        this.pubSubCase_ = 0;
                        this.pubSub_ = null;
                    }

                    this.subscriptionBuilder_.clear();
                }

                return this;
            }

            /// <summary>
            /// Selects Subscription as the oneof member and returns its nested builder.
            /// </summary>
            public Subscription.Builder getSubscriptionBuilder()
            {
                return (Subscription.Builder)this.getSubscriptionFieldBuilder().getBuilder();
            }

            public SubscriptionOrBuilder getSubscriptionOrBuilder()
            {
                if (this.pubSubCase_ == 6 && this.subscriptionBuilder_ != null)
                {
                    return (SubscriptionOrBuilder)this.subscriptionBuilder_.getMessageOrBuilder();
                }

                if (this.pubSubCase_ == 6)
                {
                    return (Subscription)this.pubSub_;
                }

                return Subscription.getDefaultInstance();
            }

            /// <summary>
            /// Once a UA field builder exists the field counts as present, even if nothing was set
            /// through it.
            /// </summary>
            public bool hasUserAgent()
            {
                return userAgentBuilder_ != null || userAgent_ != null;
            }

            /// <summary>
            /// Null is rejected only when no field builder exists; no presence bit is involved.
            /// </summary>
            public Settings.Builder setUserAgent(UA value)
            {
                if (this.userAgentBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new NullPointerException();
                    }

                    this.userAgent_ = value;
                    this.onChanged();
                }
                else
                {
                    this.userAgentBuilder_.setMessage(value);
                }

                return this;
            }

            public Settings.Builder setUserAgent(UA.Builder builderForValue)
            {
                if (this.userAgentBuilder_ == null)
                {
                    this.userAgent_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.userAgentBuilder_.setMessage(builderForValue.build());
                }

                return this;
            }

            /// <summary>
            /// Drops the field builder rather than clearing it, so a nested builder handed out
            /// earlier is no longer connected to this one.
            /// </summary>
            public Settings.Builder clearUserAgent()
            {
                if (this.userAgentBuilder_ == null)
                {
                    this.userAgent_ = null;
                    this.onChanged();
                }
                else
                {
                    this.userAgent_ = null;
                    this.userAgentBuilder_ = null;
                }

                return this;
            }

            /// <summary>
            /// Presence follows from the field builder now existing, since hasUserAgent checks
            /// userAgentBuilder_.
            /// </summary>
            public UA.Builder getUserAgentBuilder()
            {
                this.onChanged();
                return (UA.Builder)this.getUserAgentFieldBuilder().getBuilder();
            }

            public UAOrBuilder getUserAgentOrBuilder()
            {
                if (this.userAgentBuilder_ != null)
                {
                    return (UAOrBuilder)this.userAgentBuilder_.getMessageOrBuilder();
                }

                if (this.userAgent_ != null)
                {
                    return this.userAgent_;
                }

                return UA.getDefaultInstance();
            }

            /// <summary>
            /// Same presence rule as hasUserAgent: a field builder or a non-null slot.
            /// </summary>
            public bool hasMetric()
            {
                return this.metricBuilder_ != null || this.metric_ != null;
            }

            /// <summary>
            /// Same pattern as setUserAgent for the Metric in field 8.
            /// </summary>
            public Settings.Builder setMetric(Metric value)
            {
                if (this.metricBuilder_ == null)
                {
                    if (value == null)
                    {
                        throw new NullPointerException();
                    }

                    this.metric_ = value;
                    this.onChanged();
                }
                else
                {
                    this.metricBuilder_.setMessage(value);
                }

                return this;
            }

            public Settings.Builder setMetric(Metric.Builder builderForValue)
            {
                if (this.metricBuilder_ == null)
                {
                    this.metric_ = builderForValue.build();
                    this.onChanged();
                }
                else
                {
                    this.metricBuilder_.setMessage(builderForValue.build());
                }

                return this;
            }

            /// <summary>
            /// Drops the Metric field builder instead of clearing it, as clearUserAgent does.
            /// </summary>
            public Settings.Builder clearMetric()
            {
                if (this.metricBuilder_ == null)
                {
                    this.metric_ = null;
                    this.onChanged();
                }
                else
                {
                    this.metric_ = null;
                    this.metricBuilder_ = null;
                }

                return this;
            }

            /// <summary>
            /// Creating the field builder makes hasMetric true from here on.
            /// </summary>
            public Metric.Builder getMetricBuilder()
            {
                this.onChanged();
                return (Metric.Builder)this.getMetricFieldBuilder().getBuilder();
            }

            public MetricOrBuilder getMetricOrBuilder()
            {
                if (this.metricBuilder_ != null)
                {
                    return (MetricOrBuilder)this.metricBuilder_.getMessageOrBuilder();
                }

                if (this.metric_ != null)
                {
                    return this.metric_;
                }

                return Metric.getDefaultInstance();
            }

            /// <summary>
            /// The explicit interface forms return the shared Settings default, typed as the base
            /// interfaces.
            /// </summary>
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }

            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return this.getDefaultInstanceForType();
            }
        }
    }
}

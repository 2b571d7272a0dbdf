/*
 * Represents one telemetry message in protocol buffers wire format: an optional status sub-message
 * in field 1, plus at most one of six command payloads in fields 2 to 7 that share a single slot,
 * with commandCase_ recording which payload is present. Bytes come in through the static PARSER,
 * which calls the private stream constructor to fill the fields tag by tag. New values are
 * assembled in the mutable Builder, and buildPartial copies them into a fresh message. Messages
 * are not changed after they are handed out, which is why serialized size and hash are cached on
 * first use. DEFAULT_INSTANCE serves as the empty value and as the seed for every builder.
 */
using pb = global::com.google.protobuf;
namespace apache.rocketmq.v2 {

    #region Messages
    /// <summary>
    /// The fields of an instance are assigned only in the stream constructor and in
    /// Builder.buildPartial, before the instance reaches a caller. The cached size, hash and
    /// initialization flag all rely on that.
    /// </summary>
    public sealed class TelemetryCommand : pb::GeneratedMessageV3, TelemetryCommandOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder
    {
        /// <summary>
        /// The empty message: no status, commandCase_ 0. Static fields initialize in textual order,
        /// so this exists before PARSER. toBuilder and Builder.mergeFrom compare against it by
        /// reference, not by value.
        /// </summary>
        private static readonly TelemetryCommand DEFAULT_INSTANCE = new TelemetryCommand();
        /// <summary>
        /// A single parser shared by every parseFrom overload, by parser(), by getParserForType and
        /// by Builder.mergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::Parser PARSER = new TelemetryCommandParser();

        /// <summary>
        /// Bit 0 (value 1) marks field 1 as present; no other bit is read. hasStatus, writeTo,
        /// getSerializedSize and hashCode test this bit rather than status_ being null. The stream
        /// constructor and buildPartial keep the two in step.
        /// </summary>
        private int bitField0_;
        /// <summary>
        /// Wire field number of the payload held in command_, or 0 when there is none. Every
        /// payload accessor checks it before casting command_, so any code that changes one of the
        /// two must change the other.
        /// </summary>
        private int commandCase_ = 0;
        /// <summary>
        /// Holds whichever single payload is active, typed as object. Its runtime type matches
        /// commandCase_: for example, 2 means a Settings and 7 means a VerifyMessageCommand.
        /// </summary>
        private object command_;
        /// <summary>
        /// Three-state cache: -1 not yet computed, 0 false, 1 true. The unchecked cast is needed
        /// because -1 does not fit in a byte without it.
        /// </summary>
        private byte memoizedIsInitialized = unchecked((byte)-1);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Descriptors.Descriptor getDescriptor() {
            // Comes from the MQService static tables. hashCode mixes its hash in, so messages of
            // different types with the same content hash differently.
            return MQService.internal_static_apache_rocketmq_v2_TelemetryCommand_descriptor;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
            // Binds reflective field access to both the message type and its Builder type. The
            // ensure call initializes the table on first use, so callers need not prepare it.
            return MQService.internal_static_apache_rocketmq_v2_TelemetryCommand_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)typeof(TelemetryCommand), (java.lang.Class)typeof(TelemetryCommand.Builder));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private TelemetryCommand(pb::GeneratedMessageV3.Builder builder) : base(builder) {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private TelemetryCommand() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected internal override object newInstance(pb::GeneratedMessageV3.UnusedPrivateParameter unused) {
            return new TelemetryCommand();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed override pb::UnknownFieldSet getUnknownFields() {
            // Holds the fields whose tags the stream constructor did not recognise. writeTo and
            // getSerializedSize include them, so they survive a parse-and-reserialize round trip.
            return unknownFields;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private TelemetryCommand(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) : this() {
            // The registry is rejected before any byte is consumed, so a null argument leaves the
            // stream untouched.
            if (extensionRegistry == null) {
                throw new java.lang.NullPointerException();
            }
            // Collects unrecognised fields during the loop. The finally block turns it into
            // unknownFields whether or not parsing succeeds.
            pb::UnknownFieldSet.Builder unknownFieldsBuilder = pb::UnknownFieldSet.newBuilder();
            try {
                bool done = false;
                while (!done) {
                    // A tag is (field number << 3) | wire type, and every known field here is a
                    // length-delimited message (wire type 2). So tag 10 = 1<<3|2 is field 1, and
                    // tag 58 = 7<<3|2 is field 7.
                    int tag = input.readTag();
                    switch (tag) {
                        // Tag 0 is what readTag returns at the end of the input, so it ends the
                        // loop normally.
                        case 0:
                            done = true;
                            break;
                        case 10: {
                            Status.Builder subBuilder = null;
                            // If field 1 occurs more than once, the occurrences are merged rather
                            // than replaced. For example, a first status carrying one sub-field
                            // and a second carrying another yields one status with both, and later
                            // scalar values win.
                            if ((bitField0_ & 1) != 0) {
                                subBuilder = status_.toBuilder();
                            }
                            status_ = (Status)input.readMessage(Status.parser(), extensionRegistry);
                            if (subBuilder != null) {
                                subBuilder.mergeFrom(status_);
                                status_ = subBuilder.buildPartial();
                            }
                            // Set after the read succeeds, so an exception during readMessage
                            // leaves status absent in the unfinished message.
                            bitField0_ |= 1;
                            break;
                        }
                        case 18: {
                            Settings.Builder subBuilder = null;
                            // Merges only when the slot already holds a Settings. If the slot held
                            // another payload type, that payload is discarded: tag 26 followed by
                            // tag 18 leaves only the Settings, with commandCase_ 2.
                            if (commandCase_ == 2) {
                                subBuilder = ((Settings)command_).toBuilder();
                            }
                            command_ = input.readMessage(Settings.parser(), extensionRegistry);
                            if (subBuilder != null) {
                                subBuilder.mergeFrom((Settings)command_);
                                command_ = subBuilder.buildPartial();
                            }
                            // The case is set after command_ is assigned, so the two change
                            // together for each payload.
                            commandCase_ = 2;
                            break;
                        }
                        case 26: {
                            ThreadStackTrace.Builder subBuilder = null;
                            // Field 3, tag 26 = 3<<3|2. A repeated thread stack trace merges into
                            // the previous one; any other payload read earlier is replaced.
                            if (commandCase_ == 3) {
                                subBuilder = ((ThreadStackTrace)command_).toBuilder();
                            }
                            command_ = input.readMessage(ThreadStackTrace.parser(), extensionRegistry);
                            if (subBuilder != null) {
                                subBuilder.mergeFrom((ThreadStackTrace)command_);
                                command_ = subBuilder.buildPartial();
                            }
                            commandCase_ = 3;
                            break;
                        }
                        case 34: {
                            VerifyMessageResult.Builder subBuilder = null;
                            // Field 4, tag 34 = 4<<3|2. The merge path runs only when the
                            // immediately preceding payload was also field 4.
                            if (commandCase_ == 4) {
                                subBuilder = ((VerifyMessageResult)command_).toBuilder();
                            }
                            command_ = input.readMessage(VerifyMessageResult.parser(), extensionRegistry);
                            if (subBuilder != null) {
                                subBuilder.mergeFrom((VerifyMessageResult)command_);
                                command_ = subBuilder.buildPartial();
                            }
                            commandCase_ = 4;
                            break;
                        }
                        case 42: {
                            RecoverOrphanedTransactionCommand.Builder subBuilder = null;
                            // Field 5, tag 42 = 5<<3|2. It follows the same replace-or-merge rule
                            // as the other payload fields.
                            if (commandCase_ == 5) {
                                subBuilder = ((RecoverOrphanedTransactionCommand)command_).toBuilder();
                            }
                            command_ = input.readMessage(RecoverOrphanedTransactionCommand.parser(), extensionRegistry);
                            if (subBuilder != null) {
                                subBuilder.mergeFrom((RecoverOrphanedTransactionCommand)command_);
                                command_ = subBuilder.buildPartial();
                            }
                            commandCase_ = 5;
                            break;
                        }
                        case 50: {
                            PrintThreadStackTraceCommand.Builder subBuilder = null;
                            // Field 6, tag 50 = 6<<3|2. If several payload fields appear in the
                            // input, the last one read decides commandCase_.
                            if (commandCase_ == 6) {
                                subBuilder = ((PrintThreadStackTraceCommand)command_).toBuilder();
                            }
                            command_ = input.readMessage(PrintThreadStackTraceCommand.parser(), extensionRegistry);
                            if (subBuilder != null) {
                                subBuilder.mergeFrom((PrintThreadStackTraceCommand)command_);
                                command_ = subBuilder.buildPartial();
                            }
                            commandCase_ = 6;
                            break;
                        }
                        case 58: {
                            VerifyMessageCommand.Builder subBuilder = null;
                            // Field 7, tag 58 = 7<<3|2, the highest field number read here.
                            if (commandCase_ == 7) {
                                subBuilder = ((VerifyMessageCommand)command_).toBuilder();
                            }
                            command_ = input.readMessage(VerifyMessageCommand.parser(), extensionRegistry);
                            if (subBuilder != null) {
                                subBuilder.mergeFrom((VerifyMessageCommand)command_);
                                command_ = subBuilder.buildPartial();
                            }
                            commandCase_ = 7;
                            break;
                        }
                        default:
                            // Tags not listed above, including any field number above 7, are
                            // stored in unknownFieldsBuilder. A false return from
                            // parseUnknownField ends parsing at that tag.
                            if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag)) {
                                done = true;
                            }
                            break;
                    }
                }
            } catch (pb::InvalidProtocolBufferException e) {
                // Attaches the partly filled message so a caller such as
                // Builder.mergeFrom(CodedInputStream) can still recover the fields read before the
                // error.
                throw e.setUnfinishedMessage(this);
            } catch (pb::UninitializedMessageException e) {
                // Surfaces as the same exception type as malformed input, with the partial message
                // attached.
                throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
            } catch (java.io.IOException e) {
                // Wraps any other I/O failure so callers see a single exception type that carries
                // the unfinished message.
                throw new pb::InvalidProtocolBufferException(e).setUnfinishedMessage(this);
            } finally {
                // Runs on success and on failure alike, so even an unfinished message has its
                // unknown fields recorded.
                unknownFields = unknownFieldsBuilder.build();
                makeExtensionsImmutable();
            }
        }

        /// <summary>
        /// Enum-like type naming the active payload. Each constant carries a name, an ordinal (its
        /// declaration position, 0 to 6) and a wire field number. For example, THREAD_STACK_TRACE
        /// has ordinal 1 and number 3, and COMMAND_NOT_SET has ordinal 6 and number 0.
        /// </summary>
        public sealed class CommandCase : java.lang.Enum, pb::Internal.EnumLite, pb::AbstractMessageLite.InternalOneOfEnum {
            public static readonly CommandCase SETTINGS = new CommandCase("SETTINGS", 0, 2);
            public static readonly CommandCase THREAD_STACK_TRACE = new CommandCase("THREAD_STACK_TRACE", 1, 3);
            public static readonly CommandCase VERIFY_MESSAGE_RESULT = new CommandCase("VERIFY_MESSAGE_RESULT", 2, 4);
            public static readonly CommandCase RECOVER_ORPHANED_TRANSACTION_COMMAND = new CommandCase("RECOVER_ORPHANED_TRANSACTION_COMMAND", 3, 5);
            public static readonly CommandCase PRINT_THREAD_STACK_TRACE_COMMAND = new CommandCase("PRINT_THREAD_STACK_TRACE_COMMAND", 4, 6);
            public static readonly CommandCase VERIFY_MESSAGE_COMMAND = new CommandCase("VERIFY_MESSAGE_COMMAND", 5, 7);
            public static readonly CommandCase COMMAND_NOT_SET = new CommandCase("COMMAND_NOT_SET", 6, 0);

            /// <summary>
            /// Kept in ordinal order, which values() exposes.
            /// </summary>
            private static readonly CommandCase[] VALUES = new CommandCase[] {
                SETTINGS, THREAD_STACK_TRACE, VERIFY_MESSAGE_RESULT, RECOVER_ORPHANED_TRANSACTION_COMMAND,
                PRINT_THREAD_STACK_TRACE_COMMAND, VERIFY_MESSAGE_COMMAND, COMMAND_NOT_SET
            };

            /// <summary>
            /// The wire field number, not the ordinal. This is what getNumber returns and what
            /// forNumber maps back from.
            /// </summary>
            private readonly int value;

            private CommandCase(string name, int ordinal, int value) : base(name, ordinal) {
                this.value = value;
            }

            /// <summary>
            /// Kept for older callers; it behaves exactly like forNumber.
            /// </summary>
            [System.Obsolete]
            public static CommandCase valueOf(int value) {
                return forNumber(value);
            }

            /// <summary>
            /// Maps a field number to its constant. For example, forNumber(4) returns
            /// VERIFY_MESSAGE_RESULT and forNumber(0) returns COMMAND_NOT_SET. Field 1 is not part
            /// of the slot, so forNumber(1) returns null, as does forNumber(8).
            /// </summary>
            public static CommandCase forNumber(int value) {
                switch (value) {
                    case 2: return SETTINGS;
                    case 3: return THREAD_STACK_TRACE;
                    case 4: return VERIFY_MESSAGE_RESULT;
                    case 5: return RECOVER_ORPHANED_TRANSACTION_COMMAND;
                    case 6: return PRINT_THREAD_STACK_TRACE_COMMAND;
                    case 7: return VERIFY_MESSAGE_COMMAND;
                    case 0: return COMMAND_NOT_SET;
                    default: return null;
                }
            }

            /// <summary>
            /// Builder.mergeFrom switches on this number, so it has to match the case values stored
            /// in commandCase_.
            /// </summary>
            public int getNumber() {
                return value;
            }

            public static CommandCase[] values() {
                // Returns a copy, so a caller that modifies the array cannot change VALUES.
                return (CommandCase[])VALUES.Clone();
            }

            public static CommandCase valueOf(string name) {
                // Looks a constant up by its declared name, such as "SETTINGS", not by its field
                // number.
                return (CommandCase)java.lang.Enum.valueOf((java.lang.Class)typeof(CommandCase), name);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TelemetryCommand.CommandCase getCommandCase() {
            // commandCase_ is assigned only 0 or 2 to 7 in this class, and each of those maps to a
            // constant.
            return TelemetryCommand.CommandCase.forNumber(commandCase_);
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 1;
        /// <summary>
        /// Null when field 1 is absent. The getters substitute the Status default instance, so
        /// callers never see null.
        /// </summary>
        private Status status_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasStatus() {
            // Reads the presence bit, so a status that was explicitly set to an empty value still
            // counts as present.
            return (bitField0_ & 1) != 0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Status getStatus() {
            // Returns the default instance when absent. Use hasStatus to tell "absent" apart from
            // "set to an empty status".
            return status_ != null ? status_ : Status.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StatusOrBuilder getStatusOrBuilder() {
            // Returns the same object as getStatus, typed as the read-only view interface shared
            // with Status.Builder.
            return status_ != null ? status_ : Status.getDefaultInstance();
        }

        /// <summary>Field number for the "settings" field.</summary>
        public const int SettingsFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasSettings() {
            // Because all payloads share commandCase_, at most one of the six has-methods for
            // fields 2 to 7 can be true at a time.
            return commandCase_ == 2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Settings getSettings() {
            // For any other case this returns the Settings default instance, not null, so check
            // hasSettings to tell absent from empty.
            if (commandCase_ == 2) {
                return (Settings)command_;
            }
            return Settings.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SettingsOrBuilder getSettingsOrBuilder() {
            if (commandCase_ == 2) {
                // Shares getSettings' rule; the view type lets callers accept either a message or
                // a builder.
                return (Settings)command_;
            }
            return Settings.getDefaultInstance();
        }

        /// <summary>Field number for the "thread_stack_trace" field.</summary>
        public const int ThreadStackTraceFieldNumber = 3;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasThreadStackTrace() {
            // Becomes false as soon as another payload occupies the slot, even though nothing
            // explicitly cleared it.
            return commandCase_ == 3;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThreadStackTrace getThreadStackTrace() {
            // The cast depends on commandCase_ 3 being assigned only together with a
            // ThreadStackTrace in command_.
            if (commandCase_ == 3) {
                return (ThreadStackTrace)command_;
            }
            return ThreadStackTrace.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThreadStackTraceOrBuilder getThreadStackTraceOrBuilder() {
            if (commandCase_ == 3) {
                return (ThreadStackTrace)command_;
            }
            return ThreadStackTrace.getDefaultInstance();
        }

        /// <summary>Field number for the "verify_message_result" field.</summary>
        public const int VerifyMessageResultFieldNumber = 4;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasVerifyMessageResult() {
            // True only for case 4; set and cleared along with the other payload fields through
            // the shared slot.
            return commandCase_ == 4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VerifyMessageResult getVerifyMessageResult() {
            // Falls back to the VerifyMessageResult default instance for every other case,
            // including 0.
            if (commandCase_ == 4) {
                return (VerifyMessageResult)command_;
            }
            return VerifyMessageResult.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VerifyMessageResultOrBuilder getVerifyMessageResultOrBuilder() {
            if (commandCase_ == 4) {
                return (VerifyMessageResult)command_;
            }
            return VerifyMessageResult.getDefaultInstance();
        }

        /// <summary>Field number for the "recover_orphaned_transaction_command" field.</summary>
        public const int RecoverOrphanedTransactionCommandFieldNumber = 5;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasRecoverOrphanedTransactionCommand() {
            // Case 5 marks a RecoverOrphanedTransactionCommand in the slot.
            return commandCase_ == 5;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RecoverOrphanedTransactionCommand getRecoverOrphanedTransactionCommand() {
            // Returns the stored payload directly; the message never copies it, because messages
            // are not altered after construction.
            if (commandCase_ == 5) {
                return (RecoverOrphanedTransactionCommand)command_;
            }
            return RecoverOrphanedTransactionCommand.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RecoverOrphanedTransactionCommandOrBuilder getRecoverOrphanedTransactionCommandOrBuilder() {
            if (commandCase_ == 5) {
                return (RecoverOrphanedTransactionCommand)command_;
            }
            return RecoverOrphanedTransactionCommand.getDefaultInstance();
        }

        /// <summary>Field number for the "print_thread_stack_trace_command" field.</summary>
        public const int PrintThreadStackTraceCommandFieldNumber = 6;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasPrintThreadStackTraceCommand() {
            // Case 6 marks a PrintThreadStackTraceCommand in the slot.
            return commandCase_ == 6;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrintThreadStackTraceCommand getPrintThreadStackTraceCommand() {
            // Like the other payload getters, this never returns null.
            if (commandCase_ == 6) {
                return (PrintThreadStackTraceCommand)command_;
            }
            return PrintThreadStackTraceCommand.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrintThreadStackTraceCommandOrBuilder getPrintThreadStackTraceCommandOrBuilder() {
            if (commandCase_ == 6) {
                return (PrintThreadStackTraceCommand)command_;
            }
            return PrintThreadStackTraceCommand.getDefaultInstance();
        }

        /// <summary>Field number for the "verify_message_command" field.</summary>
        public const int VerifyMessageCommandFieldNumber = 7;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool hasVerifyMessageCommand() {
            // Case 7 marks a VerifyMessageCommand, the last payload field.
            return commandCase_ == 7;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VerifyMessageCommand getVerifyMessageCommand() {
            // If the slot holds any other payload, the VerifyMessageCommand default instance is
            // returned instead.
            if (commandCase_ == 7) {
                return (VerifyMessageCommand)command_;
            }
            return VerifyMessageCommand.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VerifyMessageCommandOrBuilder getVerifyMessageCommandOrBuilder() {
            if (commandCase_ == 7) {
                return (VerifyMessageCommand)command_;
            }
            return VerifyMessageCommand.getDefaultInstance();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed override bool isInitialized() {
            // Reads the cached answer first; 1 and 0 return immediately, and -1 falls through to
            // compute it.
            byte isInitialized = memoizedIsInitialized;
            if (isInitialized == 1) return true;
            if (isInitialized == 0) return false;

            // Nothing is checked before the result is stored, so the first call caches 1 and every
            // call returns true. The 0 branch is never reached by code in this class.
            memoizedIsInitialized = 1;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override void writeTo(pb::CodedOutputStream output) {
            // Writes fields in ascending field-number order. Status is written only when its bit
            // is set; getStatus supplies the default instance if status_ were null.
            if ((bitField0_ & 1) != 0) {
                output.writeMessage(1, getStatus());
            }
            // Since commandCase_ holds one value, at most one of the six payload blocks below
            // writes anything.
            if (commandCase_ == 2) {
                output.writeMessage(2, (Settings)command_);
            }
            if (commandCase_ == 3) {
                output.writeMessage(3, (ThreadStackTrace)command_);
            }
            if (commandCase_ == 4) {
                output.writeMessage(4, (VerifyMessageResult)command_);
            }
            if (commandCase_ == 5) {
                output.writeMessage(5, (RecoverOrphanedTransactionCommand)command_);
            }
            if (commandCase_ == 6) {
                output.writeMessage(6, (PrintThreadStackTraceCommand)command_);
            }
            if (commandCase_ == 7) {
                output.writeMessage(7, (VerifyMessageCommand)command_);
            }
            // Unrecognised fields read during parsing are written last, so they are preserved on
            // re-serialization.
            unknownFields.writeTo(output);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int getSerializedSize() {
            // memoizedSize is -1 until computed. The cache stays valid because the message does
            // not change after it is handed out.
            int size = memoizedSize;
            if (size != -1) return size;

            // Every addition here must mirror a write in writeTo; a field added to one method but
            // not the other makes length prefixes disagree with the bytes actually written.
            size = 0;
            if ((bitField0_ & 1) != 0) {
                // computeMessageSize counts the tag, the length prefix and the body of the nested
                // message.
                size += pb::CodedOutputStream.computeMessageSize(1, getStatus());
            }
            if (commandCase_ == 2) {
                size += pb::CodedOutputStream.computeMessageSize(2, (Settings)command_);
            }
            if (commandCase_ == 3) {
                size += pb::CodedOutputStream.computeMessageSize(3, (ThreadStackTrace)command_);
            }
            if (commandCase_ == 4) {
                size += pb::CodedOutputStream.computeMessageSize(4, (VerifyMessageResult)command_);
            }
            if (commandCase_ == 5) {
                size += pb::CodedOutputStream.computeMessageSize(5, (RecoverOrphanedTransactionCommand)command_);
            }
            if (commandCase_ == 6) {
                size += pb::CodedOutputStream.computeMessageSize(6, (PrintThreadStackTraceCommand)command_);
            }
            if (commandCase_ == 7) {
                size += pb::CodedOutputStream.computeMessageSize(7, (VerifyMessageCommand)command_);
            }
            size += unknownFields.getSerializedSize();
            // Stored so that later calls, including those made while a parent message is being
            // written, skip the traversal.
            memoizedSize = size;
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool equals(object obj) {
            if (obj == (object)this) {
                return true;
            }
            if (!(obj is TelemetryCommand)) {
                // A non-TelemetryCommand is handed to the base comparison instead of being
                // rejected here.
                return base.equals(obj);
            }
            TelemetryCommand other = (TelemetryCommand)obj;

            // Presence is compared before values, so "absent" and "set to the default status" are
            // not equal even though getStatus returns equal objects for both.
            if (hasStatus() != other.hasStatus()) return false;
            if (hasStatus()) {
                if (!getStatus().equals(other.getStatus())) return false;
            }
            // Cases must match before payloads are compared, so two messages holding different
            // payload types are unequal even if both payloads are empty.
            if (!getCommandCase().equals(other.getCommandCase())) return false;
            switch (commandCase_) {
                case 2:
                    if (!getSettings().equals(other.getSettings())) return false;
                    break;
                case 3:
                    if (!getThreadStackTrace().equals(other.getThreadStackTrace())) return false;
                    break;
                case 4:
                    if (!getVerifyMessageResult().equals(other.getVerifyMessageResult())) return false;
                    break;
                case 5:
                    if (!getRecoverOrphanedTransactionCommand().equals(other.getRecoverOrphanedTransactionCommand())) return false;
                    break;
                case 6:
                    if (!getPrintThreadStackTraceCommand().equals(other.getPrintThreadStackTraceCommand())) return false;
                    break;
                case 7:
                    if (!getVerifyMessageCommand().equals(other.getVerifyMessageCommand())) return false;
                    break;
                default:
                    break;
            }
            // Unknown fields count toward equality, so two messages that differ only in
            // unrecognised tags are not equal.
            if (!unknownFields.equals(other.unknownFields)) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int hashCode() {
            // 0 means "not yet computed", so a message whose hash happens to come out as exactly 0
            // recomputes it on every call.
            if (memoizedHashCode != 0) {
                return memoizedHashCode;
            }
            // Worked case with nothing set: 41 becomes 19*41 + d = 779 + d, where d is the
            // descriptor hash; no field adds anything; the result is 29*(779 + d) + u, where u is
            // the unknown-field hash.
            int hash = 41;
            hash = (19 * hash) + getDescriptor().hashCode();
            if (hasStatus()) {
                // The field number is mixed in before the value, so equal sub-messages stored
                // under different field numbers still push the hash in different directions.
                hash = (37 * hash) + 1;
                hash = (53 * hash) + getStatus().hashCode();
            }
            // Only the active payload contributes, matching equals, which compares only that
            // payload.
            switch (commandCase_) {
                case 2:
                    hash = (37 * hash) + 2;
                    hash = (53 * hash) + getSettings().hashCode();
                    break;
                case 3:
                    hash = (37 * hash) + 3;
                    hash = (53 * hash) + getThreadStackTrace().hashCode();
                    break;
                case 4:
                    hash = (37 * hash) + 4;
                    hash = (53 * hash) + getVerifyMessageResult().hashCode();
                    break;
                case 5:
                    hash = (37 * hash) + 5;
                    hash = (53 * hash) + getRecoverOrphanedTransactionCommand().hashCode();
                    break;
                case 6:
                    hash = (37 * hash) + 6;
                    hash = (53 * hash) + getPrintThreadStackTraceCommand().hashCode();
                    break;
                case 7:
                    hash = (37 * hash) + 7;
                    hash = (53 * hash) + getVerifyMessageCommand().hashCode();
                    break;
                default:
                    break;
            }
            // Unknown fields are folded in last, consistent with equals comparing them.
            hash = (29 * hash) + unknownFields.hashCode();
            memoizedHashCode = hash;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(java.nio.ByteBuffer data) {
            // All parseFrom overloads return a finished message or throw. The parser's partial
            // result is exposed only through the exception.
            return (TelemetryCommand)PARSER.parseFrom(data);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(java.nio.ByteBuffer data, pb::ExtensionRegistryLite extensionRegistry) {
            // The registry is handed down to nested message reads; a null registry fails in the
            // stream constructor.
            return (TelemetryCommand)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(pb::ByteString data) {
            // Parses from an immutable byte sequence; repeated fields in the input merge as the
            // stream constructor describes.
            return (TelemetryCommand)PARSER.parseFrom(data);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(pb::ByteString data, pb::ExtensionRegistryLite extensionRegistry) {
            return (TelemetryCommand)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(byte[] data) {
            // Parses from a whole array that must contain exactly one encoded message.
            return (TelemetryCommand)PARSER.parseFrom(data);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(byte[] data, pb::ExtensionRegistryLite extensionRegistry) {
            return (TelemetryCommand)PARSER.parseFrom(data, extensionRegistry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(java.io.InputStream input) {
            // Reads the stream to its end as a single message through the library's stream helper.
            return (TelemetryCommand)pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
            return (TelemetryCommand)pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseDelimitedFrom(java.io.InputStream input) {
            // Expects a length prefix before the message, so several messages can be read one
            // after another from the same stream.
            return (TelemetryCommand)pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseDelimitedFrom(java.io.InputStream input, pb::ExtensionRegistryLite extensionRegistry) {
            return (TelemetryCommand)pb::GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(pb::CodedInputStream input) {
            // Reads from an existing coded stream, leaving it positioned after this message.
            return (TelemetryCommand)pb::GeneratedMessageV3.parseWithIOException(PARSER, input);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand parseFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
            return (TelemetryCommand)pb::GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TelemetryCommand.Builder newBuilderForType() {
            // Instance form of newBuilder, for code that holds a message but not its type.
            return newBuilder();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand.Builder newBuilder() {
            // DEFAULT_INSTANCE takes the no-merge branch of toBuilder, so this returns an empty
            // Builder.
            return DEFAULT_INSTANCE.toBuilder();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand.Builder newBuilder(TelemetryCommand prototype) {
            // Starts empty and merges the prototype in, so the result begins as a field-by-field
            // copy of the prototype.
            return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TelemetryCommand.Builder toBuilder() {
            // Reference test only: an empty message that is not DEFAULT_INSTANCE still goes
            // through mergeFrom, which produces the same empty builder.
            return this == DEFAULT_INSTANCE
                ? new TelemetryCommand.Builder() : new TelemetryCommand.Builder().mergeFrom(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected internal TelemetryCommand.Builder newBuilderForType(pb::GeneratedMessageV3.BuilderParent parent) {
            // Passing the parent ties this builder into an enclosing builder, so edits here notify
            // that parent.
            TelemetryCommand.Builder builder = new TelemetryCommand.Builder(parent);
            return builder;
        }

        /// <summary>
        /// Mutable counterpart of the message with the same presence bit and shared payload slot.
        /// Each field lives either in its plain field or, once created, in its
        /// SingleFieldBuilderV3, never in both. The getters check the nested builder first.
        /// </summary>
        public sealed class Builder : pb::GeneratedMessageV3.Builder, TelemetryCommandOrBuilder, pb::MessageOrBuilder, pb::MessageLiteOrBuilder {
            /// <summary>
            /// Same meaning as in the message: 0 or the field number of the active payload. A
            /// nested payload builder is consulted only when this matches its field number.
            /// </summary>
            private int commandCase_ = 0;
            /// <summary>
            /// Null while the active payload is held by its nested builder; set again when a
            /// payload is assigned directly.
            /// </summary>
            private object command_;
            /// <summary>
            /// Bit 0 (value 1) records that status is present. buildPartial copies it into the
            /// message.
            /// </summary>
            private int bitField0_;

            /// <summary>
            /// Null whenever statusBuilder_ exists, because getStatusFieldBuilder moves the value
            /// into it.
            /// </summary>
            private Status status_;
            /// <summary>
            /// Created lazily by getStatusFieldBuilder. Once it exists it holds the status until
            /// the builder is discarded.
            /// </summary>
            private pb::SingleFieldBuilderV3 statusBuilder_;
            /// <summary>
            /// Once created, it persists even after another payload takes the slot. It is consulted
            /// only while commandCase_ is 2 and is overwritten by the next merge or set of field 2.
            /// </summary>
            private pb::SingleFieldBuilderV3 settingsBuilder_;
            private pb::SingleFieldBuilderV3 threadStackTraceBuilder_;
            private pb::SingleFieldBuilderV3 verifyMessageResultBuilder_;
            private pb::SingleFieldBuilderV3 recoverOrphanedTransactionCommandBuilder_;
            private pb::SingleFieldBuilderV3 printThreadStackTraceCommandBuilder_;
            private pb::SingleFieldBuilderV3 verifyMessageCommandBuilder_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::Descriptors.Descriptor getDescriptor() {
                return MQService.internal_static_apache_rocketmq_v2_TelemetryCommand_descriptor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            protected internal override pb::GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() {
                return MQService.internal_static_apache_rocketmq_v2_TelemetryCommand_fieldAccessorTable.ensureFieldAccessorsInitialized((java.lang.Class)typeof(TelemetryCommand), (java.lang.Class)typeof(TelemetryCommand.Builder));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal Builder() {
                // May create the status field builder straight away; see
                // maybeForceBuilderInitialization.
                maybeForceBuilderInitialization();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal Builder(pb::GeneratedMessageV3.BuilderParent parent) : base(parent) {
                maybeForceBuilderInitialization();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private void maybeForceBuilderInitialization() {
                // When the library flag is on, the status builder is created eagerly. The payload
                // builders are always created on demand.
                if (pb::GeneratedMessageV3.alwaysUseFieldBuilders) {
                    getStatusFieldBuilder();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clear() {
                base.clear();
                if (statusBuilder_ == null) {
                    status_ = null;
                } else {
                    // Clears the nested builder in place instead of dropping it, so a
                    // Status.Builder handed out earlier stays attached to this builder.
                    statusBuilder_.clear();
                }
                bitField0_ &= ~1;
                // Only the case and slot are reset. Existing payload builders keep their contents
                // but are ignored until their field becomes active again, and they are then
                // overwritten or merged into.
                commandCase_ = 0;
                command_ = null;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override pb::Descriptors.Descriptor getDescriptorForType() {
                return MQService.internal_static_apache_rocketmq_v2_TelemetryCommand_descriptor;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand getDefaultInstanceForType() {
                return TelemetryCommand.getDefaultInstance();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand build() {
                // buildPartial does the copy. The isInitialized check cannot fail for this type,
                // since the message's isInitialized always returns true.
                TelemetryCommand result = buildPartial();
                if (!result.isInitialized()) {
                    throw pb::AbstractMessage.Builder.newUninitializedMessageException(result);
                }
                return result;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand buildPartial() {
                // Copies state into a new message: status only when its bit is set, taken from the
                // nested builder if there is one, and the active payload from command_ or its
                // builder.
                TelemetryCommand result = new TelemetryCommand(this);
                int fromBitField0 = bitField0_;
                int toBitField0 = 0;
                if ((fromBitField0 & 1) != 0) {
                    // Takes the plain value when no nested builder exists; otherwise the nested
                    // builder builds the current Status.
                    if (statusBuilder_ == null) {
                        result.status_ = status_;
                    } else {
                        result.status_ = (Status)statusBuilder_.build();
                    }
                    // Starts from 0 and adds bit 1 only for a present status, so a cleared status
                    // reaches the message as null with hasStatus false.
                    toBitField0 |= 1;
                }
                // At most one of these blocks runs. An inactive payload builder is never built,
                // even if it holds stale contents.
                if (commandCase_ == 2) {
                    if (settingsBuilder_ == null) {
                        result.command_ = command_;
                    } else {
                        result.command_ = settingsBuilder_.build();
                    }
                }
                if (commandCase_ == 3) {
                    if (threadStackTraceBuilder_ == null) {
                        result.command_ = command_;
                    } else {
                        result.command_ = threadStackTraceBuilder_.build();
                    }
                }
                if (commandCase_ == 4) {
                    if (verifyMessageResultBuilder_ == null) {
                        result.command_ = command_;
                    } else {
                        result.command_ = verifyMessageResultBuilder_.build();
                    }
                }
                if (commandCase_ == 5) {
                    if (recoverOrphanedTransactionCommandBuilder_ == null) {
                        result.command_ = command_;
                    } else {
                        result.command_ = recoverOrphanedTransactionCommandBuilder_.build();
                    }
                }
                if (commandCase_ == 6) {
                    if (printThreadStackTraceCommandBuilder_ == null) {
                        result.command_ = command_;
                    } else {
                        result.command_ = printThreadStackTraceCommandBuilder_.build();
                    }
                }
                if (commandCase_ == 7) {
                    if (verifyMessageCommandBuilder_ == null) {
                        result.command_ = command_;
                    } else {
                        result.command_ = verifyMessageCommandBuilder_.build();
                    }
                }
                // Written after the copies, so the new message's presence bit and case always
                // match the values just stored.
                result.bitField0_ = toBitField0;
                result.commandCase_ = commandCase_;
                // Lets the base builder record that a message was produced from the current state.
                onBuilt();
                return result;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clone() {
                // Copies the builder through the base class and casts the result back to this
                // builder type.
                return (TelemetryCommand.Builder)base.clone();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setField(pb::Descriptors.FieldDescriptor field, object value) {
                // These reflective setters go through the field descriptors and base-class logic.
                // Their only local work is casting the result back to this builder type.
                return (TelemetryCommand.Builder)base.setField(field, value);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearField(pb::Descriptors.FieldDescriptor field) {
                return (TelemetryCommand.Builder)base.clearField(field);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearOneof(pb::Descriptors.OneofDescriptor oneof) {
                return (TelemetryCommand.Builder)base.clearOneof(oneof);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setRepeatedField(pb::Descriptors.FieldDescriptor field, int index, object value) {
                return (TelemetryCommand.Builder)base.setRepeatedField(field, index, value);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder addRepeatedField(pb::Descriptors.FieldDescriptor field, object value) {
                return (TelemetryCommand.Builder)base.addRepeatedField(field, value);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeFrom(pb::Message other) {
                // A TelemetryCommand takes the typed merge below; any other message type goes
                // through the base class's descriptor-based merge.
                if (other is TelemetryCommand) {
                    return mergeFrom((TelemetryCommand)other);
                } else {
                    base.mergeFrom(other);
                    return this;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeFrom(TelemetryCommand other) {
                // Merging the shared empty instance changes nothing, so it returns before touching
                // any state or raising a change notification.
                if (other == TelemetryCommand.getDefaultInstance()) return this;
                // Status merges field by field through mergeStatus. Other fields in this builder
                // are left as they were when other has no status.
                if (other.hasStatus()) {
                    mergeStatus(other.getStatus());
                }
                // Other's payload either merges into this builder's payload, when both have the
                // same case, or replaces it. For example, this case 2 merged with other case 3
                // ends as case 3, and the Settings is dropped. Other with case 0 leaves the slot
                // unchanged.
                switch (other.getCommandCase().getNumber()) {
                    case 2:
                        mergeSettings(other.getSettings());
                        break;
                    case 3:
                        mergeThreadStackTrace(other.getThreadStackTrace());
                        break;
                    case 4:
                        mergeVerifyMessageResult(other.getVerifyMessageResult());
                        break;
                    case 5:
                        mergeRecoverOrphanedTransactionCommand(other.getRecoverOrphanedTransactionCommand());
                        break;
                    case 6:
                        mergePrintThreadStackTraceCommand(other.getPrintThreadStackTraceCommand());
                        break;
                    case 7:
                        mergeVerifyMessageCommand(other.getVerifyMessageCommand());
                        break;
                    default:
                        break;
                }
                // Unrecognised fields from the other message are appended, so a round trip through
                // builders keeps them.
                mergeUnknownFields(other.unknownFields);
                onChanged();
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed override bool isInitialized() {
                // Nothing is checked here, so build never fails for missing fields.
                return true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
                TelemetryCommand parsedMessage = null;
                try {
                    // Parses a full message first and then merges it into this builder, rather
                    // than decoding straight into builder fields.
                    parsedMessage = (TelemetryCommand)PARSER.parsePartialFrom(input, extensionRegistry);
                } catch (pb::InvalidProtocolBufferException e) {
                    // On malformed input, the fields read before the error are taken from the
                    // exception so they can still be merged.
                    parsedMessage = (TelemetryCommand)e.getUnfinishedMessage();
                    throw e.unwrapIOException();
                } finally {
                    if (parsedMessage != null) {
                        // Runs before the exception propagates, so a failed parse still leaves its
                        // partial fields merged into this builder.
                        mergeFrom(parsedMessage);
                    }
                }
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.CommandCase getCommandCase() {
                // The builder's case takes the same values as the message's, so this also never
                // returns null.
                return TelemetryCommand.CommandCase.forNumber(commandCase_);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearCommand() {
                // Resets only the case and the slot. Payload builders keep their contents and are
                // ignored until their field is selected again.
                commandCase_ = 0;
                command_ = null;
                onChanged();
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool hasStatus() {
                return (bitField0_ & 1) != 0;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Status getStatus() {
                // Once the nested builder exists, the current value lives there; status_ is then
                // null and would only give the default.
                if (statusBuilder_ == null) {
                    return status_ != null ? status_ : Status.getDefaultInstance();
                } else {
                    return (Status)statusBuilder_.getMessage();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setStatus(Status value) {
                // Null is rejected only on the plain-field path; with a nested builder the value
                // is handed straight to it.
                if (statusBuilder_ == null) {
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    status_ = value;
                    onChanged();
                } else {
                    statusBuilder_.setMessage(value);
                }
                // The bit is set on both paths, so setting a status marks field 1 present even if
                // the value is empty.
                bitField0_ |= 1;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setStatus(Status.Builder builderForValue) {
                if (statusBuilder_ == null) {
                    // build() captures a snapshot of builderForValue, so later edits to that
                    // builder do not reach this status.
                    status_ = builderForValue.build();
                    onChanged();
                } else {
                    statusBuilder_.setMessage(builderForValue.build());
                }
                bitField0_ |= 1;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeStatus(Status value) {
                if (statusBuilder_ == null) {
                    // Merges only into a present, non-default status; otherwise the argument
                    // simply replaces it. For example, with no status set, mergeStatus(s) stores s
                    // itself, and with a populated status the two are combined field by field.
                    if ((bitField0_ & 1) != 0 && status_ != null && status_ != Status.getDefaultInstance()) {
                        status_ = Status.newBuilder(status_).mergeFrom(value).buildPartial();
                    } else {
                        status_ = value;
                    }
                    onChanged();
                } else {
                    statusBuilder_.mergeFrom(value);
                }
                bitField0_ |= 1;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearStatus() {
                // Clears through the nested builder when one exists, keeping any Status.Builder
                // handed out earlier attached.
                if (statusBuilder_ == null) {
                    status_ = null;
                    onChanged();
                } else {
                    statusBuilder_.clear();
                }
                bitField0_ &= ~1;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Status.Builder getStatusBuilder() {
                // Sets the presence bit before any edit is made, so just asking for the builder
                // makes hasStatus true and makes writeTo emit an empty status.
                bitField0_ |= 1;
                onChanged();
                return (Status.Builder)getStatusFieldBuilder().getBuilder();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public StatusOrBuilder getStatusOrBuilder() {
                if (statusBuilder_ != null) {
                    // Returns the nested builder's view, which reflects edits made through
                    // getStatusBuilder as they happen.
                    return (StatusOrBuilder)statusBuilder_.getMessageOrBuilder();
                } else {
                    return status_ != null ? status_ : Status.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private pb::SingleFieldBuilderV3 getStatusFieldBuilder() {
                if (statusBuilder_ == null) {
                    // Seeds the nested builder with the current status, or the default when
                    // absent. It then nulls status_, so the nested builder becomes the only copy.
                    statusBuilder_ = new pb::SingleFieldBuilderV3(getStatus(), getParentForChildren(), isClean());
                    status_ = null;
                }
                return statusBuilder_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool hasSettings() {
                // Tests only the case, which covers both storage forms: a plain value in command_
                // and a value held by settingsBuilder_.
                return commandCase_ == 2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Settings getSettings() {
                // Without a nested builder the value is in command_. With one, the builder's
                // current message is used, but only while the case is 2.
                if (settingsBuilder_ == null) {
                    if (commandCase_ == 2) {
                        return (Settings)command_;
                    }
                    return Settings.getDefaultInstance();
                } else {
                    if (commandCase_ == 2) {
                        return (Settings)settingsBuilder_.getMessage();
                    }
                    return Settings.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setSettings(Settings value) {
                // As with setStatus, null is rejected only when the value goes into command_
                // directly.
                if (settingsBuilder_ == null) {
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    command_ = value;
                    onChanged();
                } else {
                    settingsBuilder_.setMessage(value);
                }
                // Assigning case 2 displaces whatever payload was in the slot; there is no merge.
                commandCase_ = 2;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setSettings(Settings.Builder builderForValue) {
                if (settingsBuilder_ == null) {
                    // Stores a snapshot built from builderForValue; later edits to that builder
                    // are not seen.
                    command_ = builderForValue.build();
                    onChanged();
                } else {
                    settingsBuilder_.setMessage(builderForValue.build());
                }
                commandCase_ = 2;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeSettings(Settings value) {
                if (settingsBuilder_ == null) {
                    // Merges only when the slot already holds a non-default Settings. Otherwise
                    // the argument is stored as is: with case 3 active, mergeSettings(s) stores s,
                    // switches to case 2 and drops the stack trace.
                    if (commandCase_ == 2 && command_ != (object)Settings.getDefaultInstance()) {
                        command_ = Settings.newBuilder((Settings)command_).mergeFrom(value).buildPartial();
                    } else {
                        command_ = value;
                    }
                    onChanged();
                } else {
                    // With a nested builder, a case mismatch means its contents are stale from an
                    // earlier selection, so they are overwritten instead of merged.
                    if (commandCase_ == 2) {
                        settingsBuilder_.mergeFrom(value);
                    } else {
                        settingsBuilder_.setMessage(value);
                    }
                }
                commandCase_ = 2;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearSettings() {
                if (settingsBuilder_ == null) {
                    // Does nothing if another payload is active, so clearing the wrong field
                    // cannot empty the slot.
                    if (commandCase_ == 2) {
                        commandCase_ = 0;
                        command_ = null;
                        onChanged();
                    }
                } else {
                    if (commandCase_ == 2) {
                        commandCase_ = 0;
                        command_ = null;
                    }
                    // The nested builder is cleared even when its field is not active, discarding
                    // stale contents.
                    settingsBuilder_.clear();
                }
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Settings.Builder getSettingsBuilder() {
                // Asking for the builder makes Settings the active payload; any other payload in
                // the slot is discarded.
                return (Settings.Builder)getSettingsFieldBuilder().getBuilder();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public SettingsOrBuilder getSettingsOrBuilder() {
                // Uses the nested builder's live view only while case 2 is active; otherwise it
                // falls back to the message or the default.
                if ((commandCase_ == 2) && (settingsBuilder_ != null)) {
                    return (SettingsOrBuilder)settingsBuilder_.getMessageOrBuilder();
                } else {
                    if (commandCase_ == 2) {
                        return (Settings)command_;
                    }
                    return Settings.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private pb::SingleFieldBuilderV3 getSettingsFieldBuilder() {
                if (settingsBuilder_ == null) {
                    // When another payload is active, the new builder starts from an empty
                    // Settings instead of casting the wrong type.
                    if (!(commandCase_ == 2)) {
                        command_ = Settings.getDefaultInstance();
                    }
                    settingsBuilder_ = new pb::SingleFieldBuilderV3((Settings)command_, getParentForChildren(), isClean());
                    // After this the nested builder holds the only copy of the payload, and
                    // command_ stays null until a direct set.
                    command_ = null;
                }
                // Runs even when the builder already existed, so each call selects Settings as the
                // active payload.
                commandCase_ = 2;
                onChanged();
                return settingsBuilder_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool hasThreadStackTrace() {
                return commandCase_ == 3;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ThreadStackTrace getThreadStackTrace() {
                // The same two-store rule as for Settings: check the nested builder when it
                // exists, else command_, and only for case 3.
                if (threadStackTraceBuilder_ == null) {
                    if (commandCase_ == 3) {
                        return (ThreadStackTrace)command_;
                    }
                    return ThreadStackTrace.getDefaultInstance();
                } else {
                    if (commandCase_ == 3) {
                        return (ThreadStackTrace)threadStackTraceBuilder_.getMessage();
                    }
                    return ThreadStackTrace.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setThreadStackTrace(ThreadStackTrace value) {
                // Replaces the slot outright. After setThreadStackTrace, hasSettings becomes
                // false.
                if (threadStackTraceBuilder_ == null) {
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    command_ = value;
                    onChanged();
                } else {
                    threadStackTraceBuilder_.setMessage(value);
                }
                commandCase_ = 3;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setThreadStackTrace(ThreadStackTrace.Builder builderForValue) {
                if (threadStackTraceBuilder_ == null) {
                    // Takes a built snapshot, so the caller's builder can be reused without
                    // affecting this one.
                    command_ = builderForValue.build();
                    onChanged();
                } else {
                    threadStackTraceBuilder_.setMessage(builderForValue.build());
                }
                commandCase_ = 3;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeThreadStackTrace(ThreadStackTrace value) {
                if (threadStackTraceBuilder_ == null) {
                    // Merges only when a non-default stack trace already occupies the slot; an
                    // empty or foreign slot is simply overwritten.
                    if (commandCase_ == 3 && command_ != (object)ThreadStackTrace.getDefaultInstance()) {
                        command_ = ThreadStackTrace.newBuilder((ThreadStackTrace)command_).mergeFrom(value).buildPartial();
                    } else {
                        command_ = value;
                    }
                    onChanged();
                } else {
                    if (commandCase_ == 3) {
                        threadStackTraceBuilder_.mergeFrom(value);
                    } else {
                        threadStackTraceBuilder_.setMessage(value);
                    }
                }
                commandCase_ = 3;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearThreadStackTrace() {
                if (threadStackTraceBuilder_ == null) {
                    // Leaves the slot alone when case 3 is not active.
                    if (commandCase_ == 3) {
                        commandCase_ = 0;
                        command_ = null;
                        onChanged();
                    }
                } else {
                    if (commandCase_ == 3) {
                        commandCase_ = 0;
                        command_ = null;
                    }
                    threadStackTraceBuilder_.clear();
                }
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ThreadStackTrace.Builder getThreadStackTraceBuilder() {
                // Selects field 3 as a side effect, discarding any other payload.
                return (ThreadStackTrace.Builder)getThreadStackTraceFieldBuilder().getBuilder();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ThreadStackTraceOrBuilder getThreadStackTraceOrBuilder() {
                // Falls back to command_ when no nested builder exists, matching
                // getThreadStackTrace.
                if ((commandCase_ == 3) && (threadStackTraceBuilder_ != null)) {
                    return (ThreadStackTraceOrBuilder)threadStackTraceBuilder_.getMessageOrBuilder();
                } else {
                    if (commandCase_ == 3) {
                        return (ThreadStackTrace)command_;
                    }
                    return ThreadStackTrace.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private pb::SingleFieldBuilderV3 getThreadStackTraceFieldBuilder() {
                if (threadStackTraceBuilder_ == null) {
                    // Seeds a new builder with an empty value when the slot holds another type or
                    // nothing.
                    if (!(commandCase_ == 3)) {
                        command_ = ThreadStackTrace.getDefaultInstance();
                    }
                    threadStackTraceBuilder_ = new pb::SingleFieldBuilderV3((ThreadStackTrace)command_, getParentForChildren(), isClean());
                    command_ = null;
                }
                commandCase_ = 3;
                onChanged();
                return threadStackTraceBuilder_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool hasVerifyMessageResult() {
                return commandCase_ == 4;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VerifyMessageResult getVerifyMessageResult() {
                // Reads whichever store currently holds field 4; other cases give the default
                // instance.
                if (verifyMessageResultBuilder_ == null) {
                    if (commandCase_ == 4) {
                        return (VerifyMessageResult)command_;
                    }
                    return VerifyMessageResult.getDefaultInstance();
                } else {
                    if (commandCase_ == 4) {
                        return (VerifyMessageResult)verifyMessageResultBuilder_.getMessage();
                    }
                    return VerifyMessageResult.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setVerifyMessageResult(VerifyMessageResult value) {
                if (verifyMessageResultBuilder_ == null) {
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    command_ = value;
                    onChanged();
                } else {
                    verifyMessageResultBuilder_.setMessage(value);
                }
                // Case 4 replaces any earlier payload in the slot.
                commandCase_ = 4;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setVerifyMessageResult(VerifyMessageResult.Builder builderForValue) {
                if (verifyMessageResultBuilder_ == null) {
                    command_ = builderForValue.build();
                    onChanged();
                } else {
                    verifyMessageResultBuilder_.setMessage(builderForValue.build());
                }
                commandCase_ = 4;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeVerifyMessageResult(VerifyMessageResult value) {
                if (verifyMessageResultBuilder_ == null) {
                    // Example: with case 4 holding a populated result, the argument's set fields
                    // are merged over it. With case 0, the argument is stored directly.
                    if (commandCase_ == 4 && command_ != (object)VerifyMessageResult.getDefaultInstance()) {
                        command_ = VerifyMessageResult.newBuilder((VerifyMessageResult)command_).mergeFrom(value).buildPartial();
                    } else {
                        command_ = value;
                    }
                    onChanged();
                } else {
                    if (commandCase_ == 4) {
                        verifyMessageResultBuilder_.mergeFrom(value);
                    } else {
                        verifyMessageResultBuilder_.setMessage(value);
                    }
                }
                commandCase_ = 4;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearVerifyMessageResult() {
                // Clearing resets the case to 0 only if field 4 was the active payload.
                if (verifyMessageResultBuilder_ == null) {
                    if (commandCase_ == 4) {
                        commandCase_ = 0;
                        command_ = null;
                        onChanged();
                    }
                } else {
                    if (commandCase_ == 4) {
                        commandCase_ = 0;
                        command_ = null;
                    }
                    verifyMessageResultBuilder_.clear();
                }
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VerifyMessageResult.Builder getVerifyMessageResultBuilder() {
                // Creates or reuses the nested builder and makes field 4 active before returning
                // it.
                return (VerifyMessageResult.Builder)getVerifyMessageResultFieldBuilder().getBuilder();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VerifyMessageResultOrBuilder getVerifyMessageResultOrBuilder() {
                if ((commandCase_ == 4) && (verifyMessageResultBuilder_ != null)) {
                    return (VerifyMessageResultOrBuilder)verifyMessageResultBuilder_.getMessageOrBuilder();
                } else {
                    if (commandCase_ == 4) {
                        return (VerifyMessageResult)command_;
                    }
                    return VerifyMessageResult.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private pb::SingleFieldBuilderV3 getVerifyMessageResultFieldBuilder() {
                if (verifyMessageResultBuilder_ == null) {
                    // Starts the nested builder from the default value unless field 4 is already
                    // active.
                    if (!(commandCase_ == 4)) {
                        command_ = VerifyMessageResult.getDefaultInstance();
                    }
                    verifyMessageResultBuilder_ = new pb::SingleFieldBuilderV3((VerifyMessageResult)command_, getParentForChildren(), isClean());
                    command_ = null;
                }
                commandCase_ = 4;
                onChanged();
                return verifyMessageResultBuilder_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool hasRecoverOrphanedTransactionCommand() {
                return commandCase_ == 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RecoverOrphanedTransactionCommand getRecoverOrphanedTransactionCommand() {
                // Same lookup order as the other payload getters, for case 5.
                if (recoverOrphanedTransactionCommandBuilder_ == null) {
                    if (commandCase_ == 5) {
                        return (RecoverOrphanedTransactionCommand)command_;
                    }
                    return RecoverOrphanedTransactionCommand.getDefaultInstance();
                } else {
                    if (commandCase_ == 5) {
                        return (RecoverOrphanedTransactionCommand)recoverOrphanedTransactionCommandBuilder_.getMessage();
                    }
                    return RecoverOrphanedTransactionCommand.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setRecoverOrphanedTransactionCommand(RecoverOrphanedTransactionCommand value) {
                if (recoverOrphanedTransactionCommandBuilder_ == null) {
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    command_ = value;
                    onChanged();
                } else {
                    recoverOrphanedTransactionCommandBuilder_.setMessage(value);
                }
                // After this, getCommandCase reports RECOVER_ORPHANED_TRANSACTION_COMMAND.
                commandCase_ = 5;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setRecoverOrphanedTransactionCommand(RecoverOrphanedTransactionCommand.Builder builderForValue) {
                if (recoverOrphanedTransactionCommandBuilder_ == null) {
                    command_ = builderForValue.build();
                    onChanged();
                } else {
                    recoverOrphanedTransactionCommandBuilder_.setMessage(builderForValue.build());
                }
                commandCase_ = 5;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeRecoverOrphanedTransactionCommand(RecoverOrphanedTransactionCommand value) {
                if (recoverOrphanedTransactionCommandBuilder_ == null) {
                    // Merges into an existing non-default case 5 value; otherwise stores the
                    // argument as the new payload.
                    if (commandCase_ == 5 && command_ != (object)RecoverOrphanedTransactionCommand.getDefaultInstance()) {
                        command_ = RecoverOrphanedTransactionCommand.newBuilder((RecoverOrphanedTransactionCommand)command_).mergeFrom(value).buildPartial();
                    } else {
                        command_ = value;
                    }
                    onChanged();
                } else {
                    if (commandCase_ == 5) {
                        recoverOrphanedTransactionCommandBuilder_.mergeFrom(value);
                    } else {
                        recoverOrphanedTransactionCommandBuilder_.setMessage(value);
                    }
                }
                commandCase_ = 5;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearRecoverOrphanedTransactionCommand() {
                // A no-op on the plain path unless case 5 is active.
                if (recoverOrphanedTransactionCommandBuilder_ == null) {
                    if (commandCase_ == 5) {
                        commandCase_ = 0;
                        command_ = null;
                        onChanged();
                    }
                } else {
                    if (commandCase_ == 5) {
                        commandCase_ = 0;
                        command_ = null;
                    }
                    recoverOrphanedTransactionCommandBuilder_.clear();
                }
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RecoverOrphanedTransactionCommand.Builder getRecoverOrphanedTransactionCommandBuilder() {
                // Makes field 5 active as a side effect, even if nothing is later edited through
                // the returned builder.
                return (RecoverOrphanedTransactionCommand.Builder)getRecoverOrphanedTransactionCommandFieldBuilder().getBuilder();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public RecoverOrphanedTransactionCommandOrBuilder getRecoverOrphanedTransactionCommandOrBuilder() {
                if ((commandCase_ == 5) && (recoverOrphanedTransactionCommandBuilder_ != null)) {
                    return (RecoverOrphanedTransactionCommandOrBuilder)recoverOrphanedTransactionCommandBuilder_.getMessageOrBuilder();
                } else {
                    if (commandCase_ == 5) {
                        return (RecoverOrphanedTransactionCommand)command_;
                    }
                    return RecoverOrphanedTransactionCommand.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private pb::SingleFieldBuilderV3 getRecoverOrphanedTransactionCommandFieldBuilder() {
                if (recoverOrphanedTransactionCommandBuilder_ == null) {
                    // If the slot held another payload, that payload is lost when this builder is
                    // created.
                    if (!(commandCase_ == 5)) {
                        command_ = RecoverOrphanedTransactionCommand.getDefaultInstance();
                    }
                    recoverOrphanedTransactionCommandBuilder_ = new pb::SingleFieldBuilderV3((RecoverOrphanedTransactionCommand)command_, getParentForChildren(), isClean());
                    command_ = null;
                }
                commandCase_ = 5;
                onChanged();
                return recoverOrphanedTransactionCommandBuilder_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool hasPrintThreadStackTraceCommand() {
                return commandCase_ == 6;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PrintThreadStackTraceCommand getPrintThreadStackTraceCommand() {
                // Looks up case 6 in the nested builder or command_, falling back to the default
                // instance.
                if (printThreadStackTraceCommandBuilder_ == null) {
                    if (commandCase_ == 6) {
                        return (PrintThreadStackTraceCommand)command_;
                    }
                    return PrintThreadStackTraceCommand.getDefaultInstance();
                } else {
                    if (commandCase_ == 6) {
                        return (PrintThreadStackTraceCommand)printThreadStackTraceCommandBuilder_.getMessage();
                    }
                    return PrintThreadStackTraceCommand.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setPrintThreadStackTraceCommand(PrintThreadStackTraceCommand value) {
                if (printThreadStackTraceCommandBuilder_ == null) {
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    command_ = value;
                    onChanged();
                } else {
                    printThreadStackTraceCommandBuilder_.setMessage(value);
                }
                // Sets case 6, which makes every other has-method for fields 2 to 7 return false.
                commandCase_ = 6;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setPrintThreadStackTraceCommand(PrintThreadStackTraceCommand.Builder builderForValue) {
                if (printThreadStackTraceCommandBuilder_ == null) {
                    command_ = builderForValue.build();
                    onChanged();
                } else {
                    printThreadStackTraceCommandBuilder_.setMessage(builderForValue.build());
                }
                commandCase_ = 6;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergePrintThreadStackTraceCommand(PrintThreadStackTraceCommand value) {
                if (printThreadStackTraceCommandBuilder_ == null) {
                    // The reference check against the default instance avoids copying an empty
                    // value into a new builder just to merge.
                    if (commandCase_ == 6 && command_ != (object)PrintThreadStackTraceCommand.getDefaultInstance()) {
                        command_ = PrintThreadStackTraceCommand.newBuilder((PrintThreadStackTraceCommand)command_).mergeFrom(value).buildPartial();
                    } else {
                        command_ = value;
                    }
                    onChanged();
                } else {
                    if (commandCase_ == 6) {
                        printThreadStackTraceCommandBuilder_.mergeFrom(value);
                    } else {
                        printThreadStackTraceCommandBuilder_.setMessage(value);
                    }
                }
                commandCase_ = 6;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearPrintThreadStackTraceCommand() {
                // Clearing is scoped to case 6, so calling it while another payload is active does
                // nothing on this path.
                if (printThreadStackTraceCommandBuilder_ == null) {
                    if (commandCase_ == 6) {
                        commandCase_ = 0;
                        command_ = null;
                        onChanged();
                    }
                } else {
                    if (commandCase_ == 6) {
                        commandCase_ = 0;
                        command_ = null;
                    }
                    printThreadStackTraceCommandBuilder_.clear();
                }
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PrintThreadStackTraceCommand.Builder getPrintThreadStackTraceCommandBuilder() {
                // Returns a builder whose edits appear in the next buildPartial, because field 6
                // becomes the active case.
                return (PrintThreadStackTraceCommand.Builder)getPrintThreadStackTraceCommandFieldBuilder().getBuilder();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PrintThreadStackTraceCommandOrBuilder getPrintThreadStackTraceCommandOrBuilder() {
                if ((commandCase_ == 6) && (printThreadStackTraceCommandBuilder_ != null)) {
                    return (PrintThreadStackTraceCommandOrBuilder)printThreadStackTraceCommandBuilder_.getMessageOrBuilder();
                } else {
                    if (commandCase_ == 6) {
                        return (PrintThreadStackTraceCommand)command_;
                    }
                    return PrintThreadStackTraceCommand.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private pb::SingleFieldBuilderV3 getPrintThreadStackTraceCommandFieldBuilder() {
                if (printThreadStackTraceCommandBuilder_ == null) {
                    // A stale payload of another type is replaced by the default
                    // PrintThreadStackTraceCommand before wrapping.
                    if (!(commandCase_ == 6)) {
                        command_ = PrintThreadStackTraceCommand.getDefaultInstance();
                    }
                    printThreadStackTraceCommandBuilder_ = new pb::SingleFieldBuilderV3((PrintThreadStackTraceCommand)command_, getParentForChildren(), isClean());
                    command_ = null;
                }
                commandCase_ = 6;
                onChanged();
                return printThreadStackTraceCommandBuilder_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool hasVerifyMessageCommand() {
                return commandCase_ == 7;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VerifyMessageCommand getVerifyMessageCommand() {
                // Same lookup for case 7, the last payload field.
                if (verifyMessageCommandBuilder_ == null) {
                    if (commandCase_ == 7) {
                        return (VerifyMessageCommand)command_;
                    }
                    return VerifyMessageCommand.getDefaultInstance();
                } else {
                    if (commandCase_ == 7) {
                        return (VerifyMessageCommand)verifyMessageCommandBuilder_.getMessage();
                    }
                    return VerifyMessageCommand.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setVerifyMessageCommand(VerifyMessageCommand value) {
                if (verifyMessageCommandBuilder_ == null) {
                    if (value == null) {
                        throw new java.lang.NullPointerException();
                    }
                    command_ = value;
                    onChanged();
                } else {
                    verifyMessageCommandBuilder_.setMessage(value);
                }
                // Storing case 7 displaces any payload from fields 2 to 6.
                commandCase_ = 7;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setVerifyMessageCommand(VerifyMessageCommand.Builder builderForValue) {
                if (verifyMessageCommandBuilder_ == null) {
                    command_ = builderForValue.build();
                    onChanged();
                } else {
                    verifyMessageCommandBuilder_.setMessage(builderForValue.build());
                }
                commandCase_ = 7;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeVerifyMessageCommand(VerifyMessageCommand value) {
                if (verifyMessageCommandBuilder_ == null) {
                    // Merges only when case 7 is active with a non-default value; otherwise the
                    // argument replaces the slot.
                    if (commandCase_ == 7 && command_ != (object)VerifyMessageCommand.getDefaultInstance()) {
                        command_ = VerifyMessageCommand.newBuilder((VerifyMessageCommand)command_).mergeFrom(value).buildPartial();
                    } else {
                        command_ = value;
                    }
                    onChanged();
                } else {
                    if (commandCase_ == 7) {
                        verifyMessageCommandBuilder_.mergeFrom(value);
                    } else {
                        verifyMessageCommandBuilder_.setMessage(value);
                    }
                }
                commandCase_ = 7;
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder clearVerifyMessageCommand() {
                // Resets the slot only if field 7 was active; the nested builder, if any, is
                // always cleared.
                if (verifyMessageCommandBuilder_ == null) {
                    if (commandCase_ == 7) {
                        commandCase_ = 0;
                        command_ = null;
                        onChanged();
                    }
                } else {
                    if (commandCase_ == 7) {
                        commandCase_ = 0;
                        command_ = null;
                    }
                    verifyMessageCommandBuilder_.clear();
                }
                return this;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VerifyMessageCommand.Builder getVerifyMessageCommandBuilder() {
                // Selects field 7 and hands out its nested builder for in-place edits.
                return (VerifyMessageCommand.Builder)getVerifyMessageCommandFieldBuilder().getBuilder();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public VerifyMessageCommandOrBuilder getVerifyMessageCommandOrBuilder() {
                if ((commandCase_ == 7) && (verifyMessageCommandBuilder_ != null)) {
                    return (VerifyMessageCommandOrBuilder)verifyMessageCommandBuilder_.getMessageOrBuilder();
                } else {
                    if (commandCase_ == 7) {
                        return (VerifyMessageCommand)command_;
                    }
                    return VerifyMessageCommand.getDefaultInstance();
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private pb::SingleFieldBuilderV3 getVerifyMessageCommandFieldBuilder() {
                if (verifyMessageCommandBuilder_ == null) {
                    // Creates the nested builder from the current value, or from the default if
                    // another case was active.
                    if (!(commandCase_ == 7)) {
                        command_ = VerifyMessageCommand.getDefaultInstance();
                    }
                    verifyMessageCommandBuilder_ = new pb::SingleFieldBuilderV3((VerifyMessageCommand)command_, getParentForChildren(), isClean());
                    command_ = null;
                }
                commandCase_ = 7;
                onChanged();
                return verifyMessageCommandBuilder_;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder setUnknownFields(pb::UnknownFieldSet unknownFields) {
                // Replaces the builder's unknown fields through the base class, returning this
                // builder type.
                return (TelemetryCommand.Builder)base.setUnknownFields(unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public TelemetryCommand.Builder mergeUnknownFields(pb::UnknownFieldSet unknownFields) {
                // Appends to the builder's unknown fields through the base class;
                // mergeFrom(TelemetryCommand) relies on this to carry over another message's
                // unknown fields.
                return (TelemetryCommand.Builder)base.mergeUnknownFields(unknownFields);
            }

            /// <summary>
            /// Explicit interface forms that return the typed default instance under the
            /// interfaces' wider return types.
            /// </summary>
            pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// The lite interface form of the same default-instance lookup.
            /// </summary>
            pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() {
                return getDefaultInstanceForType();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static TelemetryCommand getDefaultInstance() {
            // The shared empty message; callers must not rely on getting a new object.
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Builds the message by running the stream constructor. Errors surface with the partial
        /// message attached, as the constructor's catch blocks arrange.
        /// </summary>
        internal class TelemetryCommandParser : pb::AbstractParser {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override object parsePartialFrom(pb::CodedInputStream input, pb::ExtensionRegistryLite extensionRegistry) {
                // Returns a message even when required-field checks would fail; the "partial"
                // parse does not check isInitialized.
                return new TelemetryCommand(input, extensionRegistry);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Parser parser() {
            // Static access to the shared parser, used for example when another message parses
            // this one as a nested field.
            return PARSER;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override pb::Parser getParserForType() {
            // Instance form of parser(), for code that works with the base message type.
            return PARSER;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TelemetryCommand getDefaultInstanceForType() {
            // Returns DEFAULT_INSTANCE rather than a new empty message, so reference comparisons
            // against it stay valid.
            return DEFAULT_INSTANCE;
        }

        /// <summary>
        /// Interface forms that forward to the typed default-instance getter.
        /// </summary>
        pb::Message pb::MessageOrBuilder.getDefaultInstanceForType() {
            return getDefaultInstanceForType();
        }

        pb::MessageLite pb::MessageLiteOrBuilder.getDefaultInstanceForType() {
            return getDefaultInstanceForType();
        }
    }
    #endregion

}

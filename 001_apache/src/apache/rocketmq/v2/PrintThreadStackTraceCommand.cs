/*
 * Holds and serializes a protocol buffer message whose only declared field is a UTF-8 string nonce
 * (field number 1), along with any unknown fields kept from parsed input. Bytes come in through
 * the static parseFrom overloads, which hand off to PARSER, whose parsePartialFrom runs the
 * streaming constructor. Messages are otherwise made by the nested Builder, whose buildPartial
 * copies its nonce into a fresh instance. Both classes keep the nonce as either a string or a
 * ByteString and convert between the two only when asked, caching the converted form. The static
 * constructor sets DEFAULT_INSTANCE and PARSER, and newBuilder, getDefaultInstance and every parse
 * method rely on them.
 */
using System;
using System.Runtime.Serialization;
using com.google.protobuf;
using java.lang;

namespace apache.rocketmq.v2
{
	[Serializable]
	public sealed partial class PrintThreadStackTraceCommand : com.google.protobuf.GeneratedMessageV3, PrintThreadStackTraceCommandOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// Shared empty message, created in the static constructor. toBuilder and Builder.mergeFrom
		/// compare against it by reference to skip copying work.
		/// </summary>
		internal static global::apache.rocketmq.v2.PrintThreadStackTraceCommand DEFAULT_INSTANCE;
		/// <summary>
		/// Single parser instance behind all parseFrom and parseDelimitedFrom overloads and
		/// getParserForType.
		/// </summary>
		internal static global::com.google.protobuf.Parser PARSER;
		/// <summary>
		/// Cached result of isInitialized: -1 means not yet computed, 1 means initialized.
		/// </summary>
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		/// <summary>
		/// Holds either a string or a ByteString; the getters swap in whichever form was last asked
		/// for, so callers must not assume either type.
		/// </summary>
		internal object nonce_ = "";
		public static void clinit()
		{
		}

		internal PrintThreadStackTraceCommand(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry, PrintThreadStackTraceCommand.ParserImpl unused) : this(input, extensionRegistry)
		{
		}

		/// <summary>
		/// Streaming parse: reads tags until end of input or an end-group tag and fills nonce_ or
		/// the unknown-field set, so fields it does not know survive a later writeTo.
		/// </summary>
		private PrintThreadStackTraceCommand(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry) : this()
		{
			// A null registry is rejected before any bytes are read.
			if (extensionRegistry == null)
			{
				Throwable.__n350b49d78442d68bfb57f494();
				throw new NullPointerException();
			}
			// Unknown fields collect here and are attached in the finally block, so they are
			// present even on a message handed back through setUnfinishedMessage.
			com.google.protobuf.UnknownFieldSet.Builder unknownFieldsBuilder = com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					// A tag is (field number << 3) | wire type, and readTag returns 0 at end of
					// input, which ends the loop.
					int tag = input.readTag();
					switch (tag)
					{
						case 0:
							done = true;
							break;
						// 10 = (1 << 3) | 2, that is field 1 with the length-delimited wire type.
						// Invalid UTF-8 fails here, because the string is read with
						// readStringRequireUtf8.
						case 10:
							this.nonce_ = input.readStringRequireUtf8();
							// Full fence after publishing the field, matching the fences around
							// every other read and write of nonce_.
							System.Threading.Thread.MemoryBarrier();
							break;
						// parseUnknownField returns false on an end-group tag, which stops parsing
						// just as tag 0 does.
						default:
							if (!this.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (com.google.protobuf.InvalidProtocolBufferException e)
			{
				// Attaches the partly filled message so callers such as Builder.mergeFrom can keep
				// the fields parsed before the error.
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e.setUnfinishedMessage(this));
			}
			catch (com.google.protobuf.UninitializedMessageException e)
			{
				// Turns the uninitialized-message error into the same
				// InvalidProtocolBufferException shape as a wire-format failure.
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e.asInvalidProtocolBufferException().setUnfinishedMessage(this));
			}
			catch (java.io.IOException e)
			{
				// Plain I/O errors are wrapped too, so every parse failure reaches the caller as
				// an InvalidProtocolBufferException carrying this partial message.
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this));
			}
			finally
			{
				// Runs on success and on failure, so unknownFields is never left unset.
				this.unknownFields = unknownFieldsBuilder.build();
				this.makeExtensionsImmutable();
			}
		}

		private PrintThreadStackTraceCommand(com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
		{
			this.memoizedIsInitialized = unchecked((byte)(-1));
		}

		/// <summary>
		/// Used for DEFAULT_INSTANCE and by newInstance; the nonce starts as the empty string,
		/// which is the proto3 default.
		/// </summary>
		private PrintThreadStackTraceCommand()
		{
			this.memoizedIsInitialized = unchecked((byte)(-1));
			this.nonce_ = "";
			System.Threading.Thread.MemoryBarrier();
		}

		/// <summary>
		/// Returns the nonce as a string. When the field holds a ByteString, it is decoded once as
		/// UTF-8 and the string replaces it for later calls.
		/// </summary>
		public string getNonce()
		{
			object obj;
			string text;
			com.google.protobuf.ByteString value;
			System.Threading.Thread.MemoryBarrier();
			obj = this.nonce_;
			if (obj is string)
			{
				return (string)obj;
			}
			// Any value that is not a string is assumed to be a ByteString, because those are the
			// only two types ever stored.
			value = (com.google.protobuf.ByteString)obj;
			text = value.toStringUtf8();
			// Caching the decoded text means getNonce and getNonceBytes called in turn keep
			// swapping the stored form; each call still returns equal content.
			this.nonce_ = text;
			System.Threading.Thread.MemoryBarrier();
			return text;
		}

		public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_descriptor;
		}

		/// <summary>
		/// Starts from DEFAULT_INSTANCE, so the result is an empty builder.
		/// </summary>
		public static PrintThreadStackTraceCommand.Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		/// <summary>
		/// For the shared default instance there is nothing to copy, so a bare builder is returned;
		/// any other message is merged in.
		/// </summary>
		public PrintThreadStackTraceCommand.Builder toBuilder()
		{
			return (object)this != (object)DEFAULT_INSTANCE
				? new PrintThreadStackTraceCommand.Builder((PrintThreadStackTraceCommand.ParserImpl)null).mergeFrom(this)
				: new PrintThreadStackTraceCommand.Builder((PrintThreadStackTraceCommand.ParserImpl)null);
		}

		/// <summary>
		/// Builder tied to a parent, used when this message is nested inside another builder.
		/// </summary>
		protected internal PrintThreadStackTraceCommand.Builder newBuilderForType(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			PrintThreadStackTraceCommand.Builder builder = new PrintThreadStackTraceCommand.Builder(parent, (PrintThreadStackTraceCommand.ParserImpl)null);
			return builder;
		}

		public PrintThreadStackTraceCommand.Builder newBuilderForType()
		{
			return newBuilder();
		}

		public PrintThreadStackTraceCommand getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		/// <summary>
		/// Fresh empty instance, used by the base class when it needs a new message of this type.
		/// </summary>
		protected internal override object newInstance(com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new global::apache.rocketmq.v2.PrintThreadStackTraceCommand();
		}

		public sealed override com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<PrintThreadStackTraceCommand>.Value, IKVM.Runtime.ClassLiteral<PrintThreadStackTraceCommand.Builder>.Value);
		}

		/// <summary>
		/// Mirror of getNonce: encodes a stored string as UTF-8 once and caches the ByteString,
		/// which writeTo and computeStringSize can then use directly.
		/// </summary>
		public com.google.protobuf.ByteString getNonceBytes()
		{
			object obj;
			System.Threading.Thread.MemoryBarrier();
			obj = this.nonce_;
			if (obj is string)
			{
				com.google.protobuf.ByteString byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
				this.nonce_ = byteString;
				System.Threading.Thread.MemoryBarrier();
				return byteString;
			}
			return (com.google.protobuf.ByteString)obj;
		}

		/// <summary>
		/// With no required fields the check can only succeed; the -1 state is replaced by 1 on the
		/// first call and returned from then on.
		/// </summary>
		public sealed override bool isInitialized()
		{
			int isInitialized = (sbyte)this.memoizedIsInitialized;
			if (isInitialized == 1)
			{
				return true;
			}
			if (isInitialized == 0)
			{
				return false;
			}
			this.memoizedIsInitialized = 1;
			return true;
		}

		/// <summary>
		/// Proto3 rule: an empty nonce is not written at all, so a default message serializes to
		/// just its unknown fields.
		/// </summary>
		public override void writeTo(com.google.protobuf.CodedOutputStream output)
		{
			System.Threading.Thread.MemoryBarrier();
			// isStringEmpty handles both stored forms, string and ByteString.
			if (!GeneratedMessageV3.isStringEmpty(this.nonce_))
			{
				System.Threading.Thread.MemoryBarrier();
				GeneratedMessageV3.writeString(output, 1, this.nonce_);
			}
			this.unknownFields.writeTo(output);
		}

		/// <summary>
		/// Result is cached in memoizedSize, where -1 means not computed yet. The cache is never
		/// cleared here, which holds because a built message has no setters.
		/// </summary>
		public override int getSerializedSize()
		{
			int size = this.memoizedSize;
			if (size != -1)
			{
				return size;
			}
			size = 0;
			System.Threading.Thread.MemoryBarrier();
			if (!GeneratedMessageV3.isStringEmpty(this.nonce_))
			{
				System.Threading.Thread.MemoryBarrier();
				// Tag byte, length prefix and payload: a nonce of "abc" adds 1 + 1 + 3 = 5 bytes.
				size += GeneratedMessageV3.computeStringSize(1, this.nonce_);
			}
			size += this.unknownFields.getSerializedSize();
			this.memoizedSize = size;
			return size;
		}

		/// <summary>
		/// Two messages are equal when their nonces match as text and their unknown fields match.
		/// </summary>
		public override bool equals(object obj)
		{
			if (obj == (object)this)
			{
				return true;
			}
			// Any other type is left to the base class comparison.
			if (!(obj is global::apache.rocketmq.v2.PrintThreadStackTraceCommand))
			{
				return base.equals(obj);
			}
			global::apache.rocketmq.v2.PrintThreadStackTraceCommand printThreadStackTraceCommand = (global::apache.rocketmq.v2.PrintThreadStackTraceCommand)obj;
			// getNonce is called on both sides, so a message holding a string and one holding the
			// same text as a ByteString compare equal; both get their field converted to a string
			// as a side effect.
			if (!java.lang.String.instancehelper_equals(this.getNonce(), (object)printThreadStackTraceCommand.getNonce()))
			{
				return false;
			}
			if (!this.unknownFields.equals((object)printThreadStackTraceCommand.unknownFields))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Memoized in memoizedHashCode, where 0 means not computed. A hash that really comes out
		/// as 0 is recomputed on each call, with the same result.
		/// </summary>
		public override int hashCode()
		{
			int num;
			if (this.memoizedHashCode != 0)
			{
				return this.memoizedHashCode;
			}
			num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode((object)getDescriptor());
			// Mixes in the field number 1 before the nonce's hash, as the descriptor hash is mixed
			// in before it.
			num = 37 * num + 1;
			num = 53 * num + java.lang.String.instancehelper_hashCode(this.getNonce());
			num = 29 * num + this.unknownFields.hashCode();
			this.memoizedHashCode = num;
			return num;
		}

		/// <summary>
		/// The ByteBuffer, ByteString and byte[] overloads go straight to PARSER; the stream
		/// overloads below go through the parseWithIOException helpers instead.
		/// </summary>
		public static PrintThreadStackTraceCommand parseFrom(java.nio.ByteBuffer data)
		{
			return (PrintThreadStackTraceCommand)PARSER.parseFrom(data);
		}

		public static PrintThreadStackTraceCommand parseFrom(java.nio.ByteBuffer data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (PrintThreadStackTraceCommand)PARSER.parseFrom(data, extensionRegistry);
		}

		public static PrintThreadStackTraceCommand parseFrom(com.google.protobuf.ByteString data)
		{
			return (PrintThreadStackTraceCommand)PARSER.parseFrom(data);
		}

		public static PrintThreadStackTraceCommand parseFrom(com.google.protobuf.ByteString data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (PrintThreadStackTraceCommand)PARSER.parseFrom(data, extensionRegistry);
		}

		public static PrintThreadStackTraceCommand parseFrom(byte[] data)
		{
			return (PrintThreadStackTraceCommand)PARSER.parseFrom(data);
		}

		public static PrintThreadStackTraceCommand parseFrom(byte[] data, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (PrintThreadStackTraceCommand)PARSER.parseFrom(data, extensionRegistry);
		}

		/// <summary>
		/// Reads the whole stream as a single message.
		/// </summary>
		public static PrintThreadStackTraceCommand parseFrom(java.io.InputStream input)
		{
			return (PrintThreadStackTraceCommand)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		public static PrintThreadStackTraceCommand parseFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (PrintThreadStackTraceCommand)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Expects a varint length prefix before the message, so several messages can follow one
		/// another in a single stream.
		/// </summary>
		public static PrintThreadStackTraceCommand parseDelimitedFrom(java.io.InputStream input)
		{
			return (PrintThreadStackTraceCommand)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		public static PrintThreadStackTraceCommand parseDelimitedFrom(java.io.InputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (PrintThreadStackTraceCommand)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		public static PrintThreadStackTraceCommand parseFrom(com.google.protobuf.CodedInputStream input)
		{
			return (PrintThreadStackTraceCommand)GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		public static PrintThreadStackTraceCommand parseFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (PrintThreadStackTraceCommand)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Builder seeded from prototype; an empty nonce in prototype leaves the builder's empty
		/// default, per Builder.mergeFrom.
		/// </summary>
		public static PrintThreadStackTraceCommand.Builder newBuilder(PrintThreadStackTraceCommand prototype)
		{
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		public static PrintThreadStackTraceCommand getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		public static com.google.protobuf.Parser parser()
		{
			return PARSER;
		}

		public override com.google.protobuf.Parser getParserForType()
		{
			return global::apache.rocketmq.v2.PrintThreadStackTraceCommand.PARSER;
		}

		internal static bool accessAlwaysUseFieldBuilders()
		{
			return GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		internal PrintThreadStackTraceCommand(com.google.protobuf.GeneratedMessageV3.Builder builder, PrintThreadStackTraceCommand.ParserImpl unused) : this(builder)
		{
		}

		/// <summary>
		/// Stores the raw nonce object, either string or ByteString, without conversion.
		/// Builder.buildPartial uses it to hand over its value.
		/// </summary>
		internal static object accessSetNonce(PrintThreadStackTraceCommand message, object value)
		{
			message.nonce_ = value;
			System.Threading.Thread.MemoryBarrier();
			return value;
		}

		/// <summary>
		/// Returns the stored object as is, letting Builder.mergeFrom copy the field without
		/// forcing a UTF-8 conversion.
		/// </summary>
		internal static object accessGetNonce(PrintThreadStackTraceCommand message)
		{
			System.Threading.Thread.MemoryBarrier();
			return message.nonce_;
		}

		internal static com.google.protobuf.UnknownFieldSet accessGetUnknownFields(PrintThreadStackTraceCommand message)
		{
			return message.unknownFields;
		}

		internal static com.google.protobuf.Parser accessGetParser()
		{
			return PrintThreadStackTraceCommand.PARSER;
		}

		/// <summary>
		/// Lets Builder.setNonceBytes reject byte strings that are not valid UTF-8.
		/// </summary>
		internal static void accessCheckByteStringIsUtf8(com.google.protobuf.ByteString value)
		{
			AbstractMessageLite.checkByteStringIsUtf8(value);
		}

		/// <summary>
		/// DEFAULT_INSTANCE is created before PARSER, and newBuilder, getDefaultInstance and
		/// toBuilder all depend on DEFAULT_INSTANCE being set.
		/// </summary>
		static PrintThreadStackTraceCommand()
		{
			global::apache.rocketmq.v2.PrintThreadStackTraceCommand.DEFAULT_INSTANCE = new global::apache.rocketmq.v2.PrintThreadStackTraceCommand();
			global::apache.rocketmq.v2.PrintThreadStackTraceCommand.PARSER = new global::apache.rocketmq.v2.PrintThreadStackTraceCommand.ParserImpl();
		}

		com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		/// <summary>
		/// Constructor used by .NET runtime serialization; no field is set here.
		/// </summary>
		protected PrintThreadStackTraceCommand(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Parser behind PARSER: each parse creates a new message through the streaming
		/// constructor.
		/// </summary>
		internal class ParserImpl : com.google.protobuf.AbstractParser
		{
			public static void clinit()
			{
			}

			/// <summary>
			/// The partial message is returned as parsed. A failure comes out of the constructor as
			/// InvalidProtocolBufferException with the unfinished message attached.
			/// </summary>
			public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return new PrintThreadStackTraceCommand(input, extensionRegistry, (PrintThreadStackTraceCommand.ParserImpl)null);
			}

			internal ParserImpl()
			{
			}

			static ParserImpl()
			{
				com.google.protobuf.AbstractParser.ayvi();
			}
		}

		[Serializable]
		public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, PrintThreadStackTraceCommandOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// Same string-or-ByteString rule as the message field, but no memory fences are used,
			/// so a builder is meant for a single thread.
			/// </summary>
			internal object nonce_ = "";
			/// <summary>
			/// Copies other into this builder using proto3 merge rules: a non-empty nonce replaces
			/// the current one, an empty one leaves it alone, and unknown fields are merged.
			/// </summary>
			public PrintThreadStackTraceCommand.Builder mergeFrom(PrintThreadStackTraceCommand other)
			{
				// Merging the default instance changes nothing, so the builder returns at once
				// without calling onChanged.
				if ((object)other == (object)PrintThreadStackTraceCommand.getDefaultInstance())
				{
					return this;
				}
				// Tests emptiness by converting to a string, then copies the raw stored object
				// through accessGetNonce.
				if (!java.lang.String.instancehelper_isEmpty(other.getNonce()))
				{
					this.nonce_ = PrintThreadStackTraceCommand.accessGetNonce(other);
					this.onChanged();
				}
				// onChanged runs even when only unknown fields were merged, so a parent builder is
				// always notified.
				this.mergeUnknownFields(PrintThreadStackTraceCommand.accessGetUnknownFields(other));
				this.onChanged();
				return this;
			}

			internal Builder(PrintThreadStackTraceCommand.ParserImpl unused) : this()
			{
			}

			internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, PrintThreadStackTraceCommand.ParserImpl unused) : this(parent)
			{
			}

			/// <summary>
			/// Builds without checking isInitialized. The new message takes the builder's nonce
			/// object itself, which is either an immutable string or an immutable ByteString.
			/// </summary>
			public PrintThreadStackTraceCommand buildPartial()
			{
				PrintThreadStackTraceCommand result = new PrintThreadStackTraceCommand((com.google.protobuf.GeneratedMessageV3.Builder)this, (PrintThreadStackTraceCommand.ParserImpl)null);
				// Must run after the message constructor, which resets the message's nonce to the
				// empty string.
				PrintThreadStackTraceCommand.accessSetNonce(result, this.nonce_);
				base.onBuilt();
				return result;
			}

			private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				this.nonce_ = "";
				this.maybeForceBuilderInitialization();
			}

			private Builder()
			{
				this.nonce_ = "";
				this.maybeForceBuilderInitialization();
			}

			private void maybeForceBuilderInitialization()
			{
				if (PrintThreadStackTraceCommand.accessAlwaysUseFieldBuilders())
				{
				}
			}

			public PrintThreadStackTraceCommand.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (PrintThreadStackTraceCommand.Builder)base.mergeUnknownFields(unknownFields);
			}

			public PrintThreadStackTraceCommand.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (PrintThreadStackTraceCommand.Builder)base.setUnknownFields(unknownFields);
			}

			public PrintThreadStackTraceCommand.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (PrintThreadStackTraceCommand.Builder)base.addRepeatedField(field, value);
			}

			public PrintThreadStackTraceCommand.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (PrintThreadStackTraceCommand.Builder)base.setRepeatedField(field, index, value);
			}

			public PrintThreadStackTraceCommand.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (PrintThreadStackTraceCommand.Builder)base.clearOneof(oneof);
			}

			public PrintThreadStackTraceCommand.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (PrintThreadStackTraceCommand.Builder)base.clearField(field);
			}

			public PrintThreadStackTraceCommand.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (PrintThreadStackTraceCommand.Builder)base.setField(field, value);
			}

			/// <summary>
			/// Resets the nonce to the empty string after the base class clears unknown fields and
			/// other state.
			/// </summary>
			public PrintThreadStackTraceCommand.Builder clear()
			{
				base.clear();
				this.nonce_ = "";
				return this;
			}

			public PrintThreadStackTraceCommand.Builder clone()
			{
				return (PrintThreadStackTraceCommand.Builder)base.clone();
			}

			/// <summary>
			/// Parses a message from input and merges it in. On a parse error the fields read so
			/// far are still merged by the finally block before the exception is rethrown.
			/// </summary>
			public PrintThreadStackTraceCommand.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				PrintThreadStackTraceCommand printThreadStackTraceCommand = null;
				try
				{
					printThreadStackTraceCommand = (PrintThreadStackTraceCommand)PrintThreadStackTraceCommand.accessGetParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (com.google.protobuf.InvalidProtocolBufferException ex)
				{
					// Recovers the partial message built by the streaming constructor, so the
					// finally block can merge it.
					printThreadStackTraceCommand = (PrintThreadStackTraceCommand)ex.getUnfinishedMessage();
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex.unwrapIOException());
				}
				finally
				{
					// Null only when parsing threw something other than
					// InvalidProtocolBufferException, and in that case nothing is merged.
					if (printThreadStackTraceCommand != null)
					{
						this.mergeFrom(printThreadStackTraceCommand);
					}
				}
				return this;
			}

			/// <summary>
			/// Messages of this type use the field-by-field merge above; any other Message goes to
			/// the generic merge in the base class.
			/// </summary>
			public PrintThreadStackTraceCommand.Builder mergeFrom(com.google.protobuf.Message other)
			{
				if (other is PrintThreadStackTraceCommand)
				{
					return this.mergeFrom((PrintThreadStackTraceCommand)other);
				}
				base.mergeFrom(other);
				return this;
			}

			/// <summary>
			/// Like buildPartial but throws when the result is not initialized. With the shown
			/// isInitialized the check passes, since there are no required fields.
			/// </summary>
			public PrintThreadStackTraceCommand build()
			{
				PrintThreadStackTraceCommand result = this.buildPartial();
				if (!result.isInitialized())
				{
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result));
				}
				return result;
			}

			public PrintThreadStackTraceCommand getDefaultInstanceForType()
			{
				return PrintThreadStackTraceCommand.getDefaultInstance();
			}

			public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return MQService.internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_descriptor;
			}

			protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQService.internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_fieldAccessorTable.ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<PrintThreadStackTraceCommand>.Value, IKVM.Runtime.ClassLiteral<PrintThreadStackTraceCommand.Builder>.Value);
			}

			public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return MQService.internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_descriptor;
			}

			public sealed override bool isInitialized()
			{
				return true;
			}

			/// <summary>
			/// Same lazy decoding as the message getter: a ByteString is turned into text once and
			/// replaced by it.
			/// </summary>
			public string getNonce()
			{
				object obj;
				string text;
				com.google.protobuf.ByteString value;
				obj = this.nonce_;
				if (!(obj is string))
				{
					value = (com.google.protobuf.ByteString)obj;
					text = value.toStringUtf8();
					this.nonce_ = text;
					return text;
				}
				return (string)obj;
			}

			/// <summary>
			/// Encodes a stored string as UTF-8 once and keeps the ByteString for later calls.
			/// </summary>
			public com.google.protobuf.ByteString getNonceBytes()
			{
				object obj;
				com.google.protobuf.ByteString byteString;
				obj = this.nonce_;
				if (obj is string)
				{
					byteString = com.google.protobuf.ByteString.copyFromUtf8((string)obj);
					this.nonce_ = byteString;
					return byteString;
				}
				return (com.google.protobuf.ByteString)obj;
			}

			/// <summary>
			/// Null throws NullPointerException; an empty string is accepted and means the nonce is
			/// not serialized.
			/// </summary>
			public PrintThreadStackTraceCommand.Builder setNonce(string value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				this.nonce_ = value;
				this.onChanged();
				return this;
			}

			/// <summary>
			/// Resets to the default instance's nonce, which is the empty string.
			/// </summary>
			public PrintThreadStackTraceCommand.Builder clearNonce()
			{
				this.nonce_ = PrintThreadStackTraceCommand.getDefaultInstance().getNonce();
				this.onChanged();
				return this;
			}

			/// <summary>
			/// Stores the bytes only after a UTF-8 check, so getNonce can later decode them. Null
			/// is rejected first.
			/// </summary>
			public PrintThreadStackTraceCommand.Builder setNonceBytes(com.google.protobuf.ByteString value)
			{
				if (value == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new NullPointerException();
				}
				// Invalid UTF-8 throws here, before the builder's nonce is overwritten.
				PrintThreadStackTraceCommand.accessCheckByteStringIsUtf8(value);
				this.nonce_ = value;
				this.onChanged();
				return this;
			}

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

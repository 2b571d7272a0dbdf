/*
 * Holds a protobuf message with one optional nested Status in field 1, together with its mutable
 * Builder and the parser that reads it from the wire. The static parseFrom and parseDelimitedFrom
 * overloads hand input to the shared PARSER. Its parsePartialFrom runs the private stream
 * constructor, which reads tags until the input ends and keeps any fields it does not recognize.
 * Builders start from DEFAULT_INSTANCE and hold the status either as a plain message or through a
 * lazily created SingleFieldBuilderV3; buildPartial copies whichever holder is live into a new
 * instance. Serialized size and hash code are computed once and cached on each instance.
 */
namespace apache.rocketmq.v2
{

	using java.@lang;

	using AbstractMessage = com.google.protobuf.AbstractMessage;
	using AbstractMessageLite = com.google.protobuf.AbstractMessageLite;
	using AbstractParser = com.google.protobuf.AbstractParser;
	using ByteString = com.google.protobuf.ByteString;
	using CodedInputStream = com.google.protobuf.CodedInputStream;
	using CodedOutputStream = com.google.protobuf.CodedOutputStream;
	using Descriptor = com.google.protobuf.Descriptors.Descriptor;
	using FieldDescriptor = com.google.protobuf.Descriptors.FieldDescriptor;
	using OneofDescriptor = com.google.protobuf.Descriptors.OneofDescriptor;
	using ExtensionRegistryLite = com.google.protobuf.ExtensionRegistryLite;
	using GeneratedMessageV3 = com.google.protobuf.GeneratedMessageV3;
	using MessageLite = com.google.protobuf.MessageLite;
	using Parser = com.google.protobuf.Parser;
	using SingleFieldBuilderV3 = com.google.protobuf.SingleFieldBuilderV3;
	using UninitializedMessageException = com.google.protobuf.UninitializedMessageException;
	using UnknownFieldSet = com.google.protobuf.UnknownFieldSet;
	using ByteBuffer = java.nio.ByteBuffer;
	using Serializable = global::System.SerializableAttribute;

	using EditorBrowsable = global::System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;
	using SerializationInfo = global::System.Runtime.Serialization.SerializationInfo;
	using StreamingContext = global::System.Runtime.Serialization.StreamingContext;

	/// <summary>
	/// Protobuf type {@code apache.rocketmq.v2.EndTransactionResponse}
	/// </summary>
	[Serializable]
	public sealed class EndTransactionResponse : GeneratedMessageV3, EndTransactionResponseOrBuilder
	{
		/// <summary>
		/// Cache for isInitialized, treated as a signed byte: -1 means not yet computed, 1 means
		/// initialized and 0 means not initialized. Only isInitialized writes 1 here; nothing in
		/// this class writes 0.
		/// </summary>
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		/// <summary>
		/// Shared empty instance whose status_ stays null. toBuilder and Builder.mergeFrom compare
		/// against it by reference to skip work.
		/// </summary>
		private static readonly global::apache.rocketmq.v2.EndTransactionResponse DEFAULT_INSTANCE;
		private static readonly Parser PARSER;

		/// <summary>
		/// A null value means field 1 is absent. The getters return Status.getDefaultInstance()
		/// instead of null, so hasStatus is the only way to tell absent from an empty status.
		/// </summary>
		private global::apache.rocketmq.v2.Status status_;

		// Use EndTransactionResponse.newBuilder() to construct.
		private EndTransactionResponse(GeneratedMessageV3.Builder builder) : base(builder)
		{
			memoizedIsInitialized = unchecked((byte)-1);
		}
		private EndTransactionResponse()
		{
			memoizedIsInitialized = unchecked((byte)-1);
		}

		/// <summary>
		/// Reads one message from the stream by looping over tags. Tag 0 signals end of input. Tag
		/// 10 is field 1 with wire type 2 (length-delimited), since (1 &lt;&lt; 3) | 2 = 10. Any
		/// other tag is kept as an unknown field. Exceptions leave with this partly filled instance
		/// attached as the unfinished message.
		/// </summary>
		private EndTransactionResponse(CodedInputStream input, ExtensionRegistryLite extensionRegistry) : this()
		{
			// A null registry fails before any byte is consumed.
			if ((object)extensionRegistry == null)
			{
				throw new NullPointerException();
			}
			UnknownFieldSet.Builder unknownFieldsBuilder = UnknownFieldSet.newBuilder();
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
						case 10:
						{
							global::apache.rocketmq.v2.Status.Builder subBuilder = null;
							// If field 1 appears more than once, the later occurrence is merged
							// into the earlier one instead of replacing it. With a status already
							// read, it is turned back into a builder, the new value is merged in,
							// and the result is rebuilt partially without an initialization check.
							if ((object)status_ != null)
							{
								subBuilder = status_.toBuilder();
							}
							status_ = (global::apache.rocketmq.v2.Status) input.readMessage(global::apache.rocketmq.v2.Status.parser(), extensionRegistry);
							if ((object)subBuilder != null)
							{
								subBuilder.mergeFrom(status_);
								status_ = subBuilder.buildPartial();
							}
							break;
						}
						default:
							// Unrecognized tags are copied into unknownFieldsBuilder so they
							// survive re-serialization. A false return stops the loop, just as tag
							// 0 does.
							if (!base.parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (com.google.protobuf.InvalidProtocolBufferException e)
			{
				// Attaching this lets callers such as Builder.mergeFrom(CodedInputStream, ...)
				// recover whatever was read before the failure.
				throw e.setUnfinishedMessage(this);
			}
			catch (UninitializedMessageException e)
			{
				throw e.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (global::java.io.IOException e)
			{
				// Plain I/O failures are wrapped so every parse error leaves the constructor as
				// InvalidProtocolBufferException carrying the unfinished message.
				throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(this);
			}
			finally
			{
				// Runs on success and on failure, so even an unfinished message carries the
				// unknown fields gathered up to the error.
				unknownFields = unknownFieldsBuilder.build();
				base.makeExtensionsImmutable();
			}
		}

		protected EndTransactionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Builds the shared default instance and the parser once for the type. Later static
		/// members such as getDefaultInstance, newBuilder and parseFrom rely on both being set.
		/// </summary>
		static EndTransactionResponse()
		{
			DEFAULT_INSTANCE = new global::apache.rocketmq.v2.EndTransactionResponse();
			PARSER = new global::apache.rocketmq.v2.EndTransactionResponse.ResponseParser();
		}

		public static global::apache.rocketmq.v2.EndTransactionResponse getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_EndTransactionResponse_descriptor;
		}

		public global::apache.rocketmq.v2.EndTransactionResponse.Builder toBuilder()
		{
			// The default instance gets a fresh empty builder and skips the merge, which would
			// copy nothing anyway. Any other instance is copied into a new builder by mergeFrom.
			// The null ResponseParser cast only selects the internal constructor overload.
			return (object)this == (object)DEFAULT_INSTANCE ? new global::apache.rocketmq.v2.EndTransactionResponse.Builder((global::apache.rocketmq.v2.EndTransactionResponse.ResponseParser) null) : new global::apache.rocketmq.v2.EndTransactionResponse.Builder((global::apache.rocketmq.v2.EndTransactionResponse.ResponseParser) null).mergeFrom(this);
		}

		/// <summary>
		/// Creates a builder attached to a parent, so edits made through it can notify that parent.
		/// </summary>
		protected internal global::apache.rocketmq.v2.EndTransactionResponse.Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
		{
			var builder = new global::apache.rocketmq.v2.EndTransactionResponse.Builder(parent, (global::apache.rocketmq.v2.EndTransactionResponse.ResponseParser) null);
			return builder;
		}
		/// <summary>
		/// Goes through DEFAULT_INSTANCE.toBuilder(), so every new builder starts empty.
		/// </summary>
		public new static global::apache.rocketmq.v2.EndTransactionResponse.Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}
		public global::apache.rocketmq.v2.EndTransactionResponse.Builder newBuilderForType()
		{
			return newBuilder();
		}

		public global::apache.rocketmq.v2.EndTransactionResponse getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		protected internal override object newInstance(UnusedPrivateParameter unused)
		{
			return new global::apache.rocketmq.v2.EndTransactionResponse();
		}

		public sealed override UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}
		protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_EndTransactionResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(typeof(EndTransactionResponse), typeof(global::apache.rocketmq.v2.EndTransactionResponse.Builder));
		}

		public const int STATUS_FIELD_NUMBER = 1;
		public bool hasStatus()
		{
			// Presence is decided only by whether status_ is null.
			return ((object)status_ == null ? 0 : 1) != 0;
		}
		public global::apache.rocketmq.v2.Status getStatus()
		{
			// Never returns null: an absent field reads as the Status default instance.
			return (object)status_ != null ? status_ : global::apache.rocketmq.v2.Status.getDefaultInstance();
		}
		public global::apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
		{
			return getStatus();
		}

		/// <summary>
		/// Writes field 1 only when present, then appends the preserved unknown fields so a parse
		/// and write round trip keeps them.
		/// </summary>
		public override void writeTo(CodedOutputStream output)
		{
			if ((object)status_ != null)
			{
				output.writeMessage(1, getStatus());
			}
			unknownFields.writeTo(output);
		}

		/// <summary>
		/// memoizedSize of -1 means not yet computed. The cached value stays correct because
		/// status_ and unknownFields are only assigned while the instance is being constructed or
		/// built. The size adds the tagged, length-prefixed Status when present and the size of the
		/// unknown fields.
		/// </summary>
		public override int getSerializedSize()
		{
			int size = memoizedSize;
			if (size != -1)
			{
				return size;
			}

			size = 0;
			if ((object)status_ != null)
			{
				size += CodedOutputStream.computeMessageSize(1, getStatus());
			}
			size += unknownFields.getSerializedSize();
			memoizedSize = size;
			return size;
		}

		/// <summary>
		/// Objects of another type fall back to the base comparison. Presence is compared before
		/// content, so an absent status never equals an explicitly set default Status. Unknown
		/// fields must match too.
		/// </summary>
		public override bool equals(object obj)
		{
			if (obj == (object)this)
			{
				return true;
			}
			if (!(obj is global::apache.rocketmq.v2.EndTransactionResponse))
			{
				return base.equals(obj);
			}
			global::apache.rocketmq.v2.EndTransactionResponse other = (global::apache.rocketmq.v2.EndTransactionResponse) obj;

			if (hasStatus() != other.hasStatus())
			{
				return false;
			}
			if (hasStatus() && !getStatus().equals((object)other.getStatus()))
			{
				return false;
			}
			if (!unknownFields.equals((object)other.unknownFields))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// A cached value of 0 counts as not computed, so a hash that happens to equal 0 is
		/// recomputed on every call. The hash starts at 41, mixes in the descriptor with factor 19,
		/// adds the field number and the status hash with factors 37 and 53 only when the field is
		/// present, and finally mixes the unknown fields with factor 29.
		/// </summary>
		public override int hashCode()
		{
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			int hash = 41;
			hash = (19 * hash) + global::java.lang.Object.instancehelper_hashCode((object)getDescriptor());
			if (hasStatus())
			{
				hash = (37 * hash) + STATUS_FIELD_NUMBER;
				hash = (53 * hash) + getStatus().hashCode();
			}
			hash = (29 * hash) + unknownFields.hashCode();
			memoizedHashCode = hash;
			return hash;
		}

		/// <summary>
		/// The byte-based overloads call PARSER directly. The stream overloads below go through
		/// parseWithIOException, which passes I/O errors on as IOException.
		/// </summary>
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(ByteBuffer data)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) PARSER.parseFrom(data);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) PARSER.parseFrom(data, extensionRegistry);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(ByteString data)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) PARSER.parseFrom(data);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) PARSER.parseFrom(data, extensionRegistry);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(byte[] data)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) PARSER.parseFrom(data);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) PARSER.parseFrom(data, extensionRegistry);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(global::java.io.InputStream input)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) (object) GeneratedMessageV3.parseWithIOException(PARSER, input);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(global::java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) (object) GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}
		/// <summary>
		/// Reads a varint length prefix first, so several messages can follow one another in one
		/// stream.
		/// </summary>
		public static global::apache.rocketmq.v2.EndTransactionResponse parseDelimitedFrom(global::java.io.InputStream input)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) (object) GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseDelimitedFrom(global::java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) (object) GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(CodedInputStream input)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) (object) GeneratedMessageV3.parseWithIOException(PARSER, input);
		}
		public static global::apache.rocketmq.v2.EndTransactionResponse parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.EndTransactionResponse) (object) GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Starts from an empty builder and merges the prototype in, so the returned builder can be
		/// changed without affecting the prototype.
		/// </summary>
		public static new global::apache.rocketmq.v2.EndTransactionResponse.Builder newBuilder(global::apache.rocketmq.v2.EndTransactionResponse prototype)
		{
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		public static global::com.google.protobuf.Parser parser()
		{
			return PARSER;
		}

		public override global::com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}

		/// <summary>
		/// The message has no required fields, so the check ends true. The first call caches 1, and
		/// later calls return at the first test.
		/// </summary>
		public sealed override bool isInitialized()
		{
			sbyte isInitialized = unchecked((sbyte)memoizedIsInitialized);
			if (isInitialized == 1)
			{
				return true;
			}
			if (isInitialized == 0)
			{
				return false;
			}

			memoizedIsInitialized = 1;
			return true;
		}


		/// <summary>
		/// Explicit interface implementations that route the untyped interface calls to the typed
		/// getDefaultInstanceForType.
		/// </summary>
		global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}
		global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return getDefaultInstanceForType();
		}

		/// <summary>
		/// Use EndTransactionResponse.newBuilder() to construct.
		/// </summary>
		public sealed class Builder : GeneratedMessageV3.Builder, global::apache.rocketmq.v2.EndTransactionResponseOrBuilder
		{
			/// <summary>
			/// Plain holder for the status, used until a field builder is requested. Once
			/// statusBuilder_ exists, status_ is set to null and the field builder owns the value.
			/// </summary>
			private global::apache.rocketmq.v2.Status status_;
			/// <summary>
			/// Created lazily by getStatusFieldBuilder. When non-null, every status getter and
			/// setter goes through it instead of status_.
			/// </summary>
			private SingleFieldBuilderV3 statusBuilder_;

			// Construct using apache.rocketmq.v2.EndTransactionResponse.newBuilder()
			private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				maybeForceBuilderInitialization();
			}
			private Builder()
			{
				maybeForceBuilderInitialization();
			}
			/// <summary>
			/// The marker argument is never read; it only lets callers outside the class reach the
			/// private constructor.
			/// </summary>
			internal Builder(global::apache.rocketmq.v2.EndTransactionResponse.ResponseParser marker) : this()
			{
			}
			internal Builder(GeneratedMessageV3.BuilderParent parent, global::apache.rocketmq.v2.EndTransactionResponse.ResponseParser marker) : this(parent)
			{
			}

			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_EndTransactionResponse_descriptor;
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_EndTransactionResponse_fieldAccessorTable.ensureFieldAccessorsInitialized(typeof(global::apache.rocketmq.v2.EndTransactionResponse), typeof(global::apache.rocketmq.v2.EndTransactionResponse.Builder));
			}

			private void maybeForceBuilderInitialization()
			{
				if (global::apache.rocketmq.v2.EndTransactionResponse.alwaysUseFieldBuilders)
				{
				}
			}
			/// <summary>
			/// Copies the status from whichever holder is live, so edits made through
			/// getStatusBuilder are included. No initialization check happens here; build adds that
			/// check.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse buildPartial()
			{
				global::apache.rocketmq.v2.EndTransactionResponse result = new global::apache.rocketmq.v2.EndTransactionResponse(this);
				if ((object)statusBuilder_ == null)
				{
						result.status_ = status_;
				}
				else
				{
						result.status_ = (global::apache.rocketmq.v2.Status) statusBuilder_.build();
				}
				onBuilt();
				return result;
			}
			/// <summary>
			/// Merging the default instance is a no-op. A present status is merged field by field
			/// into the existing one rather than replacing it, and unknown fields are appended.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder mergeFrom(global::apache.rocketmq.v2.EndTransactionResponse other)
			{
				if ((object)other == (object)global::apache.rocketmq.v2.EndTransactionResponse.getDefaultInstance())
				{
					return this;
				}
				if (other.hasStatus())
				{
					mergeStatus(other.getStatus());
				}
				mergeUnknownFields(other.unknownFields);
				onChanged();
				return this;
			}
			/// <summary>
			/// With no field builder, an existing status is copied through Status.newBuilder,
			/// merged with value and rebuilt, while an absent status simply takes value. With a
			/// field builder, the merge happens inside it.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder mergeStatus(global::apache.rocketmq.v2.Status value)
			{
				if ((object)statusBuilder_ == null)
				{
					if ((object)status_ != null)
					{
						status_ = global::apache.rocketmq.v2.Status.newBuilder(status_).mergeFrom(value).buildPartial();
					}
					else
					{
						status_ = value;
					}
					onChanged();
				}
				else
				{
					statusBuilder_.mergeFrom(value);
				}
				return this;
			}
			public new global::apache.rocketmq.v2.EndTransactionResponse.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.mergeUnknownFields(unknownFields);
			}

			/// <summary>
			/// On first use, seeds a SingleFieldBuilderV3 with the current status, or the Status
			/// default instance if none is set, and then nulls status_ so only one holder stays
			/// live.
			/// </summary>
			private SingleFieldBuilderV3 getStatusFieldBuilder()
			{
				if ((object)statusBuilder_ == null)
				{
					statusBuilder_ = new SingleFieldBuilderV3(getStatus(), base.getParentForChildren(), base.isClean());
					status_ = null;
				}
				return statusBuilder_;
			}
			public global::apache.rocketmq.v2.Status getStatus()
			{
				if ((object)statusBuilder_ == null)
				{
					return (object)status_ != null ? status_ : global::apache.rocketmq.v2.Status.getDefaultInstance();
				}
				else
				{
					return (global::apache.rocketmq.v2.Status) statusBuilder_.getMessage();
				}
			}
			/// <summary>
			/// Also true once a field builder exists, so calling getStatusBuilder marks the field
			/// present even if nothing is set on it afterwards.
			/// </summary>
			public bool hasStatus()
			{
				return (object)statusBuilder_ != null || (object)status_ != null;
			}
			/// <summary>
			/// A null value is rejected here only when no field builder exists; otherwise the value
			/// goes straight to setMessage.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder setStatus(global::apache.rocketmq.v2.Status value)
			{
				if ((object)statusBuilder_ == null)
				{
					if ((object)value == null)
					{
						throw new NullPointerException();
					}
					status_ = value;
					onChanged();
				}
				else
				{
					statusBuilder_.setMessage(value);
				}
				return this;
			}
			/// <summary>
			/// builderForValue is built immediately, so later changes to that builder are not
			/// reflected in this one.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder setStatus(global::apache.rocketmq.v2.Status.Builder builderForValue)
			{
				if ((object)statusBuilder_ == null)
				{
					status_ = builderForValue.build();
					onChanged();
				}
				else
				{
					statusBuilder_.setMessage(builderForValue.build());
				}
				return this;
			}
			/// <summary>
			/// Clears both holders, so the next getStatusBuilder starts again from the Status
			/// default instance.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder clearStatus()
			{
				if ((object)statusBuilder_ == null)
				{
					status_ = null;
					onChanged();
				}
				else
				{
					status_ = null;
					statusBuilder_ = null;
				}
				return this;
			}
			/// <summary>
			/// Returns a nested builder whose edits appear in the next buildPartial. It also
			/// creates the field builder, which makes hasStatus true.
			/// </summary>
			public global::apache.rocketmq.v2.Status.Builder getStatusBuilder()
			{
				onChanged();
				return (global::apache.rocketmq.v2.Status.Builder) getStatusFieldBuilder().getBuilder();
			}
			/// <summary>
			/// Avoids forcing a field builder: it reads from one only if it already exists, and
			/// otherwise falls back like getStatus.
			/// </summary>
			public global::apache.rocketmq.v2.StatusOrBuilder getStatusOrBuilder()
			{
				if ((object)statusBuilder_ != null)
				{
					return (global::apache.rocketmq.v2.StatusOrBuilder) statusBuilder_.getMessageOrBuilder();
				}
				return (object)status_ != null ? status_ : global::apache.rocketmq.v2.Status.getDefaultInstance();
			}
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.setUnknownFields(unknownFields);
			}

			public global::apache.rocketmq.v2.EndTransactionResponse.Builder addRepeatedField(FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.addRepeatedField(field, value);
			}
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder setRepeatedField(FieldDescriptor field, int index, object value)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.setRepeatedField(field, index, value);
			}
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder clearOneof(OneofDescriptor oneof)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.clearOneof(oneof);
			}
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder clearField(FieldDescriptor field)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.clearField(field);
			}
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder setField(FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.setField(field, value);
			}
			/// <summary>
			/// Resets the base state first, then drops both status holders, leaving the builder as
			/// empty as a new one.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder clear()
			{
				base.clear();
				if ((object)statusBuilder_ == null)
				{
					status_ = null;
				}
				else
				{
					status_ = null;
					statusBuilder_ = null;
				}
				return this;
			}
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder clone()
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse.Builder) base.clone();
			}
			/// <summary>
			/// Parses a whole message and merges it in. On a parse error, the finally block still
			/// merges the unfinished message before the unwrapped exception propagates, so fields
			/// read before the error stay in this builder.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				global::apache.rocketmq.v2.EndTransactionResponse parsedMessage = null;
				try
				{
					parsedMessage = (global::apache.rocketmq.v2.EndTransactionResponse) PARSER.parsePartialFrom(input, extensionRegistry);
				}
				catch (com.google.protobuf.InvalidProtocolBufferException e)
				{
					parsedMessage = (global::apache.rocketmq.v2.EndTransactionResponse) e.getUnfinishedMessage();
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
			/// <summary>
			/// Messages of the same type take the typed merge path; any other message is merged by
			/// the base class.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse.Builder mergeFrom(com.google.protobuf.Message other)
			{
				if (other is global::apache.rocketmq.v2.EndTransactionResponse)
				{
					return mergeFrom((global::apache.rocketmq.v2.EndTransactionResponse)other);
				}
				else
				{
					base.mergeFrom(other);
					return this;
				}
			}
			/// <summary>
			/// Calls buildPartial and then checks isInitialized. Because this message has no
			/// required fields, the check passes for the instances built here.
			/// </summary>
			public global::apache.rocketmq.v2.EndTransactionResponse build()
			{
				global::apache.rocketmq.v2.EndTransactionResponse result = buildPartial();
				if (!result.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(result);
				}
				return result;
			}

			public global::apache.rocketmq.v2.EndTransactionResponse getDefaultInstanceForType()
			{
				return global::apache.rocketmq.v2.EndTransactionResponse.getDefaultInstance();
			}

			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return global::apache.rocketmq.v2.MQService.internal_static_apache_rocketmq_v2_EndTransactionResponse_descriptor;
			}

			/// <summary>
			/// No required fields exist, so the builder always reports itself initialized.
			/// </summary>
			public sealed override bool isInitialized()
			{
				return true;
			}


			global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
			global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}

		/// <summary>
		/// Parser stored in PARSER. Each parsePartialFrom call creates a new instance through the
		/// stream constructor, and the inherited AbstractParser methods build the other parse entry
		/// points on top of it.
		/// </summary>
		internal class ResponseParser : AbstractParser
		{
			internal ResponseParser()
			{
			}

			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return new global::apache.rocketmq.v2.EndTransactionResponse(input, extensionRegistry);
			}

		}
	}

}

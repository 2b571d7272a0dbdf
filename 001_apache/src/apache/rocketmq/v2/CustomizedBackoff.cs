/*
 * Models a protobuf message with one repeated field, number 1, whose elements are Duration
 * messages. Incoming bytes pass through the shared PARSER into the private stream constructor.
 * That constructor collects the Durations and any unknown fields, then freezes the list. A message
 * is immutable once built, which lets it cache its serialized size and hash code. The nested
 * Builder keeps the elements either in a plain copy-on-write list or, once nested builders are
 * requested, in a RepeatedFieldBuilderV3. buildPartial hands that storage to a new message.
 * DEFAULT_INSTANCE and PARSER are static singletons used by every builder and parse call.
 */
using System;
using System.Runtime.CompilerServices;


#pragma warning disable 1591
#pragma warning disable 1591, 0612, 3021, 8981
namespace apache.rocketmq.v2
{
	[Serializable]
	public sealed partial class CustomizedBackoff : global::com.google.protobuf.GeneratedMessageV3, global::apache.rocketmq.v2.CustomizedBackoffOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// Empty message used as the prototype for newBuilder. toBuilder and Builder.mergeFrom
		/// compare against it by reference so they can skip work.
		/// </summary>
		internal static global::apache.rocketmq.v2.CustomizedBackoff DEFAULT_INSTANCE;
		/// <summary>
		/// The single parser instance. Every static parseFrom overload and
		/// Builder.mergeFrom(CodedInputStream) go through it.
		/// </summary>
		internal static global::com.google.protobuf.Parser PARSER;
		/// <summary>
		/// Tri-state cache read through a signed-byte cast in isInitialized: -1 means not yet
		/// computed, 0 means false, 1 means true. unchecked((byte)(-1)) stores 255, which reads
		/// back as -1 after the sbyte cast.
		/// </summary>
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		/// <summary>
		/// Holds the Duration elements. It starts as the shared immutable empty list and is
		/// replaced, never mutated in place, when parsing or building supplies real elements.
		/// </summary>
		internal global::java.util.List next_ = global::java.util.Collections.emptyList();
		/// <summary>
		/// Runs once per type load. DEFAULT_INSTANCE is built with the parameterless constructor,
		/// so it does not depend on PARSER being set first.
		/// </summary>
		static CustomizedBackoff()
		{
			DEFAULT_INSTANCE = new global::apache.rocketmq.v2.CustomizedBackoff();
			PARSER = new global::apache.rocketmq.v2.CustomizedBackoff.CustomizedBackoffParser();
		}

		/// <summary>
		/// Wire-format constructor, reached only through CustomizedBackoffParser.parsePartialFrom.
		/// It loops over tags until readTag returns 0 or parseUnknownField reports that the message
		/// has ended.
		/// </summary>
		private CustomizedBackoff(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// A null registry is rejected before any byte is consumed from the input.
			if (extensionRegistry == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			// Bit 1 records that next_ has been replaced by a fresh ArrayList. This keeps the
			// shared empty list from ever being added to, and tells the finally block whether
			// there is a list to freeze.
			int mutableBitField0 = 0;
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
						// Tag 10 traced: field number 10 >> 3 = 1 and wire type 10 & 7 = 2
						// (length-delimited), which is how an embedded Duration message for field
						// 1 is encoded.
						case 10:
							// The first occurrence of field 1 allocates the private list; later
							// occurrences only append.
							if ((mutableBitField0 & 1) == 0)
							{
								next_ = new global::java.util.ArrayList();
								mutableBitField0 |= 1;
							}
							// Each occurrence is appended, so elements keep their wire order and
							// duplicates are kept as separate entries.
							next_.add(input.readMessage(
								global::com.google.protobuf.Duration.parser(),
								extensionRegistry));
							break;
						default:
							// Unrecognised tags are stored in unknownFieldsBuilder, so writeTo
							// emits them again. A false return means the tag ended the message, so
							// the loop stops.
							if (!parseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
			{
				// The partially read message is attached to the exception so
				// Builder.mergeFrom(CodedInputStream) can still merge the fields read before the
				// failure.
				throw ex.setUnfinishedMessage(this);
			}
			catch (global::com.google.protobuf.UninitializedMessageException ex)
			{
				throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(this);
			}
			catch (global::java.io.IOException ex)
			{
				// Any other I/O error is wrapped in InvalidProtocolBufferException and carries the
				// partial message as well.
				throw new global::com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(this);
			}
			finally
			{
				// The finally block runs on both success and failure, so even a partial message
				// ends up with an unmodifiable list and its unknown fields set.
				if ((mutableBitField0 & 1) != 0)
				{
					next_ = global::java.util.Collections.unmodifiableList(next_);
				}
				unknownFields = unknownFieldsBuilder.build();
				makeExtensionsImmutable();
			}
		}

		/// <summary>
		/// Used by Builder.buildPartial, which assigns next_ right after this constructor returns.
		/// </summary>
		private CustomizedBackoff(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			memoizedIsInitialized = unchecked((byte)(-1));
		}

		/// <summary>
		/// Used for DEFAULT_INSTANCE and newInstance; both get the shared empty list.
		/// </summary>
		private CustomizedBackoff()
		{
			memoizedIsInitialized = unchecked((byte)(-1));
			next_ = global::java.util.Collections.emptyList();
		}

		/// <summary>
		/// Returns the internal list itself rather than a copy. getNextOrBuilderList returns the
		/// same object.
		/// </summary>
		public global::java.util.List getNextList()
		{
			return next_;
		}

		public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_CustomizedBackoff_descriptor;
		}

		public int getNextCount()
		{
			return next_.size();
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff.Builder newBuilder()
		{
			return DEFAULT_INSTANCE.toBuilder();
		}

		public global::apache.rocketmq.v2.CustomizedBackoff.Builder toBuilder()
		{
			// The default instance has no content, so it gets a plain new Builder. Any other
			// message is merged into a fresh builder, which adopts its list without copying until
			// the builder is edited.
			return (!(this == DEFAULT_INSTANCE)) ? new global::apache.rocketmq.v2.CustomizedBackoff.Builder().mergeFrom(this) : new global::apache.rocketmq.v2.CustomizedBackoff.Builder();
		}

		/// <summary>
		/// Creates a builder attached to a parent builder, so edits can notify that parent.
		/// </summary>
		protected internal override global::apache.rocketmq.v2.CustomizedBackoff.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			global::apache.rocketmq.v2.CustomizedBackoff.Builder builder = new global::apache.rocketmq.v2.CustomizedBackoff.Builder(parent);
			return builder;
		}

		public new global::apache.rocketmq.v2.CustomizedBackoff.Builder newBuilderForType()
		{
			return newBuilder();
		}

		public global::apache.rocketmq.v2.CustomizedBackoff getDefaultInstanceForType()
		{
			return DEFAULT_INSTANCE;
		}

		protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new global::apache.rocketmq.v2.CustomizedBackoff();
		}

		public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return unknownFields;
		}

		protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			// Supplies the reflection accessor table, initialised on demand for this message class
			// and its Builder class.
			return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_CustomizedBackoff_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.CustomizedBackoff).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.CustomizedBackoff.Builder).TypeHandle));
		}

		public global::java.util.List getNextOrBuilderList()
		{
			return next_;
		}

		/// <summary>
		/// Indexes straight into the list. An index outside 0..getNextCount()-1 throws from the
		/// list's get.
		/// </summary>
		public global::com.google.protobuf.Duration getNext(int index)
		{
			return (global::com.google.protobuf.Duration)next_.get(index);
		}

		public global::com.google.protobuf.DurationOrBuilder getNextOrBuilder(int index)
		{
			return (global::com.google.protobuf.DurationOrBuilder)next_.get(index);
		}

		public sealed override bool isInitialized()
		{
			// The state is computed on the first call and cached. With no required fields to
			// check, the first call stores 1 and returns true.
			int isInitializedState = (sbyte)memoizedIsInitialized;
			if (isInitializedState == 1)
			{
				return true;
			}
			if (isInitializedState == 0)
			{
				return false;
			}
			memoizedIsInitialized = 1;
			return true;
		}

		public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
		{
			// Writes every element as field 1 in list order, then the unknown fields.
			// Re-serialising therefore puts preserved unknown data after the known elements.
			for (int i = 0; i < next_.size(); i++)
			{
				output.writeMessage(1, (global::com.google.protobuf.Message)next_.get(i));
			}
			unknownFields.writeTo(output);
		}

		public override int getSerializedSize()
		{
			// -1 means the size is not yet computed. Caching is sound because a built message's
			// list and unknown fields are not changed afterwards.
			int size = memoizedSize;
			if (size != -1)
			{
				return size;
			}
			size = 0;
			for (int i = 0; i < next_.size(); i++)
			{
				// computeMessageSize counts the tag and the length prefix as well as the body.
				// Example: a Duration of 2 seconds encodes as 2 body bytes, so this adds 1 tag + 1
				// length + 2 = 4.
				size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(1, (global::com.google.protobuf.Message)next_.get(i));
			}
			size += unknownFields.getSerializedSize();
			memoizedSize = size;
			return size;
		}

		/// <summary>
		/// Two messages are equal when their element lists and their unknown fields are equal.
		/// Objects of another type go to the base comparison.
		/// </summary>
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is global::apache.rocketmq.v2.CustomizedBackoff))
			{
				return base.equals(obj);
			}
			global::apache.rocketmq.v2.CustomizedBackoff customizedBackoff = (global::apache.rocketmq.v2.CustomizedBackoff)obj;
			if (!getNextList().equals(customizedBackoff.getNextList()))
			{
				return false;
			}
			if (!unknownFields.equals(customizedBackoff.unknownFields))
			{
				return false;
			}
			return true;
		}

		public override int hashCode()
		{
			// 0 means not yet computed. A hash that happens to come out as 0 is simply recomputed
			// on every call.
			if (memoizedHashCode != 0)
			{
				return memoizedHashCode;
			}
			int hash = 41;
			hash = 19 * hash + getDescriptor().hashCode();
			// The field number and the list hash are mixed in only for a non-empty list, so an
			// empty list adds nothing beyond the descriptor and unknown fields.
			if (getNextCount() > 0)
			{
				hash = 37 * hash + 1;
				hash = 53 * hash + getNextList().hashCode();
			}
			hash = 29 * hash + unknownFields.hashCode();
			memoizedHashCode = hash;
			return hash;
		}

		/// <summary>
		/// The in-memory overloads (ByteBuffer, ByteString, byte[]) call PARSER directly. The
		/// stream overloads further down go through GeneratedMessageV3.parseWithIOException.
		/// </summary>
		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::java.nio.ByteBuffer data)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)PARSER.parseFrom(data);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)PARSER.parseFrom(data, extensionRegistry);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::com.google.protobuf.ByteString data)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)PARSER.parseFrom(data);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)PARSER.parseFrom(data, extensionRegistry);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(byte[] data)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)PARSER.parseFrom(data);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)PARSER.parseFrom(data, extensionRegistry);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::java.io.InputStream input)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// The delimited variants read a varint length prefix first and then parse exactly that
		/// many bytes as one message.
		/// </summary>
		public static global::apache.rocketmq.v2.CustomizedBackoff parseDelimitedFrom(global::java.io.InputStream input)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::com.google.protobuf.CodedInputStream input)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
		}

		public static global::apache.rocketmq.v2.CustomizedBackoff parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (global::apache.rocketmq.v2.CustomizedBackoff)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
		}

		/// <summary>
		/// Starts a fresh builder from the empty default and merges the prototype's elements and
		/// unknown fields into it.
		/// </summary>
		public static global::apache.rocketmq.v2.CustomizedBackoff.Builder newBuilder(global::apache.rocketmq.v2.CustomizedBackoff prototype)
		{
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		public new static global::apache.rocketmq.v2.CustomizedBackoff getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		public new static global::com.google.protobuf.Parser parser()
		{
			return PARSER;
		}

		public override global::com.google.protobuf.Parser getParserForType()
		{
			return PARSER;
		}

		/// <summary>
		/// This explicit interface implementation and the next one both forward to the typed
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
		/// Deserialisation constructor for .NET runtime serialisation; all restoring is done by the
		/// base constructor.
		/// </summary>
		protected CustomizedBackoff(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

		public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::apache.rocketmq.v2.CustomizedBackoffOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			/// <summary>
			/// Bit 1 (value 1) is set only while next_ is a private ArrayList owned by this
			/// builder. When it is clear, next_ may be shared and must be copied before any change.
			/// -2 is ~1, so `&amp;= -2` clears just that bit.
			/// </summary>
			internal int bitField0_;
			/// <summary>
			/// Once created, the field builder owns the elements and next_ is set to null. Every
			/// accessor below therefore branches on whether nextBuilder_ is null.
			/// </summary>
			internal global::com.google.protobuf.RepeatedFieldBuilderV3 nextBuilder_;
			internal global::java.util.List next_ = global::java.util.Collections.emptyList();
			/// <summary>
			/// Merges another message into this builder. If this builder's list is empty it adopts
			/// the other list as-is and clears the ownership bit, which defers copying until an
			/// edit. Otherwise it copies and appends. Example: this builder holds [1s] and other
			/// holds [2s, 3s]; ensureNextIsMutable copies the list and addAll gives [1s, 2s, 3s].
			/// </summary>
			public global::apache.rocketmq.v2.CustomizedBackoff.Builder mergeFrom(global::apache.rocketmq.v2.CustomizedBackoff other)
			{
				if (other == global::apache.rocketmq.v2.CustomizedBackoff.getDefaultInstance())
				{
					return this;
				}
				if (nextBuilder_ == null)
				{
					if (!other.next_.isEmpty())
					{
						if (next_.isEmpty())
						{
							next_ = other.next_;
							bitField0_ &= -2;
						}
						else
						{
							ensureNextIsMutable();
							next_.addAll(other.next_);
						}
						onChanged();
					}
				}
				else if (!other.next_.isEmpty())
				{
					// An empty field builder is disposed and the other list is adopted directly. A
					// field builder is recreated only when alwaysUseFieldBuilders forces one.
					if (nextBuilder_.isEmpty())
					{
						nextBuilder_.dispose();
						nextBuilder_ = null;
						next_ = other.next_;
						bitField0_ &= -2;
						nextBuilder_ = ((!global::apache.rocketmq.v2.CustomizedBackoff.alwaysUseFieldBuilders) ? null : getNextFieldBuilder());
					}
					else
					{
						nextBuilder_.addAllMessages(other.next_);
					}
				}
				// Unknown fields are merged in both storage modes, and onChanged runs even when
				// other contributed no elements.
				mergeUnknownFields(other.unknownFields);
				onChanged();
				return this;
			}

			/// <summary>
			/// Freezes the list and clears the ownership bit, so the new message and this builder
			/// can share the list. A later edit on the builder then copies it instead of changing
			/// the message.
			/// </summary>
			public global::apache.rocketmq.v2.CustomizedBackoff buildPartial()
			{
				global::apache.rocketmq.v2.CustomizedBackoff customizedBackoff = new global::apache.rocketmq.v2.CustomizedBackoff(this);
				if (nextBuilder_ == null)
				{
					if ((bitField0_ & 1) != 0)
					{
						next_ = global::java.util.Collections.unmodifiableList(next_);
						bitField0_ &= -2;
					}
					customizedBackoff.next_ = next_;
				}
				else
				{
					customizedBackoff.next_ = nextBuilder_.build();
				}
				base.onBuilt();
				return customizedBackoff;
			}

			/// <summary>
			/// Throws if the result is not initialised. With no required fields, isInitialized on
			/// the message returns true.
			/// </summary>
			public global::apache.rocketmq.v2.CustomizedBackoff build()
			{
				global::apache.rocketmq.v2.CustomizedBackoff result = buildPartial();
				if (!result.isInitialized())
				{
					throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
				}
				return result;
			}

			internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				next_ = global::java.util.Collections.emptyList();
				// When alwaysUseFieldBuilders is set, both constructors switch at once to
				// field-builder mode.
				maybeForceBuilderInitialization();
			}

			internal Builder()
			{
				next_ = global::java.util.Collections.emptyList();
				maybeForceBuilderInitialization();
			}

			private void maybeForceBuilderInitialization()
			{
				if (global::apache.rocketmq.v2.CustomizedBackoff.alwaysUseFieldBuilders)
				{
					getNextFieldBuilder();
				}
			}

			/// <summary>
			/// Hands next_, together with whether this builder owns it, to a new
			/// RepeatedFieldBuilderV3, then drops next_. After this, elements live only in
			/// nextBuilder_.
			/// </summary>
			private global::com.google.protobuf.RepeatedFieldBuilderV3 getNextFieldBuilder()
			{
				if (nextBuilder_ == null)
				{
					nextBuilder_ = new global::com.google.protobuf.RepeatedFieldBuilderV3(next_, (bitField0_ & 1) != 0, getParentForChildren(), isClean());
					next_ = null;
				}
				return nextBuilder_;
			}

			/// <summary>
			/// Copy-on-write: only the first edit after adopting a shared list pays for the copy.
			/// Later edits find bit 1 set and mutate in place.
			/// </summary>
			private void ensureNextIsMutable()
			{
				if ((bitField0_ & 1) == 0)
				{
					next_ = new global::java.util.ArrayList(next_);
					bitField0_ |= 1;
				}
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.mergeUnknownFields(unknownFields);
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.setUnknownFields(unknownFields);
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.addRepeatedField(field, value);
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.setRepeatedField(field, index, value);
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.clearOneof(oneof);
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.clearField(field);
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.setField(field, value);
			}

			/// <summary>
			/// Resets the elements in whichever mode is active. An existing field builder is
			/// cleared rather than discarded.
			/// </summary>
			public override global::apache.rocketmq.v2.CustomizedBackoff.Builder clear()
			{
				base.clear();
				if (nextBuilder_ == null)
				{
					next_ = global::java.util.Collections.emptyList();
					bitField0_ &= -2;
				}
				else
				{
					nextBuilder_.clear();
				}
				return this;
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff.Builder clone()
			{
				return (global::apache.rocketmq.v2.CustomizedBackoff.Builder)base.clone();
			}

			/// <summary>
			/// Parses into a temporary message and merges it in the finally block. On a parse error
			/// the partial message is merged before the unwrapped exception propagates, so the
			/// builder keeps whatever was read.
			/// </summary>
			public override global::apache.rocketmq.v2.CustomizedBackoff.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				global::apache.rocketmq.v2.CustomizedBackoff customizedBackoff = null;
				try
				{
					customizedBackoff = (global::apache.rocketmq.v2.CustomizedBackoff)global::apache.rocketmq.v2.CustomizedBackoff.PARSER.parsePartialFrom(input, extensionRegistry);
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
				{
					customizedBackoff = (global::apache.rocketmq.v2.CustomizedBackoff)ex.getUnfinishedMessage();
					throw ex.unwrapIOException();
				}
				finally
				{
					if (customizedBackoff != null)
					{
						mergeFrom(customizedBackoff);
					}
				}
				return this;
			}

			public override global::apache.rocketmq.v2.CustomizedBackoff.Builder mergeFrom(global::com.google.protobuf.Message other)
			{
				// A message of this same type takes the typed merge path; any other message type
				// goes through the base class's descriptor-driven merge.
				if (other is global::apache.rocketmq.v2.CustomizedBackoff)
				{
					return mergeFrom((global::apache.rocketmq.v2.CustomizedBackoff)other);
				}
				base.mergeFrom(other);
				return this;
			}

			public new global::apache.rocketmq.v2.CustomizedBackoff getDefaultInstanceForType()
			{
				return global::apache.rocketmq.v2.CustomizedBackoff.getDefaultInstance();
			}

			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_CustomizedBackoff_descriptor;
			}

			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_CustomizedBackoff_fieldAccessorTable.ensureFieldAccessorsInitialized(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.CustomizedBackoff).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::apache.rocketmq.v2.CustomizedBackoff.Builder).TypeHandle));
			}

			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return global::apache.rocketmq.v2.MQDomain.internal_static_apache_rocketmq_v2_CustomizedBackoff_descriptor;
			}

			/// <summary>
			/// Always true: nothing in this message is required.
			/// </summary>
			public sealed override bool isInitialized()
			{
				return true;
			}

			public global::java.util.List getNextList()
			{
				if (nextBuilder_ == null)
				{
					// A read-only view over next_, so callers cannot edit the builder's list
					// through it.
					return global::java.util.Collections.unmodifiableList(next_);
				}
				return nextBuilder_.getMessageList();
			}

			public int getNextCount()
			{
				if (nextBuilder_ == null)
				{
					return next_.size();
				}
				return nextBuilder_.getCount();
			}

			public global::com.google.protobuf.Duration getNext(int index)
			{
				if (nextBuilder_ == null)
				{
					return (global::com.google.protobuf.Duration)next_.get(index);
				}
				return (global::com.google.protobuf.Duration)nextBuilder_.getMessage(index);
			}

			/// <summary>
			/// The null check exists only in list mode; in field-builder mode the value is handed
			/// straight to setMessage.
			/// </summary>
			public global::apache.rocketmq.v2.CustomizedBackoff.Builder setNext(int index, global::com.google.protobuf.Duration value)
			{
				if (nextBuilder_ == null)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					ensureNextIsMutable();
					next_.set(index, value);
					onChanged();
				}
				else
				{
					nextBuilder_.setMessage(index, value);
				}
				return this;
			}

			public global::apache.rocketmq.v2.CustomizedBackoff.Builder setNext(int index, global::com.google.protobuf.Duration.Builder builderForValue)
			{
				// builderForValue.build() is called now, so later edits to that builder do not
				// reach this one.
				if (nextBuilder_ == null)
				{
					ensureNextIsMutable();
					next_.set(index, builderForValue.build());
					onChanged();
				}
				else
				{
					nextBuilder_.setMessage(index, builderForValue.build());
				}
				return this;
			}

			public global::apache.rocketmq.v2.CustomizedBackoff.Builder addNext(global::com.google.protobuf.Duration value)
			{
				if (nextBuilder_ == null)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					ensureNextIsMutable();
					next_.add(value);
					onChanged();
				}
				else
				{
					nextBuilder_.addMessage(value);
				}
				return this;
			}

			public global::apache.rocketmq.v2.CustomizedBackoff.Builder addNext(int index, global::com.google.protobuf.Duration value)
			{
				// Inserting at an index shifts later elements right. An index outside 0..count
				// throws from the list.
				if (nextBuilder_ == null)
				{
					if (value == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					ensureNextIsMutable();
					next_.add(index, value);
					onChanged();
				}
				else
				{
					nextBuilder_.addMessage(index, value);
				}
				return this;
			}

			public global::apache.rocketmq.v2.CustomizedBackoff.Builder addNext(global::com.google.protobuf.Duration.Builder builderForValue)
			{
				if (nextBuilder_ == null)
				{
					ensureNextIsMutable();
					next_.add(builderForValue.build());
					onChanged();
				}
				else
				{
					nextBuilder_.addMessage(builderForValue.build());
				}
				return this;
			}

			public global::apache.rocketmq.v2.CustomizedBackoff.Builder addNext(int index, global::com.google.protobuf.Duration.Builder builderForValue)
			{
				if (nextBuilder_ == null)
				{
					ensureNextIsMutable();
					next_.add(index, builderForValue.build());
					onChanged();
				}
				else
				{
					nextBuilder_.addMessage(index, builderForValue.build());
				}
				return this;
			}

			/// <summary>
			/// Appends each of values in iteration order after the existing elements, copying a
			/// shared list first.
			/// </summary>
			public global::apache.rocketmq.v2.CustomizedBackoff.Builder addAllNext(global::java.lang.Iterable values)
			{
				if (nextBuilder_ == null)
				{
					ensureNextIsMutable();
					global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, next_);
					onChanged();
				}
				else
				{
					nextBuilder_.addAllMessages(values);
				}
				return this;
			}

			/// <summary>
			/// In list mode the shared empty list is restored and ownership is dropped, so the next
			/// edit allocates a fresh list.
			/// </summary>
			public global::apache.rocketmq.v2.CustomizedBackoff.Builder clearNext()
			{
				if (nextBuilder_ == null)
				{
					next_ = global::java.util.Collections.emptyList();
					bitField0_ &= -2;
					onChanged();
				}
				else
				{
					nextBuilder_.clear();
				}
				return this;
			}

			public global::apache.rocketmq.v2.CustomizedBackoff.Builder removeNext(int index)
			{
				// Removing shifts later elements left. ensureNextIsMutable runs first so an
				// adopted shared list is never changed.
				if (nextBuilder_ == null)
				{
					ensureNextIsMutable();
					next_.remove(index);
					onChanged();
				}
				else
				{
					nextBuilder_.remove(index);
				}
				return this;
			}

			/// <summary>
			/// Switches the builder into field-builder mode for good and returns a nested builder
			/// whose edits show in this element.
			/// </summary>
			public global::com.google.protobuf.Duration.Builder getNextBuilder(int index)
			{
				return (global::com.google.protobuf.Duration.Builder)getNextFieldBuilder().getBuilder(index);
			}

			public global::com.google.protobuf.DurationOrBuilder getNextOrBuilder(int index)
			{
				if (nextBuilder_ == null)
				{
					return (global::com.google.protobuf.DurationOrBuilder)next_.get(index);
				}
				return (global::com.google.protobuf.DurationOrBuilder)nextBuilder_.getMessageOrBuilder(index);
			}

			public global::java.util.List getNextOrBuilderList()
			{
				if (nextBuilder_ != null)
				{
					return nextBuilder_.getMessageOrBuilderList();
				}
				return global::java.util.Collections.unmodifiableList(next_);
			}

			/// <summary>
			/// Appends a default Duration and returns its builder for editing in place. The element
			/// index is the count before the call.
			/// </summary>
			public global::com.google.protobuf.Duration.Builder addNextBuilder()
			{
				return (global::com.google.protobuf.Duration.Builder)getNextFieldBuilder().addBuilder(global::com.google.protobuf.Duration.getDefaultInstance());
			}

			public global::com.google.protobuf.Duration.Builder addNextBuilder(int index)
			{
				return (global::com.google.protobuf.Duration.Builder)getNextFieldBuilder().addBuilder(index, global::com.google.protobuf.Duration.getDefaultInstance());
			}

			public global::java.util.List getNextBuilderList()
			{
				return getNextFieldBuilder().getBuilderList();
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
		/// Stateless parser. Each parse constructs a new message through the private stream
		/// constructor, which also supplies the partial message on errors.
		/// </summary>
		internal class CustomizedBackoffParser : global::com.google.protobuf.AbstractParser
		{
			internal CustomizedBackoffParser()
			{
			}

			public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return new global::apache.rocketmq.v2.CustomizedBackoff(input, extensionRegistry);
			}
		}
	}
}

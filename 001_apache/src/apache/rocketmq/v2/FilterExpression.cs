/*
 * Defines a protobuf message with two fields: an enum filter type (field 1) and a UTF-8 filter
 * expression string (field 2). It also has a nested parser and a mutable Builder, and runs on IKVM
 * over the protobuf-java library. Wire bytes enter through the static parseFrom and
 * parseDelimitedFrom methods, which pass them to PARSER, and PARSER runs the streaming constructor
 * that reads tags into type_ and expression_. A Builder collects values through its setters or
 * mergeFrom, and buildPartial hands them to a new message through the static assign helpers. The
 * expression is stored as either a string or a ByteString and converted lazily in either
 * direction, and the message caches its hash code and serialized size after the first computation.
 */
using System;
using System.IO;
using IKVM.Attributes;
using IKVM.Runtime;

namespace apache.rocketmq.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"apache.rocketmq.v2.FilterExpressionOrBuilder"
	})]
	public sealed partial class FilterExpression : global::com.google.protobuf.GeneratedMessageV3, FilterExpressionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
	{
		// Shared all-default message created in the static constructor. toBuilder, newBuilder and
		// Builder.mergeFrom compare against it by reference to skip work on an empty message.
		internal static global::apache.rocketmq.v2.FilterExpression DEFAULT_INSTANCE;
		// Parser used by every static parseFrom overload and by
		// Builder.mergeFrom(CodedInputStream). It creates messages through the streaming
		// constructor.
		internal static global::com.google.protobuf.Parser PARSER;
		// Holds either a string or a protobuf ByteString. getExpression and getExpressionBytes
		// each replace it with the form they return, so later calls skip the UTF-8 conversion.
		// Reads and writes of it are fenced with memory barriers.
		internal object expression_ = "";
		// Tri-state cache for isInitialized: -1 means not yet computed, 1 means initialized and 0
		// means not initialized.
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		// Raw wire number of the filter type. It may hold a number with no matching FilterType
		// constant, which getType reports as UNRECOGNIZED.
		internal int type_;
		// The default instance gets a fresh empty builder instead of a merge. Any other message is
		// copied into a new builder through mergeFrom, so editing the builder never changes this
		// message.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 196,
			104,  54
		})]
		public FilterExpression.Builder toBuilder()
		{
			return this == FilterExpression.DEFAULT_INSTANCE ? new FilterExpression.Builder((FilterExpression._Parser) null) : new FilterExpression.Builder((FilterExpression._Parser) null).mergeFrom(this);
		}

		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/FilterExpression;>;")]
		public static global::com.google.protobuf.Parser parser()
		{
			return FilterExpression.PARSER;
		}

		public static FilterExpression getDefaultInstance()
		{
			return FilterExpression.DEFAULT_INSTANCE;
		}

		// Objects of another type fall back to the base comparison. Types compare by raw number,
		// so two unrecognized values are equal only when their numbers match. Expressions compare
		// as decoded strings, so a string form and a ByteString form of the same text are equal.
		// Unknown fields must match as well.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 85, 100, 130, 104, 138, 135, 112, 103, 110, 
			117
		})]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}

			if (!(obj is FilterExpression))
			{
				return base.equals(obj);
			}

			FilterExpression filterExpression = (FilterExpression) obj;
			return this.type_ == filterExpression.type_ && java.lang.String.instancehelper_equals(this.getExpression(), filterExpression.getExpression()) && this.unknownFields.equals((object) filterExpression.unknownFields);
		}

		// A zero in memoizedHashCode marks the hash as not computed, so a hash that happens to be
		// zero is recomputed on every call. Each field number (1, 2) is mixed in before its value,
		// and the descriptor's hash seeds the result. Example: starting from 41, the first step
		// gives 19 * 41 = 779 plus the descriptor hash.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 102, 104, 135, 99, 112, 103, 108, 103, 113,
			113, 103
		})]
		public override int hashCode()
		{
			if (this.memoizedHashCode != 0)
			{
				return this.memoizedHashCode;
			}

			var num = 41;
			num = 19 * num + java.lang.Object.instancehelper_hashCode((object) FilterExpression.getDescriptor());
			num = 37 * num + 1;
			num = 53 * num + this.type_;
			num = 37 * num + 2;
			num = 53 * num + java.lang.String.instancehelper_hashCode(this.getExpression());
			num = 29 * num + this.unknownFields.hashCode();
			this.memoizedHashCode = num;
			return num;
		}

		// DEFAULT_INSTANCE.toBuilder() yields an empty builder, and the prototype's non-default
		// fields are then merged into it.
		[global::IKVM.Attributes.LineNumberTable(306)]
		public static FilterExpression.Builder newBuilder(FilterExpression prototype)
		{
			return FilterExpression.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		// Only forwards to the streaming constructor. The parser argument is ignored, and the
		// parser itself passes null for it.
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal FilterExpression(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry, FilterExpression._Parser parser)
			: this(input, extensionRegistry)
		{
		}

		// Streaming constructor. It starts from the all-default state and reads tags until the
		// input ends or an unknown field stops parsing. Tag values follow the protobuf wire key:
		// the field number shifted left three bits, or'd with the wire type.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 181, 104, 99, 171, 134, 98, 102, 103, 154,
			98, 130, 136, 104, 162, 136, 111, 162, 140, 226,
			69, 255, 6, 73, 108, 102, 18, 108, 102, 233,
			54, 98, 238, 71, 108, 102, 229, 56, 98, 243,
			69, 108, 102, 229, 58, 98, 104, 139, 108, 102,
			97
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		private FilterExpression(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			: this()
		{
			// A null registry is rejected before any input is read.
			if (extensionRegistry == null)
			{
				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.NullPointerException();
			}
			// Collects fields whose tags this message does not know, so they are written back out
			// by writeTo.
			var fields = global::com.google.protobuf.UnknownFieldSet.newBuilder();
			try
			{
				bool done = false;
				while (!done)
				{
					var tag = input.readTag();
					switch (tag)
					{
						// readTag returns 0 at the end of the input, which ends the loop.
						case 0:
							done = true;
							break;
						// Field 1 as a varint: (1 << 3) | 0 = 8. The enum is stored as its raw
						// number without checking it against FilterType, so unknown values are
						// kept.
						case 8:
						{
							var readEnum = input.readEnum();
							this.type_ = readEnum;
							break;
						}
						// Field 2 as length-delimited data: (2 << 3) | 2 = 18.
						// readStringRequireUtf8 throws on invalid UTF-8, so only decoded text is
						// stored here.
						case 18:
						{
							var text = input.readStringRequireUtf8();
							this.expression_ = text;
							System.Threading.Thread.MemoryBarrier();
							break;
						}
						// parseUnknownField stores the field in fields. A false return, such as
						// for an end-group tag, stops parsing at this point.
						default:
							if (!base.parseUnknownField(input, fields, extensionRegistry, tag))
							{
								done = true;
							}
							break;
					}
				}
			}
			catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
			{
				// Each failure is rethrown as an InvalidProtocolBufferException carrying this
				// partly filled message, so Builder.mergeFrom can still merge what was read before
				// the error.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex.setUnfinishedMessage(this));
			}
			catch (global::com.google.protobuf.UninitializedMessageException ex2)
			{
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2.asInvalidProtocolBufferException().setUnfinishedMessage(this));
			}
			catch (global::java.io.IOException ex3)
			{
				// Plain I/O errors are wrapped into InvalidProtocolBufferException, so callers of
				// the parser see a single exception type.
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(new global::com.google.protobuf.InvalidProtocolBufferException(ex3).setUnfinishedMessage(this));
			}
			finally
			{
				// Runs on success and failure alike, so even the unfinished message attached to an
				// exception has its unknown fields set.
				this.unknownFields = fields.build();
				base.makeExtensionsImmutable();
			}
		}

		// Used by buildPartial. Fields keep their initializer values here and are filled in
		// afterwards through assignType and assignExpression.
		[global::IKVM.Attributes.Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 158, 233, 160, 140, 231, 159, 117
		})]
		private FilterExpression(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
			: base(builder)
		{
			this.memoizedIsInitialized = unchecked((byte) -1);
		}

		// Creates the all-default message, with type number 0 and an empty expression.
		// DEFAULT_INSTANCE, newInstance and the streaming constructor all start from it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 160, 232, 160, 138, 231, 159, 119, 103, 114
		})]
		private FilterExpression()
		{
			this.memoizedIsInitialized = unchecked((byte) -1);
			this.type_ = 0;
			this.expression_ = "";
			System.Threading.Thread.MemoryBarrier();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			76, 110, 104, 135, 135, 103, 110
		})]
		public string getExpression()
		{
			// The barrier before the read makes a conversion cached by another thread visible
			// here.
			System.Threading.Thread.MemoryBarrier();
			object obj = this.expression_;
			var text = obj as string;
			if (text != null)
			{
				return text;
			}

			// Any non-string value is the ByteString form. It is decoded once, and the string is
			// cached back for later calls.
			var byteString = (global::com.google.protobuf.ByteString)obj;
			var text2 = byteString.toStringUtf8();
			this.expression_ = text2;
			System.Threading.Thread.MemoryBarrier();
			return text2;
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(88)]
		public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_FilterExpression_descriptor;
		}

		[global::IKVM.Attributes.LineNumberTable(303)]
		public static FilterExpression.Builder newBuilder()
		{
			return FilterExpression.DEFAULT_INSTANCE.toBuilder();
		}

		// Creates an empty builder attached to a parent builder, which is the form used when this
		// message is edited as part of another message's builder.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 203, 104
		})]
		protected internal FilterExpression.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
		{
			return new FilterExpression.Builder(parent, null);
		}

		// Returns an empty builder, not a copy of this message; toBuilder makes the copy.
		[global::IKVM.Attributes.LineNumberTable(301)]
		public FilterExpression.Builder newBuilderForType()
		{
			return FilterExpression.newBuilder();
		}

		public FilterExpression getDefaultInstanceForType()
		{
			return FilterExpression.DEFAULT_INSTANCE;
		}

		[global::IKVM.Attributes.LineNumberTable(27)]
		protected internal sealed override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
		{
			return new FilterExpression();
		}

		public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
		{
			return this.unknownFields;
		}

		// Reflective field access, such as setField or clearField on the Builder, goes through
		// this table. It is bound to the message and builder classes on first use.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			44, 111, 39
		})]
		protected internal sealed override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
		{
			return MQDomain.internal_static_apache_rocketmq_v2_FilterExpression_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<FilterExpression>.Value, global::IKVM.Runtime.ClassLiteral<FilterExpression.Builder>.Value);
		}

		public int getTypeValue()
		{
			return this.type_;
		}

		// Numbers with no FilterType constant map to UNRECOGNIZED, while getTypeValue still
		// returns the raw number.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			64, 108
		})]
		public FilterType getType()
		{
			var filterType = FilterType.valueOf(this.type_);
			return filterType ?? FilterType.UNRECOGNIZED;
		}

		// Mirror of getExpression: a string value is encoded to UTF-8 once, and the ByteString
		// replaces it so repeated serialization reuses the bytes.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			94, 110, 104, 102, 134, 110, 130
		})]
		public global::com.google.protobuf.ByteString getExpressionBytes()
		{
			System.Threading.Thread.MemoryBarrier();
			object obj = this.expression_;
			var text = obj as string;
			if (text != null)
			{
				var byteString = global::com.google.protobuf.ByteString.copyFromUtf8(text);
				this.expression_ = byteString;
				System.Threading.Thread.MemoryBarrier();
				return byteString;
			}

			return (global::com.google.protobuf.ByteString)obj;
		}

		// The message has no required fields. Nothing in this class stores 0, so the first call
		// stores 1 and every call returns true.
		public sealed override bool isInitialized()
		{
			var num = (int) (sbyte) this.memoizedIsInitialized;
			if (num == 1)
			{
				return true;
			}

			if (num == 0)
			{
				return false;
			}

			this.memoizedIsInitialized = 1;
			return true;
		}

		// Fields holding their default (the unspecified type number or an empty expression) are
		// not written, following proto3 rules. Unknown fields are appended last so they survive a
		// round trip.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			120, 114, 141, 116, 148, 110
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
		{
			if (this.type_ != FilterType.FILTER_TYPE_UNSPECIFIED.getNumber())
			{
				output.writeEnum(1, this.type_);
			}

			System.Threading.Thread.MemoryBarrier();
			// isStringEmpty accepts both the string and the ByteString form of expression_.
			if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.expression_))
			{
				var arg = 2;
				System.Threading.Thread.MemoryBarrier();
				global::com.google.protobuf.GeneratedMessageV3.writeString(output, arg, this.expression_);
			}

			this.unknownFields.writeTo(output);
		}

		// A value of -1 in memoizedSize marks the size as not computed, and the skip rules match
		// writeTo. Example: type number 1 costs one tag byte and one varint byte, giving 2.
		// Expression "abc" costs one tag byte, one length byte and three data bytes, giving 5. The
		// total is 7 plus any unknown fields.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 67, 103, 134, 98, 114, 104, 135, 116, 150,
			110, 103
		})]
		public override int getSerializedSize()
		{
			var num = this.memoizedSize;
			int result;
			if (num != -1)
			{
				result = num;
			}
			else
			{
				num = 0;
				if (this.type_ != FilterType.FILTER_TYPE_UNSPECIFIED.getNumber())
				{
					num += global::com.google.protobuf.CodedOutputStream.computeEnumSize(1, this.type_);
				}

				System.Threading.Thread.MemoryBarrier();
				if (!global::com.google.protobuf.GeneratedMessageV3.isStringEmpty(this.expression_))
				{
					var arg = 2;
					System.Threading.Thread.MemoryBarrier();
					num += global::com.google.protobuf.GeneratedMessageV3.computeStringSize(arg, this.expression_);
				}

				num += this.unknownFields.getSerializedSize();
				this.memoizedSize = num;
				result = num;
			}

			return result;
		}

		// These overloads decode one complete message. They throw InvalidProtocolBufferException
		// on malformed input.
		[global::IKVM.Attributes.LineNumberTable(233)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FilterExpression parseFrom(java.nio.ByteBuffer data)
		{
			return (FilterExpression) FilterExpression.PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.LineNumberTable(239)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FilterExpression parseFrom(java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FilterExpression) FilterExpression.PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.LineNumberTable(244)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FilterExpression parseFrom(global::com.google.protobuf.ByteString data)
		{
			return (FilterExpression) FilterExpression.PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.LineNumberTable(250)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FilterExpression parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FilterExpression) FilterExpression.PARSER.parseFrom(data, extensionRegistry);
		}

		[global::IKVM.Attributes.LineNumberTable(254)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FilterExpression parseFrom(byte[] data)
		{
			return (FilterExpression) FilterExpression.PARSER.parseFrom(data);
		}

		[global::IKVM.Attributes.LineNumberTable(260)]
		[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
		public static FilterExpression parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FilterExpression) FilterExpression.PARSER.parseFrom(data, extensionRegistry);
		}

		// The stream overloads go through parseWithIOException, which surfaces stream failures as
		// IOException rather than the protobuf exception.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 150, 102, 42
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static FilterExpression parseFrom(global::java.io.InputStream input)
		{
			return (FilterExpression) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(FilterExpression.PARSER, input);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 157, 103, 42
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static FilterExpression parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FilterExpression) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(FilterExpression.PARSER, input, extensionRegistry);
		}

		// Reads a varint length prefix first, then exactly that many bytes as one message, so
		// several messages can be read one after another from the same stream.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 162, 102, 42
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static FilterExpression parseDelimitedFrom(global::java.io.InputStream input)
		{
			return (FilterExpression) global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(FilterExpression.PARSER, input);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 169, 103, 42
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static FilterExpression parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FilterExpression) global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(FilterExpression.PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 175, 102, 42
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static FilterExpression parseFrom(global::com.google.protobuf.CodedInputStream input)
		{
			return (FilterExpression) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(FilterExpression.PARSER, input);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 182, 103, 42
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static FilterExpression parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
		{
			return (FilterExpression) global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(FilterExpression.PARSER, input, extensionRegistry);
		}

		[global::IKVM.Attributes.Signature("()Lcom/google/protobuf/Parser<Lapache/rocketmq/v2/FilterExpression;>;")]
		public override global::com.google.protobuf.Parser getParserForType()
		{
			return FilterExpression.PARSER;
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static bool getAlwaysUseFieldBuilders()
		{
			return global::com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
		}

		// Used by Builder.buildPartial. The parser argument is ignored.
		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal FilterExpression(global::com.google.protobuf.GeneratedMessageV3.Builder parameter0, FilterExpression._Parser parameter1)
			: this(parameter0)
		{
		}

		// These static helpers let the nested Builder set and read the message's fields.
		// assignExpression fences its write like the other accessors of expression_.
		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static int assignType(FilterExpression filterExpression, int value)
		{
			filterExpression.type_ = value;
			return value;
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static object assignExpression(FilterExpression filterExpression, object value)
		{
			filterExpression.expression_ = value;
			System.Threading.Thread.MemoryBarrier();
			return value;
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static int readType(FilterExpression filterExpression)
		{
			return filterExpression.type_;
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static object readExpression(FilterExpression filterExpression)
		{
			System.Threading.Thread.MemoryBarrier();
			return filterExpression.expression_;
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(9)]
		internal static global::com.google.protobuf.UnknownFieldSet readUnknownFields(FilterExpression filterExpression)
		{
			return filterExpression.unknownFields;
		}

		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static global::com.google.protobuf.Parser getParser()
		{
			return FilterExpression.PARSER;
		}

		// Throws IllegalArgumentException for bytes that are not valid UTF-8. setExpressionBytes
		// calls it before storing anything.
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static void verifyUtf8(global::com.google.protobuf.ByteString byteString)
		{
			global::com.google.protobuf.AbstractMessageLite.checkByteStringIsUtf8(byteString);
		}

		// Creates the shared default instance with the no-argument constructor, and the parser
		// that every parse path uses.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 252, 234, 72
		})]
		static FilterExpression()
		{
			FilterExpression.DEFAULT_INSTANCE = new FilterExpression();
			FilterExpression.PARSER = new FilterExpression._Parser();
		}

		// Explicit interface implementations that return the typed default instance for the
		// protobuf interfaces.
		global::com.google.protobuf.Message global::com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		global::com.google.protobuf.MessageLite global::com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
		{
			return this.getDefaultInstanceForType();
		}

		// Supports .NET serialization of the message by passing the serialized state to the base
		// class.
		[global::IKVM.Attributes.HideFromJava]
		protected FilterExpression(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		// Every parse path ends in parsePartialFrom, which runs the streaming constructor.
		// AbstractParser supplies the overloads for the other input types and the completeness
		// check.
		[global::IKVM.Attributes.InnerClass(null, default(Modifiers))]
		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/AbstractParser<Lapache/rocketmq/v2/FilterExpression;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		internal class _Parser : global::com.google.protobuf.AbstractParser
		{
			[global::IKVM.Attributes.LineNumberTable(636)]
			[global::IKVM.Attributes.Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return new FilterExpression(input, extensionRegistry, null);
			}

			[global::IKVM.Attributes.LineNumberTable(630)]
			internal _Parser()
			{
			}

			[global::IKVM.Attributes.HideFromJava]
			static _Parser()
			{
				global::com.google.protobuf.AbstractParser.ayvi();
			}
		}

		[global::IKVM.Attributes.Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lapache/rocketmq/v2/FilterExpression$Builder;>;Lapache/rocketmq/v2/FilterExpressionOrBuilder;")]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]
		{
			"apache.rocketmq.v2.FilterExpressionOrBuilder"
		})]
		public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, FilterExpressionOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			// Same string-or-ByteString scheme as the message's expression_, but without memory
			// barriers.
			internal object expression_ = "";
			// Raw type number, copied unchanged into the message by buildPartial.
			internal int type_;
			// Merging the default instance does nothing. Only non-default values overwrite: a zero
			// type number or an empty expression in other leaves the builder's value in place.
			// Example: a builder with type 2, merged with a message of type 0 and expression "x",
			// ends with type 2 and expression "x".
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 67, 106, 104, 141, 109, 108, 134, 109, 102
			})]
			public FilterExpression.Builder mergeFrom(FilterExpression other)
			{
				if (other == FilterExpression.getDefaultInstance())
				{
					return this;
				}

				if (FilterExpression.readType(other) != 0)
				{
					this.setTypeValue(other.getTypeValue());
				}

				if (!java.lang.String.instancehelper_isEmpty(other.getExpression()))
				{
					// The stored object is copied as it is, string or ByteString, without
					// conversion.
					this.expression_ = FilterExpression.readExpression(other);

					this.onChanged();
				}

				// Unknown fields from other are merged into the builder's own unknown fields
				// rather than replacing them.
				this.mergeUnknownFields(FilterExpression.readUnknownFields(other));
				this.onChanged();
				return this;
			}

			// Creates the message from the builder's current values without an initialization
			// check. onBuilt tells the base builder a message was produced.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 17, 104, 109, 109, 102
			})]
			public FilterExpression buildPartial()
			{
				var filterExpression = new FilterExpression(this, null);
				FilterExpression.assignType(filterExpression, this.type_);
				FilterExpression.assignExpression(filterExpression, this.expression_);
				base.onBuilt();
				return filterExpression;
			}

			// Like buildPartial, but throws UninitializedMessageException when the new message
			// reports itself uninitialized. FilterExpression.isInitialized returns true unless
			// memoizedIsInitialized holds 0.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 8, 103, 104, 140
			})]
			public FilterExpression build()
			{
				var filterExpression = this.buildPartial();
				if (!filterExpression.isInitialized())
				{
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(filterExpression));
				}

				return filterExpression;
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(323)]
			internal Builder(FilterExpression._Parser parameter0)
				: this()
			{
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(323)]
			internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parameter0, FilterExpression._Parser parameter1)
				: this(parameter0)
			{
			}

			// Child-builder constructor. Changes reported through onChanged reach the parent
			// passed to the base class.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 233, 233, 160, 127, 231, 118, 235, 159, 76,
				104
			})]
			private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
				this.type_ = 0;
				this.expression_ = "";
				this.maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 227, 232, 160, 133, 231, 118, 235, 159, 70,
				104
			})]
			private Builder()
			{
				this.type_ = 0;
				this.expression_ = "";
				this.maybeForceBuilderInitialization();
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 238, 135
			})]
			private void maybeForceBuilderInitialization()
			{
				if (FilterExpression.getAlwaysUseFieldBuilders()) {}
			}

			// Stores any number without checking it against FilterType. A value with no FilterType
			// constant therefore survives a copy taken from getTypeValue.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 119, 103, 102
			})]
			public FilterExpression.Builder setTypeValue(int value)
			{
				this.type_ = value;
				this.onChanged();
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(612)]
			public FilterExpression.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (FilterExpression.Builder) base.mergeUnknownFields(unknownFields);
			}

			[global::IKVM.Attributes.LineNumberTable(606)]
			public FilterExpression.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
			{
				return (FilterExpression.Builder) base.setUnknownFields(unknownFields);
			}

			[global::IKVM.Attributes.LineNumberTable(424)]
			public FilterExpression.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (FilterExpression.Builder) base.addRepeatedField(field, value);
			}

			[global::IKVM.Attributes.LineNumberTable(418)]
			public FilterExpression.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
			{
				return (FilterExpression.Builder) base.setRepeatedField(field, index, value);
			}

			[global::IKVM.Attributes.LineNumberTable(412)]
			public FilterExpression.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
			{
				return (FilterExpression.Builder) base.clearOneof(oneof);
			}

			[global::IKVM.Attributes.LineNumberTable(407)]
			public FilterExpression.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
			{
				return (FilterExpression.Builder) base.clearField(field);
			}

			[global::IKVM.Attributes.LineNumberTable(402)]
			public FilterExpression.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
			{
				return (FilterExpression.Builder) base.setField(field, value);
			}

			// Resets both fields to their defaults after the base class clears its own state, such
			// as unknown fields.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 243, 103, 135, 139
			})]
			public FilterExpression.Builder clear()
			{
				base.clear();
				this.type_ = 0;
				this.expression_ = "";
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(396)]
			public FilterExpression.Builder clone()
			{
				return (FilterExpression.Builder) base.clone();
			}

			// Parses a full message and merges it into this builder. On a parse error, the finally
			// block still merges the partial message taken from the exception. The error is then
			// rethrown, unwrapped to its underlying IOException when it has one.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 90, 130, 255, 0, 69, 99, 136, 230, 61,
				99, 236, 59, 97, 108, 140, 99, 136, 97
			})]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
			public FilterExpression.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				FilterExpression filterExpression = null;
				try
				{
					filterExpression = (FilterExpression) FilterExpression.getParser().parsePartialFrom(input, extensionRegistry);
				}
				catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
				{
					filterExpression = (FilterExpression) ex.getUnfinishedMessage();
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex.unwrapIOException());
				}
				finally
				{
					if (filterExpression != null)
					{
						this.mergeFrom(filterExpression);
					}
				}

				return this;
			}

			// Messages of this type take the field-by-field merge. Any other message goes to the
			// base class's descriptor-driven merge.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 58, 104, 143, 104
			})]
			public FilterExpression.Builder mergeFrom(global::com.google.protobuf.Message other)
			{
				if (other is FilterExpression)
				{
					return this.mergeFrom((FilterExpression) other);
				}

				base.mergeFrom(other);
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(373)]
			public FilterExpression getDefaultInstanceForType()
			{
				return FilterExpression.getDefaultInstance();
			}

			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(329)]
			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_FilterExpression_descriptor;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 221, 111, 39
			})]
			protected internal sealed override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_FilterExpression_fieldAccessorTable.ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<FilterExpression>.Value, global::IKVM.Runtime.ClassLiteral<FilterExpression.Builder>.Value);
			}

			[global::IKVM.Attributes.LineNumberTable(368)]
			public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
			{
				return MQDomain.internal_static_apache_rocketmq_v2_FilterExpression_descriptor;
			}

			// Always true, since the message has no required fields.
			public sealed override bool isInitialized()
			{
				return true;
			}

			public int getTypeValue()
			{
				return this.type_;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 130, 108
			})]
			public FilterType getType()
			{
				var filterType = FilterType.valueOf(this.type_);
				return filterType ?? FilterType.UNRECOGNIZED;
			}

			// Null is rejected with a NullPointerException; otherwise the constant's wire number
			// is stored.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 139, 99, 171, 108, 102
			})]
			public FilterExpression.Builder setType(FilterType value)
			{
				if (value == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.NullPointerException();
				}

				this.type_ = value.getNumber();
				this.onChanged();
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 153, 103, 102
			})]
			public FilterExpression.Builder clearType()
			{
				this.type_ = 0;
				this.onChanged();
				return this;
			}

			// A ByteString value is decoded once, and the string is cached back into expression_.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 164, 103, 104, 135, 103, 103, 130
			})]
			public string getExpression()
			{
				var obj = this.expression_;
				if (!(obj is string))
				{
					global::com.google.protobuf.ByteString byteString = (global::com.google.protobuf.ByteString)obj;
					string text = byteString.toStringUtf8();
					this.expression_ = text;
					return text;
				}

				return (string) obj;
			}

			// A string value is encoded to UTF-8 once, and the ByteString is cached back into
			// expression_.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 181, 103, 104, 102, 134, 103, 130
			})]
			public global::com.google.protobuf.ByteString getExpressionBytes()
			{
				object obj = this.expression_;
				var text = obj as string;
				if (text != null)
				{
					var text2 = text;
					var byteString = global::com.google.protobuf.ByteString.copyFromUtf8(text2);
					this.expression_ = byteString;
					return byteString;
				}

				return (global::com.google.protobuf.ByteString)obj;
			}

			// Null is rejected. The string is stored as it is and encoded to UTF-8 only when bytes
			// are asked for.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 199, 99, 171, 103, 102
			})]
			public FilterExpression.Builder setExpression(string value)
			{
				if (value == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.NullPointerException();
				}

				this.expression_ = value;
				this.onChanged();
				return this;
			}

			// Resets to the default instance's expression, which is the empty string set by the
			// message's no-argument constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 213, 112, 102
			})]
			public FilterExpression.Builder clearExpression()
			{
				this.expression_ = FilterExpression.getDefaultInstance().getExpression();
				this.onChanged();
				return this;
			}

			// The bytes are checked for valid UTF-8 before being stored, so getExpression can
			// always decode them. Invalid input throws IllegalArgumentException and leaves the
			// field unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				161, 224, 99, 139, 134, 103, 102
			})]
			public FilterExpression.Builder setExpressionBytes(global::com.google.protobuf.ByteString value)
			{
				if (value == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.NullPointerException();
				}

				FilterExpression.verifyUtf8(value);
				this.expression_ = value;
				this.onChanged();
				return this;
			}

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

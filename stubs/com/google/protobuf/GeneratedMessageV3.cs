// Stand-in for protobuf-java's GeneratedMessageV3 with its Builder, BuilderParent and FieldAccessorTable.
using System.Collections.Generic;
using System.Reflection;

namespace com.google.protobuf
{
	[global::System.Serializable]
	public abstract partial class GeneratedMessageV3 : AbstractMessage, java.io.Serializable
	{
		protected internal static bool alwaysUseFieldBuilders = false;

		protected internal UnknownFieldSet unknownFields;

		protected GeneratedMessageV3()
		{
			unknownFields = UnknownFieldSet.getDefaultInstance();
		}

		protected GeneratedMessageV3(Builder builder)
		{
			unknownFields = builder.getUnknownFields();
		}

		protected GeneratedMessageV3(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: this()
		{
		}

		protected internal abstract FieldAccessorTable internalGetFieldAccessorTable();

		protected internal virtual object newInstance(UnusedPrivateParameter unused)
		{
			throw new java.lang.UnsupportedOperationException("This method must be overridden by the subclass.");
		}

		/// <summary>A Builder for this type whose changes are reported to the parent.</summary>
		protected internal virtual Message.Builder newBuilderForType(BuilderParent parent)
		{
			var builder = (Builder)((Message)this).newBuilderForType();
			builder.builderParent = parent;
			return builder;
		}

		protected internal virtual MapField internalGetMapField(int fieldNumber)
		{
			throw new java.lang.RuntimeException("No map fields found in " + GetType().FullName);
		}

		public override UnknownFieldSet getUnknownFields() { return unknownFields; }
		public override Descriptors.Descriptor getDescriptorForType() { return internalGetFieldAccessorTable().descriptor; }
		public override bool hasField(Descriptors.FieldDescriptor field) { return internalGetFieldAccessorTable().getField(field).has(this); }
		public override object getField(Descriptors.FieldDescriptor field) { return internalGetFieldAccessorTable().getField(field).get(this); }

		/// <summary>Keeps the field whose tag was just read among the unknown fields. An end-group tag with no
		/// group open throws InvalidProtocolBufferException.</summary>
		protected internal bool parseUnknownField(CodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistryLite extensionRegistry, int tag)
		{
			// The tag and the extension registry are ignored, and true is always returned. In
			// protobuf-java, the tag is passed on to mergeFieldFrom and that call's result is
			// returned, which is false for an end-group tag.
			unknownFields.mergeFieldFrom(input);
			return true;
		}

		protected internal void makeExtensionsImmutable()
		{
		}

		protected internal static bool isStringEmpty(object value)
		{
			return value is string s ? s.Length == 0 : ((ByteString)value).isEmpty();
		}

		protected internal static void writeString(CodedOutputStream output, int fieldNumber, object value)
		{
			if (value is string s)
			{
				output.writeString(fieldNumber, s);
			}
			else
			{
				output.writeBytes(fieldNumber, (ByteString)value);
			}
		}

		protected internal static int computeStringSize(int fieldNumber, object value)
		{
			return value is string s ? CodedOutputStream.computeStringSize(fieldNumber, s) : CodedOutputStream.computeBytesSize(fieldNumber, (ByteString)value);
		}

		protected internal static int computeStringSizeNoTag(object value)
		{
			return value is string s ? CodedOutputStream.computeStringSizeNoTag(s) : CodedOutputStream.computeBytesSizeNoTag((ByteString)value);
		}

		/// <summary>Writes each map entry as a message of the entry type, in the map's order.</summary>
		protected internal static void serializeStringMapTo(CodedOutputStream output, MapField field, MapEntry defaultEntry, int fieldNumber)
		{
			// Entries are always written in the map's iteration order. protobuf-java instead sorts
			// the keys first when the output stream asks for deterministic serialization.
			for (var it = field.getMap().entrySet().iterator(); it.hasNext();)
			{
				var entry = (java.util.Map.Entry)it.next();
				output.writeMessage(fieldNumber, defaultEntry.newBuilderForType().setKey(entry.getKey()).setValue(entry.getValue()).build());
			}
		}

		protected internal static Message parseWithIOException(Parser parser, java.io.InputStream input)
		{
			return parseWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());
		}

		protected internal static Message parseWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
		{
			try
			{
				return (Message)parser.parseFrom(input, extensions);
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.unwrapIOException();
			}
		}

		protected internal static Message parseWithIOException(Parser parser, CodedInputStream input)
		{
			return parseWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());
		}

		protected internal static Message parseWithIOException(Parser parser, CodedInputStream input, ExtensionRegistryLite extensions)
		{
			try
			{
				return (Message)parser.parseFrom(input, extensions);
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.unwrapIOException();
			}
		}

		protected internal static Message parseDelimitedWithIOException(Parser parser, java.io.InputStream input)
		{
			return parseDelimitedWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());
		}

		protected internal static Message parseDelimitedWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
		{
			try
			{
				return (Message)parser.parseDelimitedFrom(input, extensions);
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.unwrapIOException();
			}
		}

		/// <summary>Told by a child builder that it changed.</summary>
		public partial interface BuilderParent
		{
			void markDirty();
		}

		/// <summary>Marks the generated classes' newInstance so that nobody else calls it.</summary>
		protected internal sealed partial class UnusedPrivateParameter
		{
			internal static readonly UnusedPrivateParameter INSTANCE = new UnusedPrivateParameter();

			private UnusedPrivateParameter()
			{
			}
		}

		public new abstract partial class Builder : AbstractMessage.Builder
		{
			internal BuilderParent builderParent;
			private BuilderParentImpl meAsParent;
			private bool clean;
			private UnknownFieldSet unknownFields = UnknownFieldSet.getDefaultInstance();

			protected Builder() : this(null)
			{
			}

			protected Builder(BuilderParent builderParent)
			{
				this.builderParent = builderParent;
			}

			protected internal abstract FieldAccessorTable internalGetFieldAccessorTable();

			internal void dispose() { builderParent = null; }
			protected internal void markClean() { clean = true; }
			protected internal bool isClean() { return clean; }

			protected internal void onBuilt()
			{
				if (builderParent != null)
				{
					markClean();
				}
			}

			/// <summary>Tells the parent builder, once, that this one changed since it was last built.</summary>
			protected internal void onChanged()
			{
				if (clean && builderParent != null)
				{
					builderParent.markDirty();
					clean = false;
				}
			}

			protected internal BuilderParent getParentForChildren()
			{
				return meAsParent ?? (meAsParent = new BuilderParentImpl(this));
			}

			protected internal virtual MapField internalGetMapField(int fieldNumber)
			{
				throw new java.lang.RuntimeException("No map fields found in " + GetType().FullName);
			}

			protected internal virtual MapField internalGetMutableMapField(int fieldNumber)
			{
				throw new java.lang.RuntimeException("No map fields found in " + GetType().FullName);
			}

			public override UnknownFieldSet getUnknownFields() { return unknownFields; }
			public override Descriptors.Descriptor getDescriptorForType() { return internalGetFieldAccessorTable().descriptor; }
			/// <summary>
			/// Always true in this stub. protobuf-java's builder checks required fields and nested
			/// messages through the descriptor.
			/// </summary>
			public override bool isInitialized() { return true; }
			public override bool hasField(Descriptors.FieldDescriptor field) { return internalGetFieldAccessorTable().getField(field).has(this); }
			public override object getField(Descriptors.FieldDescriptor field) { return internalGetFieldAccessorTable().getField(field).get(this); }

			public virtual Builder clear()
			{
				unknownFields = UnknownFieldSet.getDefaultInstance();
				onChanged();
				return this;
			}

			/// <summary>A new builder holding what this one holds.</summary>
			public virtual Builder clone()
			{
				return (Builder)Hidden.call(Hidden.call(this, "buildPartial"), "toBuilder");
			}

			/// <summary>Generated builders merge their own type themselves; a message of another type can't be
			/// merged.</summary>
			public override Message.Builder mergeFrom(Message other)
			{
				if (other.getDescriptorForType() != getDescriptorForType())
				{
					throw new java.lang.IllegalArgumentException("mergeFrom(Message) can only merge messages of the same type.");
				}
				return (Message.Builder)Hidden.call(this, "mergeFrom", new[] { other.GetType() }, other);
			}

			public virtual Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Builder)Hidden.call(this, "mergeFrom", new[] { typeof(CodedInputStream), typeof(ExtensionRegistryLite) }, input, extensionRegistry);
			}

			public override Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				this.unknownFields = UnknownFieldSet.newBuilder(this.unknownFields).mergeFrom(unknownFields).build();
				onChanged();
				return this;
			}

			public override Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				this.unknownFields = unknownFields;
				onChanged();
				return this;
			}

			public override Builder setField(Descriptors.FieldDescriptor field, object value)
			{
				internalGetFieldAccessorTable().getField(field).set(this, value);
				return this;
			}

			public override Builder clearField(Descriptors.FieldDescriptor field)
			{
				internalGetFieldAccessorTable().getField(field).clear(this);
				return this;
			}

			public override Builder clearOneof(Descriptors.OneofDescriptor oneof)
			{
				internalGetFieldAccessorTable().clearOneof(this, oneof);
				return this;
			}

			public override Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
			{
				internalGetFieldAccessorTable().getField(field).setRepeated(this, index, value);
				return this;
			}

			public override Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
			{
				internalGetFieldAccessorTable().getField(field).addRepeated(this, value);
				return this;
			}

			private sealed class BuilderParentImpl : java.lang.Object, BuilderParent
			{
				private readonly Builder owner;

				internal BuilderParentImpl(Builder owner)
				{
					this.owner = owner;
				}

				public void markDirty() { owner.onChanged(); }
			}
		}
	}
}

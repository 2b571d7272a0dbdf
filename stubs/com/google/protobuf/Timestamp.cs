// Stand-in for protobuf-java's Timestamp (+Builder, OrBuilder) and TimestampProto, over Google.Protobuf.WellKnownTypes.Timestamp.
using W = global::Google.Protobuf.WellKnownTypes;

namespace com.google.protobuf
{
	public partial interface TimestampOrBuilder : MessageOrBuilder
	{
		long getSeconds();
		int getNanos();
	}

	public sealed partial class TimestampProto
	{
		private static readonly Descriptors.FileDescriptor descriptor = Descriptors.of(W.TimestampReflection.Descriptor);
		internal static readonly GeneratedMessageV3.FieldAccessorTable table = new GeneratedMessageV3.FieldAccessorTable(
			(Descriptors.Descriptor)descriptor.getMessageTypes().get(0), new[] { "Seconds", "Nanos" });

		private TimestampProto()
		{
		}

		public static Descriptors.FileDescriptor getDescriptor() { return descriptor; }
	}

	/// <summary>A point in time (seconds and nanos since the Unix epoch); the wire format is Google.Protobuf's.</summary>
	[global::System.Serializable]
	public sealed partial class Timestamp : GeneratedMessageV3, TimestampOrBuilder
	{
		private static readonly Timestamp DEFAULT_INSTANCE = new Timestamp(new W.Timestamp());
		private static readonly Parser PARSER = new TimestampParser();
		internal readonly W.Timestamp value;

		private Timestamp(W.Timestamp value)
		{
			this.value = value;
		}

		public static Timestamp getDefaultInstance() { return DEFAULT_INSTANCE; }
		public static Parser parser() { return PARSER; }
		public static Builder newBuilder() { return new Builder(); }
		public static Builder newBuilder(Timestamp prototype) { return new Builder().mergeFrom(prototype); }
		public static Descriptors.Descriptor getDescriptor() { return TimestampProto.table.descriptor; }

		public long getSeconds() { return value.Seconds; }
		public int getNanos() { return value.Nanos; }
		public Builder toBuilder() { return newBuilder(this); }
		public Builder newBuilderForType() { return newBuilder(); }
		public Timestamp getDefaultInstanceForType() { return DEFAULT_INSTANCE; }
		public override Parser getParserForType() { return PARSER; }
		public override bool isInitialized() { return true; }
		public override void writeTo(CodedOutputStream output) { output.inner.WriteRawMessage(value); }
		public override int getSerializedSize() { return value.CalculateSize(); }
		public override bool equals(object o) { return o is Timestamp other && value.Equals(other.value); }
		public override int hashCode() { return value.GetHashCode(); }

		protected internal override FieldAccessorTable internalGetFieldAccessorTable()
		{
			return TimestampProto.table.ensureFieldAccessorsInitialized(typeof(Timestamp), typeof(Builder));
		}

		protected internal override object newInstance(UnusedPrivateParameter unused) { return new Timestamp(new W.Timestamp()); }

		public new sealed partial class Builder : GeneratedMessageV3.Builder, TimestampOrBuilder
		{
			private W.Timestamp value = new W.Timestamp();

			internal Builder()
			{
			}

			public long getSeconds() { return value.Seconds; }
			public int getNanos() { return value.Nanos; }

			public Builder setSeconds(long seconds)
			{
				value.Seconds = seconds;
				onChanged();
				return this;
			}

			public Builder setNanos(int nanos)
			{
				value.Nanos = nanos;
				onChanged();
				return this;
			}

			public Builder clearSeconds() { return setSeconds(0); }
			public Builder clearNanos() { return setNanos(0); }

			public Builder mergeFrom(Timestamp other)
			{
				// Only nonzero seconds and nanos are copied, and the other message's unknown
				// fields are never merged. protobuf-java's generated Timestamp.Builder also merges
				// them through mergeUnknownFields.
				if (other.getSeconds() != 0) value.Seconds = other.getSeconds();
				if (other.getNanos() != 0) value.Nanos = other.getNanos();
				onChanged();
				return this;
			}

			public Builder mergeFrom(Message other)
			{
				return other is Timestamp d ? mergeFrom(d) : (Builder)base.mergeFrom(other);
			}

			public override Builder clear()
			{
				base.clear();
				value = new W.Timestamp();
				return this;
			}

			public Timestamp buildPartial()
			{
				onBuilt();
				return new Timestamp(value.Clone());
			}

			public Timestamp build() { return buildPartial(); }
			public Timestamp getDefaultInstanceForType() { return DEFAULT_INSTANCE; }

			protected internal override FieldAccessorTable internalGetFieldAccessorTable()
			{
				return TimestampProto.table.ensureFieldAccessorsInitialized(typeof(Timestamp), typeof(Builder));
			}
		}

		private sealed class TimestampParser : AbstractParser
		{
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				var value = new W.Timestamp();
				input.readRawMessage(value);
				return new Timestamp(value);
			}
		}
	}
}

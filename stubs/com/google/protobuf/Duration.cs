// Stand-in for protobuf-java's Duration (+Builder, OrBuilder) and DurationProto, over Google.Protobuf.WellKnownTypes.Duration.
using W = global::Google.Protobuf.WellKnownTypes;

namespace com.google.protobuf
{
	public partial interface DurationOrBuilder : MessageOrBuilder
	{
		long getSeconds();
		int getNanos();
	}

	public sealed partial class DurationProto
	{
		private static readonly Descriptors.FileDescriptor descriptor = Descriptors.of(W.DurationReflection.Descriptor);
		internal static readonly GeneratedMessageV3.FieldAccessorTable table = new GeneratedMessageV3.FieldAccessorTable(
			(Descriptors.Descriptor)descriptor.getMessageTypes().get(0), new[] { "Seconds", "Nanos" });

		private DurationProto()
		{
		}

		public static Descriptors.FileDescriptor getDescriptor() { return descriptor; }
	}

	/// <summary>A span of time (seconds and nanos); the wire format is Google.Protobuf's.</summary>
	[global::System.Serializable]
	public sealed partial class Duration : GeneratedMessageV3, DurationOrBuilder
	{
		private static readonly Duration DEFAULT_INSTANCE = new Duration(new W.Duration());
		private static readonly Parser PARSER = new DurationParser();
		internal readonly W.Duration value;

		private Duration(W.Duration value)
		{
			this.value = value;
		}

		public static Duration getDefaultInstance() { return DEFAULT_INSTANCE; }
		public static Parser parser() { return PARSER; }
		public static Builder newBuilder() { return new Builder(); }
		public static Builder newBuilder(Duration prototype) { return new Builder().mergeFrom(prototype); }
		public static Descriptors.Descriptor getDescriptor() { return DurationProto.table.descriptor; }

		public long getSeconds() { return value.Seconds; }
		public int getNanos() { return value.Nanos; }
		public Builder toBuilder() { return newBuilder(this); }
		public Builder newBuilderForType() { return newBuilder(); }
		public Duration getDefaultInstanceForType() { return DEFAULT_INSTANCE; }
		public override Parser getParserForType() { return PARSER; }
		public override bool isInitialized() { return true; }
		public override void writeTo(CodedOutputStream output) { output.inner.WriteRawMessage(value); }
		public override int getSerializedSize() { return value.CalculateSize(); }
		public override bool equals(object o) { return o is Duration other && value.Equals(other.value); }
		public override int hashCode() { return value.GetHashCode(); }

		protected internal override FieldAccessorTable internalGetFieldAccessorTable()
		{
			return DurationProto.table.ensureFieldAccessorsInitialized(typeof(Duration), typeof(Builder));
		}

		protected internal override object newInstance(UnusedPrivateParameter unused) { return new Duration(new W.Duration()); }

		public new sealed partial class Builder : GeneratedMessageV3.Builder, DurationOrBuilder
		{
			private W.Duration value = new W.Duration();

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

			public Builder mergeFrom(Duration other)
			{
				if (other.getSeconds() != 0) value.Seconds = other.getSeconds();
				if (other.getNanos() != 0) value.Nanos = other.getNanos();
				onChanged();
				return this;
			}

			public Builder mergeFrom(Message other)
			{
				return other is Duration d ? mergeFrom(d) : (Builder)base.mergeFrom(other);
			}

			public override Builder clear()
			{
				base.clear();
				value = new W.Duration();
				return this;
			}

			public Duration buildPartial()
			{
				onBuilt();
				return new Duration(value.Clone());
			}

			public Duration build() { return buildPartial(); }
			public Duration getDefaultInstanceForType() { return DEFAULT_INSTANCE; }

			protected internal override FieldAccessorTable internalGetFieldAccessorTable()
			{
				return DurationProto.table.ensureFieldAccessorsInitialized(typeof(Duration), typeof(Builder));
			}
		}

		private sealed class DurationParser : AbstractParser
		{
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				var value = new W.Duration();
				input.readRawMessage(value);
				return new Duration(value);
			}
		}
	}
}

// Replaces opentelemetry-sdk's package-private SpanWrapper, the base of the library's AutoValue_SpanWrapper.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("apache")]

namespace io.opentelemetry.sdk.trace
{
	/// <summary>Snapshot of a span's values; its members are package-private in Java, so internal here.</summary>
	internal abstract class SpanWrapper : java.lang.Object
	{
		internal abstract SdkSpan @delegate();

		internal abstract java.util.List resolvedLinks();

		internal abstract java.util.List resolvedEvents();

		internal abstract io.opentelemetry.api.common.Attributes attributes();

		internal abstract int totalAttributeCount();

		internal abstract int totalRecordedEvents();

		internal abstract io.opentelemetry.sdk.trace.data.StatusData status();

		internal abstract string name();

		internal abstract long endEpochNanos();

		internal abstract bool internalHasEnded();
	}
}

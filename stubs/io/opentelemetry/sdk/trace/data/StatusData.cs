// Replaces opentelemetry-sdk's StatusData (only held and compared here).
namespace io.opentelemetry.sdk.trace.data
{
	public interface StatusData
	{
	}
}

// Replaces opentelemetry-sdk's SdkSpan (only held and compared here).
namespace io.opentelemetry.sdk.trace
{
	public class SdkSpan : java.lang.Object
	{
	}
}

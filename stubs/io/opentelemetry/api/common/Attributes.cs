// Replaces opentelemetry-api's Attributes (only held and compared here).
namespace io.opentelemetry.api.common
{
	public interface Attributes
	{
	}
}

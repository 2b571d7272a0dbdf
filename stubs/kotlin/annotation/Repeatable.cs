// Replaces kotlin-stdlib's kotlin.annotation.Repeatable annotation interface.
namespace kotlin.annotation
{
	public interface Repeatable : java.lang.annotation.Annotation { }
}

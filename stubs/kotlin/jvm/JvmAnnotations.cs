// Replaces the kotlin.jvm annotation interfaces the library's attribute classes implement.
namespace kotlin.jvm
{
	public interface JvmDefault : java.lang.annotation.Annotation { }

	public interface JvmDefaultWithoutCompatibility : java.lang.annotation.Annotation { }

	public interface JvmInline : java.lang.annotation.Annotation { }

	public interface PurelyImplements : java.lang.annotation.Annotation
	{
		string value();
	}
}

// Replaces the kotlin-stdlib annotation interfaces the library's attribute classes implement.
namespace kotlin
{
	public interface ExtensionFunctionType : java.lang.annotation.Annotation { }

	public interface ParameterName : java.lang.annotation.Annotation
	{
		string name();
	}

	public interface DeprecatedSinceKotlin : java.lang.annotation.Annotation
	{
		string warningSince();
		string errorSince();
		string hiddenSince();
	}
}

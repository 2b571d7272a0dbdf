// Replaces error-prone's annotation interfaces (Keep, Var) that the library's attribute classes implement.
namespace com.google.errorprone.annotations
{
	public interface Keep : java.lang.annotation.Annotation { }

	public interface Var : java.lang.annotation.Annotation { }
}

// Replaces the javax.annotation.security (JSR-250) annotation interfaces the library's attribute classes implement.
namespace javax.annotation.security
{
	public interface DeclareRoles : java.lang.annotation.Annotation
	{
		string[] value();
	}

	public interface DenyAll : java.lang.annotation.Annotation { }

	public interface PermitAll : java.lang.annotation.Annotation { }

	public interface RolesAllowed : java.lang.annotation.Annotation
	{
		string[] value();
	}

	public interface RunAs : java.lang.annotation.Annotation
	{
		string value();
	}
}

// Replaces the javax.ejb annotation interfaces (EJB, EJBs) the library's attribute classes implement.
namespace javax.ejb
{
	public interface EJB : java.lang.annotation.Annotation
	{
		string name();
		string description();
		java.lang.Class beanInterface();
		string beanName();
		string mappedName();
	}

	public interface EJBs : java.lang.annotation.Annotation
	{
		EJB[] value();
	}
}

// Replaces the javax.persistence annotation interfaces and the PersistenceContextType enum the library's attribute classes use.
namespace javax.persistence
{
	public interface PersistenceContext : java.lang.annotation.Annotation
	{
		string name();
		string unitName();
		PersistenceContextType type();
		PersistenceProperty[] properties();
	}

	public interface PersistenceContexts : java.lang.annotation.Annotation
	{
		PersistenceContext[] value();
	}

	public interface PersistenceProperty : java.lang.annotation.Annotation
	{
		string name();
		string value();
	}

	public interface PersistenceUnit : java.lang.annotation.Annotation
	{
		string name();
		string unitName();
	}

	/// <summary>Java enum in IKVM's shape: one instance per constant, plus the .NET enum __Enum.</summary>
	public sealed class PersistenceContextType : java.lang.Enum
	{
		public static readonly PersistenceContextType TRANSACTION = new PersistenceContextType("TRANSACTION", 0);
		public static readonly PersistenceContextType EXTENDED = new PersistenceContextType("EXTENDED", 1);

		public enum __Enum
		{
			TRANSACTION,
			EXTENDED
		}

		private PersistenceContextType(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}

// Stand-in for the IKVM runtime's java.lang.Throwable and the Java exception classes callers throw and catch.
namespace java.lang
{
	/// <summary>java.lang.Throwable on top of System.Exception; the Java message is the .NET Message.</summary>
	[global::System.Serializable]
	public partial class Throwable : global::System.Exception
	{
		private readonly string detailMessage;

		public Throwable() : base() { }
		public Throwable(string message) : base(message) { detailMessage = message; }
		public Throwable(string message, global::System.Exception cause) : base(message, cause) { detailMessage = message; }
		public Throwable(global::System.Exception cause) : base(cause == null ? null : instancehelper_toString(cause), cause)
		{
			detailMessage = cause == null ? null : instancehelper_toString(cause);
		}

		public virtual string getMessage() { return detailMessage; }
		public virtual string getLocalizedMessage() { return getMessage(); }
		public virtual global::System.Exception getCause() { return InnerException; }
		public virtual string toString() { return instancehelper_toString(this); }
		public virtual bool equals(object o) { return ReferenceEquals(this, o); }
		public virtual int hashCode() { return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }

		public java.lang.Class getClass() { return Class.forType(GetType()); }

		public virtual void printStackTrace()
		{
			instancehelper_printStackTrace(this);
		}

		/// <summary>Java's Throwable.toString for any exception: class name, then ": message" if any.</summary>
		public static string instancehelper_toString(global::System.Exception ex)
		{
			string msg = ex is Throwable t ? t.getLocalizedMessage() : ex.Message;
			string name = Class.forType(ex.GetType()).getName();
			return msg != null ? name + ": " + msg : name;
		}

		public static string instancehelper_getMessage(global::System.Exception ex)
		{
			return ex is Throwable t ? t.getMessage() : ex.Message;
		}

		public static void instancehelper_printStackTrace(global::System.Exception ex)
		{
			var err = System.err;
			err.println(instancehelper_toString(ex));
			if (ex.StackTrace != null)
			{
				err.println(ex.StackTrace);
			}
			// Only the "Caused by:" line is printed for each cause, and the top trace is the .NET
			// StackTrace text; Java also prints each cause's frames as tab-indented "at" lines.
			for (var cause = ex.InnerException; cause != null; cause = cause.InnerException)
			{
				err.println("Caused by: " + instancehelper_toString(cause));
			}
		}
	}

	[global::System.Serializable]
	public partial class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, global::System.Exception cause) : base(message, cause) { }
		public Exception(global::System.Exception cause) : base(cause) { }
	}

	[global::System.Serializable]
	public partial class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
		public RuntimeException(global::System.Exception cause) : base(cause) { }
	}

	[global::System.Serializable]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
		public IllegalArgumentException(string message, global::System.Exception cause) : base(message, cause) { }
		public IllegalArgumentException(global::System.Exception cause) : base(cause) { }
	}

	[global::System.Serializable]
	public partial class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException() { }
		public NumberFormatException(string message) : base(message) { }

		internal static NumberFormatException forInputString(string s)
		{
			return new NumberFormatException(s == null ? "Cannot parse null string: null" : "For input string: \"" + s + "\"");
		}
	}

	[global::System.Serializable]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
		public IllegalStateException(string message, global::System.Exception cause) : base(message, cause) { }
		public IllegalStateException(global::System.Exception cause) : base(cause) { }
	}

	[global::System.Serializable]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException() { }
		public NullPointerException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException() { }
		public UnsupportedOperationException(string message) : base(message) { }
		public UnsupportedOperationException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	[global::System.Serializable]
	public partial class ArithmeticException : RuntimeException
	{
		public ArithmeticException() { }
		public ArithmeticException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class ClassCastException : RuntimeException
	{
		public ClassCastException() { }
		public ClassCastException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException() { }
		public IndexOutOfBoundsException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class StringIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public StringIndexOutOfBoundsException() { }
		public StringIndexOutOfBoundsException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class InterruptedException : Exception
	{
		public InterruptedException() { }
		public InterruptedException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
		public Error(string message, global::System.Exception cause) : base(message, cause) { }
	}
}

namespace java.util
{
	[global::System.Serializable]
	public partial class NoSuchElementException : java.lang.RuntimeException
	{
		public NoSuchElementException() { }
		public NoSuchElementException(string message) : base(message) { }
	}

	[global::System.Serializable]
	public partial class ConcurrentModificationException : java.lang.RuntimeException
	{
		public ConcurrentModificationException() { }
		public ConcurrentModificationException(string message) : base(message) { }
	}
}

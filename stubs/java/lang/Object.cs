// Stand-in for the IKVM runtime's java.lang.Object, String helpers, CharSequence ghost, Class and small java.lang interfaces.
using System.Collections.Concurrent;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;

namespace java.lang
{
	/// <summary>Root of Java classes. The .NET Equals/GetHashCode/ToString forward to the Java methods, so .NET
	/// collections see Java value equality.</summary>
	[global::System.Serializable]
	public partial class Object
	{
		public Object()
		{
		}

		public virtual string toString()
		{
			return getClass().getName() + "@" + ((uint)hashCode()).ToString("x", CultureInfo.InvariantCulture);
		}

		public virtual bool equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public virtual int hashCode()
		{
			return RuntimeHelpers.GetHashCode(this);
		}

		public Class getClass()
		{
			return Class.forType(GetType());
		}

		public override string ToString()
		{
			return toString();
		}

		public override bool Equals(object obj)
		{
			return equals(obj);
		}

		public override int GetHashCode()
		{
			return hashCode();
		}

		/// <summary>Java's toString on any value: Java objects, strings, boxed primitives (Java formatting) and
		/// exceptions. A null receiver throws NullPointerException, as a Java call would.</summary>
		public static string instancehelper_toString(object o)
		{
			switch (o)
			{
				case null: throw new NullPointerException();
				case Object jo: return jo.toString();
				case string s: return s;
				case bool b: return b ? "true" : "false";
				case double d: return Double.toString(d);
				// A float is widened to double first, so 0.1f prints as 0.10000000149011612, where
				// Java's Float.toString gives 0.1.
				case float f: return Double.toString(f);
				case char c: return c.ToString();
				case global::System.Exception ex: return Throwable.instancehelper_toString(ex);
				case global::System.IFormattable fo: return fo.ToString(null, CultureInfo.InvariantCulture);
				default: return o.ToString();
			}
		}

		public static bool instancehelper_equals(object o, object other)
		{
			if (o == null)
			{
				throw new NullPointerException();
			}
			return o.Equals(other);
		}

		public static int instancehelper_hashCode(object o)
		{
			switch (o)
			{
				case null: throw new NullPointerException();
				case string s: return String.instancehelper_hashCode(s);
				case bool b: return b ? 1231 : 1237;
				case long l: return (int)(l ^ (long)((ulong)l >> 32));
				case int i: return i;
				case double d: return Long.hashCode(global::System.BitConverter.DoubleToInt64Bits(d));
				// Other values use .NET hash codes, which need not match Java's: a char hashes
				// here as its code repeated in both 16-bit halves, while Java's Character.hashCode
				// is the code itself.
				default: return o.GetHashCode();
			}
		}

		public static Class instancehelper_getClass(object o)
		{
			if (o == null)
			{
				throw new NullPointerException();
			}
			return Class.forType(o.GetType());
		}

		/// <summary>Java's String.valueOf(Object): "null" for null, else toString.</summary>
		internal static string str(object o)
		{
			return o == null ? "null" : instancehelper_toString(o);
		}
	}

	/// <summary>Static helpers for java.lang.String; Java strings are .NET strings.</summary>
	public sealed partial class String
	{
		private String()
		{
		}

		public static string valueOf(long l) { return l.ToString(CultureInfo.InvariantCulture); }
		public static string valueOf(int i) { return i.ToString(CultureInfo.InvariantCulture); }
		public static string valueOf(bool b) { return b ? "true" : "false"; }
		public static string valueOf(double d) { return Double.toString(d); }
		public static string valueOf(char c) { return c.ToString(); }
		/// <summary>
		/// A null array gives an empty string here, whereas Java's String.valueOf(char[]) throws
		/// NullPointerException.
		/// </summary>
		public static string valueOf(char[] chars) { return new string(chars); }
		public static string valueOf(object o) { return Object.str(o); }

		public static bool instancehelper_equals(string s, object other)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			return other is string o && string.Equals(s, o, global::System.StringComparison.Ordinal);
		}

		public static bool instancehelper_equalsIgnoreCase(string s, string other)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			return other != null && string.Equals(s, other, global::System.StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>Java's String.hashCode: s[0]*31^(n-1) + ... + s[n-1].</summary>
		public static int instancehelper_hashCode(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			int h = 0;
			foreach (char c in s)
			{
				h = unchecked(31 * h + c);
			}
			return h;
		}

		public static int instancehelper_length(string s) { return s.Length; }
		public static char instancehelper_charAt(string s, int index)
		{
			if (index < 0 || index >= s.Length)
			{
				throw new StringIndexOutOfBoundsException("index " + index + ", length " + s.Length);
			}
			return s[index];
		}
		public static bool instancehelper_isEmpty(string s) { return s.Length == 0; }

		public static byte[] instancehelper_getBytes(string s, java.nio.charset.Charset charset)
		{
			if (s == null || charset == null)
			{
				throw new NullPointerException();
			}
			return charset.encoding().GetBytes(s);
		}

		public static byte[] instancehelper_getBytes(string s)
		{
			return instancehelper_getBytes(s, java.nio.charset.StandardCharsets.UTF_8);
		}

		public static string newhelper(byte[] bytes, java.nio.charset.Charset charset)
		{
			if (bytes == null || charset == null)
			{
				throw new NullPointerException();
			}
			return charset.encoding().GetString(bytes);
		}

		public static string newhelper(byte[] bytes)
		{
			return newhelper(bytes, java.nio.charset.StandardCharsets.UTF_8);
		}

		/// <summary>java.lang.String.format for the common conversions: %s %S %d %x %X %f %b %c %n %%, with
		/// optional '-' flag, width, precision and explicit index (n$).</summary>
		public static string format(string format, params object[] args)
		{
			if (format == null)
			{
				throw new NullPointerException();
			}
			var sb = new global::System.Text.StringBuilder();
			int next = 0;
			for (int i = 0; i < format.Length; i++)
			{
				char ch = format[i];
				if (ch != '%')
				{
					sb.Append(ch);
					continue;
				}
				int j = i + 1;
				int start = j;
				while (j < format.Length && "0123456789$-+#0,.( ".IndexOf(format[j]) >= 0)
				{
					j++;
				}
				if (j >= format.Length)
				{
					throw new IllegalArgumentException("Format specifier '" + format.Substring(i) + "'");
				}
				string spec = format.Substring(start, j - start);
				char conv = format[j];
				i = j;
				// This is always a bare '\n', whereas Java's %n writes System.lineSeparator(),
				// which is "\r\n" on Windows.
				if (conv == 'n') { sb.Append('\n'); continue; }
				if (conv == '%') { sb.Append('%'); continue; }
				int argIndex = -1;
				int dollar = spec.IndexOf('$');
				if (dollar >= 0)
				{
					argIndex = int.Parse(spec.Substring(0, dollar), CultureInfo.InvariantCulture) - 1;
					spec = spec.Substring(dollar + 1);
				}
				// Of the flags, only '-' and a leading '0' take effect; '+', ',', '(', '#' and
				// space are dropped, while Java applies them, so %,d of 1234 gives 1,234 and %+d
				// of 5 gives +5 there.
				bool left = spec.Contains('-');
				bool zero = spec.StartsWith("0", global::System.StringComparison.Ordinal) || spec.StartsWith("-0", global::System.StringComparison.Ordinal);
				string digits = spec.TrimStart('-', '+', '#', ',', '(', ' ');
				int width = -1, precision = -1;
				int dot = digits.IndexOf('.');
				string w = dot >= 0 ? digits.Substring(0, dot) : digits;
				if (w.Length > 0) width = int.Parse(w, CultureInfo.InvariantCulture);
				if (dot >= 0) precision = int.Parse(digits.Substring(dot + 1), CultureInfo.InvariantCulture);
				int idx = argIndex >= 0 ? argIndex : next++;
				if (args == null || idx >= args.Length)
				{
					throw new IllegalArgumentException("Format specifier '%" + spec + conv + "'");
				}
				object arg = args[idx];
				string text;
				switch (conv)
				{
					case 's': case 'S':
						text = Object.str(arg);
						if (precision >= 0 && text.Length > precision) text = text.Substring(0, precision);
						if (conv == 'S') text = text.ToUpperInvariant();
						break;
					case 'd':
						text = arg == null ? "null" : global::System.Convert.ToInt64(arg, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
						break;
					case 'x': case 'X':
						text = arg == null ? "null" : arg is int xi ? xi.ToString("x", CultureInfo.InvariantCulture) : global::System.Convert.ToInt64(arg, CultureInfo.InvariantCulture).ToString("x", CultureInfo.InvariantCulture);
						if (conv == 'X') text = text.ToUpperInvariant();
						break;
					case 'f':
						text = arg == null ? "null" : global::System.Convert.ToDouble(arg, CultureInfo.InvariantCulture).ToString("F" + (precision >= 0 ? precision : 6), CultureInfo.InvariantCulture);
						break;
					// %B is not upper-cased here, whereas Java's %B prints TRUE or FALSE.
					case 'b': case 'B':
						text = arg == null ? "false" : arg is bool bb ? (bb ? "true" : "false") : "true";
						break;
					case 'c':
						text = arg == null ? "null" : global::System.Convert.ToChar(arg, CultureInfo.InvariantCulture).ToString();
						break;
					// Java conversions not handled here, such as %e, %g, %o, %h and the relative
					// index form %<s, all end in IllegalArgumentException.
					default:
						throw new IllegalArgumentException("Conversion = '" + conv + "'");
				}
				if (width > text.Length)
				{
					// Zero padding goes in front of the sign, so %05d of -42 gives 00-42, where
					// Java gives -0042.
					text = left ? text.PadRight(width) : (zero && conv != 's' ? text.PadLeft(width, '0') : text.PadLeft(width));
				}
				sb.Append(text);
			}
			return sb.ToString();
		}
	}

	/// <summary>IKVM ghost for the java.lang.CharSequence interface: a struct holding the reference (a string or a
	/// Java object whose toString gives the characters).</summary>
	public partial struct CharSequence
	{
		private object value;

		public static CharSequence Cast(object o)
		{
			CharSequence cs;
			cs.value = o;
			return cs;
		}

		public static implicit operator CharSequence(string s)
		{
			return Cast(s);
		}

		public object ToObject()
		{
			return value;
		}

		private string text()
		{
			if (value == null)
			{
				throw new NullPointerException();
			}
			return value as string ?? Object.instancehelper_toString(value);
		}

		public int length()
		{
			return text().Length;
		}

		public char charAt(int index)
		{
			return String.instancehelper_charAt(text(), index);
		}

		public CharSequence subSequence(int start, int end)
		{
			return Cast(text().Substring(start, end - start));
		}

		public string toString()
		{
			return text();
		}

		public override string ToString()
		{
			return value == null ? null : text();
		}
	}

	/// <summary>java.lang.Class over a .NET type; one instance per type.</summary>
	public sealed partial class Class : Object
	{
		private static readonly ConcurrentDictionary<global::System.Type, Class> cache = new ConcurrentDictionary<global::System.Type, Class>();

		internal readonly global::System.Type type;

		private Class(global::System.Type type)
		{
			this.type = type;
		}

		internal static Class forType(global::System.Type type)
		{
			if (type == null)
			{
				return null;
			}
			return cache.GetOrAdd(type, t => new Class(t));
		}

		/// <summary>The Java-style binary name: namespace.Outer$Inner.</summary>
		public string getName()
		{
			if (type == typeof(string)) return "java.lang.String";
			if (type == typeof(object)) return "java.lang.Object";
			if (type == typeof(global::System.Exception)) return "java.lang.Throwable";
			// Arrays get .NET names such as System.Int32[] here, not Java's form such as [I.
			return (type.FullName ?? type.Name).Replace('+', '$');
		}

		public string getSimpleName()
		{
			return type.Name;
		}

		public bool isInstance(object o)
		{
			return o != null && type.IsInstanceOfType(o);
		}

		public bool isInterface()
		{
			return type.IsInterface;
		}

		public bool isEnum()
		{
			return typeof(Enum).IsAssignableFrom(type) && type != typeof(Enum);
		}

		public override string toString()
		{
			return (type.IsInterface ? "interface " : "class ") + getName();
		}

		public static explicit operator Class(global::System.Type type)
		{
			return forType(type);
		}
	}

	public partial interface Iterable
	{
		java.util.Iterator iterator();
	}

	public partial interface Comparable
	{
		int compareTo(object o);
	}

	public partial interface Runnable
	{
		void run();
	}

	/// <summary>IKVM maps AutoCloseable onto IDisposable: Dispose calls close unless the class implements Dispose
	/// itself.</summary>
	public partial interface AutoCloseable : global::System.IDisposable
	{
		void close();

		void global::System.IDisposable.Dispose()
		{
			close();
		}
	}

	/// <summary>IKVM's .NET attribute form of java.lang.Deprecated.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All)]
	public sealed partial class DeprecatedAttribute : global::System.Attribute
	{
		public DeprecatedAttribute() { }
		public DeprecatedAttribute(object[] values) { }
	}
}

namespace java.lang.annotation
{
	/// <summary>Stand-in for java.lang.annotation.Annotation, the interface all annotation interfaces extend.</summary>
	public partial interface Annotation
	{
		java.lang.Class annotationType();
	}
}

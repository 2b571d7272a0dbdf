// Stand-in for the IKVM runtime's java.lang Enum, Number/Long/Integer/Boolean/Double, System and Math helpers.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace java.lang
{
	/// <summary>Base of IKVM-shaped Java enums: sealed classes with one static instance per constant.</summary>
	[global::System.Serializable]
	public abstract partial class Enum : Object, Comparable
	{
		private static readonly ConcurrentDictionary<global::System.Type, Dictionary<string, Enum>> constants = new ConcurrentDictionary<global::System.Type, Dictionary<string, Enum>>();

		private readonly string enumName;
		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name() { return enumName; }
		public int ordinal() { return enumOrdinal; }
		public override string toString() { return enumName; }
		public sealed override bool equals(object other) { return ReferenceEquals(this, other); }
		public sealed override int hashCode() { return base.hashCode(); }

		public int compareTo(object o)
		{
			var other = (Enum)o;
			if (other.GetType() != GetType())
			{
				throw new ClassCastException();
			}
			return enumOrdinal - other.enumOrdinal;
		}

		public Class getDeclaringClass()
		{
			return getClass();
		}

		/// <summary>Finds the constant by name among the static fields and properties of the class the Class
		/// stands for (running its static constructor). Unknown names throw IllegalArgumentException.</summary>
		public static Enum valueOf(Class enumType, string name)
		{
			if (enumType == null || name == null)
			{
				throw new NullPointerException(name == null ? "Name is null" : null);
			}
			var table = constants.GetOrAdd(enumType.type, collect);
			if (table.TryGetValue(name, out var e))
			{
				return e;
			}
			throw new IllegalArgumentException("No enum constant " + enumType.getName() + "." + name);
		}

		/// <summary>The same, for a class given as a typed-object class literal or a .NET type.</summary>
		public static Enum valueOf(object enumType, string name)
		{
			return valueOf(enumType as Class ?? Class.forType((global::System.Type)enumType), name);
		}

		private static Dictionary<string, Enum> collect(global::System.Type t)
		{
			var table = new Dictionary<string, Enum>();
			const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (var f in t.GetFields(flags))
			{
				if (t.IsAssignableFrom(f.FieldType) && f.GetValue(null) is Enum e && e.GetType() == t)
				{
					table.TryAdd(e.name(), e);
				}
			}
			foreach (var p in t.GetProperties(flags))
			{
				if (t.IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0 && p.GetMethod != null
					&& p.GetValue(null) is Enum e && e.GetType() == t)
				{
					table.TryAdd(e.name(), e);
				}
			}
			return table;
		}
	}

	public abstract partial class Number : Object
	{
		public abstract int intValue();
		public abstract long longValue();
		public abstract double doubleValue();
		public virtual float floatValue() { return (float)doubleValue(); }
	}

	/// <summary>java.lang.Long: boxed long with Java value equality.</summary>
	[global::System.Serializable]
	public sealed partial class Long : Number, Comparable
	{
		public const long MAX_VALUE = long.MaxValue;
		public const long MIN_VALUE = long.MinValue;
		private readonly long value;

		public Long(long value) { this.value = value; }

		/// <summary>
		/// Always allocates a new Long, so boxes of the same small value are never the same
		/// reference, whereas Java's valueOf reuses cached instances for -128 to 127.
		/// </summary>
		public static Long valueOf(long l) { return new Long(l); }
		public static Long valueOf(string s) { return new Long(parseLong(s)); }

		public static long parseLong(string s)
		{
			return parseLong(s, 10);
		}

		public static long parseLong(string s, int radix)
		{
			if (s != null && s.Length > 0 && (radix == 10
				? long.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long r)
				: tryParseRadix(s, radix, out r)))
			{
				return r;
			}
			throw NumberFormatException.forInputString(s);
		}

		private static bool tryParseRadix(string s, int radix, out long r)
		{
			r = 0;
			bool neg = s[0] == '-';
			int i = s[0] == '-' || s[0] == '+' ? 1 : 0;
			if (i == s.Length) return false;
			global::System.Numerics.BigInteger acc = 0;
			for (; i < s.Length; i++)
			{
				int d = Character.digit(s[i], radix);
				if (d < 0) return false;
				acc = acc * radix + d;
			}
			if (neg) acc = -acc;
			if (acc < long.MinValue || acc > long.MaxValue) return false;
			r = (long)acc;
			return true;
		}

		public static string toString(long l) { return l.ToString(CultureInfo.InvariantCulture); }
		public static int hashCode(long l) { return (int)(l ^ (long)((ulong)l >> 32)); }
		public static int compare(long x, long y) { return x < y ? -1 : (x == y ? 0 : 1); }

		public override int intValue() { return (int)value; }
		public override long longValue() { return value; }
		public override double doubleValue() { return value; }
		public override string toString() { return toString(value); }
		public override bool equals(object o) { return o is Long other && other.value == value; }
		public override int hashCode() { return hashCode(value); }
		public int compareTo(object o) { return compare(value, ((Long)o).value); }
	}

	/// <summary>java.lang.Integer: boxed int with Java value equality.</summary>
	[global::System.Serializable]
	public sealed partial class Integer : Number, Comparable
	{
		public const int MAX_VALUE = int.MaxValue;
		public const int MIN_VALUE = int.MinValue;
		private readonly int value;

		public Integer(int value) { this.value = value; }

		/// <summary>
		/// Always allocates, whereas Java's Integer.valueOf returns a shared cached instance for
		/// -128 to 127, so reference comparisons can differ.
		/// </summary>
		public static Integer valueOf(int i) { return new Integer(i); }
		public static Integer valueOf(string s) { return new Integer(parseInt(s)); }

		public static int parseInt(string s)
		{
			if (s != null && s.Length > 0 && int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out int r))
			{
				return r;
			}
			throw NumberFormatException.forInputString(s);
		}

		public static string toString(int i) { return i.ToString(CultureInfo.InvariantCulture); }
		public static int compare(int x, int y) { return x < y ? -1 : (x == y ? 0 : 1); }

		public override int intValue() { return value; }
		public override long longValue() { return value; }
		public override double doubleValue() { return value; }
		public override string toString() { return toString(value); }
		public override bool equals(object o) { return o is Integer other && other.value == value; }
		public override int hashCode() { return value; }
		public int compareTo(object o) { return compare(value, ((Integer)o).value); }
	}

	[global::System.Serializable]
	public sealed partial class Boolean : Object, Comparable
	{
		public static readonly Boolean TRUE = new Boolean(true);
		public static readonly Boolean FALSE = new Boolean(false);
		private readonly bool value;

		public Boolean(bool value) { this.value = value; }

		public static Boolean valueOf(bool b) { return b ? TRUE : FALSE; }
		public static bool parseBoolean(string s) { return s != null && string.Equals(s, "true", global::System.StringComparison.OrdinalIgnoreCase); }
		public static string toString(bool b) { return b ? "true" : "false"; }

		public bool booleanValue() { return value; }
		public override string toString() { return toString(value); }
		public override bool equals(object o) { return o is Boolean other && other.value == value; }
		public override int hashCode() { return value ? 1231 : 1237; }
		public int compareTo(object o) { return value == ((Boolean)o).value ? 0 : (value ? 1 : -1); }
	}

	[global::System.Serializable]
	public sealed partial class Double : Number, Comparable
	{
		private readonly double value;

		public Double(double value) { this.value = value; }

		public static Double valueOf(double d) { return new Double(d); }

		public static double parseDouble(string s)
		{
			if (s != null)
			{
				string t = s.Trim();
				if (t.Length > 0 && "dDfF".IndexOf(t[t.Length - 1]) >= 0 && t != "Infinity")
				{
					t = t.Substring(0, t.Length - 1);
				}
				// Only the unsigned word NaN is recognized here, and hexadecimal strings such as
				// 0x1p3 fail, whereas Java also accepts a signed NaN and hexadecimal
				// floating-point strings.
				if (t == "NaN") return double.NaN;
				if (t == "Infinity" || t == "+Infinity") return double.PositiveInfinity;
				if (t == "-Infinity") return double.NegativeInfinity;
				if (t.Length > 0 && double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double r))
				{
					return r;
				}
			}
			throw s == null ? new NullPointerException() : NumberFormatException.forInputString(s);
		}

		/// <summary>Java's Double.toString: "1.0", "0.5", "1.0E10", "NaN", "Infinity".</summary>
		public static string toString(double d)
		{
			if (double.IsNaN(d)) return "NaN";
			if (double.IsPositiveInfinity(d)) return "Infinity";
			if (double.IsNegativeInfinity(d)) return "-Infinity";
			if (d == 0) return (1 / d) < 0 ? "-0.0" : "0.0";
			double a = global::System.Math.Abs(d);
			if (a >= 1e-3 && a < 1e7)
			{
				string s = d.ToString("R", CultureInfo.InvariantCulture);
				return s.Contains('.') ? s : s + ".0";
			}
			string r = a.ToString("R", CultureInfo.InvariantCulture);
			int ePos = r.IndexOf('E');
			int exp10 = ePos >= 0 ? int.Parse(r.Substring(ePos + 1), CultureInfo.InvariantCulture) : 0;
			string mant = ePos >= 0 ? r.Substring(0, ePos) : r;
			int dot = mant.IndexOf('.');
			string intPart = dot < 0 ? mant : mant.Substring(0, dot);
			string all = intPart + (dot < 0 ? "" : mant.Substring(dot + 1));
			int lead = all.Length - all.TrimStart('0').Length;
			int sciExp = intPart.Length + exp10 - lead - 1;
			string digits = all.Trim('0');
			return (d < 0 ? "-" : "") + digits[0] + "." + (digits.Length > 1 ? digits.Substring(1) : "0") + "E" + sciExp.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// This uses .NET ordering, in which NaN sorts below every number and -0.0 equals 0.0,
		/// whereas Java's Double.compare puts NaN above positive infinity and -0.0 below 0.0.
		/// </summary>
		public static int compare(double x, double y) { return x.CompareTo(y); }

		public override int intValue() { return (int)value; }
		public override long longValue() { return (long)value; }
		public override double doubleValue() { return value; }
		public override string toString() { return toString(value); }
		/// <summary>
		/// Compares raw bits, so NaNs with different payloads are unequal here and hash
		/// differently, while Java's equals and hashCode fold every NaN to one pattern.
		/// </summary>
		public override bool equals(object o) { return o is Double other && global::System.BitConverter.DoubleToInt64Bits(other.value) == global::System.BitConverter.DoubleToInt64Bits(value); }
		public override int hashCode() { return Long.hashCode(global::System.BitConverter.DoubleToInt64Bits(value)); }
		public int compareTo(object o) { return compare(value, ((Double)o).value); }
	}

	public sealed partial class Character
	{
		private Character()
		{
		}

		/// <summary>
		/// Only ASCII 0-9, a-z and A-Z count, and the radix is not range-checked, so radix 100
		/// takes 'z' as 35; Java's Character.digit also accepts other Unicode digits and gives -1
		/// for a radix outside 2 to 36.
		/// </summary>
		public static int digit(char ch, int radix)
		{
			int d = ch >= '0' && ch <= '9' ? ch - '0' : ch >= 'a' && ch <= 'z' ? ch - 'a' + 10 : ch >= 'A' && ch <= 'Z' ? ch - 'A' + 10 : -1;
			return d < radix ? d : -1;
		}

		/// <summary>Java's rule: Unicode space/line/paragraph separators except no-break spaces, plus
		/// \t \n \u000B \f \r and \u001C-\u001F.</summary>
		public static bool isWhitespace(char ch)
		{
			if ((ch >= '\t' && ch <= '\r') || (ch >= '\u001C' && ch <= '\u001F')) return true;
			if (ch == '\u00A0' || ch == '\u2007' || ch == '\u202F') return false;
			var cat = char.GetUnicodeCategory(ch);
			return cat == UnicodeCategory.SpaceSeparator || cat == UnicodeCategory.LineSeparator || cat == UnicodeCategory.ParagraphSeparator;
		}
		public static bool isDigit(char ch) { return char.IsDigit(ch); }
	}

	/// <summary>java.lang.System: clock, standard streams and array copy.</summary>
	public sealed partial class System
	{
		private static java.io.PrintStream outStream = new java.io.PrintStream(global::System.Console.Out);
		private static java.io.PrintStream errStream = new java.io.PrintStream(global::System.Console.Error);
		private static readonly global::System.Diagnostics.Stopwatch clock = global::System.Diagnostics.Stopwatch.StartNew();

		private System()
		{
		}

		public static java.io.PrintStream @out { get { return outStream; } }
		public static java.io.PrintStream err { get { return errStream; } }

		public static void setOut(java.io.PrintStream ps) { outStream = ps; }
		public static void setErr(java.io.PrintStream ps) { errStream = ps; }

		public static long currentTimeMillis()
		{
			return global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		public static long nanoTime()
		{
			return (long)(clock.ElapsedTicks * (1_000_000_000.0 / global::System.Diagnostics.Stopwatch.Frequency));
		}

		public static string lineSeparator()
		{
			return global::System.Environment.NewLine;
		}

		/// <summary>
		/// Reads an environment variable of that name, whereas Java reads system properties such as
		/// line.separator or os.name, which are not environment variables.
		/// </summary>
		public static string getProperty(string key)
		{
			return key == null ? throw new NullPointerException("key can't be null") : global::System.Environment.GetEnvironmentVariable(key);
		}

		public static int identityHashCode(object o)
		{
			return o == null ? 0 : global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
		}

		public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
		{
			if (src == null || dest == null)
			{
				throw new NullPointerException();
			}
			// Bad ranges or mismatched element types raise .NET's ArgumentException family here,
			// not Java's IndexOutOfBoundsException or ArrayStoreException.
			global::System.Array.Copy((global::System.Array)src, srcPos, (global::System.Array)dest, destPos, length);
		}
	}
}

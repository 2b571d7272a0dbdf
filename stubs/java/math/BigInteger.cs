// Stand-in for the IKVM runtime's java.math.BigInteger, over System.Numerics.BigInteger.
using System.Globalization;
using Num = System.Numerics.BigInteger;

namespace java.math
{
	/// <summary>Immutable arbitrary-precision integer with Java's API and value equality.</summary>
	[global::System.Serializable]
	public partial class BigInteger : java.lang.Number, java.lang.Comparable
	{
		public static readonly BigInteger ZERO = new BigInteger(Num.Zero);
		public static readonly BigInteger ONE = new BigInteger(Num.One);
		public static readonly BigInteger TWO = new BigInteger(new Num(2));
		public static readonly BigInteger TEN = new BigInteger(new Num(10));

		private readonly Num value;

		private BigInteger(Num value)
		{
			this.value = value;
		}

		/// <summary>Big-endian two's-complement bytes, as Java's BigInteger(byte[]).</summary>
		public BigInteger(byte[] val)
		{
			if (val == null) throw new java.lang.NullPointerException();
			if (val.Length == 0) throw new java.lang.NumberFormatException("Zero length BigInteger");
			value = new Num(val, isUnsigned: false, isBigEndian: true);
		}

		/// <summary>Sign and big-endian magnitude bytes.</summary>
		public BigInteger(int signum, byte[] magnitude)
		{
			if (signum < -1 || signum > 1) throw new java.lang.NumberFormatException("Invalid signum value");
			var m = new Num(magnitude, isUnsigned: true, isBigEndian: true);
			if (signum == 0 && !m.IsZero) throw new java.lang.NumberFormatException("signum-magnitude mismatch");
			value = signum < 0 ? -m : m;
		}

		public BigInteger(string val) : this(val, 10)
		{
		}

		/// <summary>
		/// No radix check is made here; Java throws NumberFormatException ("Radix out of range")
		/// for a radix outside 2..36.
		/// </summary>
		public BigInteger(string val, int radix)
		{
			if (val == null) throw new java.lang.NullPointerException();
			bool neg = val.Length > 0 && val[0] == '-';
			int i = val.Length > 0 && (val[0] == '-' || val[0] == '+') ? 1 : 0;
			if (i == val.Length) throw new java.lang.NumberFormatException("Zero length BigInteger");
			Num acc = Num.Zero;
			for (; i < val.Length; i++)
			{
				int d = java.lang.Character.digit(val[i], radix);
				if (d < 0) throw new java.lang.NumberFormatException("For input string: \"" + val + "\"");
				acc = acc * radix + d;
			}
			value = neg ? -acc : acc;
		}

		public static BigInteger valueOf(long val) { return new BigInteger(new Num(val)); }

		/// <summary>The .NET value.</summary>
		public Num toNumerics() { return value; }
		public static BigInteger fromNumerics(Num n) { return new BigInteger(n); }

		public BigInteger add(BigInteger val) { return new BigInteger(value + val.value); }
		public BigInteger subtract(BigInteger val) { return new BigInteger(value - val.value); }
		public BigInteger multiply(BigInteger val) { return new BigInteger(value * val.value); }

		public BigInteger divide(BigInteger val)
		{
			if (val.value.IsZero) throw new java.lang.ArithmeticException("BigInteger divide by zero");
			return new BigInteger(Num.Divide(value, val.value));
		}

		public BigInteger remainder(BigInteger val)
		{
			if (val.value.IsZero) throw new java.lang.ArithmeticException("BigInteger divide by zero");
			return new BigInteger(Num.Remainder(value, val.value));
		}

		public BigInteger mod(BigInteger m)
		{
			if (m.value.Sign <= 0) throw new java.lang.ArithmeticException("BigInteger: modulus not positive");
			var r = Num.Remainder(value, m.value);
			return new BigInteger(r.Sign < 0 ? r + m.value : r);
		}

		public BigInteger pow(int exponent)
		{
			if (exponent < 0) throw new java.lang.ArithmeticException("Negative exponent");
			return new BigInteger(Num.Pow(value, exponent));
		}

		public BigInteger negate() { return new BigInteger(-value); }
		public BigInteger abs() { return new BigInteger(Num.Abs(value)); }
		public BigInteger shiftLeft(int n) { return new BigInteger(n >= 0 ? value << n : value >> -n); }
		public BigInteger shiftRight(int n) { return new BigInteger(n >= 0 ? value >> n : value << -n); }
		public BigInteger or(BigInteger val) { return new BigInteger(value | val.value); }
		public BigInteger and(BigInteger val) { return new BigInteger(value & val.value); }
		public int signum() { return value.Sign; }
		/// <summary>
		/// A negative n gives no error here, since it becomes a left shift; Java throws
		/// ArithmeticException for a negative bit address.
		/// </summary>
		public bool testBit(int n) { return !(value >> n).IsEven; }

		/// <summary>Bits of the minimal two's-complement form, excluding the sign bit.</summary>
		public int bitLength()
		{
			return (int)(value.Sign < 0 ? (-value - 1).GetBitLength() : value.GetBitLength());
		}

		/// <summary>Minimal big-endian two's-complement bytes.</summary>
		public byte[] toByteArray()
		{
			return value.ToByteArray(isUnsigned: false, isBigEndian: true);
		}

		public override int intValue() { return (int)(uint)(value & uint.MaxValue); }
		public override long longValue() { return (long)(ulong)(value & ulong.MaxValue); }
		public override double doubleValue() { return (double)value; }

		public long longValueExact()
		{
			if (value < long.MinValue || value > long.MaxValue) throw new java.lang.ArithmeticException("BigInteger out of long range");
			return (long)value;
		}

		/// <summary>
		/// Here an argument that is not a BigInteger gives .NET's InvalidCastException, and null
		/// gives NullReferenceException, where Java throws ClassCastException and
		/// NullPointerException.
		/// </summary>
		public int compareTo(object o) { return value.CompareTo(((BigInteger)o).value); }
		public override bool equals(object o) { return o is BigInteger b && b.value == value; }
		public override int hashCode() { return value.GetHashCode(); }
		public override string toString() { return value.ToString(CultureInfo.InvariantCulture); }

		/// <summary>
		/// A radix outside 2..36 is used as given here; Java falls back to radix 10.
		/// </summary>
		public string toString(int radix)
		{
			if (radix == 10) return toString();
			if (value.IsZero) return "0";
			var sb = new global::System.Text.StringBuilder();
			var v = Num.Abs(value);
			while (!v.IsZero)
			{
				int d = (int)(v % radix);
				sb.Insert(0, (char)(d < 10 ? '0' + d : 'a' + d - 10));
				v /= radix;
			}
			if (value.Sign < 0) sb.Insert(0, '-');
			return sb.ToString();
		}
	}
}

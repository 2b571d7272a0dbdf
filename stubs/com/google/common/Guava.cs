// Stand-in for Guava: collection factories (Sets/Lists/Maps), Hashing.sipHash24, LongMath.mod and Charsets.
namespace com.google.common.collect
{
	public sealed partial class Sets
	{
		private Sets() { }

		public static java.util.HashSet newHashSet() { return new java.util.HashSet(); }
	}

	public sealed partial class Lists
	{
		private Lists() { }

		public static java.util.ArrayList newArrayList() { return new java.util.ArrayList(); }
	}

	public sealed partial class Maps
	{
		private Maps() { }

		public static java.util.HashMap newHashMap() { return new java.util.HashMap(); }
	}
}

namespace com.google.common.@base
{
	public sealed partial class Charsets
	{
		public static readonly java.nio.charset.Charset UTF_8 = java.nio.charset.StandardCharsets.UTF_8;
		public static readonly java.nio.charset.Charset US_ASCII = java.nio.charset.StandardCharsets.US_ASCII;
		public static readonly java.nio.charset.Charset ISO_8859_1 = java.nio.charset.StandardCharsets.ISO_8859_1;

		private Charsets() { }
	}
}

namespace com.google.common.math
{
	public sealed partial class LongMath
	{
		private LongMath() { }

		/// <summary>x mod m, always in [0, m); m must be positive.</summary>
		public static int mod(long x, int m)
		{
			if (m <= 0)
			{
				throw new java.lang.ArithmeticException("Modulus must be positive");
			}
			long r = x % m;
			return (int)(r >= 0 ? r : r + m);
		}
	}
}

namespace com.google.common.hash
{
	public sealed partial class Hashing
	{
		private Hashing() { }

		/// <summary>SipHash-2-4 with Guava's fixed key 00 01 02 ... 0f.</summary>
		public static HashFunction sipHash24()
		{
			return new SipHashFunction(0x0706050403020100L, 0x0f0e0d0c0b0a0908L);
		}

		public static HashFunction sipHash24(long k0, long k1)
		{
			return new SipHashFunction(k0, k1);
		}
	}

	public partial interface HashFunction
	{
		/// <summary>
		/// Only hashBytes is declared here; Guava's HashFunction also has bits, newHasher, hashInt,
		/// hashLong and hashString, none of which exist in this stub.
		/// </summary>
		HashCode hashBytes(byte[] input);
	}

	/// <summary>A 64-bit hash result.</summary>
	public sealed partial class HashCode : java.lang.Object
	{
		private readonly long value;

		private HashCode(long value) { this.value = value; }

		public static HashCode fromLong(long value) { return new HashCode(value); }

		public long asLong() { return value; }
		public int asInt() { return (int)value; }
		/// <summary>
		/// Always 64 because fromLong is the only factory here; Guava's HashCode also has fromInt
		/// and fromBytes, whose codes report 32 bits or eight times the byte count.
		/// </summary>
		public int bits() { return 64; }

		public byte[] asBytes()
		{
			return global::System.BitConverter.IsLittleEndian ? global::System.BitConverter.GetBytes(value) : global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Reverse(global::System.BitConverter.GetBytes(value)));
		}

		public override bool equals(object o) { return o is HashCode h && h.value == value; }
		public override int hashCode() { return (int)value; }

		public override string toString()
		{
			var sb = new global::System.Text.StringBuilder();
			foreach (var b in asBytes()) sb.Append(b.ToString("x2", global::System.Globalization.CultureInfo.InvariantCulture));
			return sb.ToString();
		}
	}

	/// <summary>SipHash-2-4 (Aumasson and Bernstein): 2 compression rounds per 8-byte little-endian word,
	/// 4 finalization rounds, 64-bit output.</summary>
	internal sealed class SipHashFunction : java.lang.Object, HashFunction
	{
		private readonly ulong k0;
		private readonly ulong k1;

		internal SipHashFunction(long k0, long k1)
		{
			this.k0 = (ulong)k0;
			this.k1 = (ulong)k1;
		}

		public HashCode hashBytes(byte[] input)
		{
			if (input == null) throw new java.lang.NullPointerException();
			ulong v0 = k0 ^ 0x736f6d6570736575UL;
			ulong v1 = k1 ^ 0x646f72616e646f6dUL;
			ulong v2 = k0 ^ 0x6c7967656e657261UL;
			ulong v3 = k1 ^ 0x7465646279746573UL;
			int len = input.Length;
			int whole = len - len % 8;
			for (int i = 0; i < whole; i += 8)
			{
				ulong m = global::System.Buffers.Binary.BinaryPrimitives.ReadUInt64LittleEndian(new global::System.ReadOnlySpan<byte>(input, i, 8));
				v3 ^= m;
				round(ref v0, ref v1, ref v2, ref v3);
				round(ref v0, ref v1, ref v2, ref v3);
				v0 ^= m;
			}
			ulong last = (ulong)(len & 0xff) << 56;
			for (int i = whole; i < len; i++)
			{
				last |= (ulong)input[i] << (8 * (i - whole));
			}
			v3 ^= last;
			round(ref v0, ref v1, ref v2, ref v3);
			round(ref v0, ref v1, ref v2, ref v3);
			v0 ^= last;
			v2 ^= 0xff;
			for (int i = 0; i < 4; i++)
			{
				round(ref v0, ref v1, ref v2, ref v3);
			}
			return HashCode.fromLong((long)(v0 ^ v1 ^ v2 ^ v3));
		}

		private static ulong rotl(ulong x, int b)
		{
			return (x << b) | (x >> (64 - b));
		}

		private static void round(ref ulong v0, ref ulong v1, ref ulong v2, ref ulong v3)
		{
			v0 += v1; v1 = rotl(v1, 13); v1 ^= v0; v0 = rotl(v0, 32);
			v2 += v3; v3 = rotl(v3, 16); v3 ^= v2;
			v0 += v3; v3 = rotl(v3, 21); v3 ^= v0;
			v2 += v1; v1 = rotl(v1, 17); v1 ^= v2; v2 = rotl(v2, 32);
		}

		public override string toString()
		{
			return "Hashing.sipHash24(" + (long)k0 + ", " + (long)k1 + ")";
		}
	}
}

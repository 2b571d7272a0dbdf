// Stand-in for the IKVM runtime's IKVM.Runtime helpers: ClassLiteral<T> and the float/double bit converters.
using System;
using System.Runtime.InteropServices;

namespace IKVM.Runtime
{
	/// <summary>The java.lang.Class of T, made once per T (typed object, as IKVM 8.6+ does).</summary>
	public static partial class ClassLiteral<T>
	{
		private static readonly object value = ikvm.runtime.Util.getFriendlyClassFromType(typeof(T));

		public static object Value
		{
			get { return value; }
		}
	}

	/// <summary>IKVM's Float.intBitsToFloat / floatToRawIntBits helper.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public partial struct FloatConverter
	{
		[FieldOffset(0)] private float f;
		[FieldOffset(0)] private int i;

		public static float ToFloat(int bits, ref FloatConverter converter)
		{
			converter.i = bits;
			return converter.f;
		}

		public static int ToInt(float value, ref FloatConverter converter)
		{
			converter.f = value;
			return converter.i;
		}
	}

	/// <summary>IKVM's Double.longBitsToDouble / doubleToRawLongBits helper.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public partial struct DoubleConverter
	{
		[FieldOffset(0)] private double d;
		[FieldOffset(0)] private long l;

		public static double ToDouble(long bits, ref DoubleConverter converter)
		{
			converter.l = bits;
			return converter.d;
		}

		public static long ToLong(double value, ref DoubleConverter converter)
		{
			converter.d = value;
			return converter.l;
		}
	}
}

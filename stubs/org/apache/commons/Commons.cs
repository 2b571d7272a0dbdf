// Stand-in for Apache commons-lang3 StringUtils and commons-collections CollectionUtils (the null-safe checks callers use).
namespace org.apache.commons.lang3
{
	public partial class StringUtils
	{
		public StringUtils() { }

		public static bool isEmpty(java.lang.CharSequence cs)
		{
			return cs.ToObject() == null || cs.length() == 0;
		}

		public static bool isNotEmpty(java.lang.CharSequence cs)
		{
			return !isEmpty(cs);
		}

		/// <summary>Null, empty or only whitespace (Java's Character.isWhitespace).</summary>
		public static bool isBlank(java.lang.CharSequence cs)
		{
			if (cs.ToObject() == null) return true;
			int len = cs.length();
			for (int i = 0; i < len; i++)
			{
				if (!java.lang.Character.isWhitespace(cs.charAt(i))) return false;
			}
			return true;
		}

		public static bool isNotBlank(java.lang.CharSequence cs)
		{
			return !isBlank(cs);
		}

		/// <summary>IKVM passes a CharSequence... array as object[]. True when the array is non-empty and no
		/// element is blank.</summary>
		public static bool isNoneBlank(params object[] css)
		{
			return !isAnyBlank(css);
		}

		public static bool isAnyBlank(params object[] css)
		{
			if (css == null || css.Length == 0) return false;
			foreach (var cs in css)
			{
				if (isBlank(java.lang.CharSequence.Cast(cs))) return true;
			}
			return false;
		}
	}
}

namespace org.apache.commons.collections
{
	public partial class CollectionUtils
	{
		public CollectionUtils() { }

		public static bool isEmpty(java.util.Collection coll)
		{
			return coll == null || coll.isEmpty();
		}

		public static bool isNotEmpty(java.util.Collection coll)
		{
			return !isEmpty(coll);
		}
	}
}

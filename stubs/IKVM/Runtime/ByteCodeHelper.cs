// Stand-in for the IKVM runtime's ByteCodeHelper.MapException, used by converted catch blocks.
namespace IKVM.Runtime
{
	public static partial class ByteCodeHelper
	{
		public enum MapFlags
		{
			None = 0,
			NoRemapping = 1,
			Unused = 2,
		}

		/// <summary>The exception as T, or null; exceptions are not remapped here.</summary>
		public static T MapException<T>(global::System.Exception x, MapFlags mode) where T : global::System.Exception
		{
			return x as T;
		}
	}
}

// Stand-in for the IKVM runtime's java.lang.AssertionError.
namespace java.lang
{
	[global::System.Serializable]
	public partial class AssertionError : Error
	{
		public AssertionError() { }
	}
}

// Stand-in for the IKVM runtime's java.util.concurrent Future and ExecutionException.
namespace java.util.concurrent
{
	public partial interface Future
	{
		/// <summary>Waits for the result; a failed computation throws ExecutionException with its cause.</summary>
		object get();
	}

	[global::System.Serializable]
	public partial class ExecutionException : java.lang.Exception
	{
		public ExecutionException(global::System.Exception cause) : base(cause) { }
	}
}

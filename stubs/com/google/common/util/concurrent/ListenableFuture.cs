// Stand-in for Guava's ListenableFuture, the future type grpc-java's future stubs return.
namespace com.google.common.util.concurrent
{
	public partial interface ListenableFuture : java.util.concurrent.Future
	{
	}
}

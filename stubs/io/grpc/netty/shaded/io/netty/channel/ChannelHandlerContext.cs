// Replaces grpc-netty-shaded's netty ChannelHandlerContext (only named as a parameter type here).
namespace io.grpc.netty.shaded.io.netty.channel
{
	public interface ChannelHandlerContext
	{
	}
}

namespace io.grpc.netty.shaded.io.netty.channel
{
	public partial interface ChannelHandler
	{
		/// <summary>
		/// The Java annotation ChannelHandler$Sharable: marks a handler instance that may be added
		/// to several pipelines. SharableAttribute is its .NET face.
		/// </summary>
		public interface Sharable : global::java.lang.annotation.Annotation
		{
		}
	}
}

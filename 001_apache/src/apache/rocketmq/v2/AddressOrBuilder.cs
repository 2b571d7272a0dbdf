/*
 * Read access to an address: the host as a string or as bytes, and an integer port.
 */
namespace apache.rocketmq.v2
{
	public interface AddressOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getHost();

		com.google.protobuf.ByteString getHostBytes();

		int getPort();
	}
}

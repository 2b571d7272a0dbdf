/*
 * Read access to a broker: an integer id, a name as a string or as bytes, and endpoints checked
 * with hasEndpoints.
 */
namespace apache.rocketmq.v2
{
	public interface BrokerOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Endpoints getEndpoints();

		EndpointsOrBuilder getEndpointsOrBuilder();

		int getId();

		string getName();

		com.google.protobuf.ByteString getNameBytes();

		bool hasEndpoints();
	}
}

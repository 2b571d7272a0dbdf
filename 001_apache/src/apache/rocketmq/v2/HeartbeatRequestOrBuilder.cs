/*
 * Read access to a heartbeat request: the client type as an enum or an integer, and a group
 * resource checked with hasGroup.
 */
namespace apache.rocketmq.v2
{
	public interface HeartbeatRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		ClientType getClientType();

		int getClientTypeValue();

		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		bool hasGroup();
	}
}

/*
 * Read-only accessors for a client-termination request: an optional group with has-check.
 */
namespace apache.rocketmq.v2
{
	public interface NotifyClientTerminationRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		bool hasGroup();
	}
}

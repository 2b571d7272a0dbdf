/*
 * Read-only accessors for a client-termination response: an optional status with has-check.
 */
namespace apache.rocketmq.v2
{
	public interface NotifyClientTerminationResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

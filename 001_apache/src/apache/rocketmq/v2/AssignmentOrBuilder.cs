/*
 * Read access to an assignment, which holds one message queue whose presence hasMessageQueue
 * reports.
 */
namespace apache.rocketmq.v2
{
	public interface AssignmentOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		MessageQueue getMessageQueue();

		MessageQueueOrBuilder getMessageQueueOrBuilder();

		bool hasMessageQueue();
	}
}

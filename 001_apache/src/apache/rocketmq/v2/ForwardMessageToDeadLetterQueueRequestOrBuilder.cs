/*
 * Read access shared by a request to move a message to the dead-letter queue and its builder:
 * group and topic resources with has-methods, the message ID and receipt handle as strings or
 * bytes, and the current delivery attempt and the maximum number of attempts as integers.
 */
namespace apache.rocketmq.v2
{
	public interface ForwardMessageToDeadLetterQueueRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		int getDeliveryAttempt();

		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		int getMaxDeliveryAttempts();

		string getMessageId();

		com.google.protobuf.ByteString getMessageIdBytes();

		string getReceiptHandle();

		com.google.protobuf.ByteString getReceiptHandleBytes();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		bool hasGroup();

		bool hasTopic();
	}
}

/*
 * Read access to a dead-letter record: the topic and the message ID, each as a string or as bytes.
 */
namespace apache.rocketmq.v2
{
	public interface DeadLetterQueueOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getMessageId();

		com.google.protobuf.ByteString getMessageIdBytes();

		string getTopic();

		com.google.protobuf.ByteString getTopicBytes();
	}
}

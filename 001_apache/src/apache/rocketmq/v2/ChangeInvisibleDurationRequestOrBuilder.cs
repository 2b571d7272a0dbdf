/*
 * Read access shared by a request to change a message's invisible duration and its builder: group
 * and topic resources, the new duration as a protobuf Duration, and the message ID and receipt
 * handle as strings or bytes, with has-methods for the three message-typed fields.
 */
namespace apache.rocketmq.v2
{
	public interface ChangeInvisibleDurationRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		com.google.protobuf.Duration getInvisibleDuration();

		com.google.protobuf.DurationOrBuilder getInvisibleDurationOrBuilder();

		string getMessageId();

		com.google.protobuf.ByteString getMessageIdBytes();

		string getReceiptHandle();

		com.google.protobuf.ByteString getReceiptHandleBytes();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		bool hasGroup();

		bool hasInvisibleDuration();

		bool hasTopic();
	}
}

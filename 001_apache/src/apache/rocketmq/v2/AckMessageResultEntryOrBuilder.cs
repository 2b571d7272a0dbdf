/*
 * Read access for one acknowledgement result: the message ID and receipt handle, each as a string
 * or as bytes, and the entry's own optional Status.
 */
namespace apache.rocketmq.v2
{
	public interface AckMessageResultEntryOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getMessageId();

		com.google.protobuf.ByteString getMessageIdBytes();

		string getReceiptHandle();

		com.google.protobuf.ByteString getReceiptHandleBytes();

		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

/*
 * Read access shared by an acknowledgement entry and its builder: the message ID and receipt
 * handle, each as a string or as a ByteString.
 */
namespace apache.rocketmq.v2
{
	public interface AckMessageEntryOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getMessageId();

		com.google.protobuf.ByteString getMessageIdBytes();

		string getReceiptHandle();

		com.google.protobuf.ByteString getReceiptHandleBytes();
	}
}

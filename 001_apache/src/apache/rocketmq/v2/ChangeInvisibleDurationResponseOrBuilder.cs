/*
 * Read access to the reply for an invisible-duration change: a Status checked with hasStatus, and
 * a receipt handle as a string or as bytes.
 */
namespace apache.rocketmq.v2
{
	public interface ChangeInvisibleDurationResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getReceiptHandle();

		com.google.protobuf.ByteString getReceiptHandleBytes();

		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

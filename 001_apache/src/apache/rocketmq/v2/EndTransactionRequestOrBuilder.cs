/*
 * Read access shared by an end-transaction request and its builder: message and transaction IDs
 * and a trace context as strings or bytes, a topic resource checked with hasTopic, and resolution
 * and source enums that can also be read as raw integers.
 */
namespace apache.rocketmq.v2
{
	public interface EndTransactionRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getMessageId();

		com.google.protobuf.ByteString getMessageIdBytes();

		TransactionResolution getResolution();

		int getResolutionValue();

		TransactionSource getSource();

		int getSourceValue();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		string getTraceContext();

		com.google.protobuf.ByteString getTraceContextBytes();

		string getTransactionId();

		com.google.protobuf.ByteString getTransactionIdBytes();

		bool hasTopic();
	}
}

namespace apache.rocketmq.v2
{
	public interface SendResultEntryOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getMessageId();

		/// <summary>
		/// Holds the message ID from getMessageId as UTF-8 bytes.
		/// </summary>
		com.google.protobuf.ByteString getMessageIdBytes();

		long getOffset();

		/// <summary>
		/// An unset status reads as the default instance, so hasStatus is the presence test.
		/// </summary>
		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		string getTransactionId();

		com.google.protobuf.ByteString getTransactionIdBytes();

		bool hasStatus();
	}
}

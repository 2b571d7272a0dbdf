namespace apache.rocketmq.v2
{
	public interface RecoverOrphanedTransactionCommandOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// Returns the default message when absent. hasMessage tells the two apart.
		/// </summary>
		Message getMessage();

		MessageOrBuilder getMessageOrBuilder();

		string getTransactionId();

		/// <summary>
		/// Holds the same transaction ID as getTransactionId, as UTF-8 bytes.
		/// </summary>
		com.google.protobuf.ByteString getTransactionIdBytes();

		bool hasMessage();
	}
}

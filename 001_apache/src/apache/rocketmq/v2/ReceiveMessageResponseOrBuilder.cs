namespace apache.rocketmq.v2
{
	public interface ReceiveMessageResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// Reports which alternative of the content oneof is set. At most one of them is present at
		/// a time.
		/// </summary>
		ReceiveMessageResponse.ContentCase getContentCase();

		com.google.protobuf.Timestamp getDeliveryTimestamp();

		com.google.protobuf.TimestampOrBuilder getDeliveryTimestampOrBuilder();

		Message getMessage();

		MessageOrBuilder getMessageOrBuilder();

		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasDeliveryTimestamp();

		bool hasMessage();

		bool hasStatus();
	}
}

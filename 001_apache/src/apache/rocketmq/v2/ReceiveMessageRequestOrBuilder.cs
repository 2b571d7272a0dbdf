namespace apache.rocketmq.v2
{
	public interface ReceiveMessageRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		bool getAutoRenew();

		int getBatchSize();

		FilterExpression getFilterExpression();

		FilterExpressionOrBuilder getFilterExpressionOrBuilder();

		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		/// <summary>
		/// An unset duration reads as the default Duration rather than null, so
		/// hasInvisibleDuration is the only presence test.
		/// </summary>
		com.google.protobuf.Duration getInvisibleDuration();

		com.google.protobuf.DurationOrBuilder getInvisibleDurationOrBuilder();

		/// <summary>
		/// The same holds for the long-polling timeout: check hasLongPollingTimeout before trusting
		/// the value.
		/// </summary>
		com.google.protobuf.Duration getLongPollingTimeout();

		com.google.protobuf.DurationOrBuilder getLongPollingTimeoutOrBuilder();

		MessageQueue getMessageQueue();

		MessageQueueOrBuilder getMessageQueueOrBuilder();

		bool hasFilterExpression();

		bool hasGroup();

		bool hasInvisibleDuration();

		bool hasLongPollingTimeout();

		bool hasMessageQueue();
	}
}

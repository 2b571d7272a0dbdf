namespace apache.rocketmq.v2
{
	public interface SubscriptionOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		bool getFifo();

		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		com.google.protobuf.Duration getLongPollingTimeout();

		com.google.protobuf.DurationOrBuilder getLongPollingTimeoutOrBuilder();

		int getReceiveBatchSize();

		SubscriptionEntry getSubscriptions(int index);

		int getSubscriptionsCount();

		java.util.List getSubscriptionsList();

		SubscriptionEntryOrBuilder getSubscriptionsOrBuilder(int index);

		java.util.List getSubscriptionsOrBuilderList();

		bool hasFifo();

		bool hasGroup();

		bool hasLongPollingTimeout();

		bool hasReceiveBatchSize();
	}
}

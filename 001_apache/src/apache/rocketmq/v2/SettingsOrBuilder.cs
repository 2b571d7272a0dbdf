namespace apache.rocketmq.v2
{
	public interface SettingsOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Endpoints getAccessPoint();

		EndpointsOrBuilder getAccessPointOrBuilder();

		RetryPolicy getBackoffPolicy();

		RetryPolicyOrBuilder getBackoffPolicyOrBuilder();

		ClientType getClientType();

		int getClientTypeValue();

		Metric getMetric();

		MetricOrBuilder getMetricOrBuilder();

		Settings.PubSubCase getPubSubCase();

		Publishing getPublishing();

		PublishingOrBuilder getPublishingOrBuilder();

		com.google.protobuf.Duration getRequestTimeout();

		com.google.protobuf.DurationOrBuilder getRequestTimeoutOrBuilder();

		Subscription getSubscription();

		SubscriptionOrBuilder getSubscriptionOrBuilder();

		UA getUserAgent();

		UAOrBuilder getUserAgentOrBuilder();

		bool hasAccessPoint();

		bool hasBackoffPolicy();

		bool hasClientType();

		bool hasMetric();

		bool hasPublishing();

		bool hasRequestTimeout();

		bool hasSubscription();

		bool hasUserAgent();
	}
}

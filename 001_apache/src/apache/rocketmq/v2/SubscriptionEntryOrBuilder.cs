namespace apache.rocketmq.v2
{
	public interface SubscriptionEntryOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		FilterExpression getExpression();

		FilterExpressionOrBuilder getExpressionOrBuilder();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		bool hasExpression();

		bool hasTopic();
	}
}

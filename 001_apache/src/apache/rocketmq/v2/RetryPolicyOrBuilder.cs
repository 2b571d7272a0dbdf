namespace apache.rocketmq.v2
{
	public interface RetryPolicyOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		CustomizedBackoff getCustomizedBackoff();

		CustomizedBackoffOrBuilder getCustomizedBackoffOrBuilder();

		ExponentialBackoff getExponentialBackoff();

		ExponentialBackoffOrBuilder getExponentialBackoffOrBuilder();

		int getMaxAttempts();

		/// <summary>
		/// Reports which backoff alternative is set. The getter for the other alternative returns
		/// its default instance.
		/// </summary>
		RetryPolicy.StrategyCase getStrategyCase();

		bool hasCustomizedBackoff();

		bool hasExponentialBackoff();
	}
}

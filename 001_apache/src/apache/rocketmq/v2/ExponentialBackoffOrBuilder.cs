/*
 * Read access to an exponential backoff: initial and maximum Durations, each with its own
 * has-method, and a float multiplier.
 */
namespace apache.rocketmq.v2
{
	public interface ExponentialBackoffOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		com.google.protobuf.Duration getInitial();

		com.google.protobuf.DurationOrBuilder getInitialOrBuilder();

		com.google.protobuf.Duration getMax();

		com.google.protobuf.DurationOrBuilder getMaxOrBuilder();

		float getMultiplier();

		bool hasInitial();

		bool hasMax();
	}
}

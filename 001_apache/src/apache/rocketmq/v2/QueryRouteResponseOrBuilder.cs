namespace apache.rocketmq.v2
{
	public interface QueryRouteResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// index must lie between 0 and getMessageQueuesCount() minus 1.
		/// </summary>
		MessageQueue getMessageQueues(int index);

		int getMessageQueuesCount();

		java.util.List getMessageQueuesList();

		MessageQueueOrBuilder getMessageQueuesOrBuilder(int index);

		java.util.List getMessageQueuesOrBuilderList();

		/// <summary>
		/// An absent status reads as the default instance, not null. hasStatus tells the
		/// difference.
		/// </summary>
		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

namespace apache.rocketmq.v2
{
	public interface PublishingOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		int getMaxBodySize();

		/// <summary>
		/// index must lie between 0 and getTopicsCount() minus 1.
		/// </summary>
		Resource getTopics(int index);

		int getTopicsCount();

		java.util.List getTopicsList();

		ResourceOrBuilder getTopicsOrBuilder(int index);

		java.util.List getTopicsOrBuilderList();

		bool getValidateMessageType();
	}
}

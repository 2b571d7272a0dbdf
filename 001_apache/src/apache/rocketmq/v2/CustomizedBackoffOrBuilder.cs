/*
 * Read access to a customized backoff: a repeated list of protobuf Durations, read by index, by
 * count or as a whole list.
 */
namespace apache.rocketmq.v2
{
	public interface CustomizedBackoffOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		com.google.protobuf.Duration getNext(int index);

		int getNextCount();

		java.util.List getNextList();

		com.google.protobuf.DurationOrBuilder getNextOrBuilder(int index);

		java.util.List getNextOrBuilderList();
	}
}

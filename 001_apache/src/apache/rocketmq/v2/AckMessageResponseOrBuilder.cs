/*
 * Read access shared by an acknowledgement response and its builder: per-entry results, read by
 * index, by count or as a list, and an overall Status that hasStatus reports as set or unset.
 */
namespace apache.rocketmq.v2
{
	public interface AckMessageResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		AckMessageResultEntry getEntries(int index);

		int getEntriesCount();

		java.util.List getEntriesList();

		AckMessageResultEntryOrBuilder getEntriesOrBuilder(int index);

		java.util.List getEntriesOrBuilderList();

		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

/*
 * Read access shared by an acknowledgement request and its builder: a repeated list of entries,
 * read by index, by count or as a whole list, plus group and topic resources whose has-methods
 * report whether each is set.
 */
namespace apache.rocketmq.v2
{
	public interface AckMessageRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		AckMessageEntry getEntries(int index);

		int getEntriesCount();

		java.util.List getEntriesList();

		AckMessageEntryOrBuilder getEntriesOrBuilder(int index);

		java.util.List getEntriesOrBuilderList();

		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		bool hasGroup();

		bool hasTopic();
	}
}

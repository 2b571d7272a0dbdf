namespace apache.rocketmq.v2
{
	public interface SendMessageResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// index must lie between 0 and getEntriesCount() minus 1.
		/// </summary>
		SendResultEntry getEntries(int index);

		int getEntriesCount();

		java.util.List getEntriesList();

		SendResultEntryOrBuilder getEntriesOrBuilder(int index);

		java.util.List getEntriesOrBuilderList();

		/// <summary>
		/// An absent status reads as the default instance. Use hasStatus to detect absence.
		/// </summary>
		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

namespace apache.rocketmq.v2
{
	public interface SendMessageRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// index must lie between 0 and getMessagesCount() minus 1.
		/// </summary>
		Message getMessages(int index);

		int getMessagesCount();

		java.util.List getMessagesList();

		MessageOrBuilder getMessagesOrBuilder(int index);

		java.util.List getMessagesOrBuilderList();
	}
}

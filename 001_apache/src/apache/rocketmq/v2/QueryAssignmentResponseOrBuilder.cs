namespace apache.rocketmq.v2
{
	public interface QueryAssignmentResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// index must lie between 0 and getAssignmentsCount() minus 1.
		/// </summary>
		Assignment getAssignments(int index);

		int getAssignmentsCount();

		java.util.List getAssignmentsList();

		AssignmentOrBuilder getAssignmentsOrBuilder(int index);

		java.util.List getAssignmentsOrBuilderList();

		/// <summary>
		/// An absent status reads as the default instance, not null, so check hasStatus first.
		/// </summary>
		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

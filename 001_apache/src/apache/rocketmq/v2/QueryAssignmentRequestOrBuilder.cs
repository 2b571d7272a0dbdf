namespace apache.rocketmq.v2
{
	public interface QueryAssignmentRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		/// <summary>
		/// An absent value comes back as the default Endpoints, never null. hasEndpoints is the
		/// only way to tell the two apart.
		/// </summary>
		Endpoints getEndpoints();

		EndpointsOrBuilder getEndpointsOrBuilder();

		Resource getGroup();

		ResourceOrBuilder getGroupOrBuilder();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		bool hasEndpoints();

		bool hasGroup();

		bool hasTopic();
	}
}

namespace apache.rocketmq.v2
{
	public interface QueryRouteRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Endpoints getEndpoints();

		EndpointsOrBuilder getEndpointsOrBuilder();

		/// <summary>
		/// Returns the default Resource when unset. Use hasTopic to detect absence.
		/// </summary>
		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		bool hasEndpoints();

		bool hasTopic();
	}
}

/*
 * Read-only accessors for a metric setting: an on flag and optional endpoints.
 */
namespace apache.rocketmq.v2
{
	public interface MetricOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Endpoints getEndpoints();

		EndpointsOrBuilder getEndpointsOrBuilder();

		bool getOn();

		bool hasEndpoints();
	}
}

/*
 * Read access to an end-transaction response: one Status whose presence hasStatus reports.
 */
namespace apache.rocketmq.v2
{
	public interface EndTransactionResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		bool hasStatus();
	}
}

/*
 * Read access to a filter expression: its text as a string or as bytes, and its type as an enum or
 * an integer.
 */
namespace apache.rocketmq.v2
{
	public interface FilterExpressionOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getExpression();

		com.google.protobuf.ByteString getExpressionBytes();

		FilterType getType();

		int getTypeValue();
	}
}

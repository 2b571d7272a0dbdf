/*
 * Read access to a log-level response: its remark as a string or as bytes.
 */
namespace apache.rocketmq.v2
{
	public interface ChangeLogLevelResponseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getRemark();

		com.google.protobuf.ByteString getRemarkBytes();
	}
}

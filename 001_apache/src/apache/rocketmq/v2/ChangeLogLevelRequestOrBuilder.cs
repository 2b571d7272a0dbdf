/*
 * Read access to a log-level request: the level as an enum constant or as its raw integer.
 */
namespace apache.rocketmq.v2
{
	public interface ChangeLogLevelRequestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		ChangeLogLevelRequest.Level getLevel();

		int getLevelValue();
	}
}

/*
 * Read accessors shared by Status and Status.Builder for the code and message.
 */
namespace apache.rocketmq.v2
{
	public interface StatusOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		int getCodeValue();

		Code getCode();

		string getMessage();

		com.google.protobuf.ByteString getMessageBytes();
	}
}

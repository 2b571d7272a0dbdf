namespace apache.rocketmq.v2
{
	public interface VerifyMessageCommandOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Message getMessage();

		MessageOrBuilder getMessageOrBuilder();

		string getNonce();

		com.google.protobuf.ByteString getNonceBytes();

		bool hasMessage();
	}
}

namespace apache.rocketmq.v2
{
	public interface ThreadStackTraceOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getNonce();

		com.google.protobuf.ByteString getNonceBytes();

		string getThreadStackTrace();

		com.google.protobuf.ByteString getThreadStackTraceBytes();

		bool hasThreadStackTrace();
	}
}

namespace apache.rocketmq.v2
{
	public interface UAOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getHostname();

		com.google.protobuf.ByteString getHostnameBytes();

		Language getLanguage();

		int getLanguageValue();

		string getPlatform();

		com.google.protobuf.ByteString getPlatformBytes();

		string getVersion();

		com.google.protobuf.ByteString getVersionBytes();
	}
}

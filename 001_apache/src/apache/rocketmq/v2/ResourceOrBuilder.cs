namespace apache.rocketmq.v2
{
	public interface ResourceOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getName();

		/// <summary>
		/// Holds getName's value as UTF-8 bytes. getResourceNamespaceBytes does the same for the
		/// namespace.
		/// </summary>
		com.google.protobuf.ByteString getNameBytes();

		string getResourceNamespace();

		com.google.protobuf.ByteString getResourceNamespaceBytes();
	}
}

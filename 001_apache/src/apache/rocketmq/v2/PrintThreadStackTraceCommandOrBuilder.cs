namespace apache.rocketmq.v2
{
	/// <summary>
	/// Read-only view shared by the message and its builder, so fields can be read without
	/// building. The nonce comes both as text and as raw bytes.
	/// </summary>
	public interface PrintThreadStackTraceCommandOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getNonce();

		/// <summary>
		/// Holds the same value as getNonce, encoded as UTF-8 bytes.
		/// </summary>
		com.google.protobuf.ByteString getNonceBytes();
	}
}

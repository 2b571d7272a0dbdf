/*
 * Read access to a digest: the checksum as a string or as bytes, and the digest type as an enum or
 * an integer.
 */
namespace apache.rocketmq.v2
{
	public interface DigestOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		string getChecksum();

		com.google.protobuf.ByteString getChecksumBytes();

		DigestType getType();

		int getTypeValue();
	}
}

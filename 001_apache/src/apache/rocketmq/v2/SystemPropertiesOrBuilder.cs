namespace apache.rocketmq.v2
{
	public interface SystemPropertiesOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Digest getBodyDigest();

		DigestOrBuilder getBodyDigestOrBuilder();

		Encoding getBodyEncoding();

		int getBodyEncodingValue();

		string getBornHost();

		com.google.protobuf.ByteString getBornHostBytes();

		com.google.protobuf.Timestamp getBornTimestamp();

		com.google.protobuf.TimestampOrBuilder getBornTimestampOrBuilder();

		DeadLetterQueue getDeadLetterQueue();

		DeadLetterQueueOrBuilder getDeadLetterQueueOrBuilder();

		int getDeliveryAttempt();

		com.google.protobuf.Timestamp getDeliveryTimestamp();

		com.google.protobuf.TimestampOrBuilder getDeliveryTimestampOrBuilder();

		com.google.protobuf.Duration getInvisibleDuration();

		com.google.protobuf.DurationOrBuilder getInvisibleDurationOrBuilder();

		string getKeys(int index);

		com.google.protobuf.ByteString getKeysBytes(int index);

		int getKeysCount();

		java.util.List getKeysList();

		string getMessageGroup();

		com.google.protobuf.ByteString getMessageGroupBytes();

		string getMessageId();

		com.google.protobuf.ByteString getMessageIdBytes();

		MessageType getMessageType();

		int getMessageTypeValue();

		com.google.protobuf.Duration getOrphanedTransactionRecoveryDuration();

		com.google.protobuf.DurationOrBuilder getOrphanedTransactionRecoveryDurationOrBuilder();

		int getQueueId();

		long getQueueOffset();

		string getReceiptHandle();

		com.google.protobuf.ByteString getReceiptHandleBytes();

		string getStoreHost();

		com.google.protobuf.ByteString getStoreHostBytes();

		com.google.protobuf.Timestamp getStoreTimestamp();

		com.google.protobuf.TimestampOrBuilder getStoreTimestampOrBuilder();

		string getTag();

		com.google.protobuf.ByteString getTagBytes();

		string getTraceContext();

		com.google.protobuf.ByteString getTraceContextBytes();

		bool hasBodyDigest();

		bool hasBornTimestamp();

		bool hasDeadLetterQueue();

		bool hasDeliveryAttempt();

		bool hasDeliveryTimestamp();

		bool hasInvisibleDuration();

		bool hasMessageGroup();

		bool hasOrphanedTransactionRecoveryDuration();

		bool hasQueueOffset();

		bool hasReceiptHandle();

		bool hasStoreTimestamp();

		bool hasTag();

		bool hasTraceContext();
	}
}

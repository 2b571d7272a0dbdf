/*
 * Read-only accessors for a message: topic and system properties as nested messages, each with a
 * has-check, the body as bytes, and user properties as a string map with count, contains, default
 * and throwing lookups.
 */
namespace apache.rocketmq.v2
{
	public interface MessageOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		bool containsUserProperties(string key);

		com.google.protobuf.ByteString getBody();

		SystemProperties getSystemProperties();

		SystemPropertiesOrBuilder getSystemPropertiesOrBuilder();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		java.util.Map getUserProperties();

		int getUserPropertiesCount();

		java.util.Map getUserPropertiesMap();

		string getUserPropertiesOrDefault(string key, string defaultValue);

		string getUserPropertiesOrThrow(string key);

		bool hasSystemProperties();

		bool hasTopic();
	}
}

/*
 * Read-only accessors for a message queue: id, topic and broker with has-checks, plus permission
 * and accepted message types, each given both as enum constants and as raw numbers.
 */
namespace apache.rocketmq.v2
{
	public interface MessageQueueOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		MessageType getAcceptMessageTypes(int index);

		int getAcceptMessageTypesCount();

		java.util.List getAcceptMessageTypesList();

		int getAcceptMessageTypesValue(int index);

		java.util.List getAcceptMessageTypesValueList();

		Broker getBroker();

		BrokerOrBuilder getBrokerOrBuilder();

		int getId();

		Permission getPermission();

		int getPermissionValue();

		Resource getTopic();

		ResourceOrBuilder getTopicOrBuilder();

		bool hasBroker();

		bool hasTopic();
	}
}

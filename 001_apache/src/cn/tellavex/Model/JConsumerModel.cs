/*
 * Describes a consumer for output: a set of client connections, a list of subscriptions and three
 * string settings. The nested JConnectionModel turns RocketMQ Connection objects into plain string
 * fields, either one at a time or a whole collection into a HashSet. The nested JSubscriptionModel
 * holds one topic subscription. The outer object starts with an empty set and list, and its
 * setters replace those containers outright rather than merging into them.
 */
using IKVM.Attributes;
using com.google.common.collect;
using java.lang;
using java.util;
using org.apache.rocketmq.common;
using org.apache.rocketmq.remoting.protocol.body;

namespace cn.tellavex.Model
{
	public class JConsumerModel : Object
	{
		[Signature("Ljava/util/HashSet<Lcn/tellavex/Model/JConsumerModel$JConnectionModel;>;")]
		private HashSet connectionSet;

		[Signature("Ljava/util/List<Lcn/tellavex/Model/JConsumerModel$JSubscriptionModel;>;")]
		private List subscriptions;

		private string consumeType;

		private string messageModel;

		private string consumeFromWhere;

		[LineNumberTable(new byte[]
		{
			159, 151, 104, 107
		})]
		public JConsumerModel()
		{
			// Both containers are created empty here, so callers can add through the getters
			// without a null check, unless a setter later stores null.
			connectionSet = new HashSet();
			subscriptions = new ArrayList();
		}

		[Signature("()Ljava/util/HashSet<Lcn/tellavex/Model/JConsumerModel$JConnectionModel;>;")]
		public virtual HashSet getConnectionSet()
		{
			// Returns the stored set itself, so changes a caller makes to it show up in this
			// model.
			return connectionSet;
		}

		[Signature("(Ljava/util/HashSet<Lcn/tellavex/Model/JConsumerModel$JConnectionModel;>;)V")]
		public virtual void setConnectionSet(HashSet connectionSet)
		{
			this.connectionSet = connectionSet;
		}

		[Signature("()Ljava/util/List<Lcn/tellavex/Model/JConsumerModel$JSubscriptionModel;>;")]
		public virtual List getSubscriptions()
		{
			return subscriptions;
		}

		[Signature("(Ljava/util/List<Lcn/tellavex/Model/JConsumerModel$JSubscriptionModel;>;)V")]
		public virtual void setSubscriptions(List subscriptions)
		{
			this.subscriptions = subscriptions;
		}

		public virtual string getConsumeType()
		{
			return consumeType;
		}

		public virtual void setConsumeType(string consumeType)
		{
			this.consumeType = consumeType;
		}

		public virtual string getMessageModel()
		{
			return messageModel;
		}

		public virtual void setMessageModel(string messageModel)
		{
			this.messageModel = messageModel;
		}

		public virtual string getConsumeFromWhere()
		{
			return consumeFromWhere;
		}

		public virtual void setConsumeFromWhere(string consumeFromWhere)
		{
			this.consumeFromWhere = consumeFromWhere;
		}

		public class JConnectionModel : Object
		{
			private string clientId;

			private string clientAddress;

			private string language;

			private string versionDesc;

			[LineNumberTable(56)]
			public JConnectionModel()
			{
			}

			public virtual void setClientId(string clientId)
			{
				this.clientId = clientId;
			}

			public virtual void setClientAddress(string clientAddress)
			{
				this.clientAddress = clientAddress;
			}

			public virtual void setLanguage(string language)
			{
				this.language = language;
			}

			public virtual void setVersionDesc(string versionDesc)
			{
				this.versionDesc = versionDesc;
			}

			[LineNumberTable(new byte[]
			{
				13, 102, 108, 108, 113, 113
			})]
			public static JConnectionModel buildConnectionInfo(Connection connection)
			{
				// Id and address are copied as given, and the language value is turned into its
				// string form. The numeric version becomes a description through MQVersion. The
				// language must be non-null because toString() is called on it directly.
				var jconnectionModel = new JConnectionModel();
				jconnectionModel.setClientId(connection.getClientId());
				jconnectionModel.setClientAddress(connection.getClientAddr());
				jconnectionModel.setLanguage(connection.getLanguage().toString());
				jconnectionModel.setVersionDesc(MQVersion.getVersionDesc(connection.getVersion()));
				return jconnectionModel;
			}

			[Signature("(Ljava/util/Collection<Lorg/apache/rocketmq/remoting/protocol/body/Connection;>;)Ljava/util/HashSet<Lcn/tellavex/Model/JConsumerModel$JConnectionModel;>;")]
			[LineNumberTable(new byte[]
			{
				22, 102, 123, 109, 98
			})]
			public static HashSet buildConnectionInfoHashSet(Collection connectionList)
			{
				// JConnectionModel defines no equals or hashCode, so the set compares entries by
				// identity. Each input Connection therefore yields its own entry, even when two
				// have equal field values. An empty collection gives an empty set.
				var hashSet = Sets.newHashSet();
				var iterator = connectionList.iterator();
				while (iterator.hasNext())
				{
					var connection = (Connection)iterator.next();
					hashSet.add(buildConnectionInfo(connection));
				}
				return hashSet;
			}

			public virtual string getClientId()
			{
				return clientId;
			}

			public virtual string getClientAddress()
			{
				return clientAddress;
			}

			public virtual string getLanguage()
			{
				return language;
			}

			public virtual string getVersionDesc()
			{
				return versionDesc;
			}
		}

		/// <summary>
		/// One subscription row: a topic, the subscription expression string and its expression
		/// type, all kept as plain strings with no parsing.
		/// </summary>
		public class JSubscriptionModel : Object
		{
			private string topic;

			private string subString;

			private string expressionType;

			[LineNumberTable(112)]
			public JSubscriptionModel()
			{
			}

			public virtual string getTopic()
			{
				return topic;
			}

			public virtual void setTopic(string topic)
			{
				this.topic = topic;
			}

			public virtual string getSubString()
			{
				return subString;
			}

			public virtual void setSubString(string subString)
			{
				this.subString = subString;
			}

			public virtual string getExpressionType()
			{
				return expressionType;
			}

			public virtual void setExpressionType(string expressionType)
			{
				this.expressionType = expressionType;
			}
		}
	}
}

// Stand-in for RocketMQ's remoting protocol bodies: cluster/route tables, topic and group lists, stats, connections.
namespace org.apache.rocketmq.remoting.protocol.route
{
	/// <summary>A broker name with its addresses by id (0 is the master).</summary>
	public class BrokerData : java.lang.Object
	{
		private readonly string cluster;
		private readonly string brokerName;
		private readonly java.util.HashMap brokerAddrs;

		public BrokerData(string cluster, string brokerName, java.util.HashMap brokerAddrs)
		{
			this.cluster = cluster;
			this.brokerName = brokerName;
			this.brokerAddrs = brokerAddrs;
		}

		public virtual string getCluster() { return cluster; }
		public virtual string getBrokerName() { return brokerName; }
		public virtual java.util.HashMap getBrokerAddrs() { return brokerAddrs; }

		/// <summary>The master's address, else any one.</summary>
		public virtual string selectBrokerAddr()
		{
			var master = brokerAddrs.get(java.lang.Long.valueOf(0L)) as string;
			if (master != null)
			{
				return master;
			}
			var all = brokerAddrs.values().toArray();
			// When the map is empty this stub returns null, while RocketMQ's BrokerData picks with
			// Random.nextInt on the empty list's size, which throws an IllegalArgumentException.
			// With addresses present, both return the id 0 entry first and otherwise a random one.
			return all.Length == 0 ? null : (string)all[global::System.Random.Shared.Next(all.Length)];
		}
	}

	public class QueueData : java.lang.Object
	{
		private readonly string brokerName;
		private readonly int readQueueNums;
		private readonly int writeQueueNums;
		private readonly int perm;
		private readonly int topicSysFlag;

		public QueueData(string brokerName, int readQueueNums, int writeQueueNums, int perm, int topicSysFlag)
		{
			this.brokerName = brokerName;
			this.readQueueNums = readQueueNums;
			this.writeQueueNums = writeQueueNums;
			this.perm = perm;
			this.topicSysFlag = topicSysFlag;
		}

		public virtual string getBrokerName() { return brokerName; }
		public virtual int getReadQueueNums() { return readQueueNums; }
		public virtual int getWriteQueueNums() { return writeQueueNums; }
		public virtual int getPerm() { return perm; }
		public virtual int getTopicSysFlag() { return topicSysFlag; }
	}

	public class TopicRouteData : java.lang.Object
	{
		private readonly java.util.List queueDatas = new java.util.ArrayList();
		private readonly java.util.List brokerDatas = new java.util.ArrayList();

		public virtual java.util.List getQueueDatas() { return queueDatas; }
		public virtual java.util.List getBrokerDatas() { return brokerDatas; }
	}
}

namespace org.apache.rocketmq.remoting.protocol.body
{
	public class ClusterInfo : java.lang.Object
	{
		private readonly java.util.HashMap brokerAddrTable = new java.util.HashMap();
		private readonly java.util.HashMap clusterAddrTable = new java.util.HashMap();

		/// <summary>Broker name → BrokerData.</summary>
		public virtual java.util.Map getBrokerAddrTable() { return brokerAddrTable; }

		/// <summary>Cluster name → set of broker names.</summary>
		public virtual java.util.Map getClusterAddrTable() { return clusterAddrTable; }
	}

	public class TopicList : java.lang.Object
	{
		private readonly java.util.Set topicList = new java.util.HashSet();
		private string brokerAddr;

		public virtual java.util.Set getTopicList() { return topicList; }
		public virtual string getBrokerAddr() { return brokerAddr; }
		public virtual void setBrokerAddr(string brokerAddr) { this.brokerAddr = brokerAddr; }
	}

	public class KVTable : java.lang.Object
	{
		private readonly java.util.HashMap table = new java.util.HashMap();

		public virtual java.util.HashMap getTable() { return table; }
	}

	public class GroupList : java.lang.Object
	{
		private readonly java.util.HashSet groupList = new java.util.HashSet();

		public virtual java.util.HashSet getGroupList() { return groupList; }
	}

	/// <summary>One client connection: id, address, language and version ordinal.</summary>
	public class Connection : java.lang.Object
	{
		private readonly string clientId;
		private readonly string clientAddr;
		private readonly org.apache.rocketmq.remoting.protocol.LanguageCode language;
		private readonly int version;

		public Connection(string clientId, string clientAddr, org.apache.rocketmq.remoting.protocol.LanguageCode language, int version)
		{
			this.clientId = clientId;
			this.clientAddr = clientAddr;
			this.language = language;
			this.version = version;
		}

		public virtual string getClientId() { return clientId; }
		public virtual string getClientAddr() { return clientAddr; }
		public virtual org.apache.rocketmq.remoting.protocol.LanguageCode getLanguage() { return language; }
		public virtual int getVersion() { return version; }
	}

	public class ProducerConnection : java.lang.Object
	{
		private readonly java.util.HashSet connectionSet = new java.util.HashSet();

		public virtual java.util.HashSet getConnectionSet() { return connectionSet; }
	}

	/// <summary>Online consumers of a group: their connections, subscriptions and consume settings.</summary>
	public class ConsumerConnection : java.lang.Object
	{
		private readonly java.util.HashSet connectionSet = new java.util.HashSet();
		private readonly java.util.concurrent.ConcurrentHashMap subscriptionTable = new java.util.concurrent.ConcurrentHashMap();
		private org.apache.rocketmq.remoting.protocol.heartbeat.ConsumeType consumeType;
		private org.apache.rocketmq.remoting.protocol.heartbeat.MessageModel messageModel;
		private org.apache.rocketmq.common.consumer.ConsumeFromWhere consumeFromWhere;

		public ConsumerConnection(org.apache.rocketmq.remoting.protocol.heartbeat.ConsumeType consumeType,
			org.apache.rocketmq.remoting.protocol.heartbeat.MessageModel messageModel, org.apache.rocketmq.common.consumer.ConsumeFromWhere consumeFromWhere)
		{
			this.consumeType = consumeType;
			this.messageModel = messageModel;
			this.consumeFromWhere = consumeFromWhere;
		}

		public virtual java.util.HashSet getConnectionSet() { return connectionSet; }
		public virtual java.util.concurrent.ConcurrentMap getSubscriptionTable() { return subscriptionTable; }
		public virtual org.apache.rocketmq.remoting.protocol.heartbeat.ConsumeType getConsumeType() { return consumeType; }
		public virtual org.apache.rocketmq.remoting.protocol.heartbeat.MessageModel getMessageModel() { return messageModel; }
		public virtual org.apache.rocketmq.common.consumer.ConsumeFromWhere getConsumeFromWhere() { return consumeFromWhere; }

		/// <summary>The lowest client version among the connections.</summary>
		public virtual int computeMinVersion()
		{
			int min = int.MaxValue;
			foreach (Connection c in connectionSet.toArray())
			{
				min = global::System.Math.Min(min, c.getVersion());
			}
			return min;
		}
	}

	public class ConsumerRunningInfo : java.lang.Object
	{
		private readonly java.util.TreeMap mqTable = new java.util.TreeMap();

		/// <summary>The queues the client holds, with their process state.</summary>
		public virtual java.util.TreeMap getMqTable() { return mqTable; }
	}

	public class SubscriptionGroupWrapper : java.lang.Object
	{
		private readonly java.util.concurrent.ConcurrentHashMap subscriptionGroupTable = new java.util.concurrent.ConcurrentHashMap();

		/// <summary>Group name → SubscriptionGroupConfig.</summary>
		public virtual java.util.concurrent.ConcurrentMap getSubscriptionGroupTable() { return subscriptionGroupTable; }
	}
}

namespace org.apache.rocketmq.remoting.protocol.subscription
{
	public class SubscriptionGroupConfig : java.lang.Object
	{
		private readonly string groupName;
		private readonly bool consumeEnable;
		private readonly int retryMaxTimes;

		public SubscriptionGroupConfig(string groupName, bool consumeEnable, int retryMaxTimes)
		{
			this.groupName = groupName;
			this.consumeEnable = consumeEnable;
			this.retryMaxTimes = retryMaxTimes;
		}

		public virtual string getGroupName() { return groupName; }
		public virtual bool isConsumeEnable() { return consumeEnable; }
		public virtual int getRetryMaxTimes() { return retryMaxTimes; }
	}
}

namespace org.apache.rocketmq.remoting.protocol.heartbeat
{
	public class SubscriptionData : java.lang.Object
	{
		private readonly string subString;
		private readonly string expressionType;

		public SubscriptionData(string subString, string expressionType)
		{
			this.subString = subString;
			this.expressionType = expressionType;
		}

		public virtual string getSubString() { return subString; }
		public virtual string getExpressionType() { return expressionType; }
	}
}

namespace org.apache.rocketmq.remoting.protocol.admin
{
	public class OffsetWrapper : java.lang.Object
	{
		private readonly long brokerOffset;
		private readonly long consumerOffset;
		private readonly long pullOffset;
		private readonly long lastTimestamp;

		public OffsetWrapper(long brokerOffset, long consumerOffset, long pullOffset, long lastTimestamp)
		{
			this.brokerOffset = brokerOffset;
			this.consumerOffset = consumerOffset;
			this.pullOffset = pullOffset;
			this.lastTimestamp = lastTimestamp;
		}

		public virtual long getBrokerOffset() { return brokerOffset; }
		public virtual long getConsumerOffset() { return consumerOffset; }
		public virtual long getPullOffset() { return pullOffset; }
		public virtual long getLastTimestamp() { return lastTimestamp; }
	}

	/// <summary>A group's progress per queue (MessageQueue → OffsetWrapper) and its consume rate.</summary>
	public class ConsumeStats : java.lang.Object
	{
		private readonly java.util.HashMap offsetTable = new java.util.HashMap();

		public virtual java.util.Map getOffsetTable() { return offsetTable; }

		/// <summary>The rate online consumers report; the stand-in cluster has none, so 0.</summary>
		public virtual double getConsumeTps() { return 0; }

		/// <summary>The backlog: broker offset minus consumer offset, summed over the queues.</summary>
		public virtual long computeTotalDiff()
		{
			long diff = 0;
			foreach (java.util.Map.Entry e in offsetTable.entrySet().toArray())
			{
				var w = (OffsetWrapper)e.getValue();
				diff += w.getBrokerOffset() - w.getConsumerOffset();
			}
			return diff;
		}
	}

	/// <summary>One queue's offsets before and after a rollback (field order is the JSON order).</summary>
	public class RollbackStats : java.lang.Object
	{
		private string brokerName;
		private long queueId;
		private long brokerOffset;
		private long consumerOffset;
		private long timestampOffset;
		private long rollbackOffset;

		public virtual string getBrokerName() { return brokerName; }
		public virtual void setBrokerName(string brokerName) { this.brokerName = brokerName; }
		public virtual long getQueueId() { return queueId; }
		public virtual void setQueueId(long queueId) { this.queueId = queueId; }
		public virtual long getBrokerOffset() { return brokerOffset; }
		public virtual void setBrokerOffset(long brokerOffset) { this.brokerOffset = brokerOffset; }
		public virtual long getConsumerOffset() { return consumerOffset; }
		public virtual void setConsumerOffset(long consumerOffset) { this.consumerOffset = consumerOffset; }
		public virtual long getTimestampOffset() { return timestampOffset; }
		public virtual void setTimestampOffset(long timestampOffset) { this.timestampOffset = timestampOffset; }
		public virtual long getRollbackOffset() { return rollbackOffset; }
		public virtual void setRollbackOffset(long rollbackOffset) { this.rollbackOffset = rollbackOffset; }
	}

	public class TopicOffset : java.lang.Object
	{
		private readonly long minOffset;
		private readonly long maxOffset;
		private readonly long lastUpdateTimestamp;

		public TopicOffset(long minOffset, long maxOffset, long lastUpdateTimestamp)
		{
			this.minOffset = minOffset;
			this.maxOffset = maxOffset;
			this.lastUpdateTimestamp = lastUpdateTimestamp;
		}

		public virtual long getMinOffset() { return minOffset; }
		public virtual long getMaxOffset() { return maxOffset; }
		public virtual long getLastUpdateTimestamp() { return lastUpdateTimestamp; }
	}

	public class TopicStatsTable : java.lang.Object
	{
		private readonly java.util.HashMap offsetTable = new java.util.HashMap();

		/// <summary>MessageQueue → TopicOffset.</summary>
		public virtual java.util.Map getOffsetTable() { return offsetTable; }
	}
}

namespace org.apache.rocketmq.remoting
{
	/// <summary>A hook run around each request (e.g. to sign it).</summary>
	public interface RPCHook
	{
	}
}

namespace org.apache.rocketmq.acl.common
{
	public class SessionCredentials : java.lang.Object
	{
		private readonly string accessKey;
		private readonly string secretKey;

		public SessionCredentials(string accessKey, string secretKey)
		{
			this.accessKey = accessKey;
			this.secretKey = secretKey;
		}

		public virtual string getAccessKey() { return accessKey; }
		public virtual string getSecretKey() { return secretKey; }
	}

	/// <summary>Carries the access key and secret key that requests are signed with.</summary>
	public class AclClientRPCHook : java.lang.Object, org.apache.rocketmq.remoting.RPCHook
	{
		/// <summary>
		/// This stub only holds the credentials and never signs a request, since RPCHook here
		/// declares no methods. RocketMQ's AclClientRPCHook instead implements doBeforeRequest to
		/// add the access key and a signature computed with the secret key to each request.
		/// </summary>
		private readonly SessionCredentials sessionCredentials;

		public AclClientRPCHook(SessionCredentials sessionCredentials)
		{
			this.sessionCredentials = sessionCredentials;
		}

		public virtual SessionCredentials getSessionCredentials() { return sessionCredentials; }
	}
}

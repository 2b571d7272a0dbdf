// Stand-in for a RocketMQ cluster's stored state (name server, brokers, topics, queues, groups, offsets), as JSON.
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace org.apache.rocketmq.standin
{
	/// <summary>Everything one name server and its brokers hold; one JSON file per name-server address.</summary>
	internal sealed class ClusterState
	{
		public Dictionary<string, string> NamesrvConfig { get; set; } = new Dictionary<string, string>();

		/// <summary>KV config: namespace → key → value.</summary>
		public Dictionary<string, Dictionary<string, string>> KvConfig { get; set; } = new Dictionary<string, Dictionary<string, string>>();

		public List<BrokerState> Brokers { get; set; } = new List<BrokerState>();

		/// <summary>Online consumers by group, as the brokers know them from the clients' heartbeats.</summary>
		public SortedDictionary<string, ConsumerGroupState> Consumers { get; set; } = new SortedDictionary<string, ConsumerGroupState>();
	}

	/// <summary>A group's consume settings and subscriptions (topic → "*" or "TagA || TagB") and its online clients.</summary>
	internal sealed class ConsumerGroupState
	{
		public string ConsumeType { get; set; } = "CONSUME_PASSIVELY";

		public string MessageModel { get; set; } = "CLUSTERING";

		public string ConsumeFromWhere { get; set; } = "CONSUME_FROM_LAST_OFFSET";

		public SortedDictionary<string, string> Subscriptions { get; set; } = new SortedDictionary<string, string>();

		public List<ConsumerClientState> Clients { get; set; } = new List<ConsumerClientState>();
	}

	internal sealed class ConsumerClientState
	{
		/// <summary>"ip@instance", as the client names itself.</summary>
		public string ClientId { get; set; }

		/// <summary>"ip:port" of its connection.</summary>
		public string ClientAddr { get; set; }

		public string Language { get; set; } = "JAVA";

		public string Version { get; set; } = "V5_3_1";
	}

	internal sealed class BrokerState
	{
		public string BrokerName { get; set; }

		public string Cluster { get; set; }

		/// <summary>Broker id → "ip:port"; id 0 is the master.</summary>
		public SortedDictionary<long, string> Addrs { get; set; } = new SortedDictionary<long, string>();

		public string Version { get; set; } = "V5_3_1";

		public long BootTimestamp { get; set; }

		/// <summary>Next physical (commit log) offset to write.</summary>
		public long CommitLogMaxOffset { get; set; }

		public SortedDictionary<string, string> Config { get; set; } = new SortedDictionary<string, string>();

		public SortedDictionary<string, TopicState> Topics { get; set; } = new SortedDictionary<string, TopicState>();

		public SortedDictionary<string, SubscriptionGroupState> SubscriptionGroups { get; set; } = new SortedDictionary<string, SubscriptionGroupState>();

		/// <summary>Committed consumer offsets, keyed "topic@group" as the broker keeps them: queue id → offset.</summary>
		public SortedDictionary<string, SortedDictionary<int, long>> ConsumerOffsets { get; set; } = new SortedDictionary<string, SortedDictionary<int, long>>();

		public string MasterAddr()
		{
			return Addrs.TryGetValue(0L, out var a) ? a : null;
		}
	}

	internal sealed class TopicState
	{
		public int ReadQueueNums { get; set; }

		public int WriteQueueNums { get; set; }

		public int Perm { get; set; } = 6;

		public bool Order { get; set; }

		public int TopicSysFlag { get; set; }

		public Dictionary<string, string> Attributes { get; set; } = new Dictionary<string, string>();

		/// <summary>Consume queues by queue id.</summary>
		public List<QueueState> Queues { get; set; } = new List<QueueState>();
	}

	internal sealed class QueueState
	{
		/// <summary>Earliest retained offset; the offset of Messages[i] is MinOffset + i.</summary>
		public long MinOffset { get; set; }

		public List<StoredMessage> Messages { get; set; } = new List<StoredMessage>();

		public long MaxOffset()
		{
			return MinOffset + Messages.Count;
		}
	}

	internal sealed class SubscriptionGroupState
	{
		public bool ConsumeEnable { get; set; } = true;

		public bool ConsumeBroadcastEnable { get; set; } = true;

		public int RetryQueueNums { get; set; } = 1;

		public int RetryMaxTimes { get; set; } = 16;
	}

	internal sealed class StoredMessage
	{
		public long QueueOffset { get; set; }

		public long CommitLogOffset { get; set; }

		public int StoreSize { get; set; }

		public int SysFlag { get; set; }

		public int BodyCRC { get; set; }

		public int Flag { get; set; }

		public int ReconsumeTimes { get; set; }

		public long BornTimestamp { get; set; }

		public long StoreTimestamp { get; set; }

		/// <summary>"ip:port" of the client that sent it.</summary>
		public string BornHost { get; set; }

		public Dictionary<string, string> Properties { get; set; } = new Dictionary<string, string>();

		public byte[] Body { get; set; }

		/// <summary>Set on a scheduled (delayed) copy once it has been delivered to its real topic.</summary>
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
		public bool Delivered { get; set; }
	}
}

// Stand-in for a RocketMQ name server and its brokers: one in-process cluster per name-server address, saved as JSON.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;

namespace org.apache.rocketmq.standin
{
	/// <summary>A stored message as a client sees it: the message plus where it lives.</summary>
	internal sealed class MessageView
	{
		public StoredMessage Message;
		public string Topic;
		public string BrokerName;
		public int QueueId;
		public string StoreHost;
	}

	/// <summary>One cluster, read from ROCKETMQ_STANDIN_HOME/&lt;host&gt;_&lt;port&gt;.json and written back after
	/// every change. Every call runs under one lock; the file is reloaded when another writer changed it.</summary>
	internal sealed partial class StandinCluster
	{
		public const string HomeVariable = "ROCKETMQ_STANDIN_HOME";

		internal static readonly string[] SystemTopics =
		{
			"TBW102", "SCHEDULE_TOPIC_XXXX", "BenchmarkTest", "RMQ_SYS_TRANS_HALF_TOPIC", "RMQ_SYS_TRACE_TOPIC",
			"RMQ_SYS_TRANS_OP_HALF_TOPIC", "TRANS_CHECK_MAX_TIME_TOPIC", "SELF_TEST_TOPIC", "OFFSET_MOVED_EVENT",
			"rmq_sys_wheel_timer",
		};

		private static readonly Dictionary<string, StandinCluster> open = new Dictionary<string, StandinCluster>();

		private static readonly JsonSerializerOptions json = new JsonSerializerOptions
		{
			WriteIndented = true,
			PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
		};

		private readonly object gate = new object();
		private readonly string file;
		private DateTime loadedWrite;
		private ClusterState state;
		private readonly List<string[]> producers = new List<string[]>();

		public readonly string Address;

		private StandinCluster(string address, string file)
		{
			Address = address;
			this.file = file;
		}

		/// <summary>The folder holding cluster files: ROCKETMQ_STANDIN_HOME, else the "cluster" folder shipped
		/// beside this assembly, else stubs/cluster found in a parent folder.</summary>
		public static string Home()
		{
			string env = Environment.GetEnvironmentVariable(HomeVariable);
			if (!string.IsNullOrEmpty(env))
			{
				return env;
			}
			string dir = Path.GetDirectoryName(typeof(StandinCluster).Assembly.Location) ?? AppContext.BaseDirectory;
			string shipped = Path.Combine(dir, "cluster");
			if (Directory.Exists(shipped))
			{
				return shipped;
			}
			for (var d = new DirectoryInfo(dir); d != null; d = d.Parent)
			{
				string c = Path.Combine(d.FullName, "stubs", "cluster");
				if (Directory.Exists(c))
				{
					return c;
				}
			}
			return shipped;
		}

		/// <summary>The cluster answering at the address (or the first of a ';' list that has one); none fails as
		/// an unreachable name server does.</summary>
		public static StandinCluster Connect(string namesrvAddr)
		{
			string[] addrs = (namesrvAddr ?? "").Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
			string home = Home();
			foreach (string a in addrs)
			{
				string path = Path.GetFullPath(Path.Combine(home, a.Replace(':', '_') + ".json"));
				lock (open)
				{
					if (File.Exists(path))
					{
						if (!open.TryGetValue(path, out var c))
						{
							c = new StandinCluster(a, path);
							open[path] = c;
							org.apache.rocketmq.exporter.MetricsExporter.Start();
						}
						return c;
					}
				}
			}
			throw Errors.Connect(addrs.Length > 0 ? addrs[0] : null);
		}

		/// <summary>Every cluster this process has opened.</summary>
		public static List<StandinCluster> Opened()
		{
			lock (open)
			{
				return open.Values.ToList();
			}
		}

		// ---- locking, loading, saving ----

		/// <summary>Waits until this process changes the cluster or the time is up, at most 200 ms, so that
		/// changes another process writes to the file are seen too.</summary>
		internal void AwaitChange(long millis)
		{
			lock (gate)
			{
				global::System.Threading.Monitor.Wait(gate, (int)Math.Clamp(millis, 0, 200));
			}
		}

		internal T Read<T>(Func<ClusterState, T> f)
		{
			lock (gate)
			{
				Sync();
				if (DeliverDue(Now()))
				{
					Save();
				}
				return f(state);
			}
		}

		internal T Write<T>(Func<ClusterState, T> f)
		{
			lock (gate)
			{
				Sync();
				DeliverDue(Now());
				try
				{
					return f(state);
				}
				finally
				{
					Save();
				}
			}
		}

		internal void Write(Action<ClusterState> f)
		{
			Write<object>(s => { f(s); return null; });
		}

		private void Sync()
		{
			if (!File.Exists(file))
			{
				throw Errors.Connect(Address);
			}
			DateTime w = File.GetLastWriteTimeUtc(file);
			if (state == null || w != loadedWrite)
			{
				state = JsonSerializer.Deserialize<ClusterState>(File.ReadAllText(file), json) ?? new ClusterState();
				Normalize(state);
				loadedWrite = w;
			}
		}

		private void Save()
		{
			string tmp = file + ".tmp";
			File.WriteAllText(tmp, JsonSerializer.Serialize(state, json));
			File.Move(tmp, file, true);
			loadedWrite = File.GetLastWriteTimeUtc(file);
			global::System.Threading.Monitor.PulseAll(gate);
		}

		/// <summary>Fills what a hand-written file may leave out: queue lists, offsets, sizes, checksums.</summary>
		private static void Normalize(ClusterState s)
		{
			foreach (var b in s.Brokers)
			{
				if (b.BootTimestamp == 0)
				{
					b.BootTimestamp = Now();
				}
				foreach (var kv in b.Topics)
				{
					EnsureQueues(kv.Value);
					foreach (var q in kv.Value.Queues)
					{
						for (int i = 0; i < q.Messages.Count; i++)
						{
							var m = q.Messages[i];
							m.QueueOffset = q.MinOffset + i;
							m.Properties ??= new Dictionary<string, string>();
							m.Body ??= new byte[0];
							if (m.StoreSize == 0)
							{
								m.BodyCRC = Crc32(m.Body);
								m.StoreSize = StoreSize(kv.Key, m);
								m.CommitLogOffset = b.CommitLogMaxOffset;
								b.CommitLogMaxOffset += m.StoreSize;
							}
						}
					}
				}
			}
		}

		internal static long Now()
		{
			return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		// ---- name server ----

		public BrokerState BrokerByName(ClusterState s, string name)
		{
			return s.Brokers.FirstOrDefault(b => b.BrokerName == name);
		}

		/// <summary>The broker serving an address; an address no broker has fails as an unreachable one.</summary>
		public BrokerState BrokerByAddr(ClusterState s, string addr)
		{
			return s.Brokers.FirstOrDefault(b => b.Addrs.ContainsValue(addr)) ?? throw Errors.Connect(addr);
		}

		/// <summary>The brokers holding the topic; none fails with CODE 17 as the name server does.</summary>
		public List<BrokerState> Route(ClusterState s, string topic)
		{
			var list = s.Brokers.Where(b => topic != null && b.Topics.ContainsKey(topic)).OrderBy(b => b.BrokerName, StringComparer.Ordinal).ToList();
			if (list.Count == 0)
			{
				throw Errors.Client(17, "No topic route info in name server for the topic: " + topic);
			}
			return list;
		}

		public SortedSet<string> AllTopics(ClusterState s)
		{
			return new SortedSet<string>(s.Brokers.SelectMany(b => b.Topics.Keys), StringComparer.Ordinal);
		}

		/// <summary>What the name server and the first broker call system topics: cluster and broker names, the
		/// broker's fixed system topics and any "rmq_sys_" topic.</summary>
		public SortedSet<string> SystemTopicList(ClusterState s)
		{
			var set = new SortedSet<string>(StringComparer.Ordinal);
			foreach (var b in s.Brokers)
			{
				set.Add(b.Cluster);
				set.Add(b.BrokerName);
			}
			set.UnionWith(SystemTopics);
			set.UnionWith(AllTopics(s).Where(t => t.StartsWith("rmq_sys_", StringComparison.Ordinal)));
			return set;
		}

		// ---- topics and queues ----

		internal static void EnsureQueues(TopicState t)
		{
			int n = Math.Max(t.ReadQueueNums, t.WriteQueueNums);
			while (t.Queues.Count < n)
			{
				t.Queues.Add(new QueueState());
			}
		}

		public static QueueState Queue(BrokerState b, string topic, int queueId)
		{
			if (b == null || !b.Topics.TryGetValue(topic, out var t) || queueId < 0 || queueId >= t.Queues.Count)
			{
				return null;
			}
			return t.Queues[queueId];
		}

		public void UpsertTopic(ClusterState s, string addr, string name, int read, int write, int perm, bool order, Dictionary<string, string> attributes)
		{
			var b = BrokerByAddr(s, addr);
			if (string.IsNullOrWhiteSpace(name) || name.Length > 127 || !name.All(c => char.IsAsciiLetterOrDigit(c) || c == '%' || c == '|' || c == '_' || c == '-'))
			{
				throw Errors.Broker(1, "The specified topic contains illegal characters, allowing only ^[%|a-zA-Z0-9_-]+$, topic: " + name);
			}
			if (!b.Topics.TryGetValue(name, out var t))
			{
				t = new TopicState();
				b.Topics[name] = t;
			}
			t.ReadQueueNums = read;
			t.WriteQueueNums = write;
			t.Perm = perm;
			t.Order = order;
			// "+key" adds or replaces, "-key" removes; keys not named stay as they are.
			foreach (var kv in attributes ?? new Dictionary<string, string>())
			{
				if (kv.Key.StartsWith('-'))
				{
					t.Attributes.Remove(kv.Key.Substring(1));
				}
				else
				{
					t.Attributes[kv.Key.TrimStart('+')] = kv.Value;
				}
			}
			EnsureQueues(t);
		}

		public void DeleteTopic(ClusterState s, string topic, string cluster)
		{
			foreach (var b in s.Brokers.Where(b => b.Cluster == cluster))
			{
				b.Topics.Remove(topic);
				foreach (string k in b.ConsumerOffsets.Keys.Where(k => k.StartsWith(topic + "@", StringComparison.Ordinal)).ToList())
				{
					b.ConsumerOffsets.Remove(k);
				}
			}
		}

		public static long MinOffset(QueueState q)
		{
			return q == null ? 0 : q.MinOffset;
		}

		public static long MaxOffset(QueueState q)
		{
			return q == null ? 0 : q.MaxOffset();
		}

		/// <summary>The first offset stored at or after the time; the max offset when none is.</summary>
		public static long SearchOffset(QueueState q, long timestamp)
		{
			if (q == null)
			{
				return 0;
			}
			int i = q.Messages.FindIndex(m => m.StoreTimestamp >= timestamp);
			return i < 0 ? q.MaxOffset() : q.MinOffset + i;
		}

		public static long StoreTimeAt(QueueState q, long offset)
		{
			if (q == null || offset < q.MinOffset || offset >= q.MaxOffset())
			{
				return 0;
			}
			return q.Messages[(int)(offset - q.MinOffset)].StoreTimestamp;
		}

		public MessageView View(BrokerState b, string topic, int queueId, StoredMessage m)
		{
			return new MessageView { Message = m, Topic = topic, BrokerName = b.BrokerName, QueueId = queueId, StoreHost = b.MasterAddr() };
		}

		/// <summary>Up to max messages from the offset on, those the filter accepts, and the offset after the last
		/// one read.</summary>
		public List<MessageView> Pull(ClusterState s, string topic, string brokerName, int queueId, ref long offset, int max, Func<StoredMessage, bool> filter)
		{
			var list = new List<MessageView>();
			var b = BrokerByName(s, brokerName);
			var q = Queue(b, topic, queueId);
			if (q == null)
			{
				return list;
			}
			if (offset < q.MinOffset)
			{
				offset = q.MinOffset;
			}
			while (offset < q.MaxOffset() && list.Count < max)
			{
				var m = q.Messages[(int)(offset - q.MinOffset)];
				offset++;
				if (filter == null || filter(m))
				{
					list.Add(View(b, topic, queueId, m));
				}
			}
			return list;
		}

		/// <summary>Messages of the topic whose KEYS hold the key, stored in [begin, end]; none fails with CODE 208.</summary>
		public List<MessageView> QueryByKey(ClusterState s, string topic, string key, int maxNum, long begin, long end)
		{
			var list = new List<MessageView>();
			foreach (var b in Route(s, topic))
			{
				var t = b.Topics[topic];
				for (int qid = 0; qid < t.Queues.Count; qid++)
				{
					foreach (var m in t.Queues[qid].Messages)
					{
						if (m.StoreTimestamp >= begin && m.StoreTimestamp <= end && m.Properties.TryGetValue("KEYS", out var keys)
							&& keys.Split(' ').Contains(key))
						{
							list.Add(View(b, topic, qid, m));
						}
					}
				}
			}
			if (list.Count == 0 || maxNum <= 0)
			{
				throw Errors.Client(208, "query message by key finished, but no message.");
			}
			return list.OrderBy(v => v.Message.StoreTimestamp).Take(maxNum).ToList();
		}

		/// <summary>A message by its offset message id (store address and commit log offset), else by its unique
		/// key within the topic; none fails with CODE 208.</summary>
		public MessageView ViewMessage(ClusterState s, string topic, string msgId)
		{
			Route(s, topic);
			foreach (var b in s.Brokers)
			{
				bool byOffset = msgId != null && msgId.Length == 32
					&& msgId.StartsWith(OffsetMsgId(b.MasterAddr(), 0).Substring(0, 16), StringComparison.OrdinalIgnoreCase);
				foreach (var kv in b.Topics)
				{
					for (int qid = 0; qid < kv.Value.Queues.Count; qid++)
					{
						foreach (var m in kv.Value.Queues[qid].Messages)
						{
							if (byOffset && OffsetMsgId(b.MasterAddr(), m.CommitLogOffset).Equals(msgId, StringComparison.OrdinalIgnoreCase))
							{
								return View(b, kv.Key, qid, m);
							}
							if (kv.Key == topic && m.Properties.TryGetValue("UNIQ_KEY", out var u) && u == msgId)
							{
								return View(b, kv.Key, qid, m);
							}
						}
					}
				}
			}
			throw Errors.Client(208, "query message by key finished, but no message.");
		}

		// ---- storing ----

		/// <summary>Stores a message on the broker's queue as the broker does: delayed ones go first to the schedule
		/// or timer topic with their real topic and queue recorded, and move there when due.</summary>
		public MessageView Store(ClusterState s, string topic, string brokerName, int queueId, StoredMessage m)
		{
			var b = BrokerByName(s, brokerName) ?? throw Errors.ClientPlain("The broker[" + brokerName + "] not exist");
			if (!b.Topics.TryGetValue(topic, out var t))
			{
				throw Errors.Broker(17, "topic[" + topic + "] not exist, apply first please!");
			}
			if (queueId < 0 || queueId >= t.WriteQueueNums)
			{
				throw Errors.Broker(1, string.Format(CultureInfo.InvariantCulture, "queueId[{0}] is illegal, topic:[{1}] topicConfig.writeQueueNums:[{2}] consumer:[{3}]", queueId, topic, t.WriteQueueNums, m.BornHost));
			}
			if ((t.Perm & 2) == 0)
			{
				throw Errors.Broker(16, "the topic[" + topic + "] sending message is forbidden");
			}
			long now = Now();
			string realTopic = topic;
			int realQueue = queueId;
			string[] levels = DelayLevels(b);
			if (m.Properties.TryGetValue("DELAY", out var lv) && int.TryParse(lv, out int level) && level > 0)
			{
				level = Math.Min(level, levels.Length);
				m.Properties["DELAY"] = level.ToString(CultureInfo.InvariantCulture);
				m.Properties["REAL_TOPIC"] = topic;
				m.Properties["REAL_QID"] = queueId.ToString(CultureInfo.InvariantCulture);
				topic = "SCHEDULE_TOPIC_XXXX";
				queueId = level - 1;
				EnsureTopic(b, topic, levels.Length);
			}
			else if (m.Properties.TryGetValue("TIMER_DELAY_MS", out var ms) && long.TryParse(ms, out long delay) && delay > 0)
			{
				m.Properties["TIMER_OUT_MS"] = (now + delay).ToString(CultureInfo.InvariantCulture);
				m.Properties["REAL_TOPIC"] = topic;
				m.Properties["REAL_QID"] = queueId.ToString(CultureInfo.InvariantCulture);
				topic = "rmq_sys_wheel_timer";
				queueId = 0;
				EnsureTopic(b, topic, 1);
			}
			Append(b, topic, queueId, m, now);
			var v = View(b, topic, queueId, m);
			v.Topic = realTopic;
			v.QueueId = realQueue;
			return v;
		}

		private static void EnsureTopic(BrokerState b, string topic, int queues)
		{
			if (!b.Topics.TryGetValue(topic, out var t))
			{
				t = new TopicState { ReadQueueNums = queues, WriteQueueNums = queues, Perm = 6 };
				b.Topics[topic] = t;
			}
			if (t.WriteQueueNums < queues)
			{
				t.ReadQueueNums = t.WriteQueueNums = queues;
			}
			EnsureQueues(t);
		}

		private static void Append(BrokerState b, string topic, int queueId, StoredMessage m, long now)
		{
			var q = b.Topics[topic].Queues[queueId];
			m.QueueOffset = q.MaxOffset();
			m.StoreTimestamp = now;
			m.Body ??= new byte[0];
			m.BodyCRC = Crc32(m.Body);
			m.StoreSize = StoreSize(topic, m);
			m.CommitLogOffset = b.CommitLogMaxOffset;
			b.CommitLogMaxOffset += m.StoreSize;
			q.Messages.Add(m);
		}

		private static string[] DelayLevels(BrokerState b)
		{
			return (b.Config.TryGetValue("messageDelayLevel", out var v) ? v : "1s 5s 10s 30s 1m 2m 3m 4m 5m 6m 7m 8m 9m 10m 20m 30m 1h 2h")
				.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		}

		private static long DelayMillis(string level)
		{
			long n = long.Parse(level.Substring(0, level.Length - 1), CultureInfo.InvariantCulture);
			switch (level[level.Length - 1])
			{
				case 's': return n * 1000;
				case 'm': return n * 60_000;
				case 'h': return n * 3_600_000;
				default: return n * 86_400_000;
			}
		}

		/// <summary>Moves every scheduled or timer message whose time has come to its real topic and queue.</summary>
		private bool DeliverDue(long now)
		{
			bool moved = false;
			foreach (var b in state.Brokers)
			{
				string[] levels = DelayLevels(b);
				foreach (string sys in new[] { "SCHEDULE_TOPIC_XXXX", "rmq_sys_wheel_timer" })
				{
					if (!b.Topics.TryGetValue(sys, out var t))
					{
						continue;
					}
					foreach (var m in t.Queues.SelectMany(q => q.Messages).Where(m => !m.Delivered).ToList())
					{
						long due = m.Properties.TryGetValue("TIMER_OUT_MS", out var o) ? long.Parse(o, CultureInfo.InvariantCulture)
							: m.StoreTimestamp + DelayMillis(levels[Math.Min(int.Parse(m.Properties["DELAY"], CultureInfo.InvariantCulture), levels.Length) - 1]);
						if (due > now)
						{
							continue;
						}
						m.Delivered = true;
						moved = true;
						string real = m.Properties.GetValueOrDefault("REAL_TOPIC");
						int qid = int.Parse(m.Properties.GetValueOrDefault("REAL_QID", "0"), CultureInfo.InvariantCulture);
						if (real != null && Queue(b, real, qid) != null)
						{
							var copy = new StoredMessage
							{
								SysFlag = m.SysFlag, Flag = m.Flag, BornTimestamp = m.BornTimestamp, BornHost = m.BornHost, Body = m.Body,
								Properties = new Dictionary<string, string>(m.Properties),
							};
							Append(b, real, qid, copy, due);
						}
					}
				}
			}
			return moved;
		}

		// ---- consumer groups and offsets ----

		public static long? CommittedOffset(BrokerState b, string topic, string group, int queueId)
		{
			return b.ConsumerOffsets.TryGetValue(topic + "@" + group, out var t) && t.TryGetValue(queueId, out long o) ? o : (long?)null;
		}

		public static void Commit(BrokerState b, string topic, string group, int queueId, long offset)
		{
			string k = topic + "@" + group;
			if (!b.ConsumerOffsets.TryGetValue(k, out var t))
			{
				t = new SortedDictionary<int, long>();
				b.ConsumerOffsets[k] = t;
			}
			t[queueId] = offset;
		}

		/// <summary>One row per queue: broker, topic, queue id, broker offset, consumer offset, last timestamp.</summary>
		public sealed class OffsetRow
		{
			public string BrokerName, Topic;
			public int QueueId;
			public long BrokerOffset, ConsumerOffset, LastTimestamp;
		}

		/// <summary>A broker's view of a group's progress: the given topic, or every topic it has offsets for.</summary>
		public List<OffsetRow> BrokerConsumeStats(BrokerState b, string group, string topic)
		{
			var rows = new List<OffsetRow>();
			IEnumerable<string> topics = topic != null ? new[] { topic }
				: b.ConsumerOffsets.Keys.Where(k => k.EndsWith("@" + group, StringComparison.Ordinal)).Select(k => k.Substring(0, k.Length - group.Length - 1));
			foreach (string t in topics.ToList())
			{
				if (!b.Topics.TryGetValue(t, out var tc))
				{
					continue;
				}
				for (int i = 0; i < tc.WriteQueueNums; i++)
				{
					var q = Queue(b, t, i);
					long consumer = Math.Max(0, CommittedOffset(b, t, group, i) ?? 0);
					rows.Add(new OffsetRow
					{
						BrokerName = b.BrokerName, Topic = t, QueueId = i, BrokerOffset = MaxOffset(q), ConsumerOffset = consumer,
						LastTimestamp = consumer > 0 ? StoreTimeAt(q, consumer - 1) : 0,
					});
				}
			}
			return rows;
		}

		/// <summary>The group's progress over the brokers of its retry topic (CODE 17 without one); an empty
		/// result fails with CODE 206.</summary>
		public List<OffsetRow> ConsumeStats(ClusterState s, string group, string topic)
		{
			var rows = Route(s, "%RETRY%" + group).SelectMany(b => BrokerConsumeStats(b, group, topic)).ToList();
			if (rows.Count == 0)
			{
				throw Errors.Client(206, "Not found the consumer group consume stats, because return offset table is empty, maybe the consumer not consume any message");
			}
			return rows;
		}

		public SortedSet<string> GroupsOf(ClusterState s, string topic)
		{
			var set = new SortedSet<string>(StringComparer.Ordinal);
			foreach (var b in Route(s, topic))
			{
				set.UnionWith(b.ConsumerOffsets.Keys.Where(k => k.StartsWith(topic + "@", StringComparison.Ordinal)).Select(k => k.Substring(topic.Length + 1)));
			}
			return set;
		}

		/// <summary>Offline reset: per queue the offset for the time (the max for -1) replaces the committed one
		/// when forced or when it is not ahead of it.</summary>
		public List<long[]> ResetOffsetOld(ClusterState s, string group, string topic, long timestamp, bool force, List<string> brokerNames)
		{
			var result = new List<long[]>();
			foreach (var b in Route(s, topic))
			{
				foreach (var row in BrokerConsumeStats(b, group, topic))
				{
					var q = Queue(b, topic, row.QueueId);
					long target = timestamp == -1 ? MaxOffset(q) : SearchOffset(q, timestamp);
					long rollback = row.ConsumerOffset;
					if (force || target <= row.ConsumerOffset)
					{
						rollback = target;
						Commit(b, topic, group, row.QueueId, target);
					}
					brokerNames.Add(b.BrokerName);
					result.Add(new[] { row.QueueId, row.BrokerOffset, row.ConsumerOffset, target, rollback });
				}
			}
			return result;
		}

		// ---- online consumers ----

		/// <summary>The group's online consumers (CODE 17 without its retry topic); none answers CODE 206, as
		/// the broker does for a group that is not online.</summary>
		public ConsumerGroupState OnlineConsumers(ClusterState s, string group)
		{
			Route(s, "%RETRY%" + group);
			if (!s.Consumers.TryGetValue(group, out var g) || g.Clients.Count == 0)
			{
				throw Errors.Client(206, "the consumer group[" + group + "] not online");
			}
			return g;
		}

		/// <summary>The queues (topic, broker, queue id) a client of the group holds: every readable queue of the
		/// subscribed topics when broadcasting, else its even share of each topic's queues over the clients
		/// sorted by id, the first ones taking one more.</summary>
		public List<(string Topic, string Broker, int QueueId)> HeldQueues(ClusterState s, ConsumerGroupState g, string clientId)
		{
			var held = new List<(string, string, int)>();
			var ids = g.Clients.Select(c => c.ClientId).OrderBy(id => id, StringComparer.Ordinal).ToList();
			int me = ids.IndexOf(clientId);
			foreach (string topic in g.Subscriptions.Keys)
			{
				var queues = s.Brokers.Where(b => b.Topics.ContainsKey(topic)).OrderBy(b => b.BrokerName, StringComparer.Ordinal)
					.SelectMany(b => Enumerable.Range(0, b.Topics[topic].ReadQueueNums).Select(i => (topic, b.BrokerName, i))).ToList();
				if (g.MessageModel == "BROADCASTING")
				{
					held.AddRange(queues);
					continue;
				}
				int share = queues.Count / ids.Count, extra = queues.Count % ids.Count;
				held.AddRange(queues.Skip(me * share + Math.Min(me, extra)).Take(share + (me < extra ? 1 : 0)));
			}
			return held;
		}

		// ---- live producers (clients of this process) ----

		public void AddProducer(string group, string clientId, string clientAddr)
		{
			lock (gate)
			{
				producers.Add(new[] { group, clientId, clientAddr });
			}
		}

		public void RemoveProducer(string clientId)
		{
			lock (gate)
			{
				producers.RemoveAll(p => p[1] == clientId);
			}
		}

		/// <summary>Online producers of the group (clientId, address); none fails as the broker answers.</summary>
		public List<string[]> ProducerConnections(ClusterState s, string group, string topic)
		{
			Route(s, topic);
			var list = producers.Where(p => p[0] == group).ToList();
			if (list.Count == 0)
			{
				throw Errors.Broker(1, "the producer group[" + group + "] not exist");
			}
			return list;
		}

		// ---- message ids and sizes ----

		/// <summary>The offset message id: store IP (4 bytes), port (4) and commit log offset (8), as hex.</summary>
		public static string OffsetMsgId(string storeAddr, long commitLogOffset)
		{
			var sb = new StringBuilder(32);
			string host = storeAddr ?? "0.0.0.0:0";
			int colon = host.LastIndexOf(':');
			int port = colon > 0 && int.TryParse(host.Substring(colon + 1), out int p) ? p : 0;
			byte[] ip = IPAddress.TryParse(colon > 0 ? host.Substring(0, colon) : host, out var a) && a.GetAddressBytes().Length == 4 ? a.GetAddressBytes() : new byte[4];
			foreach (byte x in ip)
			{
				sb.Append(x.ToString("X2", CultureInfo.InvariantCulture));
			}
			sb.Append(port.ToString("X8", CultureInfo.InvariantCulture));
			sb.Append(commitLogOffset.ToString("X16", CultureInfo.InvariantCulture));
			return sb.ToString();
		}

		/// <summary>The commit log record size: the fixed header fields plus body, topic and properties.</summary>
		public static int StoreSize(string topic, StoredMessage m)
		{
			int props = Encoding.UTF8.GetByteCount(string.Concat(m.Properties.Select(kv => kv.Key + "\u0001" + kv.Value + "\u0002")));
			return 91 + m.Body.Length + Encoding.UTF8.GetByteCount(topic) + props;
		}

		private static uint[] crcTable;

		/// <summary>CRC-32 (IEEE) of the body, kept positive as the broker keeps it.</summary>
		public static int Crc32(byte[] data)
		{
			if (crcTable == null)
			{
				var t = new uint[256];
				for (uint n = 0; n < 256; n++)
				{
					uint c = n;
					for (int k = 0; k < 8; k++)
					{
						c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
					}
					t[n] = c;
				}
				crcTable = t;
			}
			uint crc = 0xFFFFFFFF;
			foreach (byte x in data)
			{
				crc = crcTable[(crc ^ x) & 0xFF] ^ (crc >> 8);
			}
			return (int)((crc ^ 0xFFFFFFFF) & 0x7FFFFFFF);
		}
	}
}

/*
 * Tests RocketAdmin against an example two-broker cluster held in a JSON file. The base class
 * copies that file into a fresh temporary directory for each test and points ROCKETMQ_STANDIN_HOME
 * at the directory. It then builds a RocketAdmin on the example address, and Dispose closes it and
 * deletes the directory. Tests act through admin calls or by editing the file directly, then check
 * results. These cover broker and topic listing, topic create and delete, name server config,
 * consumer stats, offset resets, browsing with the Collect callback, each send path, and message
 * trace. All three classes share one non-parallel collection because the environment variable is
 * process-wide.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using cn.tellavex;
using cn.tellavex.Model;
using Xunit;

namespace Apache.Tests
{
	/// <summary>
	/// Environment variables are shared by the whole process, so tests in parallel would point one
	/// another at the wrong home directory.
	/// </summary>
	[CollectionDefinition("rocketmq cluster", DisableParallelization = true)]
	public class RocketClusterCollection
	{
	}

	/// <summary>Each test runs against its own copy of the example cluster (two brokers, DemoTopic with four
	/// messages, group demo-consumer-group), named by ROCKETMQ_STANDIN_HOME.</summary>
	public abstract class RocketAdminTestBase : IDisposable
	{
		/// <summary>
		/// The address the RocketAdmin under test connects to. The copied cluster file's name
		/// mirrors it.
		/// </summary>
		protected const string Address = "nameserver.example:9876";
		/// <summary>
		/// The base timestamp of the example data. Tests expect times at fixed offsets from it, for
		/// example T0 + 2001 for the last update of broker-a queue 0.
		/// </summary>
		protected const long T0 = 1765670400000L;
		protected readonly string home;
		protected readonly RocketAdmin admin;

		protected RocketAdminTestBase()
		{
			// A new directory per test keeps one test's writes to the cluster file from reaching
			// the next test.
			home = Path.Combine(Path.GetTempPath(), "rocketadmin-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			File.Copy(Path.Combine(AppContext.BaseDirectory, "cluster", "nameserver.example_9876.json"), ClusterFile);
			// Set before RocketAdmin is built, so the admin and any instance made later within the
			// test use this copy.
			Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_HOME", home);
			admin = new RocketAdmin(Address);
		}

		protected string ClusterFile => Path.Combine(home, "nameserver.example_9876.json");

		public void Dispose()
		{
			// closeProducer runs even when the test never called initProducer, and before close.
			admin.closeProducer();
			admin.close();
			Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_HOME", null);
			Directory.Delete(home, true);
		}

		protected static List<T> L<T>(java.util.Collection c)
		{
			// Goes through toArray, so a wrong element type fails at the cast rather than later in
			// an assertion.
			return c.toArray().Cast<T>().ToList();
		}

		/// <summary>
		/// Wraps strings in a java.util.ArrayList, because the admin's list parameters take Java
		/// lists.
		/// </summary>
		protected static java.util.List JList(params string[] items)
		{
			var l = new java.util.ArrayList();
			foreach (var i in items)
			{
				l.add(i);
			}
			return l;
		}

		protected static JSendMessage Msg(string topic, string tags, string keys, string body)
		{
			var m = new JSendMessage();
			m.setTopic(topic);
			m.setTags(tags);
			m.setKeys(keys);
			// The body is stored as UTF-8, and Body below decodes it the same way.
			m.setMessageBody(Encoding.UTF8.GetBytes(body));
			return m;
		}

		protected static string Body(JMessageModel m)
		{
			return Encoding.UTF8.GetString(m.getMessageBody());
		}

		/// <summary>Collects browsed messages; the answer decides go/count as the app's callback does.</summary>
		protected sealed class Collect : Consumer
		{
			public readonly List<JMessageModel> Seen = new List<JMessageModel>();
			private readonly Func<JMessageModel, Pair> answer;

			public Collect(Func<JMessageModel, Pair> answer = null)
			{
				// The default Pair(true, true) keeps browsing and counts the message. The
				// message-size test shows that the first flag continues and the second counts
				// toward the limit.
				this.answer = answer ?? (_ => new Pair(true, true));
			}

			public Pair accept(JMessageModel message)
			{
				Seen.Add(message);
				return answer(message);
			}

			/// <summary>
			/// Reads each message's KEYS property. A message without keys gives null.
			/// </summary>
			public List<string> Keys => Seen.Select(m => (string)m.getProperties().get("KEYS")).ToList();
		}

		protected static Exception Fails(Action a)
		{
			// ThrowsAny also accepts derived exception types. The exception is returned so callers
			// can check its message.
			return Assert.ThrowsAny<Exception>(a);
		}
	}

	[Collection("rocketmq cluster")]
	public class RocketAdminClusterTests : RocketAdminTestBase
	{
		[Fact]
		public void BrokersInfosAndConfigs()
		{
			// Sorted by name, since the listing order is not relied on.
			var brokers = L<JBrokerModel>(admin.Brokers()).OrderBy(b => b.getBrokerName()).ToList();
			Assert.Equal(new[] { "broker-a:127.0.0.1:10911:0", "broker-b:127.0.0.1:10921:0" },
				brokers.Select(b => b.getBrokerName() + ":" + b.getBrokerAddress() + ":" + b.getBrokerId()));
			// Broker infos and configs come back as JSON text, so single properties are checked
			// with Contains.
			string infos = admin.BrokerInfos("127.0.0.1:10911");
			Assert.Contains("\"address\":\"127.0.0.1:10911\"", infos);
			Assert.Contains("\"brokerVersionDesc\":\"V5_3_1\"", infos);
			Assert.Contains("\"msgPutTotalTodayNow\":\"3\"", infos);
			string configs = admin.BrokerConfigs("127.0.0.1:10921");
			Assert.Contains("\"brokerName\":\"broker-b\"", configs);
			Assert.Contains("\"listenPort\":\"10921\"", configs);
			var ext = new org.apache.rocketmq.tools.admin.DefaultMQAdminExt(null);
			ext.setNamesrvAddr(Address);
			// The external admin client resolves the masters of DefaultCluster from the same name
			// server address. An unknown cluster gives an empty set, not an error.
			Assert.Equal(new[] { "127.0.0.1:10911", "127.0.0.1:10921" }, L<string>(CommandUtil.fetchMasterAddrByClusterName(ext, "DefaultCluster")).OrderBy(a => a));
			Assert.Equal(0, CommandUtil.fetchMasterAddrByClusterName(ext, "NoCluster").size());
		}

		[Fact]
		public void TopicListFlagsSystemRetryAndDlqTopics()
		{
			// Keyed by name, so a duplicate topic name would throw here.
			var topics = L<JTopicModel>(admin.fetchAllTopicList()).ToDictionary(t => t.getName());
			// A topic named after a broker counts as a system topic, like TBW102 and the trace
			// topic.
			Assert.True(topics["TBW102"].isSystemTopic() && topics["broker-a"].isSystemTopic() && topics["RMQ_SYS_TRACE_TOPIC"].isSystemTopic());
			Assert.False(topics["DemoTopic"].isSystemTopic() || topics["DemoTopic"].isRetryGroupTopic());
			Assert.True(topics["%RETRY%demo-consumer-group"].isRetryGroupTopic());
			Assert.True(topics["%DLQ%demo-consumer-group"].isDLQGroupTopic());
		}

		[Fact]
		public void CreateUpdateExamineAndDeleteTopic()
		{
			var cfg = new JTopicConfig();
			cfg.setTopicName("NewTopic");
			cfg.setReadQueueNums(2);
			cfg.setWriteQueueNums(2);
			cfg.setPerm(6);
			// Naming the cluster creates the topic on every master, so both brokers report 2 write
			// queues.
			admin.createOrUpdateTopic(cfg, JList("DefaultCluster"), null);
			Assert.Equal(2, L<JTopicConfig>(admin.examineTopicConfig("NewTopic")).Count(c => c.getWriteQueueNums() == 2));
			cfg.setWriteQueueNums(3);
			cfg.setReadQueueNums(3);
			// With only broker-b named, broker-a keeps 2 queues and broker-b gets 3, so the topic
			// has 2 + 3 = 5 message queues.
			admin.createOrUpdateTopic(cfg, null, JList("broker-b"));
			var configs = L<JTopicConfig>(admin.examineTopicConfig("NewTopic")).ToDictionary(c => c.getBrokerName(), c => c.getWriteQueueNums());
			Assert.Equal(new Dictionary<string, int> { ["broker-a"] = 2, ["broker-b"] = 3 }, configs);
			Assert.Equal(5, admin.getMessageQueueByTopic("NewTopic").size());
			var route = admin.getTopicRouteInfo("NewTopic");
			Assert.Equal(2, route.brokerDataList.size());
			Assert.Equal(2, route.queueDataList.size());

			admin.deleteTopic("NewTopic");
			// After the delete, the route lookup fails with the same code the tests get for
			// NoSuchTopic, and the topic is gone from the cluster file.
			Assert.Contains("CODE: 17", Fails(() => admin.getTopicRouteInfo("NewTopic")).Message);
			Assert.DoesNotContain("\"NewTopic\"", File.ReadAllText(ClusterFile));
		}

		[Fact]
		public void CreateTopicWithNoClusterOrBrokerIsRefused()
		{
			var cfg = new JTopicConfig();
			cfg.setTopicName("NewTopic");
			// An empty cluster list with no broker list is refused. IsType requires exactly
			// java.lang.Exception, not a subclass.
			var ex = Assert.IsType<java.lang.Exception>(Fails(() => admin.createOrUpdateTopic(cfg, new java.util.ArrayList(), null)));
			Assert.Equal("clusterName or brokerName can not be all blank", ex.getMessage());
		}

		[Fact]
		public void TopicStatsAndQueues()
		{
			var stats = L<JTopicStats>(admin.GetTopicStats("DemoTopic"));
			// DemoTopic has 8 queues across the two brokers. broker-b queue 3 was never written,
			// so its last update is 0.
			Assert.Equal(8, stats.Count);
			var q0 = stats.Single(s => s.getBrokerName() == "broker-a" && s.getQueueId() == 0);
			Assert.Equal((0L, 2L, T0 + 2001), (q0.getMinOffset(), q0.getMaxOffset(), q0.getLastUpdateTimestamp()));
			Assert.Equal(0L, stats.Single(s => s.getBrokerName() == "broker-b" && s.getQueueId() == 3).getLastUpdateTimestamp());
			Assert.Equal(8, L<JMessageQueue>(admin.getMessageQueueByTopic("DemoTopic")).Select(q => q.getBrokerName() + q.getQueueId()).Distinct().Count());
		}

		[Fact]
		public void NameServerConfigUpdateAndKvDelete()
		{
			Assert.Equal("9876", admin.getNameServerConfig().get("listenPort"));
			admin.updateNamesrvConfig("orderMessageEnable", "true");
			// A second RocketAdmin sees the change, so the update was persisted to the cluster
			// file.
			Assert.Equal("true", new RocketAdmin(Address).getNameServerConfig().get("orderMessageEnable"));
			// kvConfigPath is refused with CODE 16, while other keys are accepted.
			Assert.Contains("CODE: 16", Fails(() => admin.updateNamesrvConfig("kvConfigPath", "elsewhere")).Message);

			// Adds a k1 entry under this address's namespace by rewriting the JSON text. The
			// Replace depends on the exact spacing in the shipped file.
			File.WriteAllText(ClusterFile, File.ReadAllText(ClusterFile).Replace("\"kvConfig\": {", "\"kvConfig\": {\"" + Address + "\": {\"k1\": \"v1\"},"));
			admin.deleteKvConfig("k1");
			Assert.DoesNotContain("\"k1\"", File.ReadAllText(ClusterFile));
		}

		[Fact]
		public void MainTestPrintsNameServerConfigAsJson()
		{
			// java.lang.System.out is swapped for a writer so Main.test's output can be read, and
			// restored in finally even if the call throws.
			var saved = java.lang.System.@out;
			var text = new StringWriter();
			java.lang.System.setOut(new java.io.PrintStream(text));
			Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_HOME", null);
			try
			{
				// Unset, the stand-in answers from the example cluster shipped beside the assemblies.
				Main.test();
			}
			finally
			{
				java.lang.System.setOut(saved);
			}
			Assert.StartsWith("{", text.ToString());
			Assert.Contains("\"listenPort\":\"9876\"", text.ToString());
		}

		[Fact]
		public void UnknownAddressFailsToConnect()
		{
			// RocketAdmin is disposable, so the extra instance is closed when the test ends.
			using var other = new RocketAdmin("nowhere.example:9876");
			Assert.Equal("connect to nowhere.example:9876 failed", Fails(() => other.Brokers()).Message);
		}
	}

	[Collection("rocketmq cluster")]
	public class RocketAdminGroupTests : RocketAdminTestBase
	{
		private Dictionary<string, long> ConsumerOffsets(string group)
		{
			// Keys rows as topic/broker/queueId, for example DemoTopic/broker-a/0, so a test can
			// look up one queue's consumer offset.
			return L<JTopicConsumerModel>(admin.queryConsumeStatsListByGroupName(group))
				.ToDictionary(r => r.getTopic() + "/" + r.getBrokerName() + "/" + r.getQueueId(), r => r.getConsumerOffset());
		}

		[Fact]
		public void GroupsAndTheirStats()
		{
			// demo-consumer-group is the only group subscribed to DemoTopic.
			Assert.Equal(new[] { "demo-consumer-group" }, L<string>(admin.queryTopicConsumerGroups("DemoTopic")));
			var rows = L<JTopicConsumerModel>(admin.queryConsumeStatsListByTopicName("DemoTopic"));
			Assert.Equal(8, rows.Count);
			// Across the topic's 8 rows the lag adds up to 2.
			Assert.Equal(2, rows.Sum(r => r.getDiffTotal()));
			Assert.Equal(T0 + 1002, rows.Single(r => r.getBrokerName() == "broker-a" && r.getQueueId() == 0).getLastTimeStamp());
			// The group view has 10 rows to the topic view's 8, so it covers queues beyond
			// DemoTopic's.
			Assert.Equal(10, admin.queryConsumeStatsListByGroupName("demo-consumer-group").size());

			var groups = L<JConsumeGroupInfo>(admin.queryGroupList()).ToDictionary(g => g.getGroup());
			// Three groups are listed. A group whose stats fail still appears, with the error text
			// and a diff of -1.
			Assert.Equal(3, groups.Count);
			Assert.Equal(2L, groups["demo-consumer-group"].getDiff());
			Assert.Equal((1, "CLUSTERING"), (groups["demo-consumer-group"].getCount(), groups["demo-consumer-group"].getMessageModel()));
			Assert.Contains("CODE: 17", groups["TOOLS_CONSUMER"].getError());
			Assert.Equal(-1L, groups["TOOLS_CONSUMER"].getDiff());
		}

		[Fact]
		public void ConsumeStatsNeedRetryTopicAndOffsets()
		{
			Assert.Contains("CODE: 17", Fails(() => admin.queryConsumeStatsListByGroupName("TOOLS_CONSUMER")).Message);
			var cfg = new JTopicConfig();
			cfg.setTopicName("%RETRY%TOOLS_CONSUMER");
			cfg.setReadQueueNums(1);
			cfg.setWriteQueueNums(1);
			cfg.setPerm(6);
			admin.createOrUpdateTopic(cfg, JList("DefaultCluster"), null);
			// Creating the retry topic gets past the CODE 17 failure, but the group still fails
			// with CODE 206.
			Assert.Contains("CODE: 206", Fails(() => admin.queryConsumeStatsListByGroupName("TOOLS_CONSUMER")).Message);
		}

		[Fact]
		public void ConnectionsOfGroupsAndProducers()
		{
			// Before initProducer there is no producer connection, and the call fails with CODE 1.
			Assert.Contains("CODE: 1 ", Fails(() => admin.examineProducerConnectionInfo("DemoTopic", "ROCKETMQ_ASSISTANT_TOOLS_PRODUCER")).Message);
			admin.initProducer(false);
			// After initProducer, exactly one connection of the tools producer group is reported.
			// After closeProducer the lookup fails again.
			var c = L<JConsumerModel.JConnectionModel>(admin.examineProducerConnectionInfo("DemoTopic", "ROCKETMQ_ASSISTANT_TOOLS_PRODUCER")).Single();
			Assert.Equal(("JAVA", "V5_3_1"), (c.getLanguage(), c.getVersionDesc()));
			Assert.StartsWith("127.0.0.1@", c.getClientId());
			admin.closeProducer();
			Fails(() => admin.examineProducerConnectionInfo("DemoTopic", "ROCKETMQ_ASSISTANT_TOOLS_PRODUCER"));
		}

		[Fact]
		public void ResetOffsetsByTimeFallsBackToOfflineReset()
		{
			// Renaming the consumers key in the file removes the online consumers, so the reset
			// must go through the offline path this test is named for.
			File.WriteAllText(ClusterFile, File.ReadAllText(ClusterFile).Replace("\"consumers\"", "\"consumersGone\""));
			var byTopic = admin.resetOffsetByTimestamp_Topic("DemoTopic", JList("demo-consumer-group"), T0 + 1500, false);
			string json = (string)byTopic.get("demo-consumer-group");
			// At T0 + 1500, broker-a queue 0 rolls back to offset 1 out of a broker offset of 2.
			// broker-a queue 1 ends at 0.
			Assert.Contains("{\"brokerName\":\"broker-a\",\"queueId\":0,\"brokerOffset\":2,\"consumerOffset\":1,\"timestampOffset\":1,\"rollbackOffset\":1}", json);
			Assert.Equal(0L, ConsumerOffsets("demo-consumer-group")["DemoTopic/broker-a/1"]);

			var byGroup = admin.resetOffsetByTimestamp_ConsumerGroup("demo-consumer-group", JList("DemoTopic", "NoSuchTopic"), -1, true);
			// An unknown topic gets its own error string in the result map, and the call does not
			// fail as a whole.
			Assert.Contains("CODE: 17", (string)byGroup.get("NoSuchTopic"));
			var offsets = ConsumerOffsets("demo-consumer-group");
			Assert.Equal((2L, 1L, 1L), (offsets["DemoTopic/broker-a/0"], offsets["DemoTopic/broker-a/1"], offsets["DemoTopic/broker-b/0"]));
			Assert.Equal("consumerGroups can not be blank", Fails(() => admin.resetOffsetByTimestamp_Topic("DemoTopic", null, 0, true)).Message);
		}

		[Fact]
		public void ResetOffsetByQueueIdSetsClampsOrSkips()
		{
			// 99 is past the queue's maximum offset of 2, so the stored offset is clamped to 2.
			admin.resetOffsetByQueueId("broker-a", "DemoTopic", "demo-consumer-group", 0, 99);
			Assert.Equal(2L, ConsumerOffsets("demo-consumer-group")["DemoTopic/broker-a/0"]);
			admin.resetOffsetByQueueId("broker-a", "DemoTopic", "demo-consumer-group", 0, 0);
			admin.resetOffsetByQueueId("broker-x", "DemoTopic", "demo-consumer-group", 0, 1);
			// Neither offset 0 nor the unknown broker-x changed the stored offset, which stays 2.
			// Offset 1 on the next call does take effect.
			Assert.Equal(2L, ConsumerOffsets("demo-consumer-group")["DemoTopic/broker-a/0"]);
			admin.resetOffsetByQueueId("broker-a", "DemoTopic", "demo-consumer-group", 0, 1);
			Assert.Equal(1L, ConsumerOffsets("demo-consumer-group")["DemoTopic/broker-a/0"]);
			// An empty broker name fails instead of being skipped.
			Fails(() => admin.resetOffsetByQueueId("", "DemoTopic", "g", 0, 1));
		}

		[Fact]
		public void DeleteGroup()
		{
			admin.deleteSubscriptionGroup("SELF_TEST_C_GROUP");
			// Ordinal sort puts TOOLS_CONSUMER first, since 'T' (84) sorts before 'd' (100).
			Assert.Equal(new[] { "TOOLS_CONSUMER", "demo-consumer-group" }, L<JConsumeGroupInfo>(admin.queryGroupList()).Select(g => g.getGroup()).OrderBy(g => g, StringComparer.Ordinal));
		}
	}

	[Collection("rocketmq cluster")]
	public class RocketAdminMessageTests : RocketAdminTestBase
	{
		[Fact]
		public void BrowseFromEarliestNewestTimeAndOffset()
		{
			var all = new Collect();
			// A maximum of 0 sets no limit, so all four messages are seen. Keys are sorted because
			// their order across brokers is not fixed.
			admin.queryMessageFromEarliest("DemoTopic", 0, null, all);
			Assert.Equal(new[] { "order-1001", "order-1002 vip", "order-1003", "order-1004" }, all.Keys.OrderBy(k => k));
			var first = all.Seen.Single(m => Body(m) == "hello from order 1001");
			// The store host keeps a leading slash, which the trace test strips before comparing.
			Assert.Equal(("broker-a", 0, 0L, "/127.0.0.1:10911"), (first.getBrokerName(), first.getQueueId(), first.getQueueOffset(), first.getStoreHost()));
			Assert.True(first.getStoreSize() > 100);

			var tagA = new Collect();
			// The tag expression matches 3 of the 4 messages.
			admin.queryMessageFromEarliest("DemoTopic", 0, "TagA || TagC", tagA);
			Assert.Equal(3, tagA.Seen.Count);
			var one = new Collect();
			// Only broker-a queue 0 is read, in offset order. It holds 2 messages.
			admin.queryMessageFromEarliest("DemoTopic", "broker-a", 0, 0, null, one);
			Assert.Equal(new[] { "order-1001", "order-1002 vip" }, one.Keys);

			var newest = new Collect();
			admin.queryMessageFromNewest("DemoTopic", 0, null, newest);
			admin.queryMessageFromNewest("DemoTopic", "broker-a", 0, 0, null, newest);
			// Browsing from the newest offset starts past every stored message, so nothing is
			// seen.
			Assert.Empty(newest.Seen);

			var byTime = new Collect();
			// Only the messages stored after T0 + 2500 are returned.
			admin.queryMessageByTimestamp("DemoTopic", T0 + 2500, 0, null, byTime);
			Assert.Equal(new[] { "order-1003", "order-1004" }, byTime.Keys.OrderBy(k => k));
			var byTimeOne = new Collect();
			admin.queryMessageByTimestamp("DemoTopic", "broker-a", 0, T0 + 1500, 0, null, byTimeOne);
			Assert.Equal(new[] { "order-1002 vip" }, byTimeOne.Keys);
		}

		[Fact]
		public void BrowseByOffsetClampsAndCountsBack()
		{
			var from1 = new Collect();
			// Starting at offset 1 skips each queue's first message. Only broker-a queue 0 has a
			// second message.
			admin.queryMessageByOffset("DemoTopic", 1, 0, null, from1);
			Assert.Equal(new[] { "order-1002 vip" }, from1.Keys);
			var last = new Collect();
			// -1 counts back one from each queue's end, giving the last message of each of the
			// three non-empty queues.
			admin.queryMessageByOffset("DemoTopic", -1, 0, null, last);
			Assert.Equal(new[] { "order-1002 vip", "order-1003", "order-1004" }, last.Keys.OrderBy(k => k));
			var clamped = new Collect();
			// -600 counts back past the start and is clamped to offset 0, so both messages of the
			// queue are seen.
			admin.queryMessageByOffset("DemoTopic", "broker-a", 0, -600, 0, null, clamped);
			Assert.Equal(2, clamped.Seen.Count);
		}

		[Fact]
		public void MaxSizeCountsOnlyWhatTheCallbackCounts()
		{
			var capped = new Collect();
			// With maxSize 2 and every message counted, browsing stops after 2.
			admin.queryMessageFromEarliest("DemoTopic", 2, null, capped);
			Assert.Equal(2, capped.Seen.Count);
			var uncounted = new Collect(_ => new Pair(true, false));
			// No message counts, so maxSize 1 is never reached and all 4 are seen.
			admin.queryMessageFromEarliest("DemoTopic", 1, null, uncounted);
			Assert.Equal(4, uncounted.Seen.Count);
			var stop = new Collect(_ => new Pair(false, true));
			// The first answer says stop, so only one message is seen.
			admin.queryMessageFromEarliest("DemoTopic", 0, null, stop);
			Assert.Single(stop.Seen);
			var byKey = new Collect(_ => new Pair(true, true));
			// Key lookup with a limit of 5 finds the single order-1001 message.
			admin.queryMessageByTopicAndKey("DemoTopic", "order-1001", 5, byKey);
			Assert.Single(byKey.Seen);
		}

		[Fact]
		public void LookupByIdAndKey()
		{
			var m = admin.queryMessageById("DemoTopic", "7F0000010D2C1B2C3D4E00000000000D");
			Assert.Equal(("hello from order 1004", "broker-b", "TagC"), (Body(m), m.getBrokerName(), (string)m.getProperties().get("TAGS")));
			Assert.Contains("CODE: 208", Fails(() => admin.queryMessageById("DemoTopic", "00000000000000000000000000000000")).Message);
			// The key "order-1002 vip" holds two space-separated keys, so looking up vip finds
			// that message.
			Assert.Equal(new[] { "hello from order 1002" }, L<JMessageModel>(admin.queryMessageByTopicAndKey("DemoTopic", "vip")).Select(Body));
			// An unknown key fails with CODE 208, and an unknown topic with CODE 17.
			Assert.Contains("CODE: 208", Fails(() => admin.queryMessageByTopicAndKey("DemoTopic", "order-9")).Message);
			Assert.Contains("CODE: 17", Fails(() => admin.queryMessageByTopicAndKey("NoSuchTopic", "vip")).Message);
		}

		[Fact]
		public void SendPlainToQueueAndOrdered()
		{
			// Sending before initProducer fails with this exact RuntimeException.
			Assert.Equal("The producer is not initialized.", Assert.IsType<java.lang.RuntimeException>(Fails(() => admin.sendMessage(Msg("DemoTopic", "T", "k", "x")))).getMessage());
			admin.initProducer(false);
			admin.sendMessage(Msg("DemoTopic", "TagN", "sent-1", "plain"));
			var sent = (JMessageModel)admin.queryMessageByTopicAndKey("DemoTopic", "sent-1").get(0);
			// The returned id is 32 uppercase hex digits. It resolves back to the body and is
			// written to the cluster file.
			Assert.Matches("^[0-9A-F]{32}$", sent.getMsgId());
			Assert.Equal("plain", Body(admin.queryMessageById("DemoTopic", sent.getMsgId())));
			Assert.Contains(sent.getMsgId(), File.ReadAllText(ClusterFile));

			// broker-b queue 3 held no messages, so sent-2 is the only one browsed from it.
			admin.sendMessage(Msg("DemoTopic", "TagN", "sent-2", "to queue"), "broker-b", 3);
			var q = new Collect();
			admin.queryMessageFromEarliest("DemoTopic", "broker-b", 3, 0, null, q);
			Assert.Equal(new[] { "sent-2" }, q.Keys);
			// Queue 9 does not exist and fails with CODE 1. An empty body fails with CODE 13.
			Assert.Contains("CODE: 1 ", Fails(() => admin.sendMessage(Msg("DemoTopic", "T", "k", "x"), "broker-b", 9)).Message);
			Assert.Contains("CODE: 13", Fails(() => admin.sendMessage(Msg("DemoTopic", "T", "k", ""))).Message);

			// Both sends share the key order-7, so they must land on one broker and queue, which
			// the Distinct check confirms.
			admin.sendOrderedMessage(Msg("DemoTopic", "TagO", "ord-1", "o1"), "order-7");
			admin.sendOrderedMessage(Msg("DemoTopic", "TagO", "ord-2", "o2"), "order-7");
			var ordered = L<JMessageModel>(admin.queryMessageByTopicAndKey("DemoTopic", "ord-1"))
				.Concat(L<JMessageModel>(admin.queryMessageByTopicAndKey("DemoTopic", "ord-2"))).ToList();
			Assert.Single(ordered.Select(m => m.getBrokerName() + m.getQueueId()).Distinct());
		}

		[Fact]
		public void DelayedSendsWaitInScheduleTopicsThenArrive()
		{
			admin.initProducer(false);
			// One message is delayed by level 1 and one by 300 ms.
			admin.sendDelayMessage(Msg("DemoTopic", "TagD", "delay-level", "by level"), 1);
			admin.sendDelayMessage(Msg("DemoTopic", "TagD", "delay-ms", "by time"), 300L);
			var waiting = new Collect();
			admin.queryMessageFromEarliest("SCHEDULE_TOPIC_XXXX", "broker-a", 0, 0, null, waiting);
			admin.queryMessageFromEarliest("SCHEDULE_TOPIC_XXXX", "broker-b", 0, 0, null, waiting);
			// Only the level-delayed message waits in the schedule topic. It keeps the real topic
			// and level in its properties and is not yet found in DemoTopic.
			var level = waiting.Seen.Single();
			Assert.Equal(("1", "DemoTopic"), ((string)level.getProperties().get("DELAY"), (string)level.getProperties().get("REAL_TOPIC")));
			Assert.Contains("CODE: 208", Fails(() => admin.queryMessageByTopicAndKey("DemoTopic", "delay-level")).Message);

			// The test expects both delayed messages to have reached DemoTopic within 1200 ms.
			Thread.Sleep(1200);
			var arrived = L<JMessageModel>(admin.queryMessageByTopicAndKey("DemoTopic", "delay-ms")).Single();
			// The time-delayed message records its delay in TIMER_DELAY_MS.
			Assert.Equal("300", arrived.getProperties().get("TIMER_DELAY_MS"));
			Assert.Equal("by level", Body((JMessageModel)admin.queryMessageByTopicAndKey("DemoTopic", "delay-level").get(0)));
		}

		[Fact]
		public void TraceOfATracedSend()
		{
			// Initialized with true, so this send is traced and has a producer node.
			admin.initProducer(true);
			admin.sendMessage(Msg("DemoTopic", "TagT", "traced-1", "traced"));
			var sent = (JMessageModel)admin.queryMessageByTopicAndKey("DemoTopic", "traced-1").get(0);
			var graph = admin.queryMessageTrackByMessageId(sent.getMsgId(), "");
			var p = graph.getProducerNode();
			Assert.Equal((sent.getMsgId(), "DemoTopic", "ROCKETMQ_ASSISTANT_TOOLS_PRODUCER", "TagT", "traced-1", "success"),
				(p.getMsgId(), p.getTopic(), p.getProducerGroup(), p.getTags(), p.getKeys(), p.getStatus()));
			Assert.Equal(sent.getStoreHost().TrimStart('/'), p.getStoreHost());
			Assert.Equal("Normal_Msg", p.getMsgType());
			Assert.Equal(32, p.getOffSetMsgId().Length);
			// No consumer has taken the message, so there are no subscription nodes.
			Assert.Equal(0, graph.getSubscriptionNodeList().size());
			// A consumer that has begun but not yet ended adds no node and fails nothing.
			admin.sendMessage(Msg("RMQ_SYS_TRACE_TOPIC", "", sent.getMsgId(),
				$"SubBefore\u00011000\u0001DefaultRegion\u0001demo-consumer-group\u0001req-1\u0001{sent.getMsgId()}\u00010\u0001traced-1\u0002"));
			Assert.Equal(0, admin.queryMessageTrackByMessageId(sent.getMsgId(), "").getSubscriptionNodeList().size());
			// An unknown message id fails with a message that names the id.
			Assert.Equal("Failed to query message trace by msgId nope", Fails(() => admin.queryMessageTrackByMessageId("nope", null)).Message);
		}
	}
}

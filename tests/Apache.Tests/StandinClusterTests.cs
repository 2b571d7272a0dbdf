using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using cn.tellavex;
using cn.tellavex.Model;
using Xunit;

namespace Apache.Tests
{
	/// <summary>The stand-in cluster's online consumers, waiting polls, topic attribute updates and metrics
	/// exporter, through RocketAdmin.</summary>
	[Collection("rocketmq cluster")]
	public class StandinClusterTests : RocketAdminTestBase
	{
		/// <summary>
		/// Computed once when the class is first initialized, which happens when Settings reads it,
		/// so the environment variable and the exporter test's URL always name the same port.
		/// </summary>
		private static readonly int ExporterPort = FreePort();

		/// <summary>The exporter listens on a free port of this run's own, and polls wait at most 300 ms unless a
		/// test says otherwise.</summary>
		[ModuleInitializer]
		internal static void Settings()
		{
			Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_EXPORTER_PORT", ExporterPort.ToString());
			Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_POLL_MAX_MS", "300");
		}

		/// <summary>
		/// Binding to port 0 makes the operating system choose an unused port. The listener is
		/// stopped before returning, so the exporter can bind that port itself.
		/// </summary>
		private static int FreePort()
		{
			var l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		[Fact]
		public void OnlineConsumerConnectionsRunningInfoAndReset()
		{
			var model = admin.examineConsumerConnectionInfo("demo-consumer-group");
			// Single fails the test unless the group has exactly one connection.
			var c = L<JConsumerModel.JConnectionModel>(model.getConnectionSet()).Single();
			Assert.Equal(("127.0.0.1@28412#demo-consumer", "127.0.0.1:53214", "JAVA", "V5_3_1"), (c.getClientId(), c.getClientAddress(), c.getLanguage(), c.getVersionDesc()));
			Assert.Equal(("CONSUME_PASSIVELY", "CLUSTERING", "CONSUME_FROM_LAST_OFFSET"), (model.getConsumeType(), model.getMessageModel(), model.getConsumeFromWhere()));
			var sub = L<JConsumerModel.JSubscriptionModel>(model.getSubscriptions()).Single(s => s.getTopic() == "DemoTopic");
			Assert.Equal(("TagA || TagB || TagC", "TAG"), (sub.getSubString(), sub.getExpressionType()));

			var rows = L<JTopicConsumerModel>(admin.queryConsumeStatsListByGroupName("demo-consumer-group"));
			// Every stats row of the group must name the single online client's address.
			Assert.All(rows, r => Assert.Equal("127.0.0.1:53214", r.getConsumerClientAddress()));

			// The reset result is keyed by group name, and its value is a JSON string. The entry
			// for broker-a queue 0 must show rollbackOffset 2, and the assertion below then reads
			// 2 back as that queue's stored consumer offset.
			string json = (string)admin.resetOffsetByTimestamp_Topic("DemoTopic", JList("demo-consumer-group"), -1, true).get("demo-consumer-group");
			Assert.Contains("{\"brokerName\":\"broker-a\",\"queueId\":0,\"brokerOffset\":0,\"consumerOffset\":0,\"timestampOffset\":0,\"rollbackOffset\":2}", json);
			Assert.Equal(2L, L<JTopicConsumerModel>(admin.queryConsumeStatsListByTopicName("DemoTopic")).Single(r => r.getBrokerName() == "broker-a" && r.getQueueId() == 0).getConsumerOffset());
		}

		[Fact]
		public void ClientsShareQueuesAndAGroupWithNoneIsNotOnline()
		{
			string text = File.ReadAllText(ClusterFile);
			// Adds a second client at the head of the clients array, leaving the rest of the file
			// text unchanged.
			File.WriteAllText(ClusterFile, text.Replace("\"clients\": [", "\"clients\": [{\"clientId\": \"127.0.0.2@1\", \"clientAddr\": \"127.0.0.2:1\"},"));
			// Groups the DemoTopic rows by client id and joins each client's sorted broker name
			// plus queue id. For example, queue 0 of broker-a becomes "broker-a0".
			var held = L<JTopicConsumerModel>(admin.queryConsumeStatsListByGroupName("demo-consumer-group")).Where(r => r.getTopic() == "DemoTopic")
				.GroupBy(r => r.getConsumerClientId()).ToDictionary(g => g.Key, g => string.Join(",", g.Select(r => r.getBrokerName() + r.getQueueId()).OrderBy(q => q)));
			// With two clients, the first keeps all four broker-a queues and the added client gets
			// all four broker-b queues.
			Assert.Equal("broker-a0,broker-a1,broker-a2,broker-a3", held["127.0.0.1@28412#demo-consumer"]);
			Assert.Equal("broker-b0,broker-b1,broker-b2,broker-b3", held["127.0.0.2@1"]);

			Thread.Sleep(20);
			// The replacement is made on the original text, so the added client is dropped again.
			// Renaming the "consumers" key leaves the group with no consumers, and both the direct
			// query and the group list then report CODE: 206.
			File.WriteAllText(ClusterFile, text.Replace("\"consumers\"", "\"consumersGone\""));
			Assert.Contains("CODE: 206", Fails(() => admin.examineConsumerConnectionInfo("demo-consumer-group")).Message);
			Assert.Contains("CODE: 206", L<JConsumeGroupInfo>(admin.queryGroupList()).Single(g => g.getGroup() == "demo-consumer-group").getError());
		}

		[Fact]
		public void PollWaitsForAMessagePublishedMeanwhile()
		{
			// Clearing the 300 ms cap lets the poll below wait past the 500 ms delay before the
			// sender publishes. The finally block puts the cap back.
			Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_POLL_MAX_MS", null);
			try
			{
				var sender = Task.Run(() =>
				{
					Thread.Sleep(500);
					admin.initProducer(false);
					admin.sendMessage(Msg("DemoTopic", "TagA", "later", "arrived while polling"));
				});
				var seen = new Collect();
				var clock = Stopwatch.StartNew();
				// A second RocketAdmin on the same Address does the polling, while the shared
				// admin sends from the background task.
				new RocketAdmin(Address).queryMessageFromNewest("DemoTopic", 1, null, seen);
				Assert.Equal("arrived while polling", Body(seen.Seen.Single()));
				// At least 400 ms must pass, which shows the call blocked until the message
				// arrived instead of returning at once.
				Assert.InRange(clock.ElapsedMilliseconds, 400, 9000);
				sender.Wait();
			}
			finally
			{
				Settings();
			}
		}

		[Fact]
		public void TopicUpdateMergesAttributes()
		{
			var cfg = new JTopicConfig();
			cfg.setTopicName("FifoTopic");
			cfg.setReadQueueNums(2);
			cfg.setWriteQueueNums(2);
			cfg.setPerm(6);
			var attributes = new java.util.HashMap();
			// A "+" prefix on a key adds that attribute. It is stored without the prefix, as the
			// lookup of "message.type" below shows.
			attributes.put("+message.type", "FIFO");
			cfg.setAttributes(attributes);
			admin.createOrUpdateTopic(cfg, null, JList("broker-a"));
			// Sending the update with null attributes changes only the write queue count and keeps
			// the stored FIFO attribute, so the config ends with one attribute.
			cfg.setAttributes(null);
			cfg.setWriteQueueNums(4);
			admin.createOrUpdateTopic(cfg, null, JList("broker-a"));
			var kept = L<JTopicConfig>(admin.examineTopicConfig("FifoTopic")).Single();
			Assert.Equal((4, "FIFO", 1), (kept.getWriteQueueNums(), (string)kept.getAttributes().get("message.type"), kept.getAttributes().size()));

			attributes = new java.util.HashMap();
			// A "-" prefix removes message.type while "+" adds cleanup.policy. That leaves exactly
			// one attribute, COMPACTION.
			attributes.put("-message.type", "");
			attributes.put("+cleanup.policy", "COMPACTION");
			cfg.setAttributes(attributes);
			admin.createOrUpdateTopic(cfg, null, JList("broker-a"));
			var changed = L<JTopicConfig>(admin.examineTopicConfig("FifoTopic")).Single().getAttributes();
			Assert.Equal(("COMPACTION", 1), ((string)changed.get("cleanup.policy"), changed.size()));
		}

		[Fact]
		public async Task ExporterServesLiveOffsetsOnTheSetPort()
		{
			admin.Brokers();
			using var http = new HttpClient();
			string url = "http://localhost:" + ExporterPort + "/metrics";
			string before = await http.GetStringAsync(url);
			// Baseline metrics before any send: producer offset 3 on broker-a and a group diff of
			// 2. The system topic TBW102 is not exported.
			Assert.Contains("rocketmq_producer_offset{cluster=\"DefaultCluster\",broker=\"broker-a\",topic=\"DemoTopic\"} 3\n", before);
			Assert.Contains("rocketmq_group_diff{group=\"demo-consumer-group\",topic=\"DemoTopic\",countOfOnlineConsumers=\"1\",msgModel=\"CLUSTERING\"} 2\n", before);
			Assert.DoesNotContain("topic=\"TBW102\"", before);

			admin.initProducer(false);
			for (int i = 0; i < 8; i++)
			{
				admin.sendMessage(Msg("DemoTopic", "TagA", "m" + i, "counted"));
			}
			string after = await http.GetStringAsync(url);
			Assert.Contains("rocketmq_topic_messages{cluster=\"DefaultCluster\",broker=\"broker-a\",topic=\"DemoTopic\"} 7\n", after);
			// Eight sends raise the group diff from 2 to 2 + 8 = 10, and the exporter reflects it
			// on the next request without a restart.
			Assert.Contains("rocketmq_group_diff{group=\"demo-consumer-group\",topic=\"DemoTopic\",countOfOnlineConsumers=\"1\",msgModel=\"CLUSTERING\"} 10\n", after);
			// Any path other than /metrics answers 404.
			Assert.Equal(HttpStatusCode.NotFound, (await http.GetAsync("http://localhost:" + ExporterPort + "/other")).StatusCode);
		}
	}
}

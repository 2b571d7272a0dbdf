// Stand-in for RocketMQ's Prometheus exporter (rocketmq-exporter): /metrics on loopback, from the stand-in clusters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using org.apache.rocketmq.standin;

namespace org.apache.rocketmq.exporter
{
	/// <summary>Serves Prometheus text computed from every stand-in cluster this process has open, at
	/// http://localhost:&lt;port&gt;/metrics; the port is ROCKETMQ_STANDIN_EXPORTER_PORT, else 5557. Started with the
	/// first cluster the process opens; a port already taken leaves it to whoever holds it.</summary>
	internal static class MetricsExporter
	{
		public const string PortVariable = "ROCKETMQ_STANDIN_EXPORTER_PORT";

		private static bool started;

		public static int Port()
		{
			return int.TryParse(Environment.GetEnvironmentVariable(PortVariable), NumberStyles.None, CultureInfo.InvariantCulture, out int p) ? p : 5557;
		}

		public static void Start()
		{
			if (started)
			{
				return;
			}
			started = true;
			// This stub binds only the two loopback addresses, whereas the Spring Boot
			// rocketmq-exporter listens on every interface by default.
			foreach (var ip in new[] { IPAddress.Loopback, IPAddress.IPv6Loopback })
			{
				try
				{
					var listener = new TcpListener(ip, Port());
					listener.Start();
					Task.Run(() => Serve(listener));
				}
				catch (SocketException)
				{
				}
			}
		}

		private static async Task Serve(TcpListener listener)
		{
			while (true)
			{
				var client = await listener.AcceptTcpClientAsync();
				_ = Task.Run(() => Answer(client));
			}
		}

		/// <summary>One request per connection: GET /metrics gets the page, any other path 404.</summary>
		private static async Task Answer(TcpClient client)
		{
			using (client)
			{
				try
				{
					var stream = client.GetStream();
					var reader = new StreamReader(stream, Encoding.ASCII);
					string[] request = ((await reader.ReadLineAsync()) ?? "").Split(' ');
					while (!string.IsNullOrEmpty(await reader.ReadLineAsync()))
					{
					}
					bool found = request.Length > 1 && request[1].Split('?')[0] == "/metrics";
					byte[] body = Encoding.UTF8.GetBytes(found ? Page() : "Not Found\n");
					string head = (found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") + "\r\nContent-Type: text/plain; version=0.0.4; charset=utf-8\r\nContent-Length: "
						+ body.Length.ToString(CultureInfo.InvariantCulture) + "\r\nConnection: close\r\n\r\n";
					await stream.WriteAsync(Encoding.ASCII.GetBytes(head));
					await stream.WriteAsync(body);
				}
				catch (Exception e) when (e is IOException || e is SocketException)
				{
				}
			}
		}

		/// <summary>Per broker and topic the max offset and the messages stored; per group and topic the committed
		/// offsets and what is left to consume. System topics are left out.</summary>
		public static string Page()
		{
			var producer = new List<string>();
			var stored = new List<string>();
			var consumer = new List<string>();
			var diff = new List<string>();
			foreach (var c in StandinCluster.Opened())
			{
				try
				{
					c.Read(s =>
					{
						var system = c.SystemTopicList(s);
						var lag = new SortedDictionary<(string Group, string Topic), long>();
						foreach (var b in s.Brokers)
						{
							foreach (var t in b.Topics.Where(t => !system.Contains(t.Key)))
							{
								string labels = Labels("cluster", b.Cluster, "broker", b.BrokerName, "topic", t.Key);
								producer.Add("rocketmq_producer_offset" + labels + " " + t.Value.Queues.Sum(q => q.MaxOffset()).ToString(CultureInfo.InvariantCulture));
								stored.Add("rocketmq_topic_messages" + labels + " " + t.Value.Queues.Sum(q => q.Messages.Count).ToString(CultureInfo.InvariantCulture));
							}
							foreach (var kv in b.ConsumerOffsets)
							{
								int at = kv.Key.LastIndexOf('@');
								string topic = kv.Key.Substring(0, at), group = kv.Key.Substring(at + 1);
								consumer.Add("rocketmq_consumer_offset" + Labels("cluster", b.Cluster, "broker", b.BrokerName, "topic", topic, "group", group)
									+ " " + kv.Value.Values.Sum().ToString(CultureInfo.InvariantCulture));
								lag[(group, topic)] = lag.GetValueOrDefault((group, topic))
									+ kv.Value.Sum(q => Math.Max(0, StandinCluster.MaxOffset(StandinCluster.Queue(b, topic, q.Key)) - q.Value));
							}
						}
						foreach (var kv in lag)
						{
							var g = s.Consumers.GetValueOrDefault(kv.Key.Group);
							diff.Add("rocketmq_group_diff" + Labels("group", kv.Key.Group, "topic", kv.Key.Topic,
								"countOfOnlineConsumers", (g?.Clients.Count ?? 0).ToString(CultureInfo.InvariantCulture), "msgModel", g?.MessageModel ?? "")
								+ " " + kv.Value.ToString(CultureInfo.InvariantCulture));
						}
						return 0;
					});
				}
				catch (org.apache.rocketmq.remoting.exception.RemotingConnectException)
				{
					// Its file is gone: nothing to tell of it.
				}
			}
			var page = new StringBuilder();
			Family(page, "rocketmq_producer_offset", "counter", "Max offset of the topic's queues on the broker.", producer);
			Family(page, "rocketmq_topic_messages", "gauge", "Messages the broker stores for the topic.", stored);
			Family(page, "rocketmq_consumer_offset", "counter", "Committed offset of the group on the topic's queues on the broker.", consumer);
			Family(page, "rocketmq_group_diff", "gauge", "Messages the group has yet to consume on the topic.", diff);
			return page.ToString();
		}

		private static void Family(StringBuilder page, string name, string type, string help, List<string> samples)
		{
			page.Append("# HELP ").Append(name).Append(' ').Append(help).Append('\n');
			page.Append("# TYPE ").Append(name).Append(' ').Append(type).Append('\n');
			foreach (string line in samples)
			{
				page.Append(line).Append('\n');
			}
		}

		private static string Labels(params string[] pairs)
		{
			var parts = new List<string>();
			for (int i = 0; i < pairs.Length; i += 2)
			{
				parts.Add(pairs[i] + "=\"" + pairs[i + 1].Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
			}
			return "{" + string.Join(",", parts) + "}";
		}
	}
}

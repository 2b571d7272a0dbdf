// Stand-in for RocketMQ's producer (DefaultMQProducer with message trace, SendResult) and the client chain
// (DefaultMQProducerImpl → MQClientInstance → MQClientAPIImpl) the admin tool reaches through it.
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using org.apache.rocketmq.client.exception;
using org.apache.rocketmq.client.impl;
using org.apache.rocketmq.client.trace;
using org.apache.rocketmq.common.message;
using org.apache.rocketmq.remoting;
using org.apache.rocketmq.remoting.protocol.body;
using org.apache.rocketmq.standin;

namespace org.apache.rocketmq.client.producer
{
	public class SendResult : java.lang.Object
	{
		private readonly SendStatus sendStatus;
		private readonly string msgId;
		private readonly string offsetMsgId;
		private readonly MessageQueue messageQueue;
		private readonly long queueOffset;

		public SendResult(SendStatus sendStatus, string msgId, string offsetMsgId, MessageQueue messageQueue, long queueOffset)
		{
			this.sendStatus = sendStatus;
			this.msgId = msgId;
			this.offsetMsgId = offsetMsgId;
			this.messageQueue = messageQueue;
			this.queueOffset = queueOffset;
		}

		public virtual SendStatus getSendStatus() { return sendStatus; }
		public virtual string getMsgId() { return msgId; }
		public virtual string getOffsetMsgId() { return offsetMsgId; }
		public virtual MessageQueue getMessageQueue() { return messageQueue; }
		public virtual long getQueueOffset() { return queueOffset; }
	}

	/// <summary>Sends messages to the cluster's brokers; with trace on, each send also stores a Pub trace record
	/// in the trace topic, keyed by the message id and offset message id.</summary>
	public class DefaultMQProducer : ClientConfig
	{
		private static int uniqCounter;
		private static readonly int uniqRandom = global::System.Random.Shared.Next();

		private readonly string producerGroup;
		private readonly RPCHook rpcHook;
		private readonly bool enableMsgTrace;
		private readonly string traceTopic;
		private readonly DefaultMQProducerImpl impl;
		private StandinCluster registered;
		private int sendIndex;
		private int traceIndex;

		public DefaultMQProducer(string producerGroup, RPCHook rpcHook, bool enableMsgTrace, string customizedTraceTopic)
		{
			this.producerGroup = producerGroup;
			this.rpcHook = rpcHook;
			this.enableMsgTrace = enableMsgTrace;
			traceTopic = string.IsNullOrEmpty(customizedTraceTopic) ? "RMQ_SYS_TRACE_TOPIC" : customizedTraceTopic;
			impl = new DefaultMQProducerImpl(this);
		}

		public virtual string getProducerGroup() { return producerGroup; }

		public virtual DefaultMQProducerImpl getDefaultMQProducerImpl() { return impl; }

		/// <summary>Announces the producer to the cluster, which then lists it among the group's connections.
		/// An unreachable name server does not fail the start; sending does.</summary>
		public virtual void start()
		{
			try
			{
				registered = cluster();
				registered.AddProducer(producerGroup, buildMQClientId(), clientAddr());
			}
			catch (org.apache.rocketmq.remoting.exception.RemotingConnectException)
			{
			}
		}

		public virtual void shutdown()
		{
			registered?.RemoveProducer(buildMQClientId());
			registered = null;
		}

		/// <summary>Sends to the topic's writable queues in turn.</summary>
		public virtual SendResult send(Message msg)
		{
			check(msg);
			var c = cluster();
			var queues = c.Read(s => writableQueues(c, s, msg.getTopic()));
			var mq = queues[(int)((uint)Interlocked.Increment(ref sendIndex) % (uint)queues.Count)];
			return send(msg, mq);
		}

		/// <summary>Sends to the given queue.</summary>
		public virtual SendResult send(Message msg, MessageQueue mq)
		{
			check(msg);
			if (msg.getTopic() != mq.getTopic())
			{
				throw new MQClientException("message's topic not equal mq's topic", null);
			}
			var c = cluster();
			var watch = Stopwatch.StartNew();
			long begin = StandinCluster.Now();
			if (msg.getProperty("UNIQ_KEY") == null)
			{
				msg.putProperty("UNIQ_KEY", createUniqId());
			}
			string uniq = msg.getProperty("UNIQ_KEY");
			var stored = new StoredMessage
			{
				Flag = msg.getFlag(), Body = msg.getBody(), BornTimestamp = begin, BornHost = clientAddr(),
				Properties = Wire.Dict(msg.getProperties()),
			};
			var v = c.Write(s => c.Store(s, mq.getTopic(), mq.getBrokerName(), mq.getQueueId(), stored));
			string offsetMsgId = StandinCluster.OffsetMsgId(v.StoreHost, stored.CommitLogOffset);
			var result = new SendResult(SendStatus.SEND_OK, uniq, offsetMsgId, mq, stored.QueueOffset);
			if (enableMsgTrace)
			{
				// The trace record is stored synchronously before send returns, whereas RocketMQ's
				// client hands it to an asynchronous dispatcher, so in this stub the trace can be
				// read as soon as the send completes.
				trace(c, msg, v, result, begin, (int)watch.ElapsedMilliseconds);
			}
			return result;
		}

		/// <summary>
		/// Unlike RocketMQ's Validators.checkMessage, this check sets no limit on body size and
		/// does not test the topic name's characters or length.
		/// </summary>
		private static void check(Message msg)
		{
			if (msg == null)
			{
				throw new MQClientException(13, "the message is null");
			}
			if (string.IsNullOrWhiteSpace(msg.getTopic()))
			{
				throw new MQClientException(13, "The specified topic is blank");
			}
			if (msg.getBody() == null)
			{
				throw new MQClientException(13, "the message body is null");
			}
			if (msg.getBody().Length == 0)
			{
				throw new MQClientException(13, "the message body length is zero");
			}
		}

		private static List<MessageQueue> writableQueues(StandinCluster c, ClusterState s, string topic)
		{
			List<BrokerState> route;
			try
			{
				route = c.Route(s, topic);
			}
			catch (MQClientException)
			{
				throw new MQClientException("No route info of this topic: " + topic, null);
			}
			var queues = route.Where(b => (b.Topics[topic].Perm & 2) != 0)
				.SelectMany(b => Enumerable.Range(0, b.Topics[topic].WriteQueueNums).Select(i => new MessageQueue(topic, b.BrokerName, i))).ToList();
			if (queues.Count == 0)
			{
				throw new MQClientException("No route info of this topic: " + topic, null);
			}
			return queues;
		}

		/// <summary>Stores the Pub record of a sent message in the trace topic; a missing trace topic loses the
		/// record without failing the send.</summary>
		private void trace(StandinCluster c, Message msg, MessageView v, SendResult result, long begin, int cost)
		{
			var ctx = new TraceContext();
			ctx.setTraceType(TraceType.Pub);
			ctx.setTimeStamp(begin);
			ctx.setRegionId("DefaultRegion");
			ctx.setGroupName(producerGroup);
			ctx.setCostTime(cost);
			ctx.setSuccess(true);
			var bean = new TraceBean();
			bean.setTopic(msg.getTopic());
			bean.setMsgId(result.getMsgId());
			bean.setOffsetMsgId(result.getOffsetMsgId());
			bean.setTags(msg.getTags() ?? "");
			bean.setKeys(msg.getKeys() ?? "");
			bean.setStoreHost(v.StoreHost);
			bean.setBodyLength(msg.getBody().Length);
			bean.setMsgType(msg.getProperty("DELAY") != null || msg.getProperty("TIMER_DELAY_MS") != null ? MessageType.Delay_Msg : MessageType.Normal_Msg);
			ctx.getTraceBeans().add(bean);
			try
			{
				var queues = c.Read(s => writableQueues(c, s, traceTopic));
				var mq = queues[(int)((uint)Interlocked.Increment(ref traceIndex) % (uint)queues.Count)];
				var record = new StoredMessage
				{
					Body = global::System.Text.Encoding.UTF8.GetBytes(MsgTraceDecodeUtil.encodePub(ctx)), BornTimestamp = StandinCluster.Now(), BornHost = clientAddr(),
					Properties = new Dictionary<string, string>
					{
						["KEYS"] = result.getMsgId() + " " + result.getOffsetMsgId(), ["WAIT"] = "true", ["UNIQ_KEY"] = createUniqId(),
					},
				};
				c.Write(s => c.Store(s, traceTopic, mq.getBrokerName(), mq.getQueueId(), record));
			}
			catch (MQClientException)
			{
			}
		}

		/// <summary>A 32-hex-digit unique message id: client IP, process id, a random part, the time within the
		/// month and a counter.</summary>
		private string createUniqId()
		{
			var now = global::System.DateTimeOffset.UtcNow;
			long monthStart = new global::System.DateTimeOffset(now.Year, now.Month, 1, 0, 0, 0, global::System.TimeSpan.Zero).ToUnixTimeMilliseconds();
			byte[] ip = global::System.Net.IPAddress.Parse(clientIP).GetAddressBytes();
			return string.Concat(ip.Select(b => b.ToString("X2", CultureInfo.InvariantCulture)))
				+ ((short)global::System.Environment.ProcessId).ToString("X4", CultureInfo.InvariantCulture)
				+ uniqRandom.ToString("X8", CultureInfo.InvariantCulture)
				+ ((int)(now.ToUnixTimeMilliseconds() - monthStart)).ToString("X8", CultureInfo.InvariantCulture)
				+ ((short)Interlocked.Increment(ref uniqCounter)).ToString("X4", CultureInfo.InvariantCulture);
		}
	}
}

namespace org.apache.rocketmq.client.impl
{
	public class DefaultMQProducerImpl : java.lang.Object
	{
		private readonly MQClientInstance factory;

		internal DefaultMQProducerImpl(ClientConfig config)
		{
			factory = new MQClientInstance(config);
		}

		public virtual MQClientInstance getMqClientFactory() { return factory; }
	}

	public class MQClientInstance : java.lang.Object
	{
		private readonly MQClientAPIImpl api;

		internal MQClientInstance(ClientConfig config)
		{
			api = new MQClientAPIImpl(config);
		}

		public virtual MQClientAPIImpl getMQClientAPIImpl() { return api; }
	}

	public class MQClientAPIImpl : java.lang.Object
	{
		private readonly ClientConfig config;

		internal MQClientAPIImpl(ClientConfig config)
		{
			this.config = config;
		}

		/// <summary>The name server's system topics (cluster and broker names) plus the first broker's.</summary>
		public virtual TopicList getSystemTopicList(long timeoutMillis)
		{
			// timeoutMillis is ignored in this stub, unlike RocketMQ's MQClientAPIImpl, which
			// gives up on a name server that does not answer within the timeout.
			var c = config.cluster();
			return c.Read(s =>
			{
				var list = new TopicList();
				foreach (string t in c.SystemTopicList(s))
				{
					list.getTopicList().add(t);
				}
				list.setBrokerAddr(s.Brokers.Select(b => b.MasterAddr()).FirstOrDefault());
				return list;
			});
		}
	}
}

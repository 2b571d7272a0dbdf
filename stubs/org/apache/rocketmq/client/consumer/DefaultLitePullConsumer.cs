// Stand-in for RocketMQ's DefaultLitePullConsumer in assign mode: reads queues from chosen offsets, nothing committed.
using System.Collections.Generic;
using System.Linq;
using org.apache.rocketmq.client.exception;
using org.apache.rocketmq.common.message;
using org.apache.rocketmq.remoting;
using org.apache.rocketmq.remoting.protocol.heartbeat;
using org.apache.rocketmq.standin;

namespace org.apache.rocketmq.client.consumer
{
	/// <summary>Pulls from assigned queues in turn, a batch from one queue per poll, filtered by the tag
	/// expression set for the topic ("*" or "A || B").</summary>
	public class DefaultLitePullConsumer : ClientConfig
	{
		/// <summary>When set, the longest (ms) a poll waits whatever timeout it is given, to keep test runs short.</summary>
		public const string PollMaxVariable = "ROCKETMQ_STANDIN_POLL_MAX_MS";

		private readonly string consumerGroup;
		private readonly RPCHook rpcHook;
		private readonly Dictionary<string, HashSet<string>> tagFilters = new Dictionary<string, HashSet<string>>();
		private readonly List<MessageQueue> assigned = new List<MessageQueue>();
		private readonly Dictionary<MessageQueue, long> positions = new Dictionary<MessageQueue, long>();
		private bool autoCommit = true;
		private MessageModel messageModel = MessageModel.CLUSTERING;
		private bool running;
		private int next;
		private int pullBatchSize = 10;

		public DefaultLitePullConsumer(string consumerGroup, RPCHook rpcHook)
		{
			this.consumerGroup = consumerGroup;
			this.rpcHook = rpcHook;
		}

		public virtual void setAutoCommit(bool autoCommit) { this.autoCommit = autoCommit; }
		public virtual void setMessageModel(MessageModel messageModel) { this.messageModel = messageModel; }
		public virtual void setPullBatchSize(int pullBatchSize) { this.pullBatchSize = pullBatchSize; }
		public virtual bool isRunning() { return running; }

		public virtual void setSubExpressionForAssign(string topic, string subExpression)
		{
			var tags = (subExpression ?? "*").Split("||").Select(t => t.Trim()).Where(t => t.Length > 0).ToList();
			tagFilters[topic] = tags.Count == 0 || tags.Contains("*") ? null : new HashSet<string>(tags);
		}

		public virtual void start()
		{
			running = true;
		}

		public virtual void shutdown()
		{
			running = false;
		}

		/// <summary>The topic's readable queues (0 to readQueueNums-1 on each broker).</summary>
		public virtual java.util.Collection fetchMessageQueues(string topic)
		{
			var c = cluster();
			return c.Read(s =>
			{
				List<BrokerState> route;
				try
				{
					route = c.Route(s, topic);
				}
				catch (MQClientException e)
				{
					throw new MQClientException("Can not find Message Queue for this topic, " + topic, e);
				}
				var set = new java.util.HashSet();
				foreach (var b in route.Where(b => (b.Topics[topic].Perm & 4) != 0))
				{
					for (int i = 0; i < b.Topics[topic].ReadQueueNums; i++)
					{
						set.add(new MessageQueue(topic, b.BrokerName, i));
					}
				}
				return set;
			});
		}

		public virtual void assign(java.util.Collection messageQueues)
		{
			assigned.Clear();
			positions.Clear();
			foreach (MessageQueue mq in messageQueues.toArray())
			{
				assigned.Add(mq);
			}
		}

		/// <summary>Moves an assigned queue to the offset, which must lie within its min and max.</summary>
		public virtual void seek(MessageQueue messageQueue, long offset)
		{
			if (!assigned.Contains(messageQueue))
			{
				throw new java.lang.IllegalStateException("The message queue is not in assigned list, may be rebalancing, message queue: " + messageQueue);
			}
			var c = cluster();
			c.Read(s =>
			{
				var q = StandinCluster.Queue(c.BrokerByName(s, messageQueue.getBrokerName()), messageQueue.getTopic(), messageQueue.getQueueId());
				long min = StandinCluster.MinOffset(q), max = StandinCluster.MaxOffset(q);
				if (offset < min || offset > max)
				{
					throw new MQClientException("Seek offset illegal, seek offset = " + offset + ", min offset = " + min + ", max offset = " + max, null);
				}
				return 0;
			});
			positions[messageQueue] = offset;
		}

		/// <summary>The first offset stored at or after the time, or the max offset.</summary>
		public virtual java.lang.Long offsetForTimestamp(MessageQueue messageQueue, java.lang.Long timestamp)
		{
			var c = cluster();
			return c.Read(s => java.lang.Long.valueOf(StandinCluster.SearchOffset(
				StandinCluster.Queue(c.BrokerByName(s, messageQueue.getBrokerName()), messageQueue.getTopic(), messageQueue.getQueueId()), timestamp.longValue())));
		}

		/// <summary>The next batch from the next assigned queue that has messages, waiting up to the timeout (ms)
		/// for messages to arrive; empty when none came.</summary>
		public virtual java.util.List poll(long timeout)
		{
			var list = new java.util.ArrayList();
			if (!running || assigned.Count == 0)
			{
				return list;
			}
			var c = cluster();
			long deadline = StandinCluster.Now() + global::System.Math.Min(timeout, long.TryParse(
				global::System.Environment.GetEnvironmentVariable(PollMaxVariable), out long cap) ? cap : timeout);
			pollOnce(c, list);
			while (running && list.size() == 0 && StandinCluster.Now() < deadline)
			{
				c.AwaitChange(deadline - StandinCluster.Now());
				pollOnce(c, list);
			}
			return list;
		}

		private void pollOnce(StandinCluster c, java.util.ArrayList list)
		{
			c.Read(s =>
			{
				for (int tried = 0; tried < assigned.Count && list.size() == 0; tried++)
				{
					var mq = assigned[next];
					next = (next + 1) % assigned.Count;
					long offset = positions.TryGetValue(mq, out long p) ? p : 0;
					var filter = tagFilters.GetValueOrDefault(mq.getTopic());
					foreach (var v in c.Pull(s, mq.getTopic(), mq.getBrokerName(), mq.getQueueId(), ref offset, pullBatchSize,
						m => filter == null || (m.Properties.TryGetValue("TAGS", out var tag) && filter.Contains(tag))))
					{
						list.add(Wire.ToMessageExt(v));
					}
					positions[mq] = offset;
				}
				return 0;
			});
		}
	}
}

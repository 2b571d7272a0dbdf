// Stand-in for RocketMQ's Message, MessageExt and MessageQueue.
using System.Globalization;

namespace org.apache.rocketmq.common.message
{
	/// <summary>A message to send: topic, flag, body and string properties (TAGS, KEYS, DELAY, ...).</summary>
	public class Message : java.lang.Object
	{
		private string topic;
		private int flag;
		/// <summary>
		/// The property map exists from construction here, so getProperties never gives null.
		/// RocketMQ's Message creates the map only on the first property access, so getProperties
		/// gives null until then.
		/// </summary>
		private java.util.Map properties = new java.util.HashMap();
		private byte[] body;

		public Message()
		{
		}

		public Message(string topic, string tags, string keys, byte[] body)
		{
			this.topic = topic;
			this.body = body;
			if (!string.IsNullOrEmpty(tags))
			{
				putProperty("TAGS", tags);
			}
			if (!string.IsNullOrEmpty(keys))
			{
				putProperty("KEYS", keys);
			}
			putProperty("WAIT", "true");
		}

		internal void putProperty(string name, string value)
		{
			properties.put(name, value);
		}

		public virtual string getProperty(string name)
		{
			return properties.get(name) as string;
		}

		public virtual string getTopic() { return topic; }
		public virtual void setTopic(string topic) { this.topic = topic; }
		public virtual string getTags() { return getProperty("TAGS"); }
		public virtual string getKeys() { return getProperty("KEYS"); }
		public virtual int getFlag() { return flag; }
		public virtual void setFlag(int flag) { this.flag = flag; }
		public virtual byte[] getBody() { return body; }
		public virtual void setBody(byte[] body) { this.body = body; }
		public virtual java.util.Map getProperties() { return properties; }

		/// <summary>Delivery after the given level (1s, 5s, 10s, ... 2h on a default broker).</summary>
		public virtual void setDelayTimeLevel(int level)
		{
			putProperty("DELAY", level.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>Delivery after the given milliseconds (timer message).</summary>
		public virtual void setDelayTimeMs(long timeMs)
		{
			putProperty("TIMER_DELAY_MS", timeMs.ToString(CultureInfo.InvariantCulture));
		}
	}

	/// <summary>A stored message as read back: where it is stored, when, by whom, and its ids.</summary>
	public class MessageExt : Message
	{
		internal string brokerName;
		internal int queueId;
		internal int storeSize;
		internal long queueOffset;
		internal int sysFlag;
		internal long bornTimestamp;
		internal java.net.SocketAddress bornHost;
		internal long storeTimestamp;
		internal java.net.SocketAddress storeHost;
		internal string msgId;
		internal long commitLogOffset;
		internal int bodyCRC;
		internal int reconsumeTimes;
		internal long preparedTransactionOffset;

		public virtual string getBrokerName() { return brokerName; }
		public virtual int getQueueId() { return queueId; }
		public virtual int getStoreSize() { return storeSize; }
		public virtual long getQueueOffset() { return queueOffset; }
		public virtual int getSysFlag() { return sysFlag; }
		public virtual long getBornTimestamp() { return bornTimestamp; }
		public virtual java.net.SocketAddress getBornHost() { return bornHost; }
		public virtual long getStoreTimestamp() { return storeTimestamp; }
		public virtual java.net.SocketAddress getStoreHost() { return storeHost; }
		public virtual string getMsgId() { return msgId; }
		public virtual long getCommitLogOffset() { return commitLogOffset; }
		public virtual int getBodyCRC() { return bodyCRC; }
		public virtual int getReconsumeTimes() { return reconsumeTimes; }
		public virtual long getPreparedTransactionOffset() { return preparedTransactionOffset; }

		/// <summary>The sender's IP without the port.</summary>
		public virtual string getBornHostString()
		{
			// RocketMQ returns the IP text of the resolved address, and it casts bornHost, so it
			// throws when bornHost is not an InetSocketAddress. This stub returns getHostString,
			// which is the host name when the address was built from a name, and it gives null for
			// any other SocketAddress.
			return bornHost is java.net.InetSocketAddress a ? a.getHostString() : null;
		}
	}

	/// <summary>One queue of a topic on one broker; equal when topic, broker and queue id are.</summary>
	public class MessageQueue : java.lang.Object, java.lang.Comparable
	{
		private string topic;
		private string brokerName;
		private int queueId;

		public MessageQueue()
		{
		}

		public MessageQueue(string topic, string brokerName, int queueId)
		{
			this.topic = topic;
			this.brokerName = brokerName;
			this.queueId = queueId;
		}

		public virtual string getTopic() { return topic; }
		public virtual string getBrokerName() { return brokerName; }
		public virtual int getQueueId() { return queueId; }

		public override bool equals(object obj)
		{
			return obj is MessageQueue o && o.queueId == queueId && o.topic == topic && o.brokerName == brokerName;
		}

		public override int hashCode()
		{
			int h = 31 + (brokerName == null ? 0 : java.lang.String.instancehelper_hashCode(brokerName));
			h = 31 * h + queueId;
			return 31 * h + (topic == null ? 0 : java.lang.String.instancehelper_hashCode(topic));
		}

		public override string toString()
		{
			return "MessageQueue [topic=" + topic + ", brokerName=" + brokerName + ", queueId=" + queueId + "]";
		}

		public int compareTo(object o)
		{
			var other = (MessageQueue)o;
			int c = string.CompareOrdinal(topic, other.topic);
			if (c == 0)
			{
				c = string.CompareOrdinal(brokerName, other.brokerName);
			}
			return c != 0 ? c : queueId - other.queueId;
		}
	}
}

/*
 * Describes one consumer group's position on one queue of a topic. The queue is named by topic,
 * broker name and queue id, and the group's client by id and address. It stores three offsets
 * (broker, consumer and pull) plus a last timestamp, and each is set on its own through a setter.
 * The only derived value is the gap between the broker and consumer offsets. Nothing ties the
 * three offsets together, so callers must fill them consistently.
 */
using IKVM.Attributes;
using java.lang;

namespace cn.tellavex.Model
{
	public class JTopicConsumerModel : Object
	{
		private string consumerGroupName;

		private string topic;

		private string brokerName;

		private int queueId;

		private string consumerClientId;

		private string consumerClientAddress;

		private long brokerOffset;

		private long consumerOffset;

		private long pullOffset;

		private long lastTimeStamp;

		[LineNumberTable(4)]
		public JTopicConsumerModel()
		{
		}

		public virtual string getConsumerGroupName()
		{
			return consumerGroupName;
		}

		public virtual void setConsumerGroupName(string consumerGroupName)
		{
			this.consumerGroupName = consumerGroupName;
		}

		public virtual string getTopic()
		{
			return topic;
		}

		public virtual void setTopic(string topic)
		{
			this.topic = topic;
		}

		public virtual string getBrokerName()
		{
			return brokerName;
		}

		public virtual void setBrokerName(string brokerName)
		{
			this.brokerName = brokerName;
		}

		public virtual int getQueueId()
		{
			return queueId;
		}

		public virtual void setQueueId(int queueId)
		{
			this.queueId = queueId;
		}

		public virtual string getConsumerClientId()
		{
			return consumerClientId;
		}

		public virtual void setConsumerClientId(string consumerClientId)
		{
			this.consumerClientId = consumerClientId;
		}

		public virtual string getConsumerClientAddress()
		{
			return consumerClientAddress;
		}

		public virtual void setConsumerClientAddress(string consumerClientAddress)
		{
			this.consumerClientAddress = consumerClientAddress;
		}

		public virtual long getBrokerOffset()
		{
			return brokerOffset;
		}

		public virtual void setBrokerOffset(long brokerOffset)
		{
			this.brokerOffset = brokerOffset;
		}

		public virtual long getConsumerOffset()
		{
			return consumerOffset;
		}

		public virtual void setConsumerOffset(long consumerOffset)
		{
			this.consumerOffset = consumerOffset;
		}

		public virtual long getPullOffset()
		{
			return pullOffset;
		}

		public virtual void setPullOffset(long pullOffset)
		{
			this.pullOffset = pullOffset;
		}

		/// <summary>
		/// Computed on each call rather than stored, so it reflects later setter calls. For
		/// example, broker offset 150 and consumer offset 120 give 30. The result is negative when
		/// the consumer offset exceeds the broker offset, and it is zero while both offsets keep
		/// their default of zero.
		/// </summary>
		public virtual long getDiffTotal()
		{
			return brokerOffset - consumerOffset;
		}

		public virtual long getLastTimeStamp()
		{
			return lastTimeStamp;
		}

		public virtual void setLastTimeStamp(long lastTimeStamp)
		{
			this.lastTimeStamp = lastTimeStamp;
		}
	}
}

/*
 * Records the offset range of one queue, named by topic, broker name and queue id, together with a
 * last-update timestamp. It is a plain bean with no derived values, and unlike JTopicConsumerModel
 * it keeps no consumer position.
 */
using IKVM.Attributes;
using java.lang;

namespace cn.tellavex.Model
{
	public class JTopicStats : Object
	{
		private string topic;

		private string brokerName;

		private int queueId;

		/// <summary>
		/// The min and max offsets are stored separately, and nothing checks that min does not
		/// exceed max. Both start at zero.
		/// </summary>
		private long minOffset;

		private long maxOffset;

		private long lastUpdateTimestamp;

		[LineNumberTable(3)]
		public JTopicStats()
		{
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

		public virtual long getMinOffset()
		{
			return minOffset;
		}

		public virtual void setMinOffset(long minOffset)
		{
			this.minOffset = minOffset;
		}

		public virtual long getMaxOffset()
		{
			return maxOffset;
		}

		public virtual void setMaxOffset(long maxOffset)
		{
			this.maxOffset = maxOffset;
		}

		public virtual long getLastUpdateTimestamp()
		{
			return lastUpdateTimestamp;
		}

		public virtual void setLastUpdateTimestamp(long lastUpdateTimestamp)
		{
			this.lastUpdateTimestamp = lastUpdateTimestamp;
		}
	}
}

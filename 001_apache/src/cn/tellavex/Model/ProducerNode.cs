/*
 * Describes the producer side of a traced message in MessageTraceGraph. It holds message identity,
 * topic, producer group, tags and keys, begin and end timestamps with a cost time, message type,
 * client and store hosts, retry count, offset message id and status. It is a plain bean, and every
 * accessor only reads or writes its field. Begin, end and cost time are stored separately, so
 * nothing here computes cost time from the two timestamps or keeps the three consistent.
 */
using IKVM.Attributes;
using java.lang;

namespace cn.tellavex.Model
{
	public class ProducerNode : Object
	{
		private string msgId;

		private string topic;

		private string producerGroup;

		private string tags;

		private string keys;

		private long beginTimestamp;

		private long endTimestamp;

		/// <summary>
		/// Kept as a long here, while MessageTraceView stores cost time as an int. Copying from a
		/// view therefore widens without loss, but copying back would need a narrowing cast.
		/// </summary>
		private long costTime;

		private string msgType;

		private string clientHost;

		private string storeHost;

		private int retryTimes;

		private string offSetMsgId;

		/// <summary>
		/// A free status string. The values produced elsewhere in this code come from
		/// MessageTraceStatusEnum, but the setter accepts any string.
		/// </summary>
		private string status;

		[LineNumberTable(3)]
		public ProducerNode()
		{
		}

		public virtual string getMsgId()
		{
			return msgId;
		}

		public virtual void setMsgId(string msgId)
		{
			this.msgId = msgId;
		}

		public virtual string getTopic()
		{
			return topic;
		}

		public virtual void setTopic(string topic)
		{
			this.topic = topic;
		}

		public virtual string getProducerGroup()
		{
			return producerGroup;
		}

		public virtual void setProducerGroup(string producerGroup)
		{
			this.producerGroup = producerGroup;
		}

		public virtual string getTags()
		{
			return tags;
		}

		public virtual void setTags(string tags)
		{
			this.tags = tags;
		}

		public virtual string getKeys()
		{
			return keys;
		}

		public virtual void setKeys(string keys)
		{
			this.keys = keys;
		}

		public virtual long getBeginTimestamp()
		{
			return beginTimestamp;
		}

		public virtual void setBeginTimestamp(long beginTimestamp)
		{
			this.beginTimestamp = beginTimestamp;
		}

		public virtual long getEndTimestamp()
		{
			return endTimestamp;
		}

		public virtual void setEndTimestamp(long endTimestamp)
		{
			this.endTimestamp = endTimestamp;
		}

		public virtual long getCostTime()
		{
			return costTime;
		}

		public virtual void setCostTime(long costTime)
		{
			this.costTime = costTime;
		}

		public virtual string getMsgType()
		{
			return msgType;
		}

		public virtual void setMsgType(string msgType)
		{
			this.msgType = msgType;
		}

		public virtual string getClientHost()
		{
			return clientHost;
		}

		public virtual void setClientHost(string clientHost)
		{
			this.clientHost = clientHost;
		}

		public virtual string getStoreHost()
		{
			return storeHost;
		}

		public virtual void setStoreHost(string storeHost)
		{
			this.storeHost = storeHost;
		}

		public virtual int getRetryTimes()
		{
			return retryTimes;
		}

		public virtual void setRetryTimes(int retryTimes)
		{
			this.retryTimes = retryTimes;
		}

		public virtual string getOffSetMsgId()
		{
			return offSetMsgId;
		}

		public virtual void setOffSetMsgId(string offSetMsgId)
		{
			this.offSetMsgId = offSetMsgId;
		}

		public virtual string getStatus()
		{
			return status;
		}

		public virtual void setStatus(string status)
		{
			this.status = status;
		}
	}
}

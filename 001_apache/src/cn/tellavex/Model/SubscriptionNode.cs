/*
 * Describes one consuming side of a traced message, held in the subscription list of
 * MessageTraceGraph. It holds request id, consumer group, begin and end timestamps with a cost
 * time, client and store hosts, retry count and status. It is a plain bean whose accessors only
 * read or write their field, and cost time is stored rather than derived from the timestamps.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace cn.tellavex.Model
{
	public class SubscriptionNode : Object
	{
		private string requestId;

		private string consumerGroup;

		private long beginTimestamp;

		private long endTimestamp;

		private long costTime;

		private string clientHost;

		private string storeHost;

		/// <summary>
		/// The retry count defaults to zero and is stored as given, with no range check.
		/// </summary>
		private int retryTimes;

		/// <summary>
		/// As in ProducerNode, status is a free string, and no check ties it to the
		/// MessageTraceStatusEnum values.
		/// </summary>
		private string status;

		[LineNumberTable(3)]
		public SubscriptionNode()
		{
		}

		public virtual string getRequestId()
		{
			return requestId;
		}

		public virtual void setRequestId(string requestId)
		{
			this.requestId = requestId;
		}

		public virtual string getConsumerGroup()
		{
			return consumerGroup;
		}

		public virtual void setConsumerGroup(string consumerGroup)
		{
			this.consumerGroup = consumerGroup;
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

		public virtual string getStatus()
		{
			return status;
		}

		public virtual void setStatus(string status)
		{
			this.status = status;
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
	}
}

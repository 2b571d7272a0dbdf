/*
 * Carries a topic's routing as two public lists. Queue entries each give a broker name, read and
 * write queue counts, a perm value and a topic sys flag. Broker entries each give a broker name,
 * id and address. The nested classes are plain beans. Entries in the two lists share only the
 * broker name, and no code here links or checks them against each other.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace cn.tellavex.Model
{
	public class JTopicRouteData : Object
	{
		/// <summary>
		/// Public and mutable, so callers add entries directly or replace the whole list. The
		/// constructor starts it empty rather than null.
		/// </summary>
		[Signature("Ljava/util/List<Lcn/tellavex/Model/JTopicRouteData$QueueData;>;")]
		public List queueDataList;

		[Signature("Ljava/util/List<Lcn/tellavex/Model/JTopicRouteData$BrokerData;>;")]
		public List brokerDataList;

		[LineNumberTable(new byte[] { 159, 148, 104, 107 })]
		public JTopicRouteData()
		{
			queueDataList = new ArrayList();
			brokerDataList = new ArrayList();
		}

		/// <summary>
		/// One broker entry. Nothing here enforces unique names or ids across the list.
		/// </summary>
		public class BrokerData : Object
		{
			private string brokerName;

			private long brokerId;

			private string brokerAddress;

			[LineNumberTable(58)]
			public BrokerData()
			{
			}

			public virtual string getBrokerName()
			{
				return brokerName;
			}

			public virtual void setBrokerName(string brokerName)
			{
				this.brokerName = brokerName;
			}

			public virtual long getBrokerId()
			{
				return brokerId;
			}

			public virtual void setBrokerId(long brokerId)
			{
				this.brokerId = brokerId;
			}

			public virtual string getBrokerAddress()
			{
				return brokerAddress;
			}

			public virtual void setBrokerAddress(string brokerAddress)
			{
				this.brokerAddress = brokerAddress;
			}
		}

		/// <summary>
		/// One queue entry. The queue counts, perm and sys flag are stored as given, with no range
		/// checks, and default to zero.
		/// </summary>
		public class QueueData : Object
		{
			private string brokerName;

			private int readQueueNums;

			private int writeQueueNums;

			private int perm;

			private int topicSysFlag;

			[LineNumberTable(10)]
			public QueueData()
			{
			}

			public virtual string getBrokerName()
			{
				return brokerName;
			}

			public virtual void setBrokerName(string brokerName)
			{
				this.brokerName = brokerName;
			}

			public virtual int getReadQueueNums()
			{
				return readQueueNums;
			}

			public virtual void setReadQueueNums(int readQueueNums)
			{
				this.readQueueNums = readQueueNums;
			}

			public virtual int getWriteQueueNums()
			{
				return writeQueueNums;
			}

			public virtual void setWriteQueueNums(int writeQueueNums)
			{
				this.writeQueueNums = writeQueueNums;
			}

			public virtual int getPerm()
			{
				return perm;
			}

			public virtual void setPerm(int perm)
			{
				this.perm = perm;
			}

			public virtual int getTopicSysFlag()
			{
				return topicSysFlag;
			}

			public virtual void setTopicSysFlag(int topicSysFlag)
			{
				this.topicSysFlag = topicSysFlag;
			}
		}
	}
}

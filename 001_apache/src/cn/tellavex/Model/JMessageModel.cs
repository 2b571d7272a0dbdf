/*
 * Flattens a RocketMQ MessageExt into a mutable bean holding queue position, timestamps, hosts,
 * ids, flags, properties and body. fromMessageExt creates an empty model and copies each value
 * through its setter, turning the two host objects into strings on the way. Every other member is
 * a getter or setter with no checks. A model built by hand can therefore leave any field at its
 * default.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.rocketmq.common.message;

namespace cn.tellavex.Model
{
	public class JMessageModel : Object
	{
        private string brokerName;

        private int queueId;

        private int storeSize;

        private long queueOffset;

        /// <summary>
        /// Both sysFlag and flag are kept as raw ints, and no bit in them is interpreted here.
        /// </summary>
        private int sysFlag;

        /// <summary>
        /// Born and store timestamps are copied as raw longs with no unit conversion.
        /// </summary>
        private long bornTimestamp;

        /// <summary>
        /// The host fields hold the string form of the library's host objects, not a parsed
        /// address.
        /// </summary>
        private string bornHost;

        private long storeTimestamp;

        private string storeHost;

        private string msgId;

        private long commitLogOffset;

        /// <summary>
        /// Taken from the message as is; nothing here recomputes the CRC or checks it against the
        /// body.
        /// </summary>
        private int bodyCRC;

        private int reconsumeTimes;

        private long preparedTransactionOffset;

        private string topic;

        private int flag;

        /// <summary>
        /// setProperties stores the map it is given without copying it.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private Map properties;

        /// <summary>
        /// Stays null when the source message had no body, because fromMessageExt calls the body
        /// setter only for a non-null body.
        /// </summary>
        private byte[] messageBody;

        [LineNumberTable(7)]
        public JMessageModel()
        {
        }

        public virtual void setBrokerName(string brokerName)
        {
            this.brokerName = brokerName;
        }

        public virtual void setQueueId(int queueId)
        {
            this.queueId = queueId;
        }

        public virtual void setQueueOffset(long queueOffset)
        {
            this.queueOffset = queueOffset;
        }

        public virtual void setSysFlag(int sysFlag)
        {
            this.sysFlag = sysFlag;
        }

        public virtual void setBornTimestamp(long bornTimestamp)
        {
            this.bornTimestamp = bornTimestamp;
        }

        public virtual void setBornHost(string bornHost)
        {
            this.bornHost = bornHost;
        }

        public virtual void setStoreTimestamp(long storeTimestamp)
        {
            this.storeTimestamp = storeTimestamp;
        }

        public virtual void setStoreHost(string storeHost)
        {
            this.storeHost = storeHost;
        }

        public virtual void setMsgId(string msgId)
        {
            this.msgId = msgId;
        }

        public virtual void setCommitLogOffset(long commitLogOffset)
        {
            this.commitLogOffset = commitLogOffset;
        }

        public virtual void setBodyCRC(int bodyCRC)
        {
            this.bodyCRC = bodyCRC;
        }

        public virtual void setReconsumeTimes(int reconsumeTimes)
        {
            this.reconsumeTimes = reconsumeTimes;
        }

        public virtual void setPreparedTransactionOffset(long preparedTransactionOffset)
        {
            this.preparedTransactionOffset = preparedTransactionOffset;
        }

        public virtual void setTopic(string topic)
        {
            this.topic = topic;
        }

        public virtual void setFlag(int flag)
        {
            this.flag = flag;
        }

        [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
        public virtual void setProperties(Map properties)
        {
            this.properties = properties;
        }

        public virtual void setMessageBody(byte[] messageBody)
        {
            this.messageBody = messageBody;
        }

        [LineNumberTable(new byte[]
		{
			159, 170, 102, 108, 108, 108,
			108, 108, 113, 108, 113, 108,
			108, 108, 108, 140, 108, 108,
			108, 104, 140
		})]
	public static JMessageModel fromMessageExt(MessageExt messageExt)
	{
		// Starts from an empty model, so any field left unset keeps its default: 0 for numbers and
		// null for strings, the map and the body.
		var jmessageModel = new JMessageModel();
		jmessageModel.setBrokerName(messageExt.getBrokerName());
		jmessageModel.setQueueId(messageExt.getQueueId());
		jmessageModel.setStoreSize(messageExt.getStoreSize());
		jmessageModel.setQueueOffset(messageExt.getQueueOffset());
		jmessageModel.setSysFlag(messageExt.getSysFlag());
		jmessageModel.setBornTimestamp(messageExt.getBornTimestamp());
		// Both hosts are converted to their string form, so the model keeps no library address
		// objects.
		jmessageModel.setBornHost(Object.instancehelper_toString(messageExt.getBornHost()));
		jmessageModel.setStoreTimestamp(messageExt.getStoreTimestamp());
		jmessageModel.setStoreHost(Object.instancehelper_toString(messageExt.getStoreHost()));
		jmessageModel.setMsgId(messageExt.getMsgId());
		jmessageModel.setCommitLogOffset(messageExt.getCommitLogOffset());
		jmessageModel.setBodyCRC(messageExt.getBodyCRC());
		jmessageModel.setReconsumeTimes(messageExt.getReconsumeTimes());
		jmessageModel.setPreparedTransactionOffset(messageExt.getPreparedTransactionOffset());
		jmessageModel.setTopic(messageExt.getTopic());
		jmessageModel.setFlag(messageExt.getFlag());
		// The map is passed on exactly as getProperties returned it; this method makes no copy.
		jmessageModel.setProperties(messageExt.getProperties());
		// For a null body the setter is skipped and messageBody stays null. A non-null body is
		// stored as returned by getBody, without cloning in this method.
		if (messageExt.getBody() != null)
		{
			jmessageModel.setMessageBody(messageExt.getBody());
		}
		return jmessageModel;
	}

	public virtual string getBrokerName()
	{
		return brokerName;
	}

	public virtual int getQueueId()
	{
		return queueId;
	}

	public virtual int getStoreSize()
	{
		return storeSize;
	}

	public virtual void setStoreSize(int storeSize)
	{
		this.storeSize = storeSize;
	}

	public virtual long getQueueOffset()
	{
		return queueOffset;
	}

	public virtual int getSysFlag()
	{
		return sysFlag;
	}

	public virtual long getBornTimestamp()
	{
		return bornTimestamp;
	}

	public virtual string getBornHost()
	{
		return bornHost;
	}

	public virtual long getStoreTimestamp()
	{
		return storeTimestamp;
	}

	public virtual string getStoreHost()
	{
		return storeHost;
	}

	public virtual string getMsgId()
	{
		return msgId;
	}

	public virtual long getCommitLogOffset()
	{
		return commitLogOffset;
	}

	public virtual int getBodyCRC()
	{
		return bodyCRC;
	}

	public virtual int getReconsumeTimes()
	{
		return reconsumeTimes;
	}

	public virtual long getPreparedTransactionOffset()
	{
		return preparedTransactionOffset;
	}

	public virtual string getTopic()
	{
		return topic;
	}

	public virtual int getFlag()
	{
		return flag;
	}

	[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
	public virtual Map getProperties()
	{
		return properties;
	}

	/// <summary>
	/// Returns the stored array itself, so a caller that modifies it changes this model's body.
	/// </summary>
	public virtual byte[] getMessageBody()
	{
		return messageBody;
	}
    }
}

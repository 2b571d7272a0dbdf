/*
 * Represents one trace record for a message and builds such records from a RocketMQ trace message.
 * decodeFromTraceTransData reads the trace message's body as UTF-8 text and passes it to the
 * RocketMQ trace decoder. Each decoded trace context whose first trace bean carries the requested
 * message id becomes one view. Fields come partly from the context, partly from that bean and, for
 * the client host, from the trace message itself. The remaining members are plain accessors with
 * no checks.
 */
using com.google.common.@base;
using IKVM.Attributes;
using org.apache.rocketmq.client.trace;
using org.apache.rocketmq.common.message;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace cn.tellavex.Model
{
	public class MessageTraceView : Object
	{
		private string requestId;

		private string msgId;

		private string tags;

		private string keys;

		private string storeHost;

		private string clientHost;

		private int costTime;

		/// <summary>
		/// msgType, transactionState and traceType hold the name of the decoded enum constant, or
		/// null when the decoded value was null.
		/// </summary>
		private string msgType;

		private string offSetMsgId;

		private long timeStamp;

		private string topic;

		private string groupName;

		private int retryTimes;

		private string status;

		private string transactionState;

		private string transactionId;

		private bool fromTransactionCheck;

		private string traceType;

		[LineNumberTable(new byte[] { 159, 175, 104 })]
		public MessageTraceView()
		{
		}

		public virtual void setCostTime(int costTime)
		{
			this.costTime = costTime;
		}

		public virtual void setGroupName(string groupName)
		{
			this.groupName = groupName;
		}

		public virtual void setStatus(string status)
		{
			this.status = status;
		}

		public virtual void setKeys(string keys)
		{
			this.keys = keys;
		}

		public virtual void setMsgId(string msgId)
		{
			this.msgId = msgId;
		}

		public virtual void setTags(string tags)
		{
			this.tags = tags;
		}

		public virtual void setTopic(string topic)
		{
			this.topic = topic;
		}

		public virtual void setMsgType(string msgType)
		{
			this.msgType = msgType;
		}

		public virtual void setOffSetMsgId(string offSetMsgId)
		{
			this.offSetMsgId = offSetMsgId;
		}

		public virtual void setTimeStamp(long timeStamp)
		{
			this.timeStamp = timeStamp;
		}

		public virtual void setStoreHost(string storeHost)
		{
			this.storeHost = storeHost;
		}

		public virtual void setClientHost(string clientHost)
		{
			this.clientHost = clientHost;
		}

		public virtual void setRequestId(string requestId)
		{
			this.requestId = requestId;
		}

		public virtual void setRetryTimes(int retryTimes)
		{
			this.retryTimes = retryTimes;
		}

		public virtual void setTransactionState(string transactionState)
		{
			this.transactionState = transactionState;
		}

		public virtual void setTransactionId(string transactionId)
		{
			this.transactionId = transactionId;
		}

		public virtual void setFromTransactionCheck(bool fromTransactionCheck)
		{
			this.fromTransactionCheck = fromTransactionCheck;
		}

		public virtual void setTraceType(string traceType)
		{
			this.traceType = traceType;
		}

		/// <summary>
		/// Returns an empty list, not null, for a missing or empty body. Otherwise each decoded
		/// context yields at most one view, so a body holding three contexts whose first beans
		/// carry the key yields three views, in decode order.
		/// </summary>
		[Signature("(Ljava/lang/String;Lorg/apache/rocketmq/common/message/MessageExt;)Ljava/util/List<Lcn/tellavex/Model/MessageTraceView;>;")]
		[LineNumberTable(new byte[]
		{
			159, 179, 102, 113, 130, 113, 103, 127, 0, 103,
			116, 111, 130, 110, 110, 105, 147, 145, 110, 110,
			110, 110, 127, 0, 110, 110, 110, 109, 110, 110,
			127, 0, 110, 110, 127, 0, 105, 101
		})]
		public static List decodeFromTraceTransData(string key, MessageExt messageExt)
		{
			ArrayList arrayList = new ArrayList();
			// Checked before decoding, so an absent or zero-length body returns the empty list
			// without reaching the decoder.
			if (messageExt.getBody() == null || messageExt.getBody().Length == 0)
			{
				return arrayList;
			}
			// The body bytes are turned into a string as UTF-8 before the trace decoder parses it
			// into trace contexts.
			Iterator iterator = MsgTraceDecodeUtil.decoderFromTraceDataString(java.lang.String.newhelper(messageExt.getBody(), Charsets.UTF_8)).iterator();
			while (iterator.hasNext())
			{
				TraceContext traceContext = (TraceContext)iterator.next();
				MessageTraceView messageTraceView = new MessageTraceView();
				// Only the first trace bean of each context is read, both for the key match and
				// for the copied fields. Any further beans in the context are ignored.
				TraceBean traceBean = (TraceBean)traceContext.getTraceBeans().get(0);
				// Contexts whose first bean has a different message id are skipped. The comparison
				// is an exact, case-sensitive string match.
				if (!java.lang.String.instancehelper_equals(traceBean.getMsgId(), key))
				{
					continue;
				}
				messageTraceView.setCostTime(traceContext.getCostTime());
				messageTraceView.setGroupName(traceContext.getGroupName());
				// isSuccess maps to either the success or the failed status string, so the decoder
				// never produces the unknown status.
				if (traceContext.isSuccess())
				{
					messageTraceView.setStatus(MessageTraceStatusEnum.success.getStatus());
				}
				else
				{
					messageTraceView.setStatus(MessageTraceStatusEnum.failed.getStatus());
				}
				messageTraceView.setKeys(traceBean.getKeys());
				messageTraceView.setMsgId(traceBean.getMsgId());
				messageTraceView.setTags(traceBean.getTags());
				messageTraceView.setTopic(traceBean.getTopic());
				// The enum is stored by name so the view keeps only strings. A null type stays
				// null instead of being dereferenced.
				messageTraceView.setMsgType(traceBean.getMsgType() != null ? traceBean.getMsgType().name() : null);
				messageTraceView.setOffSetMsgId(traceBean.getOffsetMsgId());
				messageTraceView.setTimeStamp(traceContext.getTimeStamp());
				messageTraceView.setStoreHost(traceBean.getStoreHost());
				// Taken from the trace message rather than the decoded bean, so every view built
				// from one body shares the same client host.
				messageTraceView.setClientHost(messageExt.getBornHostString());
				messageTraceView.setRequestId(traceContext.getRequestId());
				messageTraceView.setRetryTimes(traceBean.getRetryTimes());
				messageTraceView.setTransactionState(traceBean.getTransactionState() != null ? traceBean.getTransactionState().name() : null);
				messageTraceView.setTransactionId(traceBean.getTransactionId());
				messageTraceView.setFromTransactionCheck(traceBean.isFromTransactionCheck());
				messageTraceView.setTraceType(traceContext.getTraceType() != null ? traceContext.getTraceType().name() : null);
				arrayList.add(messageTraceView);
			}
			return arrayList;
		}

		public virtual string getMsgId()
		{
			return msgId;
		}

		public virtual string getTags()
		{
			return tags;
		}

		public virtual string getKeys()
		{
			return keys;
		}

		public virtual string getStoreHost()
		{
			return storeHost;
		}

		public virtual int getCostTime()
		{
			return costTime;
		}

		public virtual string getMsgType()
		{
			return msgType;
		}

		public virtual string getOffSetMsgId()
		{
			return offSetMsgId;
		}

		public virtual long getTimeStamp()
		{
			return timeStamp;
		}

		public virtual string getGroupName()
		{
			return groupName;
		}

		public virtual string getTopic()
		{
			return topic;
		}

		public virtual string getStatus()
		{
			return status;
		}

		public virtual string getClientHost()
		{
			return clientHost;
		}

		public virtual string getRequestId()
		{
			return requestId;
		}

		public virtual int getRetryTimes()
		{
			return retryTimes;
		}

		public virtual string getTransactionState()
		{
			return transactionState;
		}

		public virtual string getTransactionId()
		{
			return transactionId;
		}

		public virtual bool isFromTransactionCheck()
		{
			return fromTransactionCheck;
		}

		public virtual string getTraceType()
		{
			return traceType;
		}
	}
}

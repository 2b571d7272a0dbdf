// Stand-in for RocketMQ's message trace records (TraceContext, TraceBean) and the trace body codec the dashboard reads.
using System;
using System.Globalization;
using System.Text;
using org.apache.rocketmq.client.producer;
using org.apache.rocketmq.common.message;

namespace org.apache.rocketmq.client.trace
{
	/// <summary>One trace record: who (group, region), when, how long, with what outcome, for which messages.</summary>
	public class TraceContext : java.lang.Object
	{
		private TraceType traceType;
		private long timeStamp;
		private string regionId;
		private string groupName;
		private int costTime = -1;
		private bool success = true;
		private string requestId;
		private int contextCode;
		private java.util.List traceBeans = new java.util.ArrayList();

		public virtual TraceType getTraceType() { return traceType; }
		public virtual void setTraceType(TraceType traceType) { this.traceType = traceType; }
		public virtual long getTimeStamp() { return timeStamp; }
		public virtual void setTimeStamp(long timeStamp) { this.timeStamp = timeStamp; }
		public virtual string getRegionId() { return regionId; }
		public virtual void setRegionId(string regionId) { this.regionId = regionId; }
		public virtual string getGroupName() { return groupName; }
		public virtual void setGroupName(string groupName) { this.groupName = groupName; }
		public virtual int getCostTime() { return costTime; }
		public virtual void setCostTime(int costTime) { this.costTime = costTime; }
		public virtual bool isSuccess() { return success; }
		public virtual void setSuccess(bool success) { this.success = success; }
		public virtual string getRequestId() { return requestId; }
		public virtual void setRequestId(string requestId) { this.requestId = requestId; }
		public virtual int getContextCode() { return contextCode; }
		public virtual void setContextCode(int contextCode) { this.contextCode = contextCode; }
		public virtual java.util.List getTraceBeans() { return traceBeans; }
		public virtual void setTraceBeans(java.util.List traceBeans) { this.traceBeans = traceBeans; }
	}

	/// <summary>The traced message's side of a record.</summary>
	public class TraceBean : java.lang.Object
	{
		private string topic = "";
		private string msgId = "";
		private string offsetMsgId = "";
		private string tags = "";
		private string keys = "";
		/// <summary>
		/// The store and client hosts start empty in this stub, whereas RocketMQ's TraceBean starts
		/// both at the local machine's IPv4 address.
		/// </summary>
		private string storeHost = "";
		private string clientHost = "";
		private int retryTimes;
		private int bodyLength;
		private MessageType msgType;
		private LocalTransactionState transactionState;
		private string transactionId;
		private bool fromTransactionCheck;

		public virtual string getTopic() { return topic; }
		public virtual void setTopic(string topic) { this.topic = topic; }
		public virtual string getMsgId() { return msgId; }
		public virtual void setMsgId(string msgId) { this.msgId = msgId; }
		public virtual string getOffsetMsgId() { return offsetMsgId; }
		public virtual void setOffsetMsgId(string offsetMsgId) { this.offsetMsgId = offsetMsgId; }
		public virtual string getTags() { return tags; }
		public virtual void setTags(string tags) { this.tags = tags; }
		public virtual string getKeys() { return keys; }
		public virtual void setKeys(string keys) { this.keys = keys; }
		public virtual string getStoreHost() { return storeHost; }
		public virtual void setStoreHost(string storeHost) { this.storeHost = storeHost; }
		public virtual string getClientHost() { return clientHost; }
		public virtual void setClientHost(string clientHost) { this.clientHost = clientHost; }
		public virtual int getRetryTimes() { return retryTimes; }
		public virtual void setRetryTimes(int retryTimes) { this.retryTimes = retryTimes; }
		public virtual int getBodyLength() { return bodyLength; }
		public virtual void setBodyLength(int bodyLength) { this.bodyLength = bodyLength; }
		public virtual MessageType getMsgType() { return msgType; }
		public virtual void setMsgType(MessageType msgType) { this.msgType = msgType; }
		public virtual LocalTransactionState getTransactionState() { return transactionState; }
		public virtual void setTransactionState(LocalTransactionState transactionState) { this.transactionState = transactionState; }
		public virtual string getTransactionId() { return transactionId; }
		public virtual void setTransactionId(string transactionId) { this.transactionId = transactionId; }
		public virtual bool isFromTransactionCheck() { return fromTransactionCheck; }
		public virtual void setFromTransactionCheck(bool fromTransactionCheck) { this.fromTransactionCheck = fromTransactionCheck; }
	}

	/// <summary>Reads and writes trace message bodies: records end with char 2, fields are split by char 1.
	/// Pub: type|ts|region|group|topic|msgId|tags|keys|storeHost|bodyLen|cost|msgType[|offsetMsgId]|success[|clientHost];
	/// SubBefore: type|ts|region|group|requestId|msgId|retryTimes|keys;
	/// SubAfter: type|requestId|msgId|cost|success|keys[|contextCode[|ts|group]];
	/// EndTransaction: type|ts|region|group|topic|msgId|tags|keys|storeHost|msgType|txId|txState|fromCheck.</summary>
	public class MsgTraceDecodeUtil : java.lang.Object
	{
		internal const char ContentSplitor = (char)1;
		internal const char FieldSplitor = (char)2;

		public static java.util.List decoderFromTraceDataString(string traceData)
		{
			var result = new java.util.ArrayList();
			if (string.IsNullOrEmpty(traceData))
			{
				return result;
			}
			foreach (string record in traceData.Split(FieldSplitor))
			{
				string[] line = record.TrimEnd(ContentSplitor).Split(ContentSplitor);
				if (line.Length < 2)
				{
					continue;
				}
				var ctx = new TraceContext();
				var bean = new TraceBean();
				// RocketMQ's decoder compares the first field with the four type names and skips a
				// record that matches none. This stub instead looks the name up with valueOf
				// before the switch, and it adds a context for every record of two or more fields
				// that gets past that lookup.
				ctx.setTraceType(TraceType.valueOf(line[0]));
				switch (line[0])
				{
					case "Pub":
						ctx.setTimeStamp(long.Parse(line[1], CultureInfo.InvariantCulture));
						ctx.setRegionId(line[2]);
						ctx.setGroupName(line[3]);
						bean.setTopic(line[4]);
						bean.setMsgId(line[5]);
						bean.setTags(line[6]);
						bean.setKeys(line[7]);
						bean.setStoreHost(line[8]);
						bean.setBodyLength(int.Parse(line[9], CultureInfo.InvariantCulture));
						ctx.setCostTime(int.Parse(line[10], CultureInfo.InvariantCulture));
						bean.setMsgType(MessageType.values()[int.Parse(line[11], CultureInfo.InvariantCulture)]);
						if (line.Length == 13)
						{
							ctx.setSuccess(parseBool(line[12]));
						}
						else if (line.Length >= 14)
						{
							bean.setOffsetMsgId(line[12]);
							ctx.setSuccess(parseBool(line[13]));
							if (line.Length >= 15)
							{
								bean.setClientHost(line[14]);
							}
						}
						break;
					case "SubBefore":
						ctx.setTimeStamp(long.Parse(line[1], CultureInfo.InvariantCulture));
						ctx.setRegionId(line[2]);
						ctx.setGroupName(line[3]);
						ctx.setRequestId(line[4]);
						bean.setMsgId(line[5]);
						bean.setRetryTimes(int.Parse(line[6], CultureInfo.InvariantCulture));
						bean.setKeys(line[7]);
						break;
					case "SubAfter":
						ctx.setRequestId(line[1]);
						bean.setMsgId(line[2]);
						ctx.setCostTime(int.Parse(line[3], CultureInfo.InvariantCulture));
						ctx.setSuccess(parseBool(line[4]));
						bean.setKeys(line[5]);
						if (line.Length >= 7)
						{
							ctx.setContextCode(int.Parse(line[6], CultureInfo.InvariantCulture));
						}
						if (line.Length >= 9)
						{
							ctx.setTimeStamp(long.Parse(line[7], CultureInfo.InvariantCulture));
							ctx.setGroupName(line[8]);
						}
						break;
					case "EndTransaction":
						ctx.setTimeStamp(long.Parse(line[1], CultureInfo.InvariantCulture));
						ctx.setRegionId(line[2]);
						ctx.setGroupName(line[3]);
						bean.setTopic(line[4]);
						bean.setMsgId(line[5]);
						bean.setTags(line[6]);
						bean.setKeys(line[7]);
						bean.setStoreHost(line[8]);
						bean.setMsgType(MessageType.values()[int.Parse(line[9], CultureInfo.InvariantCulture)]);
						bean.setTransactionId(line[10]);
						bean.setTransactionState(LocalTransactionState.valueOf(line[11]));
						bean.setFromTransactionCheck(parseBool(line[12]));
						break;
				}
				ctx.getTraceBeans().add(bean);
				result.add(ctx);
			}
			return result;
		}

		private static bool parseBool(string s)
		{
			return string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>The Pub record a tracing producer writes for one sent message.</summary>
		internal static string encodePub(TraceContext ctx)
		{
			var bean = (TraceBean)ctx.getTraceBeans().get(0);
			var sb = new StringBuilder();
			foreach (object field in new object[]
			{
				ctx.getTraceType().name(), ctx.getTimeStamp(), ctx.getRegionId(), ctx.getGroupName(), bean.getTopic(), bean.getMsgId(),
				bean.getTags(), bean.getKeys(), bean.getStoreHost(), bean.getBodyLength(), ctx.getCostTime(), bean.getMsgType().ordinal(),
				bean.getOffsetMsgId(), ctx.isSuccess() ? "true" : "false",
			})
			{
				if (sb.Length > 0)
				{
					sb.Append(ContentSplitor);
				}
				sb.Append(Convert.ToString(field, CultureInfo.InvariantCulture));
			}
			return sb.Append(FieldSplitor).ToString();
		}
	}
}

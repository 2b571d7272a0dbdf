// Stand-in for the RocketMQ client's decoding of stored messages into MessageExt (ids, hosts, properties).
using org.apache.rocketmq.common.message;

namespace org.apache.rocketmq.standin
{
	internal static class Wire
	{
		/// <summary>The client's view of a stored message; its id is the unique key when it has one, else the
		/// offset message id.</summary>
		public static MessageExt ToMessageExt(MessageView v)
		{
			var m = v.Message;
			var ext = new MessageExt();
			ext.setTopic(v.Topic);
			ext.setFlag(m.Flag);
			ext.setBody(m.Body);
			foreach (var kv in m.Properties)
			{
				ext.putProperty(kv.Key, kv.Value);
			}
			ext.brokerName = v.BrokerName;
			ext.queueId = v.QueueId;
			ext.storeSize = m.StoreSize;
			ext.queueOffset = m.QueueOffset;
			ext.sysFlag = m.SysFlag;
			ext.bornTimestamp = m.BornTimestamp;
			ext.bornHost = Address(m.BornHost);
			ext.storeTimestamp = m.StoreTimestamp;
			ext.storeHost = Address(v.StoreHost);
			ext.commitLogOffset = m.CommitLogOffset;
			ext.bodyCRC = m.BodyCRC;
			ext.reconsumeTimes = m.ReconsumeTimes;
			// The real decoder stores the offset message id in msgId; the unique key is what
			// MessageClientExt.getMsgId returns.
			ext.msgId = m.Properties.TryGetValue("UNIQ_KEY", out var u) ? u : StandinCluster.OffsetMsgId(v.StoreHost, m.CommitLogOffset);
			return ext;
		}

		public static java.net.InetSocketAddress Address(string hostPort)
		{
			if (string.IsNullOrEmpty(hostPort))
			{
				return null;
			}
			int colon = hostPort.LastIndexOf(':');
			return colon < 0 ? new java.net.InetSocketAddress(hostPort, 0)
				: new java.net.InetSocketAddress(hostPort.Substring(0, colon), int.Parse(hostPort.Substring(colon + 1), System.Globalization.CultureInfo.InvariantCulture));
		}

		public static java.util.HashMap Map(System.Collections.Generic.IDictionary<string, string> d)
		{
			var m = new java.util.HashMap();
			foreach (var kv in d)
			{
				m.put(kv.Key, kv.Value);
			}
			return m;
		}

		public static System.Collections.Generic.Dictionary<string, string> Dict(java.util.Map m)
		{
			var d = new System.Collections.Generic.Dictionary<string, string>();
			if (m != null)
			{
				foreach (java.util.Map.Entry e in m.entrySet().toArray())
				{
					d[java.lang.Object.instancehelper_toString(e.getKey())] = java.lang.Object.instancehelper_toString(e.getValue());
				}
			}
			return d;
		}
	}
}

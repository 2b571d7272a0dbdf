// Stand-in for RocketMQ's ClientConfig and QueryResult: client settings and the stand-in cluster the address names.
using org.apache.rocketmq.standin;

namespace org.apache.rocketmq.client
{
	/// <summary>Settings every client shares; the name-server address picks the stand-in cluster it talks to.</summary>
	public class ClientConfig : java.lang.Object
	{
		private string namesrvAddr;
		private string instanceName = "DEFAULT";
		private bool useTLS;
		internal readonly string clientIP = "127.0.0.1";
		internal readonly int clientPort = global::System.Random.Shared.Next(49152, 65536);

		public virtual string getNamesrvAddr() { return namesrvAddr; }
		public virtual void setNamesrvAddr(string namesrvAddr) { this.namesrvAddr = namesrvAddr; }
		public virtual string getInstanceName() { return instanceName; }
		public virtual void setInstanceName(string instanceName) { this.instanceName = instanceName; }
		public virtual bool isUseTLS() { return useTLS; }
		public virtual void setUseTLS(bool useTLS) { this.useTLS = useTLS; }

		public virtual string buildMQClientId()
		{
			return clientIP + "@" + instanceName;
		}

		internal string clientAddr()
		{
			return clientIP + ":" + clientPort;
		}

		/// <summary>The cluster at the name-server address; fails as an unreachable name server when none answers.</summary>
		internal StandinCluster cluster()
		{
			return StandinCluster.Connect(namesrvAddr);
		}
	}

	public class QueryResult : java.lang.Object
	{
		private readonly long indexLastUpdateTimestamp;
		private readonly java.util.List messageList;

		public QueryResult(long indexLastUpdateTimestamp, java.util.List messageList)
		{
			this.indexLastUpdateTimestamp = indexLastUpdateTimestamp;
			this.messageList = messageList;
		}

		public virtual long getIndexLastUpdateTimestamp() { return indexLastUpdateTimestamp; }
		public virtual java.util.List getMessageList() { return messageList; }
	}
}

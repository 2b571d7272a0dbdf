/*
 * Collects the master broker addresses of one named cluster from the cluster info returned by the
 * admin client. The cluster table maps the cluster name to broker names. For each broker name, the
 * broker table holds a map from broker id to address.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.rocketmq.remoting.protocol.route;
using org.apache.rocketmq.tools.admin;

namespace cn.tellavex
{
	public class CommandUtil : Object
	{
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[Signature("(Lorg/apache/rocketmq/tools/admin/MQAdminExt;Ljava/lang/String;)Ljava/util/Set<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			159, 155, 102, 103, 114, 102,
			124, 116, 132, 122, 100, 169,
			162
		})]
		public static Set fetchMasterAddrByClusterName(MQAdminExt adminExt, string clusterName)
		{
			// The result is a set, so duplicate addresses collapse. An unknown cluster name gives
			// an empty set, not null.
			var hashSet = new HashSet();
			var clusterInfo = adminExt.examineBrokerClusterInfo();
			var brokerNames = (Set)clusterInfo.getClusterAddrTable().get(clusterName);
			if (brokerNames != null)
			{
				var iterator = brokerNames.iterator();
				while (iterator.hasNext())
				{
					var brokerName = (string)iterator.next();
					var brokerData = (BrokerData)clusterInfo.getBrokerAddrTable().get(brokerName);
					if (brokerData != null)
					{
						// RocketMQ keys the master under broker id 0. Addresses under other ids
						// are ignored, and a broker with no id-0 entry adds nothing.
						var masterAddr = (string)brokerData.getBrokerAddrs().get(Long.valueOf(0L));
						if (masterAddr != null)
						{
							hashSet.add(masterAddr);
						}
					}
				}
			}
			return hashSet;
		}

		[LineNumberTable(11)]
		public CommandUtil()
		{
		}
	}
}

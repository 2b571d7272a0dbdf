// Stand-in for RocketMQ's admin client (MQAdminExt, DefaultMQAdminExt), answering from the stand-in cluster.
using System.Collections.Generic;
using System.Linq;
using org.apache.rocketmq.client;
using org.apache.rocketmq.client.exception;
using org.apache.rocketmq.common;
using org.apache.rocketmq.common.message;
using org.apache.rocketmq.remoting;
using org.apache.rocketmq.remoting.protocol.admin;
using org.apache.rocketmq.remoting.protocol.body;
using org.apache.rocketmq.remoting.protocol.heartbeat;
using org.apache.rocketmq.remoting.protocol.route;
using org.apache.rocketmq.remoting.protocol.subscription;
using org.apache.rocketmq.standin;

namespace org.apache.rocketmq.tools.admin
{
	public interface MQAdminExt
	{
		ClusterInfo examineBrokerClusterInfo();
	}

	/// <summary>Admin operations on a cluster: name-server config, brokers, topics, groups, offsets, messages.</summary>
	public class DefaultMQAdminExt : ClientConfig, MQAdminExt
	{
		/// <summary>
		/// The hook is stored but never invoked in this stub, unlike the RocketMQ admin client,
		/// which runs an RPCHook before and after each remote request.
		/// </summary>
		private readonly RPCHook rpcHook;

		public DefaultMQAdminExt(RPCHook rpcHook)
		{
			this.rpcHook = rpcHook;
		}

		/// <summary>Connects lazily, as the client does: an unreachable name server fails at the first call.</summary>
		public virtual void start()
		{
		}

		/// <summary>
		/// start above and shutdown here do nothing in this stub; the RocketMQ admin client starts
		/// and stops a client instance in them, and calling start a second time throws
		/// MQClientException.
		/// </summary>
		public virtual void shutdown()
		{
		}

		// ---- name server ----

		/// <summary>Each listed name server's config (address → Properties).</summary>
		public virtual java.util.Map getNameServerConfig(java.util.List nameServers)
		{
			var result = new java.util.HashMap();
			foreach (string addr in nameServers.toArray())
			{
				var props = new java.util.Properties();
				foreach (var kv in StandinCluster.Connect(addr).Read(s => s.NamesrvConfig.ToList()))
				{
					props.put(kv.Key, kv.Value);
				}
				result.put(addr, props);
			}
			return result;
		}

		/// <summary>Merges the properties into each listed name server's config; keys in its configBlackList are
		/// refused with CODE 16.</summary>
		public virtual void updateNameServerConfig(java.util.Properties properties, java.util.List nameServers)
		{
			var update = Wire.Dict(properties);
			foreach (string addr in nameServers.toArray())
			{
				StandinCluster.Connect(addr).Write(s =>
				{
					var black = s.NamesrvConfig.GetValueOrDefault("configBlackList", "configBlackList;configStorePath;kvConfigPath").Split(';');
					if (update.Keys.Any(k => black.Contains(k)))
					{
						throw new MQClientException(16, "Can not update config in black list.");
					}
					foreach (var kv in update)
					{
						s.NamesrvConfig[kv.Key] = kv.Value;
					}
				});
			}
		}

		public virtual void deleteKvConfig(string @namespace, string key)
		{
			cluster().Write(s =>
			{
				if (s.KvConfig.TryGetValue(@namespace, out var table))
				{
					table.Remove(key);
					if (table.Count == 0)
					{
						s.KvConfig.Remove(@namespace);
					}
				}
			});
		}

		// ---- cluster and brokers ----

		public virtual ClusterInfo examineBrokerClusterInfo()
		{
			return cluster().Read(s =>
			{
				var info = new ClusterInfo();
				foreach (var b in s.Brokers)
				{
					var addrs = new java.util.HashMap();
					foreach (var a in b.Addrs)
					{
						addrs.put(java.lang.Long.valueOf(a.Key), a.Value);
					}
					info.getBrokerAddrTable().put(b.BrokerName, new BrokerData(b.Cluster, b.BrokerName, addrs));
					var names = info.getClusterAddrTable().get(b.Cluster) as java.util.Set;
					if (names == null)
					{
						names = new java.util.HashSet();
						info.getClusterAddrTable().put(b.Cluster, names);
					}
					names.add(b.BrokerName);
				}
				return info;
			});
		}

		/// <summary>Figures the broker reports about itself, computed from what it stores.</summary>
		public virtual KVTable fetchBrokerRuntimeStats(string brokerAddr)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var b = c.BrokerByAddr(s, brokerAddr);
				long now = StandinCluster.Now();
				var stored = b.Topics.SelectMany(t => t.Value.Queues).SelectMany(q => q.Messages).Select(m => m.StoreTimestamp).ToList();
				long today = new global::System.DateTimeOffset(global::System.DateTime.Today).ToUnixTimeMilliseconds();
				string tps = string.Join(" ", new[] { 10, 60, 600 }.Select(sec => (stored.Count(t => t > now - sec * 1000L) / (double)sec).ToString("0.00", global::System.Globalization.CultureInfo.InvariantCulture)));
				var up = global::System.TimeSpan.FromMilliseconds(global::System.Math.Max(0, now - b.BootTimestamp));
				var kv = new KVTable();
				var t = kv.getTable();
				t.put("brokerVersionDesc", b.Version);
				t.put("brokerVersion", MQVersion.ordinalOf(b.Version).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				t.put("bootTimestamp", b.BootTimestamp.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				t.put("runtime", "[ " + (int)up.TotalDays + " days, " + up.Hours + " hours, " + up.Minutes + " minutes, " + up.Seconds + " seconds ]");
				t.put("msgPutTotalTodayNow", stored.Count.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				t.put("msgPutTotalTodayMorning", stored.Count(x => x < today).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				t.put("msgPutTotalYesterdayMorning", stored.Count(x => x < today - 86_400_000L).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				// Gets are fixed at zero in this stub, and so are getTotalTps and
				// commitLogMinOffset below, while a real broker reports its measured get counts,
				// get rates and lowest commit-log offset.
				t.put("msgGetTotalTodayNow", "0");
				t.put("putTps", tps);
				t.put("getTotalTps", "0.00 0.00 0.00");
				t.put("commitLogMinOffset", "0");
				t.put("commitLogMaxOffset", b.CommitLogMaxOffset.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				t.put("earliestMessageTimeStamp", (stored.Count == 0 ? 0 : stored.Min()).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				return kv;
			});
		}

		/// <summary>The broker's configuration, with its identity and name-server address.</summary>
		public virtual java.util.Properties getBrokerConfig(string brokerAddr)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var b = c.BrokerByAddr(s, brokerAddr);
				var p = new java.util.Properties();
				foreach (var kv in b.Config)
				{
					p.put(kv.Key, kv.Value);
				}
				p.put("brokerName", b.BrokerName);
				p.put("brokerClusterName", b.Cluster);
				p.put("brokerId", b.Addrs.First(a => a.Value == brokerAddr).Key.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				p.put("listenPort", brokerAddr.Substring(brokerAddr.LastIndexOf(':') + 1));
				p.put("namesrvAddr", getNamesrvAddr());
				return p;
			});
		}

		// ---- topics ----

		public virtual TopicList fetchAllTopicList()
		{
			var c = cluster();
			return c.Read(s =>
			{
				var list = new TopicList();
				foreach (string t in c.AllTopics(s))
				{
					list.getTopicList().add(t);
				}
				return list;
			});
		}

		public virtual void createAndUpdateTopicConfig(string addr, TopicConfig config)
		{
			var c = cluster();
			c.Write(s => c.UpsertTopic(s, addr, config.getTopicName(), config.getReadQueueNums(), config.getWriteQueueNums(), config.getPerm(),
				config.isOrder(), config.getAttributes() == null ? null : Wire.Dict(config.getAttributes())));
		}

		/// <summary>Removes the topic, its queues and its consumer offsets from the cluster's brokers.</summary>
		public virtual void deleteTopic(string topicName, string clusterName)
		{
			var c = cluster();
			c.Write(s => c.DeleteTopic(s, topicName, clusterName));
		}

		public virtual TopicRouteData examineTopicRouteInfo(string topic)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var route = new TopicRouteData();
				foreach (var b in c.Route(s, topic))
				{
					var addrs = new java.util.HashMap();
					foreach (var a in b.Addrs)
					{
						addrs.put(java.lang.Long.valueOf(a.Key), a.Value);
					}
					route.getBrokerDatas().add(new BrokerData(b.Cluster, b.BrokerName, addrs));
					var t = b.Topics[topic];
					route.getQueueDatas().add(new QueueData(b.BrokerName, t.ReadQueueNums, t.WriteQueueNums, t.Perm, t.TopicSysFlag));
				}
				return route;
			});
		}

		public virtual TopicConfig examineTopicConfig(string addr, string topic)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var b = c.BrokerByAddr(s, addr);
				if (!b.Topics.TryGetValue(topic, out var t))
				{
					throw new MQBrokerException(17, "No topic in this broker. topic: " + topic);
				}
				var config = new TopicConfig();
				config.setTopicName(topic);
				config.setReadQueueNums(t.ReadQueueNums);
				config.setWriteQueueNums(t.WriteQueueNums);
				config.setPerm(t.Perm);
				config.setOrder(t.Order);
				config.setTopicSysFlag(t.TopicSysFlag);
				config.setAttributes(Wire.Map(t.Attributes));
				return config;
			});
		}

		/// <summary>Per writable queue: min and max offset and the store time of the last message.</summary>
		public virtual TopicStatsTable examineTopicStats(string topic)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var table = new TopicStatsTable();
				foreach (var b in c.Route(s, topic))
				{
					for (int i = 0; i < b.Topics[topic].WriteQueueNums; i++)
					{
						var q = StandinCluster.Queue(b, topic, i);
						long max = StandinCluster.MaxOffset(q);
						table.getOffsetTable().put(new MessageQueue(topic, b.BrokerName, i),
							new TopicOffset(StandinCluster.MinOffset(q), max, StandinCluster.StoreTimeAt(q, max - 1)));
					}
				}
				return table;
			});
		}

		// ---- consumer groups ----

		public virtual ConsumeStats examineConsumeStats(string consumerGroup)
		{
			return examineConsumeStats(consumerGroup, null);
		}

		public virtual ConsumeStats examineConsumeStats(string consumerGroup, string topic)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var stats = new ConsumeStats();
				foreach (var r in c.ConsumeStats(s, consumerGroup, topic))
				{
					stats.getOffsetTable().put(new MessageQueue(r.Topic, r.BrokerName, r.QueueId),
						new OffsetWrapper(r.BrokerOffset, r.ConsumerOffset, r.ConsumerOffset, r.LastTimestamp));
				}
				return stats;
			});
		}

		/// <summary>The group's online consumers: connections, consume settings and subscriptions (CODE 206 for
		/// a group with none, CODE 17 without its retry topic).</summary>
		public virtual ConsumerConnection examineConsumerConnectionInfo(string consumerGroup)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var g = c.OnlineConsumers(s, consumerGroup);
				var cc = new ConsumerConnection(ConsumeType.valueOf(g.ConsumeType), MessageModel.valueOf(g.MessageModel),
					org.apache.rocketmq.common.consumer.ConsumeFromWhere.valueOf(g.ConsumeFromWhere));
				foreach (var client in g.Clients)
				{
					cc.getConnectionSet().add(new Connection(client.ClientId, client.ClientAddr,
						org.apache.rocketmq.remoting.protocol.LanguageCode.valueOf(client.Language), MQVersion.ordinalOf(client.Version)));
				}
				foreach (var sub in g.Subscriptions)
				{
					cc.getSubscriptionTable().put(sub.Key, new SubscriptionData(sub.Value, "TAG"));
				}
				return cc;
			});
		}

		/// <summary>What an online client reports about itself: the queues it holds.</summary>
		public virtual ConsumerRunningInfo getConsumerRunningInfo(string consumerGroup, string clientId, bool jstack)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var g = s.Consumers.GetValueOrDefault(consumerGroup);
				if (g == null || !g.Clients.Any(x => x.ClientId == clientId))
				{
					throw new MQClientException(206, "The Consumer <" + consumerGroup + "> <" + clientId + "> not online");
				}
				var info = new ConsumerRunningInfo();
				foreach (var q in c.HeldQueues(s, g, clientId))
				{
					// Each held queue maps to null here, unlike the RocketMQ client, which reports
					// a ProcessQueueInfo for each queue; the jstack flag is ignored, though the
					// real client adds thread stacks when it is set.
					info.getMqTable().put(new MessageQueue(q.Topic, q.Broker, q.QueueId), null);
				}
				return info;
			});
		}

		public virtual GroupList queryTopicConsumeByWho(string topic)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var list = new GroupList();
				foreach (string g in c.GroupsOf(s, topic))
				{
					list.getGroupList().add(g);
				}
				return list;
			});
		}

		/// <summary>
		/// timeoutMillis is ignored in this stub; the RocketMQ admin client waits at most that long
		/// for the broker's answer.
		/// </summary>
		public virtual SubscriptionGroupWrapper getAllSubscriptionGroup(string brokerAddr, long timeoutMillis)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var wrapper = new SubscriptionGroupWrapper();
				foreach (var kv in c.BrokerByAddr(s, brokerAddr).SubscriptionGroups)
				{
					wrapper.getSubscriptionGroupTable().put(kv.Key, new SubscriptionGroupConfig(kv.Key, kv.Value.ConsumeEnable, kv.Value.RetryMaxTimes));
				}
				return wrapper;
			});
		}

		public virtual void deleteSubscriptionGroup(string addr, string groupName)
		{
			var c = cluster();
			c.Write(s => c.BrokerByAddr(s, addr).SubscriptionGroups.Remove(groupName));
		}

		/// <summary>Online producers of the group for the topic's brokers: clients of this process started on
		/// this cluster.</summary>
		public virtual ProducerConnection examineProducerConnectionInfo(string producerGroup, string topic)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var pc = new ProducerConnection();
				foreach (var p in c.ProducerConnections(s, producerGroup, topic))
				{
					// Language and version are fixed to JAVA and the current version here, while a
					// RocketMQ broker reports what each producer declared in its heartbeat.
					pc.getConnectionSet().add(new Connection(p[1], p[2], org.apache.rocketmq.remoting.protocol.LanguageCode.JAVA, MQVersion.CURRENT_VERSION));
				}
				return pc;
			});
		}

		// ---- offsets ----

		/// <summary>Resetting through the group's online consumers, each queue moved as the offline reset moves
		/// it: queue → the offset it now has. With none online it answers CODE 206.</summary>
		public virtual java.util.Map resetOffsetByTimestamp(string topic, string group, long timestamp, bool isForce)
		{
			var c = cluster();
			return c.Write<java.util.Map>(s =>
			{
				c.Route(s, topic);
				if (!s.Consumers.TryGetValue(group, out var g) || g.Clients.Count == 0)
				{
					throw new MQClientException(206, "Consumer not online, so can not reset offset, Group: " + group + " Topic: " + topic + " Timestamp: " + timestamp);
				}
				var names = new List<string>();
				var rows = c.ResetOffsetOld(s, group, topic, timestamp, isForce, names);
				var map = new java.util.HashMap();
				for (int i = 0; i < rows.Count; i++)
				{
					map.put(new MessageQueue(topic, names[i], (int)rows[i][0]), java.lang.Long.valueOf(rows[i][4]));
				}
				return map;
			});
		}

		/// <summary>Resets the group's committed offsets for the topic to the time (see StandinCluster.ResetOffsetOld).</summary>
		public virtual java.util.List resetOffsetByTimestampOld(string consumerGroup, string topic, long timestamp, bool force)
		{
			var c = cluster();
			return c.Write(s =>
			{
				var names = new List<string>();
				var rows = c.ResetOffsetOld(s, consumerGroup, topic, timestamp, force, names);
				var list = new java.util.ArrayList();
				for (int i = 0; i < rows.Count; i++)
				{
					var r = new RollbackStats();
					r.setBrokerName(names[i]);
					r.setQueueId(rows[i][0]);
					r.setBrokerOffset(rows[i][1]);
					r.setConsumerOffset(rows[i][2]);
					r.setTimestampOffset(rows[i][3]);
					r.setRollbackOffset(rows[i][4]);
					list.add(r);
				}
				return list;
			});
		}

		/// <summary>Sets the group's committed offset of one queue, kept within the queue's min and max.</summary>
		public virtual void resetOffsetByQueueId(string brokerAddr, string consumerGroup, string topicName, int queueId, long resetOffset)
		{
			var c = cluster();
			c.Write(s =>
			{
				var b = c.BrokerByAddr(s, brokerAddr);
				var q = StandinCluster.Queue(b, topicName, queueId);
				if (q == null)
				{
					throw new MQBrokerException(17, "topic[" + topicName + "] queueId[" + queueId + "] not exist");
				}
				StandinCluster.Commit(b, topicName, consumerGroup, queueId, global::System.Math.Clamp(resetOffset, q.MinOffset, q.MaxOffset()));
			});
		}

		public virtual long minOffset(MessageQueue mq)
		{
			return offsetOf(mq, StandinCluster.MinOffset);
		}

		public virtual long maxOffset(MessageQueue mq)
		{
			return offsetOf(mq, StandinCluster.MaxOffset);
		}

		private long offsetOf(MessageQueue mq, global::System.Func<QueueState, long> pick)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var b = c.BrokerByName(s, mq.getBrokerName()) ?? throw new MQClientException("The broker[" + mq.getBrokerName() + "] not exist", null);
				return pick(StandinCluster.Queue(b, mq.getTopic(), mq.getQueueId()));
			});
		}

		// ---- messages ----

		/// <summary>Messages of the topic whose keys hold the key, stored between begin and end (CODE 208 if none).</summary>
		public virtual QueryResult queryMessage(string topic, string key, int maxNum, long begin, long end)
		{
			var c = cluster();
			return c.Read(s =>
			{
				var list = new java.util.ArrayList();
				foreach (var v in c.QueryByKey(s, topic, key, maxNum, begin, end))
				{
					list.add(Wire.ToMessageExt(v));
				}
				return new QueryResult(StandinCluster.Now(), list);
			});
		}

		/// <summary>A message by its id (unique key) or offset message id (CODE 208 if none).</summary>
		public virtual MessageExt viewMessage(string topic, string msgId)
		{
			var c = cluster();
			return c.Read(s => Wire.ToMessageExt(c.ViewMessage(s, topic, msgId)));
		}
	}
}

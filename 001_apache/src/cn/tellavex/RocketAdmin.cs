/*
 * Wraps a RocketMQ admin client for one name server and exposes cluster, broker, topic,
 * consumer-group, offset, message-browsing, sending and trace operations. Library results are
 * turned into the cn.tellavex.Model classes or into JSON strings. The constructor starts one
 * DefaultMQAdminExt that most methods share, and close or Dispose shut it down. Message browsing
 * builds a short-lived pull consumer per call, seeks every assigned queue and drains it through
 * the callback poll helper; queue listing, system-topic lookup and ordered sends also start and
 * stop their own temporary clients. Sending needs initProducer first, which stores the producer
 * that the send methods use until closeProducer.
 */
using cn.tellavex.Model;
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.google.common.hash;
using com.google.common.math;
using org.apache.commons.collections;
using org.apache.commons.lang3;
using org.apache.rocketmq.acl.common;
using org.apache.rocketmq.client;
using org.apache.rocketmq.client.consumer;
using org.apache.rocketmq.client.exception;
using org.apache.rocketmq.client.producer;
using org.apache.rocketmq.client.trace;
using org.apache.rocketmq.common;
using org.apache.rocketmq.common.message;
using org.apache.rocketmq.remoting;
using org.apache.rocketmq.remoting.protocol.admin;
using org.apache.rocketmq.remoting.protocol.body;
using org.apache.rocketmq.remoting.protocol.heartbeat;
using org.apache.rocketmq.remoting.protocol.route;
using org.apache.rocketmq.tools.admin;

namespace cn.tellavex
{
	public partial class RocketAdmin : java.lang.Object, java.io.Closeable, java.lang.AutoCloseable
	{
		/// <summary>
		/// Shared by every instance to serialise broker stats, broker config and offset-reset
		/// results to JSON; the static constructor creates it once.
		/// </summary>
		private static ObjectMapper objectMapper;

		/// <summary>
		/// Started by the constructor and used by nearly every public method; close and Dispose
		/// shut it down, and nothing here restarts it.
		/// </summary>
		private DefaultMQAdminExt mqAdminExt;

		/// <summary>
		/// Name server address given to every client this class builds; getNameServerConfig and
		/// updateNamesrvConfig also send it as the single target address.
		/// </summary>
		private string nameServer;

		/// <summary>
		/// The two credentials are only used together: a signing hook is built only when both
		/// access key and secret key are non-empty, otherwise clients run without one.
		/// </summary>
		private string accessKey;

		private string secretKey;

		/// <summary>
		/// Applied to the admin client, to the pull consumers and to both producer builders.
		/// </summary>
		private bool useTLS;

		/// <summary>
		/// Null until initProducer runs; every send method checks it and throws a RuntimeException
		/// while it is null.
		/// </summary>
		private DefaultMQProducer producer;

		/// <summary>
		/// Creates an admin client with no credentials and with TLS off by delegating to the
		/// four-argument constructor.
		/// </summary>
		public RocketAdmin(string nameServer)
			: this(nameServer, null, null, false)
		{
		}

		/// <summary>
		/// Asks the admin client for the configuration of the configured name server and flattens
		/// it into a string-to-string map. An empty result from the server gives an empty map.
		/// </summary>
		public virtual java.util.Map getNameServerConfig()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			arrayList.add(this.nameServer);
			java.util.HashMap hashMap = new java.util.HashMap();
			java.util.Map nameServerConfig = mqAdminExt.getNameServerConfig(arrayList);
			java.util.Iterator iterator = nameServerConfig.entrySet().iterator();
			// This is an if, not a loop, so at most one server's properties are copied even if the
			// returned map had more entries.
			if (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				java.util.Iterator iterator2 = ((java.util.Properties)entry.getValue()).entrySet().iterator();
				while (true)
				{
					if (!iterator2.hasNext())
					{
						break;
					}
					java.util.Map.Entry entry2 = (java.util.Map.Entry)iterator2.next();
					// Keys and values go through toString, so any non-string property value
					// arrives as its text form.
					hashMap.put(java.lang.Object.instancehelper_toString(entry2.getKey()), java.lang.Object.instancehelper_toString(entry2.getValue()));
				}
			}
			return hashMap;
		}

		/// <summary>
		/// Shuts down only the admin client; a producer started by initProducer is stopped
		/// separately through closeProducer.
		/// </summary>
		public virtual void close()
		{
			mqAdminExt.shutdown();
		}

		/// <summary>
		/// Stores the settings and starts the admin client at once, so the object is ready when
		/// construction returns; an exception from start leaves the constructor.
		/// </summary>
		public RocketAdmin(string nameServer, string accessKey, string secretKey, bool useTLS)
		{
			this.nameServer = nameServer;
			this.accessKey = accessKey;
			this.secretKey = secretKey;
			this.useTLS = useTLS;
			AclClientRPCHook hook = null;
			if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(accessKey)) && StringUtils.isNotEmpty(java.lang.CharSequence.Cast(secretKey)))
			{
				hook = new AclClientRPCHook(new SessionCredentials(accessKey, secretKey));
			}
			mqAdminExt = new DefaultMQAdminExt(hook);
			mqAdminExt.setNamesrvAddr(nameServer);
			mqAdminExt.setUseTLS(useTLS);
			// The instance name is the current time in milliseconds, giving each admin client
			// built here its own name instead of the library default.
			mqAdminExt.setInstanceName(java.lang.Long.toString(java.lang.System.currentTimeMillis()));
			// Started last, after address, TLS and instance name are set, so the client starts
			// with those settings.
			mqAdminExt.start();
		}

		/// <summary>
		/// Starts a throwaway producer only to reach the client API's system-topic query, waits up
		/// to 20000 ms for the answer, and shuts the producer down in the finally block whether or
		/// not the query succeeds. fetchAllTopicList calls it once per call.
		/// </summary>
		private TopicList getSystemTopicList()
		{
			AclClientRPCHook hook = null;
			if (!StringUtils.isEmpty(java.lang.CharSequence.Cast(accessKey)) && !StringUtils.isEmpty(java.lang.CharSequence.Cast(secretKey)))
			{
				hook = new AclClientRPCHook(new SessionCredentials(accessKey, secretKey));
			}
			// Goes through the TLS-aware builder with tracing off; the group SELF_TEST_P_GROUP is
			// used only for this lookup.
			DefaultMQProducer defaultMQProducer = buildDefaultMQProducer("SELF_TEST_P_GROUP", hook, false);
			defaultMQProducer.setInstanceName(java.lang.String.valueOf(java.lang.System.currentTimeMillis()));
			defaultMQProducer.setNamesrvAddr(nameServer);
			try
			{
				defaultMQProducer.start();
				// The producer is started before this chain because its client factory and API
				// object are reached through the started producer.
				return defaultMQProducer.getDefaultMQProducerImpl().getMqClientFactory().getMQClientAPIImpl()
					.getSystemTopicList(20000L);
			}
			finally
			{
				defaultMQProducer.shutdown();
			}
		}

		/// <summary>
		/// This overload uses the instance's TLS flag.
		/// </summary>
		private DefaultMQProducer buildDefaultMQProducer(string producerGroup, RPCHook rpcHook, bool enableMsgTrace)
		{
			DefaultMQProducer defaultMQProducer = new DefaultMQProducer(producerGroup, rpcHook, enableMsgTrace, "RMQ_SYS_TRACE_TOPIC");
			defaultMQProducer.setUseTLS(useTLS);
			return defaultMQProducer;
		}

		/// <summary>
		/// Deletes the topic in every cluster known to the admin client by calling the two-argument
		/// overload once per cluster name. An empty cluster table deletes nothing.
		/// </summary>
		public virtual void deleteTopic(string topic)
		{
			ClusterInfo clusterInfo = mqAdminExt.examineBrokerClusterInfo();
			java.util.Iterator iterator = clusterInfo.getClusterAddrTable().keySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string clusterName = (string)iterator.next();
				deleteTopic(topic, clusterName);
			}
		}

		/// <summary>
		/// A blank cluster name widens the delete to all clusters through the one-argument
		/// overload; any other name targets only that cluster.
		/// </summary>
		public virtual void deleteTopic(string topic, string clusterName)
		{
			if (StringUtils.isBlank(java.lang.CharSequence.Cast(clusterName)))
			{
				deleteTopic(topic);
				return;
			}
			mqAdminExt.deleteTopic(topic, clusterName);
		}

		/// <summary>
		/// Builds the set of broker names to act on: every broker of each listed cluster, looked up
		/// in clusterAddrTable, plus each listed broker name. Example: clusters [c1] where c1 holds
		/// {b1, b2} and brokers [b2, b3] give {b1, b2, b3}, because the set drops the repeated b2.
		/// Two empty or null lists give an empty set.
		/// </summary>
		private java.util.Set changeToBrokerNameSet(java.util.Map clusterAddrTable, java.util.List clusterNameList, java.util.List brokerNameList)
		{
			java.util.HashSet hashSet = Sets.newHashSet();
			if (CollectionUtils.isNotEmpty(clusterNameList))
			{
				java.util.Iterator iterator = clusterNameList.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					string clusterName = (string)iterator.next();
					hashSet.addAll((java.util.Collection)clusterAddrTable.get(clusterName));
				}
			}
			if (CollectionUtils.isNotEmpty(brokerNameList))
			{
				hashSet.addAll(brokerNameList);
			}
			return hashSet;
		}

		/// <summary>
		/// Produces one consumer row per queue in the group's consume stats for the topic and
		/// merges each queue's offsets with the client that currently holds it.
		/// queryConsumeStatsListByGroupName passes a null topic, which goes to examineConsumeStats
		/// unchanged.
		/// </summary>
		private java.util.List queryConsumeStatsList(string topic, string group)
		{
			java.util.ArrayList arrayList = Lists.newArrayList();
			ConsumeStats consumeStats = mqAdminExt.examineConsumeStats(group, topic);
			java.util.Map offsetTable = consumeStats.getOffsetTable();
			java.util.Set keySet = offsetTable.keySet();
			java.util.Map clientConnection = Maps.newHashMap();
			// A failure to read client assignments is swallowed so that the offset rows are still
			// returned, only without client id and address.
			try
			{
				clientConnection = this.getClientConnection(group);
			}
			catch (java.lang.Exception)
			{
			}
			java.util.Iterator iterator = keySet.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				MessageQueue messageQueue = (MessageQueue)iterator.next();
				JTopicConsumerModel jTopicConsumerModel = new JTopicConsumerModel();
				jTopicConsumerModel.setConsumerGroupName(group);
				jTopicConsumerModel.setTopic(messageQueue.getTopic());
				jTopicConsumerModel.setBrokerName(messageQueue.getBrokerName());
				jTopicConsumerModel.setQueueId(messageQueue.getQueueId());
				// Queues that no connected client reports keep empty client fields.
				if (clientConnection.containsKey(messageQueue))
				{
					// Object1 holds the client id and Object2 the address, in the order
					// getClientConnection stores them.
					org.apache.rocketmq.common.Pair pair = (org.apache.rocketmq.common.Pair)clientConnection.get(messageQueue);
					string consumerClientId = (string)pair.getObject1();
					string consumerClientAddress = (string)pair.getObject2();
					jTopicConsumerModel.setConsumerClientId(consumerClientId);
					jTopicConsumerModel.setConsumerClientAddress(consumerClientAddress);
				}
				if (offsetTable.containsKey(messageQueue))
				{
					OffsetWrapper offsetWrapper = (OffsetWrapper)offsetTable.get(messageQueue);
					jTopicConsumerModel.setBrokerOffset(offsetWrapper.getBrokerOffset());
					jTopicConsumerModel.setConsumerOffset(offsetWrapper.getConsumerOffset());
					jTopicConsumerModel.setPullOffset(offsetWrapper.getPullOffset());
					jTopicConsumerModel.setLastTimeStamp(offsetWrapper.getLastTimestamp());
				}
				arrayList.add(jTopicConsumerModel);
			}
			return arrayList;
		}

		/// <summary>
		/// Maps each message queue to the (client id, client address) of the consumer client that
		/// lists it in its running info. This makes one running-info request per connected client;
		/// if two clients list the same queue, the client iterated last wins. A group with no
		/// connections gives an empty map.
		/// </summary>
		private java.util.Map getClientConnection(string consumerGroup)
		{
			java.util.HashMap hashMap = Maps.newHashMap();
			ConsumerConnection consumerConnection = mqAdminExt.examineConsumerConnectionInfo(consumerGroup);
			java.util.Iterator iterator = consumerConnection.getConnectionSet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				Connection connection = (Connection)iterator.next();
				string clientId = connection.getClientId();
				string clientAddr = connection.getClientAddr();
				ConsumerRunningInfo consumerRunningInfo = mqAdminExt.getConsumerRunningInfo(consumerGroup, clientId, false);
				java.util.Iterator iterator2 = consumerRunningInfo.getMqTable().keySet().iterator();
				while (true)
				{
					if (!iterator2.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator2.next();
					hashMap.put(messageQueue, new org.apache.rocketmq.common.Pair(clientId, clientAddr));
				}
			}
			return hashMap;
		}

		/// <summary>
		/// Resets the group's offsets on the topic to the timestamp and reports the outcome as a
		/// string instead of throwing. On success the string is a JSON array of per-queue rollback
		/// stats, on failure it is an exception message. The two public reset methods store this
		/// string per group or per topic.
		/// </summary>
		private string resetOffsetByTimestamp(string group, string topic, long timestamp, bool isForce)
		{
			try
			{
				java.util.Map map = mqAdminExt.resetOffsetByTimestamp(topic, group, timestamp, isForce);
				java.util.ArrayList rollbackStatsList = Lists.newArrayList();
				java.util.Iterator iterator = map.entrySet().iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
					RollbackStats rollbackStats = new RollbackStats();
					// Each entry maps a queue to the offset it was reset to; broker name and queue
					// id are copied from the queue key.
					rollbackStats.setRollbackOffset(((java.lang.Long)entry.getValue()).longValue());
					rollbackStats.setQueueId(((MessageQueue)entry.getKey()).getQueueId());
					rollbackStats.setBrokerName(((MessageQueue)entry.getKey()).getBrokerName());
					rollbackStatsList.add(rollbackStats);
				}
				return objectMapper.writeValueAsString(rollbackStatsList);
			}
			catch (MQClientException ex)
			{
				// Response code 206 triggers a second attempt through resetOffsetByTimestampOld,
				// made with force set to true whatever isForce was. If that also fails its error
				// is dropped and the first exception's message is returned.
				if (206 == ex.getResponseCode())
				{
					try
					{
						java.util.List list = mqAdminExt.resetOffsetByTimestampOld(group, topic, timestamp, true);
						return objectMapper.writeValueAsString(list);
					}
					catch (java.lang.Exception)
					{
					}
				}
				return ex.getMessage();
			}
			catch (java.lang.Exception ex2)
			{
				return ex2.getMessage();
			}
		}

		/// <summary>
		/// Flattens the cluster info into one row per broker address, so a broker name with a
		/// master and one slave gives two rows with ids such as 0 and 1. resetOffsetByQueueId
		/// searches these rows for the id 0 entry, the id RocketMQ gives the master.
		/// </summary>
		public virtual java.util.List Brokers()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			ClusterInfo clusterInfo = mqAdminExt.examineBrokerClusterInfo();
			java.util.Iterator iterator = clusterInfo.getBrokerAddrTable().values().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				BrokerData brokerData = (BrokerData)iterator.next();
				java.util.Iterator iterator2 = brokerData.getBrokerAddrs().entrySet().iterator();
				while (true)
				{
					if (!iterator2.hasNext())
					{
						break;
					}
					java.util.Map.Entry entry = (java.util.Map.Entry)iterator2.next();
					JBrokerModel jBrokerModel = new JBrokerModel();
					jBrokerModel.setBrokerName(brokerData.getBrokerName());
					jBrokerModel.setBrokerId(((java.lang.Long)entry.getKey()).longValue());
					jBrokerModel.setBrokerAddress((string)entry.getValue());
					arrayList.add(jBrokerModel);
				}
			}
			return arrayList;
		}

		/// <summary>
		/// Summarises one consumer group from two independent admin calls. Each call's failure is
		/// caught and passed to setError, and the fields that call would fill stay unset, so a
		/// group still yields a row when a broker reports nothing for it.
		/// </summary>
		private JConsumeGroupInfo queryGroup(string group)
		{
			JConsumeGroupInfo jConsumeGroupInfo = new JConsumeGroupInfo();
			ConsumeStats consumeStats = null;
			try
			{
				consumeStats = mqAdminExt.examineConsumeStats(group);
			}
			catch (java.lang.Exception ex)
			{
				jConsumeGroupInfo.setError(java.lang.String.format("examineConsumeStats exception to consumerGroup %s, response [%s]", new object[] { group, ex.getMessage() }));
			}
			ConsumerConnection consumerConnection = null;
			try
			{
				consumerConnection = mqAdminExt.examineConsumerConnectionInfo(group);
			}
			catch (java.lang.Exception ex2)
			{
				jConsumeGroupInfo.setError(java.lang.String.format("\nexamineConsumerConnectionInfo exception to consumerGroup %s, response [%s]", new object[] { group, ex2.getMessage() }));
			}
			jConsumeGroupInfo.setGroup(group);
			if (consumeStats != null)
			{
				jConsumeGroupInfo.setConsumeTps(consumeStats.getConsumeTps());
				// computeTotalDiff sums the lag over the group's queues in the stats.
				jConsumeGroupInfo.setDiff(consumeStats.computeTotalDiff());
			}
			if (consumerConnection != null)
			{
				jConsumeGroupInfo.setCount(consumerConnection.getConnectionSet().size());
				jConsumeGroupInfo.setMessageModel(consumerConnection.getMessageModel().toString());
				jConsumeGroupInfo.setConsumeType(consumerConnection.getConsumeType().toString());
				// The lowest client version among the connections is turned into a readable
				// version string.
				jConsumeGroupInfo.setVersion(MQVersion.getVersionDesc(consumerConnection.computeMinVersion()));
			}
			return jConsumeGroupInfo;
		}

		/// <summary>
		/// Builds, without starting, a pull consumer for browsing messages, with auto-commit off so
		/// polled messages are not committed as consumed, and in broadcasting mode. Callers start
		/// it, assign queues and seek before polling, and shut it down afterwards.
		/// </summary>
		private DefaultLitePullConsumer buildDefaultLitePullConsumer()
		{
			AclClientRPCHook hook = null;
			if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(accessKey)) && StringUtils.isNotEmpty(java.lang.CharSequence.Cast(secretKey)))
			{
				hook = new AclClientRPCHook(new SessionCredentials(accessKey, secretKey));
			}
			DefaultLitePullConsumer result = new DefaultLitePullConsumer("ROCKETMQ_ASSISTANT_TOOLS_CONSUMER", hook);
			result.setAutoCommit(false);
			result.setNamesrvAddr(nameServer);
			result.setMessageModel(MessageModel.BROADCASTING);
			result.setUseTLS(useTLS);
			return result;
		}

		/// <summary>
		/// Feeds messages to the callback until one of four stops: the consumer is no longer
		/// running, a 10000 ms poll returns nothing, the callback's Pair says not to go on, or the
		/// counter reaches maxSize. Only messages the callback marks as counted raise the counter,
		/// so with maxSize 3 a callback that counts every second message sees six messages before
		/// the call returns.
		/// </summary>
		private void poll(DefaultLitePullConsumer consumer, long maxSize, Consumer cs)
		{
			int counter = 0;
			while (true)
			{
				if (!consumer.isRunning())
				{
					break;
				}
				// An empty batch after the 10-second wait ends browsing, so queues that stay idle
				// that long end the call even below maxSize.
				java.util.List poll = consumer.poll(10000L);
				if (poll == null || poll.size() <= 0)
				{
					break;
				}
				java.util.Iterator iterator = poll.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageExt msg = (MessageExt)iterator.next();
					JMessageModel jMessageModel = JMessageModel.fromMessageExt(msg);
					Pair pair = cs.accept(jMessageModel);
					if (!pair.isGo())
					{
						// Returns out of both loops at once; the caller's finally block still
						// shuts the consumer down.
						return;
					}
					if (pair.isIncreaseMessageCounter())
					{
						counter++;
					}
					// The check runs after every message, so with maxSize 1 the first counted
					// message ends the call.
					if (counter >= maxSize)
					{
						return;
					}
				}
			}
		}

		private void poll(DefaultLitePullConsumer consumer, long maxSize, java.util.List msgList)
		{
			int counter = 0;
			while (true)
			{
				if (!consumer.isRunning())
				{
					break;
				}
				java.util.List poll = consumer.poll(10000L);
				if (poll == null || poll.size() <= 0)
				{
					break;
				}
				java.util.Iterator iterator = poll.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageExt msg = (MessageExt)iterator.next();
					JMessageModel jMessageModel = JMessageModel.fromMessageExt(msg);
					msgList.add(jMessageModel);
					counter++;
					if (counter >= maxSize)
					{
						return;
					}
				}
			}
		}

		/// <summary>
		/// Turns a requested start offset into one inside [minOffset, maxOffset]. Non-negative
		/// values are clamped: with min 100 and max 500, 300 stays 300, 700 becomes 500 and 50
		/// becomes 100. Negative values count back from maxOffset: -10 gives 490, while -1000 gives
		/// -500, which is raised to 0 and then clamped to 100 by the recursive call.
		/// </summary>
		private long getOffset(long offset, long minOffset, long maxOffset)
		{
			if (offset >= 0L)
			{
				if (offset >= minOffset && offset <= maxOffset)
				{
					return offset;
				}
				if (offset > maxOffset)
				{
					return maxOffset;
				}
				return minOffset;
			}
			else
			{
				long countedBack = maxOffset + offset;
				// Flooring at zero sends the recursive call to the non-negative branch, so the
				// recursion goes one level deep at most.
				if (countedBack < 0L)
				{
					countedBack = 0L;
				}
				return this.getOffset(countedBack, minOffset, maxOffset);
			}
		}

		/// <summary>
		/// Starts a temporary pull consumer only to fetch the topic's queues and shuts it down in
		/// finally. The queues are copied into an ArrayList so callers can index them after the
		/// consumer is gone.
		/// </summary>
		private java.util.List _getMessageQueueByTopic(string topic)
		{
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			java.util.List result;
			try
			{
				defaultLitePullConsumer.start();
				result = new java.util.ArrayList(defaultLitePullConsumer.fetchMessageQueues(topic));
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
			return result;
		}

		/// <summary>
		/// Builds, without starting, the producer that initProducer keeps, with the same
		/// both-or-none credential rule as the other builders; when enableMsgTrace is true the
		/// trace topic given is RMQ_SYS_TRACE_TOPIC.
		/// </summary>
		private DefaultMQProducer buildDefaultMQProducer(bool enableMsgTrace)
		{
			AclClientRPCHook hook = null;
			if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(accessKey)) && StringUtils.isNotEmpty(java.lang.CharSequence.Cast(secretKey)))
			{
				hook = new AclClientRPCHook(new SessionCredentials(accessKey, secretKey));
			}
			DefaultMQProducer result = new DefaultMQProducer("ROCKETMQ_ASSISTANT_TOOLS_PRODUCER", hook, enableMsgTrace, "RMQ_SYS_TRACE_TOPIC");
			// Timestamp instance name, as in the constructor, so this producer does not run under
			// the default instance name.
			result.setInstanceName(java.lang.String.valueOf(java.lang.System.currentTimeMillis()));
			result.setNamesrvAddr(nameServer);
			result.setUseTLS(useTLS);
			return result;
		}

		/// <summary>
		/// Chooses a queue for a message group by hashing the group name with SipHash-2-4 over its
		/// UTF-8 bytes and reducing the hash with LongMath.mod over the queue count. LongMath.mod
		/// never returns a negative result, so a hash of -7 with 4 queues gives index 1 where the %
		/// operator would give -3. The same group maps to the same index while the fetched queue
		/// list keeps its size and order; an empty list makes the modulus throw.
		/// </summary>
		private MessageQueue takeMessageQueueByMessageGroup(string topic, string messageGroup)
		{
			long hashCode = Hashing.sipHash24().hashBytes(java.lang.String.instancehelper_getBytes(messageGroup, java.nio.charset.StandardCharsets.UTF_8)).asLong();
			java.util.List list = this._getMessageQueueByTopic(topic);
			int index = LongMath.mod(hashCode, list.size());
			return (MessageQueue)list.get(index);
		}

		/// <summary>
		/// Finds trace records for msgId by querying the trace topic with msgId as the key, for up
		/// to 128 messages stored between time 0 and now, decodes each into views for that message
		/// id and builds the graph from all of them.
		/// </summary>
		private MessageTraceGraph queryMessageTrace(string traceTopic, string msgId)
		{
			try
			{
				java.util.ArrayList arrayList = new java.util.ArrayList();
				java.util.List messageList = mqAdminExt.queryMessage(traceTopic, msgId, 128, 0L, java.lang.System.currentTimeMillis()).getMessageList();
				java.util.Iterator iterator = messageList.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageExt messageExt = (MessageExt)iterator.next();
					java.util.List list = MessageTraceView.decodeFromTraceTransData(msgId, messageExt);
					arrayList.addAll(list);
				}
				return this.buildMessageTraceGraph(arrayList);
			}
			catch (java.lang.Exception)
			{
			}
			// Any failure in the query, the decoding or the graph building ends up here and is
			// replaced by a new exception that carries only the message id.
			throw new java.lang.Exception(java.lang.String.format("Failed to query message trace by msgId %s", new object[] { msgId }));
		}

		/// <summary>
		/// Builds a trace graph from decoded trace records. A Pub record fills the single producer
		/// node; if several Pub records are present, the last one wins. SubBefore and SubAfter
		/// records are paired by request id into one subscription node per id that has both.
		/// </summary>
		private MessageTraceGraph buildMessageTraceGraph(java.util.List messageTraceViewList)
		{
			java.util.HashMap hashMap = new java.util.HashMap();
			MessageTraceGraph messageTraceGraph = new MessageTraceGraph();
			java.util.Iterator iterator = messageTraceViewList.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				MessageTraceView messageTraceView = (MessageTraceView)iterator.next();
				// TraceType.valueOf throws for a type name the enum does not have, which aborts
				// the whole graph.
				TraceType traceType = TraceType.valueOf(messageTraceView.getTraceType());
				if (traceType == TraceType.Pub)
				{
					ProducerNode producerNode = messageTraceGraph.getProducerNode();
					producerNode.setMsgId(messageTraceView.getMsgId());
					producerNode.setTopic(messageTraceView.getTopic());
					producerNode.setProducerGroup(messageTraceView.getGroupName());
					producerNode.setKeys(messageTraceView.getKeys());
					producerNode.setTags(messageTraceView.getTags());
					producerNode.setBeginTimestamp(messageTraceView.getTimeStamp());
					// The end time is derived: a start of 1000 with a cost of 25 gives 1025.
					producerNode.setEndTimestamp(messageTraceView.getTimeStamp() + messageTraceView.getCostTime());
					producerNode.setCostTime(messageTraceView.getCostTime());
					producerNode.setMsgType(messageTraceView.getMsgType());
					producerNode.setClientHost(messageTraceView.getClientHost());
					producerNode.setStoreHost(messageTraceView.getStoreHost());
					producerNode.setRetryTimes(messageTraceView.getRetryTimes());
					producerNode.setOffSetMsgId(messageTraceView.getOffSetMsgId());
					producerNode.setStatus(messageTraceView.getStatus());
				}
				else if (traceType == TraceType.SubBefore)
				{
					// The pair may already exist if the SubAfter record for this request came
					// first, so only the SubBefore half is filled here.
					if (!hashMap.containsKey(messageTraceView.getRequestId()))
					{
						hashMap.put(messageTraceView.getRequestId(), new org.apache.rocketmq.common.Pair(null, null));
					}
					org.apache.rocketmq.common.Pair pair = (org.apache.rocketmq.common.Pair)hashMap.get(messageTraceView.getRequestId());
					pair.setObject1(messageTraceView);
				}
				else if (traceType == TraceType.SubAfter)
				{
					if (!hashMap.containsKey(messageTraceView.getRequestId()))
					{
						hashMap.put(messageTraceView.getRequestId(), new org.apache.rocketmq.common.Pair(null, null));
					}
					org.apache.rocketmq.common.Pair pair = (org.apache.rocketmq.common.Pair)hashMap.get(messageTraceView.getRequestId());
					pair.setObject2(messageTraceView);
				}
			}
			// This loop reads both halves of each pair. A request id that lacks either the
			// SubBefore or the SubAfter record is skipped.
			iterator = hashMap.entrySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				org.apache.rocketmq.common.Pair pair2 = (org.apache.rocketmq.common.Pair)entry.getValue();
				MessageTraceView subBeforeView = (MessageTraceView)pair2.getObject1();
				MessageTraceView subAfterView = (MessageTraceView)pair2.getObject2();
				if (subBeforeView == null || subAfterView == null)
				{
					continue;
				}
				SubscriptionNode subscriptionNode = new SubscriptionNode();
				subscriptionNode.setRequestId(subBeforeView.getRequestId());
				subscriptionNode.setConsumerGroup(subBeforeView.getGroupName());
				subscriptionNode.setBeginTimestamp(subBeforeView.getTimeStamp());
				// Begin time comes from the SubBefore record; end time, cost and status come from
				// the SubAfter record.
				subscriptionNode.setEndTimestamp(subAfterView.getTimeStamp());
				subscriptionNode.setCostTime(subAfterView.getCostTime());
				subscriptionNode.setClientHost(subBeforeView.getClientHost());
				subscriptionNode.setStoreHost(subBeforeView.getStoreHost());
				subscriptionNode.setRetryTimes(subBeforeView.getRetryTimes());
				subscriptionNode.setStatus(subAfterView.getStatus());
				messageTraceGraph.getSubscriptionNodeList().add(subscriptionNode);
			}
			return messageTraceGraph;
		}

		/// <summary>
		/// Returns the broker's runtime stats as JSON and adds an address entry with the queried
		/// address when the stats carry none.
		/// </summary>
		public virtual string BrokerInfos(string brokerAddr)
		{
			KVTable kVTable = mqAdminExt.fetchBrokerRuntimeStats(brokerAddr);
			java.util.HashMap table = kVTable.getTable();
			if (!table.containsKey("address"))
			{
				table.put("address", brokerAddr);
			}
			return objectMapper.writeValueAsString(table);
		}

		/// <summary>
		/// Serialises the broker's configuration Properties to JSON with the shared mapper.
		/// </summary>
		public virtual string BrokerConfigs(string brokerAddr)
		{
			java.util.Properties brokerConfig = mqAdminExt.getBrokerConfig(brokerAddr);
			return objectMapper.writeValueAsString(brokerConfig);
		}

		/// <summary>
		/// Lists every topic once with three independent flags: system topic when the name server's
		/// system-topic list contains it, retry topic for a %RETRY% prefix and dead-letter topic
		/// for a %DLQ% prefix. Each call also starts and stops the temporary producer in
		/// getSystemTopicList.
		/// </summary>
		public virtual java.util.List fetchAllTopicList()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			TopicList topicList = mqAdminExt.fetchAllTopicList();
			TopicList systemTopicList = getSystemTopicList();
			java.util.Set topicNames = topicList.getTopicList();
			java.util.Set systemTopicNames = systemTopicList.getTopicList();
			java.util.Iterator iterator = topicNames.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string topicName = (string)iterator.next();
				JTopicModel jTopicModel = new JTopicModel();
				jTopicModel.setName(topicName);
				if (systemTopicNames.contains(topicName))
				{
					jTopicModel.setSystemTopic(true);
				}
				if (topicName.StartsWith("%RETRY%"))
				{
					jTopicModel.setRetryGroupTopic(true);
				}
				if (topicName.StartsWith("%DLQ%"))
				{
					jTopicModel.setDLQGroupTopic(true);
				}
				arrayList.add(jTopicModel);
			}
			return arrayList;
		}

		/// <summary>
		/// Writes one topic config to every broker chosen by changeToBrokerNameSet, through the
		/// address selectBrokerAddr picks. If both lists are empty it throws before any broker is
		/// contacted. An exception on one broker stops the loop, and brokers written before it keep
		/// the new config.
		/// </summary>
		public virtual void createOrUpdateTopic(JTopicConfig jTopicConfig, java.util.List clusterNameList, java.util.List brokerNameList)
		{
			if (CollectionUtils.isEmpty(clusterNameList) && CollectionUtils.isEmpty(brokerNameList))
			{
				throw new java.lang.Exception("clusterName or brokerName can not be all blank");
			}
			TopicConfig topicConfig = new TopicConfig();
			topicConfig.setTopicName(jTopicConfig.getTopicName());
			topicConfig.setWriteQueueNums(jTopicConfig.getWriteQueueNums());
			topicConfig.setReadQueueNums(jTopicConfig.getReadQueueNums());
			topicConfig.setPerm(jTopicConfig.getPerm());
			topicConfig.setOrder(jTopicConfig.isOrder());
			// Attributes are copied only when non-empty, so an empty map leaves TopicConfig's own
			// default.
			if (jTopicConfig.getAttributes() != null && jTopicConfig.getAttributes().size() > 0)
			{
				topicConfig.setAttributes(jTopicConfig.getAttributes());
			}
			ClusterInfo clusterInfo = mqAdminExt.examineBrokerClusterInfo();
			java.util.Set set = this.changeToBrokerNameSet(clusterInfo.getClusterAddrTable(), clusterNameList, brokerNameList);
			java.util.Iterator iterator = set.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string brokerName = (string)iterator.next();
				mqAdminExt.createAndUpdateTopicConfig(((BrokerData)clusterInfo.getBrokerAddrTable().get(brokerName)).selectBrokerAddr(), topicConfig);
			}
		}

		/// <summary>
		/// Reads the topic's config from each broker in its route, using the address stored under
		/// broker id 0, and returns one row per broker name.
		/// </summary>
		public virtual java.util.List examineTopicConfig(string topic)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			TopicRouteData topicRouteData = mqAdminExt.examineTopicRouteInfo(topic);
			java.util.Iterator iterator = topicRouteData.getBrokerDatas().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				BrokerData brokerData = (BrokerData)iterator.next();
				TopicConfig topicConfig = mqAdminExt.examineTopicConfig((string)brokerData.getBrokerAddrs().get(java.lang.Long.valueOf(0L)), topic);
				JTopicConfig jTopicConfig = new JTopicConfig();
				jTopicConfig.setBrokerName(brokerData.getBrokerName());
				jTopicConfig.setTopicName(topicConfig.getTopicName());
				jTopicConfig.setWriteQueueNums(topicConfig.getWriteQueueNums());
				jTopicConfig.setReadQueueNums(topicConfig.getReadQueueNums());
				jTopicConfig.setPerm(topicConfig.getPerm());
				jTopicConfig.setOrder(topicConfig.isOrder());
				jTopicConfig.setAttributes(topicConfig.getAttributes());
				arrayList.add(jTopicConfig);
			}
			return arrayList;
		}

		/// <summary>
		/// Returns one row per queue with its min offset, max offset and last update time, in the
		/// order the stats table iterates.
		/// </summary>
		public virtual java.util.List GetTopicStats(string topic)
		{
			TopicStatsTable topicStatsTable = mqAdminExt.examineTopicStats(topic);
			java.util.List list = Lists.newArrayList();
			java.util.Map offsetTable = topicStatsTable.getOffsetTable();
			java.util.Iterator iterator = offsetTable.entrySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				MessageQueue messageQueue = (MessageQueue)entry.getKey();
				TopicOffset topicOffset = (TopicOffset)entry.getValue();
				JTopicStats jTopicStats = new JTopicStats();
				jTopicStats.setTopic(messageQueue.getTopic());
				jTopicStats.setBrokerName(messageQueue.getBrokerName());
				jTopicStats.setQueueId(messageQueue.getQueueId());
				jTopicStats.setMinOffset(topicOffset.getMinOffset());
				jTopicStats.setMaxOffset(topicOffset.getMaxOffset());
				jTopicStats.setLastUpdateTimestamp(topicOffset.getLastUpdateTimestamp());
				list.add(jTopicStats);
			}
			return list;
		}

		/// <summary>
		/// Copies the route into two flat lists: one broker row per (broker name, id, address) and
		/// one queue row per entry in the route's queue data.
		/// </summary>
		public virtual JTopicRouteData getTopicRouteInfo(string topic)
		{
			JTopicRouteData jTopicRouteData = new JTopicRouteData();
			TopicRouteData topicRouteData = mqAdminExt.examineTopicRouteInfo(topic);
			java.util.Iterator iterator = topicRouteData.getBrokerDatas().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				BrokerData brokerData = (BrokerData)iterator.next();
				java.util.HashMap brokerAddrs = brokerData.getBrokerAddrs();
				java.util.Iterator iterator2 = brokerAddrs.entrySet().iterator();
				while (true)
				{
					if (!iterator2.hasNext())
					{
						break;
					}
					java.util.Map.Entry entry = (java.util.Map.Entry)iterator2.next();
					JTopicRouteData.BrokerData jBrokerData = new JTopicRouteData.BrokerData();
					jBrokerData.setBrokerName(brokerData.getBrokerName());
					jBrokerData.setBrokerId(((java.lang.Long)entry.getKey()).longValue());
					jBrokerData.setBrokerAddress((string)entry.getValue());
					jTopicRouteData.brokerDataList.add(jBrokerData);
				}
			}
			iterator = topicRouteData.getQueueDatas().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				QueueData queueData = (QueueData)iterator.next();
				JTopicRouteData.QueueData jQueueData = new JTopicRouteData.QueueData();
				jQueueData.setBrokerName(queueData.getBrokerName());
				jQueueData.setWriteQueueNums(queueData.getWriteQueueNums());
				jQueueData.setReadQueueNums(queueData.getReadQueueNums());
				jQueueData.setPerm(queueData.getPerm());
				jQueueData.setTopicSysFlag(queueData.getTopicSysFlag());
				jTopicRouteData.queueDataList.add(jQueueData);
			}
			return jTopicRouteData;
		}

		/// <summary>
		/// Returns the names of the consumer groups the admin client reports for the topic, copied
		/// into a new list.
		/// </summary>
		public virtual java.util.List queryTopicConsumerGroups(string topic)
		{
			java.util.List list = Lists.newArrayList();
			GroupList groupList = mqAdminExt.queryTopicConsumeByWho(topic);
			list.addAll(groupList.getGroupList());
			return list;
		}

		/// <summary>
		/// Concatenates the per-queue rows of every group that consumes the topic; an exception
		/// from any one group's stats ends the whole call.
		/// </summary>
		public virtual java.util.List queryConsumeStatsListByTopicName(string topic)
		{
			java.util.List list = Lists.newArrayList();
			GroupList groupList = mqAdminExt.queryTopicConsumeByWho(topic);
			java.util.Iterator iterator = groupList.getGroupList().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string group = (string)iterator.next();
				java.util.List items = this.queryConsumeStatsList(topic, group);
				list.addAll(items);
			}
			return list;
		}

		/// <summary>
		/// Reuses queryConsumeStatsList with a null topic, so the rows are whatever
		/// examineConsumeStats returns for the group when no topic is given.
		/// </summary>
		public virtual java.util.List queryConsumeStatsListByGroupName(string groupName)
		{
			return this.queryConsumeStatsList(null, groupName);
		}

		/// <summary>
		/// Resets each listed group on one topic and maps each group name to the result string of
		/// resetOffsetByTimestamp, JSON on success and an error message on failure. A null or empty
		/// group list throws; a failing group does not stop the others.
		/// </summary>
		public virtual java.util.Map resetOffsetByTimestamp_Topic(string topic, java.util.List consumerGroups, long timestamp, bool isForce)
		{
			if (CollectionUtils.isEmpty(consumerGroups))
			{
				throw new java.lang.Exception("consumerGroups can not be blank");
			}
			java.util.Map retMap = Maps.newHashMap();
			java.util.Iterator iterator = consumerGroups.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string consumerGroup = (string)iterator.next();
				string value = this.resetOffsetByTimestamp(consumerGroup, topic, timestamp, isForce);
				retMap.put(consumerGroup, value);
			}
			return retMap;
		}

		/// <summary>
		/// Same as the topic variant but for one consumer group across several topics, with results
		/// keyed by topic name.
		/// </summary>
		public virtual java.util.Map resetOffsetByTimestamp_ConsumerGroup(string consumerGroup, java.util.List topics, long timestamp, bool isForce)
		{
			if (CollectionUtils.isEmpty(topics))
			{
				throw new java.lang.Exception("topics can not be blank");
			}
			java.util.Map retMap = Maps.newHashMap();
			java.util.Iterator iterator = topics.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string topic = (string)iterator.next();
				string value = this.resetOffsetByTimestamp(consumerGroup, topic, timestamp, isForce);
				retMap.put(topic, value);
			}
			return retMap;
		}

		/// <summary>
		/// Sets one queue's offset for the group on the broker whose id-0 address appears among the
		/// Brokers rows with the given name. A blank broker name, topic or group throws. Nothing is
		/// sent, and no error is raised, when no id-0 address is found or when resetOffset is zero
		/// or negative.
		/// </summary>
		public virtual void resetOffsetByQueueId(string brokerName, string topic, string group, int queueId, long resetOffset)
		{
			if (StringUtils.isBlank(java.lang.CharSequence.Cast(brokerName)) || StringUtils.isBlank(java.lang.CharSequence.Cast(topic)) || StringUtils.isBlank(java.lang.CharSequence.Cast(group)))
			{
				throw new java.lang.Exception("brokerName, topic and group can not be blank");
			}
			string brokerAddress = null;
			if (StringUtils.isNoneBlank(new object[] { brokerName }))
			{
				java.util.Iterator iterator = this.Brokers().iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					JBrokerModel jBrokerModel = (JBrokerModel)iterator.next();
					if (java.lang.String.instancehelper_equals(jBrokerModel.getBrokerName(), brokerName) && jBrokerModel.getBrokerId() == 0L)
					{
						brokerAddress = jBrokerModel.getBrokerAddress();
					}
				}
			}
			if (brokerAddress != null && resetOffset > 0L)
			{
				mqAdminExt.resetOffsetByQueueId(brokerAddress, group, topic, queueId, resetOffset);
			}
		}

		/// <summary>
		/// Gathers subscription group names from one address per broker, waiting up to 6000 ms
		/// each, and merges them in a set so a group found on several brokers appears once. It then
		/// builds a summary row per group with queryGroup, which costs one request per broker plus
		/// two per group.
		/// </summary>
		public virtual java.util.List queryGroupList()
		{
			java.util.HashSet hashSet = Sets.newHashSet();
			ClusterInfo clusterInfo = mqAdminExt.examineBrokerClusterInfo();
			java.util.Iterator iterator = clusterInfo.getBrokerAddrTable().values().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				BrokerData brokerData = (BrokerData)iterator.next();
				SubscriptionGroupWrapper allSubscriptionGroup = mqAdminExt.getAllSubscriptionGroup(brokerData.selectBrokerAddr(), 6000L);
				hashSet.addAll(allSubscriptionGroup.getSubscriptionGroupTable().keySet());
			}
			java.util.List list = Lists.newArrayList();
			java.util.Iterator iterator2 = hashSet.iterator();
			while (true)
			{
				if (!iterator2.hasNext())
				{
					break;
				}
				string groupName = (string)iterator2.next();
				list.add(this.queryGroup(groupName));
			}
			return list;
		}

		/// <summary>
		/// Deletes the subscription group through one address per broker name; the set removes
		/// repeated addresses before any request is sent.
		/// </summary>
		public virtual void deleteSubscriptionGroup(string group)
		{
			ClusterInfo clusterInfo = mqAdminExt.examineBrokerClusterInfo();
			java.util.Map brokerAddrTable = clusterInfo.getBrokerAddrTable();
			java.util.HashSet hashSet = new java.util.HashSet();
			java.util.Iterator iterator = brokerAddrTable.entrySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				hashSet.add(((BrokerData)entry.getValue()).selectBrokerAddr());
			}
			iterator = hashSet.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string brokerAddr = (string)iterator.next();
				mqAdminExt.deleteSubscriptionGroup(brokerAddr, group);
			}
		}

		/// <summary>
		/// Copies the group's connections, consume type, message model, consume-from setting and
		/// one subscription row per subscribed topic into a model; connection failures are not
		/// caught here.
		/// </summary>
		public virtual JConsumerModel examineConsumerConnectionInfo(string group)
		{
			JConsumerModel jConsumerModel = new JConsumerModel();
			ConsumerConnection consumerConnection = mqAdminExt.examineConsumerConnectionInfo(group);
			java.util.HashSet connectionInfoHashSet = JConsumerModel.JConnectionModel.buildConnectionInfoHashSet(consumerConnection.getConnectionSet());
			jConsumerModel.setConnectionSet(connectionInfoHashSet);
			jConsumerModel.setConsumeType(consumerConnection.getConsumeType().toString());
			jConsumerModel.setMessageModel(consumerConnection.getMessageModel().toString());
			jConsumerModel.setConsumeFromWhere(consumerConnection.getConsumeFromWhere().toString());
			java.util.Iterator iterator = consumerConnection.getSubscriptionTable().entrySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				JConsumerModel.JSubscriptionModel jSubscriptionModel = new JConsumerModel.JSubscriptionModel();
				jSubscriptionModel.setTopic((string)entry.getKey());
				jSubscriptionModel.setSubString(((SubscriptionData)entry.getValue()).getSubString());
				jSubscriptionModel.setExpressionType(((SubscriptionData)entry.getValue()).getExpressionType());
				jConsumerModel.getSubscriptions().add(jSubscriptionModel);
			}
			return jConsumerModel;
		}

		/// <summary>
		/// Returns one connection row per producer client of the group on the topic, built with the
		/// same connection model the consumer view uses.
		/// </summary>
		public virtual java.util.List examineProducerConnectionInfo(string topic, string producerGroup)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			ProducerConnection producerConnection = mqAdminExt.examineProducerConnectionInfo(producerGroup, topic);
			java.util.HashSet connectionSet = producerConnection.getConnectionSet();
			java.util.Iterator iterator = connectionSet.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				Connection connection = (Connection)iterator.next();
				JConsumerModel.JConnectionModel item = JConsumerModel.JConnectionModel.buildConnectionInfo(connection);
				arrayList.add(item);
			}
			return arrayList;
		}

		/// <summary>
		/// Browses the topic from the oldest stored message of each queue: every queue is assigned
		/// and sought to its min offset, then poll feeds the callback. A maxSize of zero or less is
		/// taken as 500. The consumer is shut down in finally even when a seek or the callback
		/// throws.
		/// </summary>
		public virtual void queryMessageFromEarliest(string topic, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				// An empty subExpression leaves the consumer without an explicit filter; a
				// non-empty one is registered before the consumer starts.
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				// Start, assign, then seek: queues are fetched and assigned on the started
				// consumer, and each seek targets a queue that is already assigned.
				defaultLitePullConsumer.start();
				java.util.Collection collection = defaultLitePullConsumer.fetchMessageQueues(topic);
				defaultLitePullConsumer.assign(collection);
				java.util.Iterator iterator = collection.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					long minOffset = mqAdminExt.minOffset(messageQueue);
					defaultLitePullConsumer.seek(messageQueue, minOffset);
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Single-queue version of the earliest browse; the queue is built from the given broker
		/// name and queue id without checking that the topic has it.
		/// </summary>
		public virtual void queryMessageFromEarliest(string topic, string brokerName, int queueId, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				defaultLitePullConsumer.start();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				arrayList.add(new MessageQueue(topic, brokerName, queueId));
				defaultLitePullConsumer.assign(arrayList);
				java.util.Iterator iterator = arrayList.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					long minOffset = mqAdminExt.minOffset(messageQueue);
					defaultLitePullConsumer.seek(messageQueue, minOffset);
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Seeks every queue to its max offset, so only messages written after the seek are read;
		/// the call ends once a 10-second poll returns nothing or the callback stops it.
		/// </summary>
		public virtual void queryMessageFromNewest(string topic, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				defaultLitePullConsumer.start();
				java.util.Collection collection = defaultLitePullConsumer.fetchMessageQueues(topic);
				defaultLitePullConsumer.assign(collection);
				java.util.Iterator iterator = collection.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					long maxOffset = mqAdminExt.maxOffset(messageQueue);
					defaultLitePullConsumer.seek(messageQueue, maxOffset);
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Single-queue version of the newest browse, with the same default of 500 for a
		/// non-positive maxSize.
		/// </summary>
		public virtual void queryMessageFromNewest(string topic, string brokerName, int queueId, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				defaultLitePullConsumer.start();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				arrayList.add(new MessageQueue(topic, brokerName, queueId));
				defaultLitePullConsumer.assign(arrayList);
				java.util.Iterator iterator = arrayList.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					long maxOffset = mqAdminExt.maxOffset(messageQueue);
					defaultLitePullConsumer.seek(messageQueue, maxOffset);
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Seeks each queue to the offset that offsetForTimestamp gives for startTime, then polls
		/// as the other browse methods do.
		/// </summary>
		public virtual void queryMessageByTimestamp(string topic, long startTime, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				defaultLitePullConsumer.start();
				java.util.Collection collection = defaultLitePullConsumer.fetchMessageQueues(topic);
				defaultLitePullConsumer.assign(collection);
				java.util.Iterator iterator = collection.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					java.lang.Long offset = defaultLitePullConsumer.offsetForTimestamp(messageQueue, java.lang.Long.valueOf(startTime));
					defaultLitePullConsumer.seek(messageQueue, offset.longValue());
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Single-queue version of the timestamp browse.
		/// </summary>
		public virtual void queryMessageByTimestamp(string topic, string brokerName, int queueId, long startTime, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				defaultLitePullConsumer.start();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				arrayList.add(new MessageQueue(topic, brokerName, queueId));
				defaultLitePullConsumer.assign(arrayList);
				java.util.Iterator iterator = arrayList.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					java.lang.Long offset = defaultLitePullConsumer.offsetForTimestamp(messageQueue, java.lang.Long.valueOf(startTime));
					defaultLitePullConsumer.seek(messageQueue, offset.longValue());
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Applies the same startOffset to every queue after clamping it to that queue's own range
		/// with getOffset. With -10, a queue spanning 0 to 500 starts at 490, while a queue
		/// spanning 495 to 500 starts at 495.
		/// </summary>
		public virtual void queryMessageByOffset(string topic, long startOffset, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				defaultLitePullConsumer.start();
				java.util.Collection collection = defaultLitePullConsumer.fetchMessageQueues(topic);
				defaultLitePullConsumer.assign(collection);
				java.util.Iterator iterator = collection.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					long minOffset = mqAdminExt.minOffset(messageQueue);
					long maxOffset = mqAdminExt.maxOffset(messageQueue);
					defaultLitePullConsumer.seek(messageQueue, this.getOffset(startOffset, minOffset, maxOffset));
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Single-queue version of the offset browse, clamped with getOffset against that one
		/// queue's min and max.
		/// </summary>
		public virtual void queryMessageByOffset(string topic, string brokerName, int queueId, long startOffset, long maxSize, string subExpression, Consumer cs)
		{
			if (maxSize <= 0L)
			{
				maxSize = 500L;
			}
			DefaultLitePullConsumer defaultLitePullConsumer = this.buildDefaultLitePullConsumer();
			try
			{
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(subExpression)))
				{
					defaultLitePullConsumer.setSubExpressionForAssign(topic, subExpression);
				}
				defaultLitePullConsumer.start();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				arrayList.add(new MessageQueue(topic, brokerName, queueId));
				defaultLitePullConsumer.assign(arrayList);
				java.util.Iterator iterator = arrayList.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageQueue messageQueue = (MessageQueue)iterator.next();
					long minOffset = mqAdminExt.minOffset(messageQueue);
					long maxOffset = mqAdminExt.maxOffset(messageQueue);
					defaultLitePullConsumer.seek(messageQueue, this.getOffset(startOffset, minOffset, maxOffset));
				}
				this.poll(defaultLitePullConsumer, maxSize, cs);
			}
			finally
			{
				defaultLitePullConsumer.shutdown();
			}
		}

		/// <summary>
		/// Fetches one message by topic and id and converts it to the model.
		/// </summary>
		public virtual JMessageModel queryMessageById(string topic, string messageId)
		{
			MessageExt messageExt = mqAdminExt.viewMessage(topic, messageId);
			return JMessageModel.fromMessageExt(messageExt);
		}

		/// <summary>
		/// Queries messages by key, asking for up to maxSize cast to int from those stored between
		/// time 0 and now, and passes them to the callback with the same stop rules as poll: the
		/// callback can end early, and counted messages end it at maxSize. A null or empty result
		/// never calls the callback.
		/// </summary>
		public virtual void queryMessageByTopicAndKey(string topic, string key, long maxSize, Consumer cs)
		{
			int counter = 0;
			QueryResult queryResult = mqAdminExt.queryMessage(topic, key, (int)maxSize, 0L, java.lang.System.currentTimeMillis());
			java.util.List messageList = queryResult.getMessageList();
			if (messageList != null && messageList.size() > 0)
			{
				java.util.Iterator iterator = messageList.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					MessageExt messageExt = (MessageExt)iterator.next();
					JMessageModel jMessageModel = JMessageModel.fromMessageExt(messageExt);
					Pair pair = cs.accept(jMessageModel);
					if (!pair.isGo())
					{
						break;
					}
					if (pair.isIncreaseMessageCounter())
					{
						counter++;
					}
					if (counter >= maxSize)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Lists the topic's queues as models, with a temporary consumer started and stopped by
		/// _getMessageQueueByTopic.
		/// </summary>
		public virtual java.util.List getMessageQueueByTopic(string topic)
		{
			java.util.List list = new java.util.ArrayList();
			java.util.List messageQueues = this._getMessageQueueByTopic(topic);
			java.util.Iterator iterator = messageQueues.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				MessageQueue messageQueue = (MessageQueue)iterator.next();
				JMessageQueue jMessageQueue = new JMessageQueue();
				jMessageQueue.setTopic(messageQueue.getTopic());
				jMessageQueue.setBrokerName(messageQueue.getBrokerName());
				jMessageQueue.setQueueId(messageQueue.getQueueId());
				list.add(jMessageQueue);
			}
			return list;
		}

		/// <summary>
		/// Builds and starts the producer that the send methods share; it must run before any send.
		/// </summary>
		public virtual void initProducer(bool enableMsgTrace)
		{
			this.producer = this.buildDefaultMQProducer(enableMsgTrace);
			this.producer.start();
		}

		/// <summary>
		/// Shuts down the producer if one was built and does nothing before initProducer.
		/// </summary>
		public virtual void closeProducer()
		{
			if (this.producer != null)
			{
				this.producer.shutdown();
			}
		}

		/// <summary>
		/// Sends synchronously through the shared producer and lets it choose the queue.
		/// </summary>
		public virtual void sendMessage(JSendMessage message)
		{
			if (this.producer != null)
			{
				Message message2 = new Message(message.getTopic(), message.getTags(), message.getKeys(), message.getMessageBody());
				this.producer.send(message2);
				return;
			}
			throw new java.lang.RuntimeException("The producer is not initialized.");
		}

		/// <summary>
		/// Sends to the queue named by brokerName and queueId on the message's topic.
		/// </summary>
		public virtual void sendMessage(JSendMessage message, string brokerName, int queueId)
		{
			if (this.producer != null)
			{
				Message message2 = new Message(message.getTopic(), message.getTags(), message.getKeys(), message.getMessageBody());
				this.producer.send(message2, new MessageQueue(message.getTopic(), brokerName, queueId));
				return;
			}
			throw new java.lang.RuntimeException("The producer is not initialized.");
		}

		/// <summary>
		/// Sets a delay in milliseconds on the message before sending.
		/// </summary>
		public virtual void sendDelayMessage(JSendMessage message, long timeMs)
		{
			if (this.producer != null)
			{
				Message message2 = new Message(message.getTopic(), message.getTags(), message.getKeys(), message.getMessageBody());
				message2.setDelayTimeMs(timeMs);
				this.producer.send(message2);
				return;
			}
			throw new java.lang.RuntimeException("The producer is not initialized.");
		}

		/// <summary>
		/// Uses a delay level instead of a time; the length of each level is set on the broker.
		/// </summary>
		public virtual void sendDelayMessage(JSendMessage message, int delayLevel)
		{
			if (this.producer != null)
			{
				Message message2 = new Message(message.getTopic(), message.getTags(), message.getKeys(), message.getMessageBody());
				message2.setDelayTimeLevel(delayLevel);
				this.producer.send(message2);
				return;
			}
			throw new java.lang.RuntimeException("The producer is not initialized.");
		}

		/// <summary>
		/// Sends every message of the same messageGroup to the queue picked by
		/// takeMessageQueueByMessageGroup, which fetches the topic's queues with a temporary
		/// consumer on each call.
		/// </summary>
		public virtual void sendOrderedMessage(JSendMessage message, string messageGroup)
		{
			if (this.producer != null)
			{
				MessageQueue mq = this.takeMessageQueueByMessageGroup(message.getTopic(), messageGroup);
				Message message2 = new Message(message.getTopic(), message.getTags(), message.getKeys(), message.getMessageBody());
				this.producer.send(message2, mq);
				return;
			}
			throw new java.lang.RuntimeException("The producer is not initialized.");
		}

		/// <summary>
		/// A null or empty trace topic falls back to RMQ_SYS_TRACE_TOPIC, the trace topic the
		/// producer builders pass.
		/// </summary>
		public virtual MessageTraceGraph queryMessageTrackByMessageId(string messageId, string traceTopic)
		{
			if (StringUtils.isEmpty(java.lang.CharSequence.Cast(traceTopic)))
			{
				traceTopic = "RMQ_SYS_TRACE_TOPIC";
			}
			return this.queryMessageTrace(traceTopic, messageId);
		}

		/// <summary>
		/// Returns up to 128 messages with the given key stored between time 0 and now.
		/// </summary>
		public virtual java.util.List queryMessageByTopicAndKey(string topic, string key)
		{
			java.util.List list = new java.util.ArrayList();
			QueryResult queryResult = mqAdminExt.queryMessage(topic, key, 128, 0L, java.lang.System.currentTimeMillis());
			java.util.List messageList = queryResult.getMessageList();
			java.util.Iterator iterator = messageList.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				MessageExt messageExt = (MessageExt)iterator.next();
				JMessageModel item = JMessageModel.fromMessageExt(messageExt);
				list.add(item);
			}
			return list;
		}

		/// <summary>
		/// Updates a single name server setting, sent only to the configured name server.
		/// </summary>
		public virtual void updateNamesrvConfig(string key, string value)
		{
			java.util.Properties properties = new java.util.Properties();
			properties.put(key, value);
			java.util.ArrayList arrayList = new java.util.ArrayList();
			arrayList.add(this.nameServer);
			mqAdminExt.updateNameServerConfig(properties, arrayList);
		}

		public virtual void deleteKvConfig(string key)
		{
			mqAdminExt.deleteKvConfig(this.nameServer, key);
		}

		/// <summary>
		/// Creates the shared ObjectMapper once, before any instance is used.
		/// </summary>
		static RocketAdmin()
		{
			objectMapper = new ObjectMapper();
		}

		/// <summary>
		/// Lets using blocks release the admin client through close.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			this.close();
		}
	}
}

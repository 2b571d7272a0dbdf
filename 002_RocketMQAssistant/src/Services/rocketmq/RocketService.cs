/*
 * Wraps one RocketAdmin client, which lives as long as the service, and converts its Java lists,
 * maps and beans into the program's view models. Listing calls cast each Java element to its
 * expected type, copy the getters, turn null strings into empty text and sort the rows where a
 * grid needs a stable order. Message reads are streamed: every Query overload that takes a
 * callback wraps it in MessageConsumer, which converts each Java message with ToMessageModel
 * before the callback sees it. Dispose closes the admin client.
 */
using System.Text.Json;
using cn.tellavex;
using cn.tellavex.Model;
using RocketMQAssistant.ViewModels.Rocket;
using RocketMQAssistant.Views;

namespace RocketMQAssistant.Services.rocketmq;

/// <summary>
/// The program's access to one cluster: each method wraps a RocketAdmin call and turns its Java
/// shaped results into the view models. Calls block; callers run them on the thread pool.
/// </summary>
public class RocketService : IDisposable
{
    /// <summary>
    /// The single admin client used by every method. It is created in the constructor and closed by
    /// Dispose.
    /// </summary>
    private readonly RocketAdmin _rocketAdmin;

    /// <summary>
    /// Connects to the name server; credentials are used when both keys are given.
    /// </summary>
    public RocketService(string nameServer, string? accessKey, string? secretKey, bool useTls)
    {
        _rocketAdmin = new RocketAdmin(nameServer, accessKey, secretKey, useTls);
    }

    public void Dispose()
    {
        _rocketAdmin.close();
    }

    public Dictionary<string, string> GetNameServerConfig()
    {
        var result = new Dictionary<string, string>();
        // The Java map is walked as Map.Entry objects, and keys and values become text. If two
        // keys give the same text, the later entry overwrites the earlier one.
        foreach (java.util.Map.Entry entry in _rocketAdmin.getNameServerConfig())
        {
            result[Convert.ToString(entry.getKey()) ?? string.Empty] = Convert.ToString(entry.getValue()) ?? string.Empty;
        }

        return result;
    }

    /// <summary>
    /// Cast throws if RocketAdmin's list holds an element of another type. ToList copies the
    /// elements, so the result no longer depends on the Java list.
    /// </summary>
    public List<JBrokerModel> Brokers() => _rocketAdmin.Brokers().Cast<JBrokerModel>().ToList();

    public List<JTopicModel> FetchAllTopicList() => _rocketAdmin.fetchAllTopicList().Cast<JTopicModel>().ToList();

    public List<JConsumeGroupInfo> QueryGroupList() => _rocketAdmin.queryGroupList().Cast<JConsumeGroupInfo>().ToList();

    public void DeleteTopic(string topic) => _rocketAdmin.deleteTopic(topic);

    public void DeleteSubscriptionGroup(string group) => _rocketAdmin.deleteSubscriptionGroup(group);

    /// <summary>
    /// Creates the topic on every broker chosen in the dialog; the message type goes in the
    /// topic's message.type attribute.
    /// </summary>
    public void CreateTopic(CreateTopicDialogViewModel viewModel)
    {
        var topicConfig = new JTopicConfig();
        // The name is trimmed so stray spaces from the dialog do not become part of the topic.
        // UpdateTopic sends its name as given.
        topicConfig.setTopicName(viewModel.TopicName.Trim());
        topicConfig.setWriteQueueNums(viewModel.WriteQueueNums);
        topicConfig.setReadQueueNums(viewModel.ReadQueueNums);
        topicConfig.setPerm(viewModel.Perm);
        topicConfig.setOrder(viewModel.Order);
        var attributes = new java.util.HashMap();
        // The enum name is upper-cased before it is stored, so a member named Normal is sent as
        // NORMAL. The key keeps its leading plus sign.
        attributes.put("+message.type", viewModel.MessageType.ToString().ToUpperInvariant());
        topicConfig.setAttributes(attributes);
        // The second argument is null and the broker names are copied into a Java list, one entry
        // per selected broker.
        _rocketAdmin.createOrUpdateTopic(topicConfig, null, ToJavaList(viewModel.SelectedBrokerNameList));
    }

    /// <summary>
    /// Writes the edited queue numbers and permission of the topic on its broker.
    /// </summary>
    public void UpdateTopic(UpdateTopicDialogViewModel viewModel)
    {
        var topicConfig = new JTopicConfig();
        topicConfig.setTopicName(viewModel.TopicName);
        topicConfig.setWriteQueueNums(viewModel.WriteQueueNums);
        topicConfig.setReadQueueNums(viewModel.ReadQueueNums);
        topicConfig.setPerm(viewModel.Perm);
        // Only name, queue numbers and permission are set here; order and attributes are not. The
        // single broker is wrapped in a one-element list.
        _rocketAdmin.createOrUpdateTopic(topicConfig, null, ToJavaList(new[] { viewModel.BrokerName }));
    }

    /// <summary>
    /// Both broker queries return JSON text, which ParseJsonObject splits into name and value pairs
    /// in document order.
    /// </summary>
    public IEnumerable<KeyValuePair<string, string>> GetBrokerInfos(string brokerAddress) =>
        ParseJsonObject(_rocketAdmin.BrokerInfos(brokerAddress));

    public IEnumerable<KeyValuePair<string, string>> GetBrokerConfigs(string brokerAddress) =>
        ParseJsonObject(_rocketAdmin.BrokerConfigs(brokerAddress));

    public ConsumerModel ExamineConsumerConnectionInfo(string group)
    {
        // Each null string from the Java model becomes empty text. A null connection set or
        // subscription set leaves the matching list empty instead of failing the loop.
        var jConsumerModel = _rocketAdmin.examineConsumerConnectionInfo(group);
        var consumerModel = new ConsumerModel
        {
            ConsumeType = jConsumerModel.getConsumeType() ?? string.Empty,
            MessageModel = jConsumerModel.getMessageModel() ?? string.Empty,
            ConsumeFromWhere = jConsumerModel.getConsumeFromWhere() ?? string.Empty
        };
        if (jConsumerModel.getConnectionSet() != null)
        {
            foreach (JConsumerModel.JConnectionModel connection in jConsumerModel.getConnectionSet())
            {
                consumerModel.ConnectionModels.Add(ToConnectionModel(connection));
            }
        }

        if (jConsumerModel.getSubscriptions() != null)
        {
            foreach (JConsumerModel.JSubscriptionModel subscription in jConsumerModel.getSubscriptions())
            {
                consumerModel.SubscriptionsModels.Add(new SubscriptionModel
                {
                    Topic = subscription.getTopic() ?? string.Empty,
                    SubString = subscription.getSubString() ?? string.Empty,
                    ExpressionType = subscription.getExpressionType() ?? string.Empty
                });
            }
        }

        return consumerModel;
    }

    /// <summary>
    /// Both stats queries share ToTopicConsumerViewModels, so the group view and the topic view
    /// sort rows the same way.
    /// </summary>
    public List<TopicConsumerViewModel> QueryConsumeStatsListByGroupName(string group) =>
        ToTopicConsumerViewModels(_rocketAdmin.queryConsumeStatsListByGroupName(group));

    public List<TopicConsumerViewModel> QueryConsumeStatsListByTopicName(string topic) =>
        ToTopicConsumerViewModels(_rocketAdmin.queryConsumeStatsListByTopicName(topic));

    /// <summary>
    /// The two overloads differ by dialog: one topic with the chosen groups, or one group with the
    /// chosen topics. Both pass the dialog's timestamp and force flag unchanged.
    /// </summary>
    public void ResetOffsetByTimestamp(ResetOffsetByTimestampDialogViewModel viewModel) =>
        _rocketAdmin.resetOffsetByTimestamp_Topic(viewModel.Topic, ToJavaList(viewModel.SelectedConsumerGroups), viewModel.Timestamp, viewModel.IsForce);

    public void ResetOffsetByTimestamp(ResetOffsetByTimestampDialogViewModel2 viewModel) =>
        _rocketAdmin.resetOffsetByTimestamp_ConsumerGroup(viewModel.ConsumerGroup, ToJavaList(viewModel.SelectedTopics), viewModel.Timestamp, viewModel.IsForce);

    /// <summary>
    /// Offsets of zero or less leave the queue unchanged.
    /// </summary>
    public void ResetOffsetByQueueId(ResetOffsetByQueueIdDialogViewModel viewModel)
    {
        // An offset of 0 also returns here, without any call to the broker and without raising an
        // error.
        if (viewModel.ConsumerOffset <= 0)
        {
            return;
        }

        _rocketAdmin.resetOffsetByQueueId(viewModel.BrokerName, viewModel.Topic, viewModel.ConsumerGroup, viewModel.QueueId, viewModel.ConsumerOffset);
    }

    /// <summary>
    /// Skipping the backlog resets the chosen groups to now, past every stored message.
    /// </summary>
    public void SkipMessageAccumulate(SkipMessageAccumulateDialogViewModel viewModel) =>
        _rocketAdmin.resetOffsetByTimestamp_Topic(viewModel.Topic, ToJavaList(viewModel.SelectedConsumerGroups), Now(), viewModel.IsForce);

    /// <summary>
    /// Now() is read at the moment of the call, so the groups move to the current time rather than
    /// to the time the dialog opened.
    /// </summary>
    public void SkipMessageAccumulate(SkipMessageAccumulateDialogViewModel2 viewModel) =>
        _rocketAdmin.resetOffsetByTimestamp_ConsumerGroup(viewModel.ConsumerGroup, ToJavaList(viewModel.SelectedTopics), Now(), viewModel.IsForce);

    /// <summary>
    /// A row whose topic is null falls back to the requested topic. Rows are sorted by broker name,
    /// then queue id, for example broker-a/0, broker-a/1, broker-b/0.
    /// </summary>
    public List<TopicStatsViewModel> GetTopicStats(string topic) =>
        _rocketAdmin.GetTopicStats(topic).Cast<JTopicStats>().Select(s => new TopicStatsViewModel
        {
            Topic = s.getTopic() ?? topic,
            BrokerName = s.getBrokerName() ?? string.Empty,
            QueueId = s.getQueueId(),
            MinOffset = s.getMinOffset(),
            MaxOffset = s.getMaxOffset(),
            LastUpdateTimestamp = s.getLastUpdateTimestamp()
        }).OrderBy(s => s.BrokerName).ThenBy(s => s.QueueId).ToList();

    public TopicRouteModel GetTopicRouteInfo(string topic)
    {
        // The route data exposes its lists as fields, not getters. Either list may be null, which
        // leaves the matching model list empty.
        var routeData = _rocketAdmin.getTopicRouteInfo(topic);
        var topicRouteModel = new TopicRouteModel();
        if (routeData.brokerDataList != null)
        {
            foreach (JTopicRouteData.BrokerData brokerData in routeData.brokerDataList)
            {
                topicRouteModel.BrokerDataModels.Add(new BrokerDataModel
                {
                    BrokerName = brokerData.getBrokerName() ?? string.Empty,
                    BrokerId = brokerData.getBrokerId(),
                    BrokerAddress = brokerData.getBrokerAddress() ?? string.Empty
                });
            }
        }

        if (routeData.queueDataList != null)
        {
            foreach (JTopicRouteData.QueueData queueData in routeData.queueDataList)
            {
                topicRouteModel.QueueDataModels.Add(new QueueDataModel
                {
                    BrokerName = queueData.getBrokerName() ?? string.Empty,
                    ReadQueueNums = queueData.getReadQueueNums(),
                    WriteQueueNums = queueData.getWriteQueueNums(),
                    Perm = queueData.getPerm(),
                    TopicSysFlag = queueData.getTopicSysFlag()
                });
            }
        }

        return topicRouteModel;
    }

    /// <summary>
    /// ToList runs the conversion at once, so the Java list is read only during this call. Each
    /// element must be a JConnectionModel.
    /// </summary>
    public IEnumerable<ConnectionModel> ExamineProducerConnectionInfo(string topic, string producerGroup) =>
        _rocketAdmin.examineProducerConnectionInfo(topic, producerGroup).Cast<JConsumerModel.JConnectionModel>()
            .Select(ToConnectionModel).ToList();

    /// <summary>
    /// Attributes are flattened into one text such as a=1, b=2, in the Java map's iteration order.
    /// A null map gives empty text, and a null topic name falls back to the requested one.
    /// </summary>
    public List<TopicConfigViewModel> GetTopicConfig(string topic) =>
        _rocketAdmin.examineTopicConfig(topic).Cast<JTopicConfig>().Select(c => new TopicConfigViewModel
        {
            BrokerName = c.getBrokerName() ?? string.Empty,
            TopicName = c.getTopicName() ?? topic,
            WriteQueueNums = c.getWriteQueueNums(),
            ReadQueueNums = c.getReadQueueNums(),
            Perm = c.getPerm(),
            Order = c.isOrder(),
            Attributes = c.getAttributes() == null
                ? string.Empty
                : string.Join(", ", c.getAttributes().Cast<java.util.Map.Entry>().Select(e => e.getKey() + "=" + e.getValue()))
        }).ToList();

    public void InitProducer(bool enableMessageTrace) => _rocketAdmin.initProducer(enableMessageTrace);

    public void CloseProducer() => _rocketAdmin.closeProducer();

    /// <summary>
    /// ToJSendMessage copies only topic, keys, tags and body. The delay and the message group
    /// travel as separate arguments in the methods below.
    /// </summary>
    public void SendMessage(SendMessageModel message) => _rocketAdmin.sendMessage(ToJSendMessage(message));

    /// <summary>
    /// The two delay overloads are chosen by argument type: a long is a delay time in milliseconds,
    /// an int is a delay level. Passing an int variable where a time is meant selects the level
    /// overload, so a time must be given as a long, for example 5000L.
    /// </summary>
    public void SendDelayMessage(SendMessageModel message, long timeMs) => _rocketAdmin.sendDelayMessage(ToJSendMessage(message), timeMs);

    public void SendDelayMessage(SendMessageModel message, int delayLevel) => _rocketAdmin.sendDelayMessage(ToJSendMessage(message), delayLevel);

    public void SendOrderedMessage(SendMessageModel message, string messageGroup) =>
        _rocketAdmin.sendOrderedMessage(ToJSendMessage(message), messageGroup);

    /// <summary>
    /// Each read overload wraps the callback in a new MessageConsumer. The overloads that also take
    /// a broker name and queue id narrow the read to that queue, and subExpression is passed on
    /// even when null.
    /// </summary>
    public void QueryMessageFromEarliest(string topic, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageFromEarliest(topic, maxSize, subExpression, new MessageConsumer(callback));

    public void QueryMessageFromEarliest(string topic, string brokerName, int queueId, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageFromEarliest(topic, brokerName, queueId, maxSize, subExpression, new MessageConsumer(callback));

    public void QueryMessageFromNewest(string topic, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageFromNewest(topic, maxSize, subExpression, new MessageConsumer(callback));

    public void QueryMessageFromNewest(string topic, string brokerName, int queueId, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageFromNewest(topic, brokerName, queueId, maxSize, subExpression, new MessageConsumer(callback));

    public void QueryMessageByTimestamp(string topic, long timestamp, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageByTimestamp(topic, timestamp, maxSize, subExpression, new MessageConsumer(callback));

    public void QueryMessageByTimestamp(string topic, string brokerName, int queueId, long timestamp, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageByTimestamp(topic, brokerName, queueId, timestamp, maxSize, subExpression, new MessageConsumer(callback));

    public void QueryMessageByOffset(string topic, long offset, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageByOffset(topic, offset, maxSize, subExpression, new MessageConsumer(callback));

    public void QueryMessageByOffset(string topic, string brokerName, int queueId, long offset, int maxSize, Func<MessageModel, Pair> callback, string? subExpression) =>
        _rocketAdmin.queryMessageByOffset(topic, brokerName, queueId, offset, maxSize, subExpression, new MessageConsumer(callback));

    /// <summary>
    /// A null Java result maps to null, so callers must handle a message that is not found.
    /// </summary>
    public MessageModel? QueryMessageById(string topic, string messageId)
    {
        var jMessageModel = _rocketAdmin.queryMessageById(topic, messageId);
        return jMessageModel == null ? null : ToMessageModel(jMessageModel);
    }

    /// <summary>
    /// This key lookup takes no subExpression, unlike the other read overloads.
    /// </summary>
    public void QueryMessageByTopicAndKey(string topic, string key, int maxSize, Func<MessageModel, Pair> callback) =>
        _rocketAdmin.queryMessageByTopicAndKey(topic, key, maxSize, new MessageConsumer(callback));

    /// <summary>
    /// IDs of the messages stored with the key in the topic.
    /// </summary>
    public List<string> QueryMessageIdsByTopicAndKey(string topic, string key) =>
        _rocketAdmin.queryMessageByTopicAndKey(topic, key).Cast<JMessageModel>().Select(m => m.getMsgId()).Distinct().ToList();

    /// <summary>
    /// Sorted like the topic stats, by broker name and then queue id, so queue choices appear in a
    /// stable order.
    /// </summary>
    public List<MessageQueueViewModel> GetMessageQueueByTopic(string topic) =>
        _rocketAdmin.getMessageQueueByTopic(topic).Cast<JMessageQueue>().Select(q => new MessageQueueViewModel
        {
            Topic = q.getTopic() ?? topic,
            BrokerName = q.getBrokerName() ?? string.Empty,
            QueueId = q.getQueueId()
        }).OrderBy(q => q.BrokerName).ThenBy(q => q.QueueId).ToList();

    /// <summary>
    /// A null trace topic reads the default trace topic.
    /// </summary>
    public MessageTraceGraphModel QueryMessageTrackByMessageId(string messageId, string? traceTopic)
    {
        // The producer node may be missing, which leaves ProducerNodeModel at its default. A null
        // subscription list leaves SubscriptionNodeModels empty.
        var graph = _rocketAdmin.queryMessageTrackByMessageId(messageId, traceTopic);
        var model = new MessageTraceGraphModel();
        var producer = graph.getProducerNode();
        if (producer != null)
        {
            model.ProducerNodeModel = new ProducerNodeModel
            {
                MsgId = producer.getMsgId() ?? string.Empty,
                Topic = producer.getTopic() ?? string.Empty,
                ProducerGroup = producer.getProducerGroup() ?? string.Empty,
                Keys = producer.getKeys() ?? string.Empty,
                Tags = producer.getTags() ?? string.Empty,
                BeginTimestamp = producer.getBeginTimestamp(),
                EndTimestamp = producer.getEndTimestamp(),
                CostTime = producer.getCostTime(),
                MsgType = producer.getMsgType() ?? string.Empty,
                ClientHost = producer.getClientHost() ?? string.Empty,
                StoreHost = producer.getStoreHost() ?? string.Empty,
                RetryTimes = producer.getRetryTimes(),
                OffSetMsgId = producer.getOffSetMsgId() ?? string.Empty,
                Status = producer.getStatus() ?? string.Empty
            };
        }

        if (graph.getSubscriptionNodeList() != null)
        {
            foreach (SubscriptionNode node in graph.getSubscriptionNodeList())
            {
                model.SubscriptionNodeModels.Add(new SubscriptionNodeModel
                {
                    ConsumerGroup = node.getConsumerGroup() ?? string.Empty,
                    BeginTimestamp = node.getBeginTimestamp(),
                    EndTimestamp = node.getEndTimestamp(),
                    CostTime = node.getCostTime(),
                    Status = node.getStatus() ?? string.Empty,
                    ClientHost = node.getClientHost() ?? string.Empty,
                    StoreHost = node.getStoreHost() ?? string.Empty,
                    RetryTimes = node.getRetryTimes()
                });
            }
        }

        return model;
    }

    /// <summary>
    /// The properties are read once into a dictionary. Keys and Tags are taken from its KEYS and
    /// TAGS entries, with empty text if absent, and the whole dictionary is also stored as JSON
    /// text. A null body becomes an empty array, so SizeConverter shows 0 B.
    /// </summary>
    internal static MessageModel ToMessageModel(JMessageModel m)
    {
        var properties = new Dictionary<string, string>();
        if (m.getProperties() != null)
        {
            foreach (java.util.Map.Entry entry in m.getProperties())
            {
                properties[Convert.ToString(entry.getKey()) ?? string.Empty] = Convert.ToString(entry.getValue()) ?? string.Empty;
            }
        }

        return new MessageModel
        {
            MessageId = m.getMsgId() ?? string.Empty,
            Topic = m.getTopic() ?? string.Empty,
            BrokerName = m.getBrokerName() ?? string.Empty,
            QueueId = m.getQueueId(),
            QueueOffset = m.getQueueOffset(),
            BornTimestamp = m.getBornTimestamp(),
            BornHost = m.getBornHost() ?? string.Empty,
            StoreTimestamp = m.getStoreTimestamp(),
            StoreHost = m.getStoreHost() ?? string.Empty,
            StoreSize = m.getStoreSize(),
            SysFlag = m.getSysFlag(),
            ReconsumeTimes = m.getReconsumeTimes(),
            Keys = properties.GetValueOrDefault("KEYS", string.Empty),
            Tags = properties.GetValueOrDefault("TAGS", string.Empty),
            Properties = JsonSerializer.Serialize(properties, new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }),
            MessageBody = m.getMessageBody() ?? Array.Empty<byte>()
        };
    }

    /// <summary>
    /// A JSON object's members as text pairs, in the order given.
    /// </summary>
    internal static List<KeyValuePair<string, string>> ParseJsonObject(string json)
    {
        // Parse throws on text that is not JSON, and EnumerateObject throws if the root is not an
        // object; neither is caught here. String values lose their quotes and other values keep
        // their raw JSON, so {"a":"x","b":5} gives a=x and b=5. ToList runs before the using
        // disposes the document.
        using var document = JsonDocument.Parse(json);
        return document.RootElement.EnumerateObject()
            .Select(p => new KeyValuePair<string, string>(p.Name,
                p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() ?? string.Empty : p.Value.GetRawText()))
            .ToList();
    }

    /// <summary>
    /// Shared by the consumer connection path and the producer connection path, so both show the
    /// same four fields.
    /// </summary>
    private static ConnectionModel ToConnectionModel(JConsumerModel.JConnectionModel connection) => new()
    {
        ClientId = connection.getClientId() ?? string.Empty,
        ClientAddress = connection.getClientAddress() ?? string.Empty,
        Language = connection.getLanguage() ?? string.Empty,
        VersionDesc = connection.getVersionDesc() ?? string.Empty
    };

    /// <summary>
    /// Rows are sorted by group, topic, broker and queue id, for example (g1, t1, broker-a, 0)
    /// before (g1, t1, broker-a, 1) before (g1, t2, broker-a, 0).
    /// </summary>
    private static List<TopicConsumerViewModel> ToTopicConsumerViewModels(java.util.List list) =>
        list.Cast<JTopicConsumerModel>().Select(c => new TopicConsumerViewModel
        {
            ConsumerGroupName = c.getConsumerGroupName() ?? string.Empty,
            Topic = c.getTopic() ?? string.Empty,
            BrokerName = c.getBrokerName() ?? string.Empty,
            QueueId = c.getQueueId(),
            ConsumerClientId = c.getConsumerClientId() ?? string.Empty,
            ConsumerClientAddress = c.getConsumerClientAddress() ?? string.Empty,
            BrokerOffset = c.getBrokerOffset(),
            ConsumerOffset = c.getConsumerOffset(),
            PullOffset = c.getPullOffset(),
            LastTimeStamp = c.getLastTimeStamp()
        }).OrderBy(c => c.ConsumerGroupName).ThenBy(c => c.Topic).ThenBy(c => c.BrokerName).ThenBy(c => c.QueueId).ToList();

    /// <summary>
    /// Only these four fields are set on the Java message, and they are copied as they stand, nulls
    /// included.
    /// </summary>
    private static JSendMessage ToJSendMessage(SendMessageModel message)
    {
        var jSendMessage = new JSendMessage();
        jSendMessage.setTopic(message.Topic);
        jSendMessage.setKeys(message.Keys);
        jSendMessage.setTags(message.Tags);
        jSendMessage.setMessageBody(message.MessageBody);
        return jSendMessage;
    }

    /// <summary>
    /// Strings are copied in enumeration order. An empty selection gives an empty Java list, not
    /// null.
    /// </summary>
    private static java.util.List ToJavaList(IEnumerable<string> items)
    {
        var list = new java.util.ArrayList();
        foreach (var item in items)
        {
            list.add(item);
        }

        return list;
    }

    /// <summary>
    /// Unix milliseconds do not depend on the offset, so local time and UTC give the same number
    /// here.
    /// </summary>
    private static long Now() => DateTimeOffset.Now.ToUnixTimeMilliseconds();

    /// <summary>
    /// Hands each read message to the view model's callback.
    /// </summary>
    private sealed class MessageConsumer : Consumer
    {
        /// <summary>
        /// The view model's handler, called once for each message RocketAdmin delivers.
        /// </summary>
        private readonly Func<MessageModel, Pair> _callback;

        public MessageConsumer(Func<MessageModel, Pair> callback)
        {
            _callback = callback;
        }

        /// <summary>
        /// The Java message is converted before the callback runs, and the callback's Pair is
        /// returned to RocketAdmin unchanged.
        /// </summary>
        public Pair accept(JMessageModel messageModel) => _callback(ToMessageModel(messageModel));
    }
}

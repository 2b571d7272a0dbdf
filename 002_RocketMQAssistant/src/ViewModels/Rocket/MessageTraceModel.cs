/*
 * Holds the result of a message trace search. Each MessageTraceModel starts with only a message
 * ID, and its graph property stays null until a graph is assigned. That property is the only one
 * here that raises change notification, so a bound view updates when the graph arrives. The
 * producer and subscription nodes are plain auto-properties and must be filled before the graph is
 * set.
 */
namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// One message found by a trace search; its trace graph is fetched when first selected.
/// </summary>
public class MessageTraceModel : ViewModelBase
{
    /// <summary>
    /// Null until a trace graph has been assigned to this message.
    /// </summary>
    private MessageTraceGraphModel? _messageTraceGraphModel;

    public string MsgId { get; set; } = string.Empty;

    public MessageTraceGraphModel? MessageTraceGraphModel
    {
        get => _messageTraceGraphModel;
        // SetField raises the notification on the UI thread even when the graph is assigned from a
        // background task.
        set => SetField(ref _messageTraceGraphModel, value, nameof(MessageTraceGraphModel));
    }
}

/// <summary>
/// Trace of one message: how it was sent and each group's consumption of it.
/// </summary>
public class MessageTraceGraphModel : ViewModelBase
{
    /// <summary>
    /// Both members start non-null, so bindings never meet a missing node or list.
    /// </summary>
    public ProducerNodeModel ProducerNodeModel { get; set; } = new();
    public List<SubscriptionNodeModel> SubscriptionNodeModels { get; set; } = new();
}

/// <summary>
/// Auto-properties only: changing a value after the node is shown does not refresh the view.
/// </summary>
public class ProducerNodeModel : ViewModelBase
{
    public string MsgId { get; set; } = string.Empty;
    public string Topic { get; set; } = string.Empty;
    public string ProducerGroup { get; set; } = string.Empty;
    public string Keys { get; set; } = string.Empty;
    public string Tags { get; set; } = string.Empty;
    public long BeginTimestamp { get; set; }
    public long EndTimestamp { get; set; }
    public long CostTime { get; set; }
    public string MsgType { get; set; } = string.Empty;
    public string ClientHost { get; set; } = string.Empty;
    public string StoreHost { get; set; } = string.Empty;
    public int RetryTimes { get; set; }
    public string OffSetMsgId { get; set; } = string.Empty;
    public string Status { get; set; } = string.Empty;
}

/// <summary>
/// One entry of the graph's subscription list, holding one consumer group's result for the message.
/// </summary>
public class SubscriptionNodeModel : ViewModelBase
{
    public string ConsumerGroup { get; set; } = string.Empty;
    public long BeginTimestamp { get; set; }
    public long EndTimestamp { get; set; }
    public long CostTime { get; set; }
    public string Status { get; set; } = string.Empty;
    public string ClientHost { get; set; } = string.Empty;
    public string StoreHost { get; set; } = string.Empty;
    public int RetryTimes { get; set; }
}

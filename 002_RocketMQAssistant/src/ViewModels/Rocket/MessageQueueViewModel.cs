namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// One queue of a topic; QueueId -1 stands for all queues.
/// </summary>
public class MessageQueueViewModel : ViewModelBase
{
    public string Topic { get; set; } = string.Empty;
    public string BrokerName { get; set; } = string.Empty;
    public int QueueId { get; set; }

    public override string ToString() => QueueId < 0 ? "All" : BrokerName + ":" + QueueId;
}

namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// Offsets of one queue of a topic.
/// </summary>
public class TopicStatsViewModel : ViewModelBase
{
    public string Topic { get; set; } = string.Empty;
    public string BrokerName { get; set; } = string.Empty;
    public int QueueId { get; set; }
    public long MinOffset { get; set; }
    public long MaxOffset { get; set; }
    public long LastUpdateTimestamp { get; set; }
}

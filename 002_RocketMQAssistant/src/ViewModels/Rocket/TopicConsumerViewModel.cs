/*
 * Plain data row pairing a group's consumer client with one queue's broker and consumer offsets.
 */
namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// Consume progress of one group on one queue.
/// </summary>
public class TopicConsumerViewModel : ViewModelBase
{
    public string ConsumerGroupName { get; set; } = string.Empty;
    public string Topic { get; set; } = string.Empty;
    public string BrokerName { get; set; } = string.Empty;
    public int QueueId { get; set; }
    public string ConsumerClientId { get; set; } = string.Empty;
    public string ConsumerClientAddress { get; set; } = string.Empty;
    public long BrokerOffset { get; set; }
    public long ConsumerOffset { get; set; }
    public long PullOffset { get; set; }
    /// <summary>
    /// Backlog derived from the two offsets, e.g. BrokerOffset 120 and ConsumerOffset 100 give a
    /// Diff of 20.
    /// </summary>
    public long Diff => BrokerOffset - ConsumerOffset;
    public long LastTimeStamp { get; set; }
}

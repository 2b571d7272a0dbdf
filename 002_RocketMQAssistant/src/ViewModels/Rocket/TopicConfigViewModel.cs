/*
 * Plain data row for one broker's settings of a topic; its auto-properties raise no change
 * notification after binding.
 */
namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// A topic's config on one broker.
/// </summary>
public class TopicConfigViewModel : ViewModelBase
{
    public string BrokerName { get; set; } = string.Empty;
    public string TopicName { get; set; } = string.Empty;
    public int WriteQueueNums { get; set; }
    public int ReadQueueNums { get; set; }
    public int Perm { get; set; }
    public bool Order { get; set; }
    public string Attributes { get; set; } = string.Empty;
}

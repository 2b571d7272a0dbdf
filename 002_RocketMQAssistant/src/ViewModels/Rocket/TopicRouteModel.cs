/*
 * Holds a topic's route as two get-only observable lists, one of broker entries and one of
 * per-broker queue data. Callers fill the lists in place, so bound views see each addition. The
 * entry types are plain rows without notification.
 */
using System.Collections.ObjectModel;

namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// Route of a topic: the brokers serving it and their queue layout.
/// </summary>
public class TopicRouteModel : ViewModelBase
{
    public ObservableCollection<BrokerDataModel> BrokerDataModels { get; } = new();
    public ObservableCollection<QueueDataModel> QueueDataModels { get; } = new();
}

public class BrokerDataModel : ViewModelBase
{
    public string BrokerName { get; set; } = string.Empty;
    public long BrokerId { get; set; }
    public string BrokerAddress { get; set; } = string.Empty;
}

public class QueueDataModel : ViewModelBase
{
    public string BrokerName { get; set; } = string.Empty;
    public int ReadQueueNums { get; set; }
    public int WriteQueueNums { get; set; }
    public int Perm { get; set; }
    public int TopicSysFlag { get; set; }
}

/*
 * Holds the values the reset-offset dialog shows and edits. Each setter passes its backing field
 * by reference to the inherited SetField.
 */
using RocketMQAssistant.ViewModels;

namespace RocketMQAssistant.Views;

public class ResetOffsetByQueueIdDialogViewModel : ViewModelBase
{
    /// <summary>
    /// The string fields start empty rather than null, so reading them before they are assigned
    /// gives empty text.
    /// </summary>
    string _topic = string.Empty;

    public string Topic
    {
        get => _topic;
        set => SetField(ref _topic, value);
    }

    string _consumerGroup = string.Empty;

    public string ConsumerGroup
    {
        get => _consumerGroup;
        set => SetField(ref _consumerGroup, value);
    }

    string _brokerName = string.Empty;

    public string BrokerName
    {
        get => _brokerName;
        set => SetField(ref _brokerName, value);
    }

    int _queueId;

    public int QueueId
    {
        get => _queueId;
        set => SetField(ref _queueId, value);
    }

    long _consumerOffset;

    public long ConsumerOffset
    {
        get => _consumerOffset;
        set => SetField(ref _consumerOffset, value);
    }
}

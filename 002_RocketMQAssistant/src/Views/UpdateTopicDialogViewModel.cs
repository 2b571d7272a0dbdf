/*
 * View-model state for the topic update dialog. Every property setter goes through the inherited
 * SetField. The defaults of 16 write queues, 16 read queues and Perm 6 apply only until the
 * dialog's constructor overwrites them.
 */
using Avalonia.Controls;
using RocketMQAssistant.ViewModels;

namespace RocketMQAssistant.Views;

public class UpdateTopicDialogViewModel : ViewModelBase
{
    /// <summary>
    /// Text fields start empty rather than null, so bindings never see null before values are
    /// assigned.
    /// </summary>
    private string _brokerName = string.Empty;

    public string BrokerName
    {
        get => _brokerName;
        set => SetField(ref _brokerName, value);
    }

    private string _topicName = string.Empty;

    public string TopicName
    {
        get => _topicName;
        set => SetField(ref _topicName, value);
    }

    private int _writeQueueNums = 16;

    public int WriteQueueNums
    {
        get => _writeQueueNums;
        set => SetField(ref _writeQueueNums, value);
    }

    private int _readQueueNums = 16;

    public int ReadQueueNums
    {
        get => _readQueueNums;
        set => SetField(ref _readQueueNums, value);
    }

    private int _perm = 6;

    public int Perm
    {
        get => _perm;
        set => SetField(ref _perm, value);
    }
}

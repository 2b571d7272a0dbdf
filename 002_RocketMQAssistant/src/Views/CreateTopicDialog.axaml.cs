/*
 * Holds the editable fields of a create-topic dialog: topic name, write and read queue counts,
 * permission value, order flag and message type. Each setter goes through the base class's
 * SetField. Brokers offered for selection are kept as name-and-checkbox items.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using RocketMQAssistant.ViewModels;

namespace RocketMQAssistant.Views;

public class CreateTopicDialogViewModel : ViewModelBase
{
    public string TopicName
    {
        get => _topicName;
        set => SetField(ref _topicName, value);
    }

    public int WriteQueueNums
    {
        get => _writeQueueNums;
        set => SetField(ref _writeQueueNums, value);
    }

    public int ReadQueueNums
    {
        get => _readQueueNums;
        set => SetField(ref _readQueueNums, value);
    }

    public int Perm
    {
        get => _perm;
        set => SetField(ref _perm, value);
    }
    
    public bool Order
    {
        get => _order;
        set => SetField(ref _order, value);
    }
    
    public MessageType MessageType
    {
        get => _messageType;
        set => SetField(ref _messageType, value);
    }

    /// <summary>
    /// Observable, so a bound list can react when brokers are added or removed. Each item keeps its
    /// own IsChecked state.
    /// </summary>
    public ObservableCollection<BrokerNameViewModel> Brokers { get; } = new ObservableCollection<BrokerNameViewModel>();
    
    /// <summary>
    /// A plain list of names, separate from Brokers; neither one updates the other in this class.
    /// </summary>
    public List<string> SelectedBrokerNameList { get; } = new List<string>();
    
    private string _topicName = string.Empty;
    /// <summary>
    /// Both queue counts start at 16, and the permission value starts at 6.
    /// </summary>
    private int _writeQueueNums = 16;
    private int _readQueueNums = 16;
    private int _perm = 6;
    private bool _order = false;
    /// <summary>
    /// Keeps the enum's default value until it is set.
    /// </summary>
    private MessageType _messageType;
}

public class BrokerNameViewModel : ViewModelBase
{
    public string Name
    {
        get => _name;
        set => SetField(ref _name, value);
    }
    
    public bool IsChecked
    {
        get => _isChecked;
        set => SetField(ref _isChecked, value);
    }

    private string _name = string.Empty;
    private bool _isChecked = false;
}

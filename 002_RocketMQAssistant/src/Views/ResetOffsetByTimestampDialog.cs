/*
 * Holds the state of a reset-by-timestamp dialog: a topic, consumer groups that each carry a check
 * flag, a timestamp and a force flag. Topic, IsForce, Name and IsChecked are written through
 * SetField, while Timestamp is a plain auto-property.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using RocketMQAssistant.Helpers;
using RocketMQAssistant.ViewModels;

namespace RocketMQAssistant.Views;

public class ResetOffsetByTimestampDialogViewModel : ViewModelBase
{
    private string _topic = string.Empty;
    
    public string Topic
    {
        get => _topic;
        set => this.SetField(ref _topic, value);
    }
    
    public ObservableCollection<_ConsumerGroup> ConsumerGroups { get; } = new ObservableCollection<_ConsumerGroup>();
    
    /// <summary>
    /// This list of names is kept apart from ConsumerGroups, and this code does not sync it with
    /// the IsChecked flags.
    /// </summary>
    public List<string> SelectedConsumerGroups { get; } = new List<string>();
    
    public long Timestamp { get; set; }
    
    private bool _isForce = false;
    public bool IsForce
    {
        get => _isForce;
        set => this.SetField(ref _isForce, value);
    }
}

/// <summary>
/// One consumer group entry, holding its name and whether it is checked.
/// </summary>
public class _ConsumerGroup : ViewModelBase
{
    private string _name = string.Empty;
    
    public string Name
    {
        get => _name;
        set => this.SetField(ref _name, value);
    }
    
    private bool _isChecked;
    
    public bool IsChecked
    {
        get => _isChecked;
        set => this.SetField(ref _isChecked, value);
    }
}

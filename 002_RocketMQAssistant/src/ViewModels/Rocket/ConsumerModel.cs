/*
 * Bindable holder for a consumer group's connection details: three notifying strings plus
 * observable lists of ConnectionModel and SubscriptionModel items.
 */
using System.Collections.ObjectModel;

namespace RocketMQAssistant.ViewModels.Rocket;

public class ConsumerModel : ViewModelBase
{
    private string _consumeType = string.Empty;
    private string _messageModel = string.Empty;
    private string _consumeFromWhere = string.Empty;

    public string ConsumeType
    {
        get => _consumeType;
        set => SetField(ref _consumeType, value, nameof(ConsumeType));
    }

    public string MessageModel
    {
        get => _messageModel;
        set => SetField(ref _messageModel, value, nameof(MessageModel));
    }

    public string ConsumeFromWhere
    {
        get => _consumeFromWhere;
        set => SetField(ref _consumeFromWhere, value, nameof(ConsumeFromWhere));
    }

    /// <summary>
    /// These lists are get-only, so callers fill or clear the same instances rather than replacing
    /// them.
    /// </summary>
    public ObservableCollection<ConnectionModel> ConnectionModels { get; } = new();
        
    public ObservableCollection<SubscriptionModel> SubscriptionsModels { get; } = new();
}

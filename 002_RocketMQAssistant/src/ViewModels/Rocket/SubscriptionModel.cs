/*
 * Bindable record of one subscription, holding topic, expression text and expression type, with
 * each setter notifying bound views through SetField.
 */
namespace RocketMQAssistant.ViewModels.Rocket;

public class SubscriptionModel: ViewModelBase
{
    private string _topic = string.Empty;
    private string _subString = string.Empty;
    private string _expressionType = string.Empty;

    public string Topic
    {
        get => _topic;
        set => SetField(ref _topic, value, nameof(Topic));
    }

    public string SubString
    {
        get => _subString;
        set => SetField(ref _subString, value, nameof(SubString));
    }

    public string ExpressionType
    {
        get => _expressionType;
        set => SetField(ref _expressionType, value, nameof(ExpressionType));
    }
}

namespace RocketMQAssistant.ViewModels.Rocket;

public enum FilterRule
{
    Equal,
    NotEqual,
    Contain,
    NotContain
}

/// <summary>
/// The message fields a meta-property filter can test.
/// </summary>
public enum MessageMetaProperties
{
    MessageId,
    Namespace,
    BornHost,
    BrokerName,
    BornTimestamp,
    StoreHost,
    StoreTimestamp,
    SysFlag,
    StoreSize
}

/// <summary>
/// One filter over loaded messages: on their properties text, or, when IsMetaProperties, on one
/// meta property.
/// </summary>
public class MessageFilterModel : ViewModelBase
{
    private bool _checked = true;
    private bool _isMetaProperties;
    private MessageMetaProperties _metaProperty;
    private FilterRule _rule = FilterRule.Contain;
    private string _value = string.Empty;

    public bool Checked
    {
        get => _checked;
        set => SetField(ref _checked, value);
    }

    public bool IsMetaProperties
    {
        get => _isMetaProperties;
        set => SetField(ref _isMetaProperties, value);
    }

    public MessageMetaProperties MetaProperty
    {
        get => _metaProperty;
        set => SetField(ref _metaProperty, value);
    }

    public FilterRule Rule
    {
        get => _rule;
        set => SetField(ref _rule, value);
    }

    public string Value
    {
        get => _value;
        set => SetField(ref _value, value);
    }

    public void ToLower()
    {
        Value = Value.ToLower();
    }
}

namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// Where a message filter runs: as the broker's subscription expression or on the read
/// messages.
/// </summary>
public enum FilterEnd
{
    ServerEnd,
    ClientEnd
}

/// <summary>
/// Where reading a topic's messages starts.
/// </summary>
public enum SubscriptionInitialPosition
{
    Earliest,
    Newest,
    Datetime,
    Offset,
    MessageId,
    MessageKey
}

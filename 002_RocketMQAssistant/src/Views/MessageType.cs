namespace RocketMQAssistant.Views;

/// <summary>
/// Kind of messages a new topic holds.
/// </summary>
public enum MessageType
{
    Normal,
    Fifo,
    Delay,
    Transaction
}

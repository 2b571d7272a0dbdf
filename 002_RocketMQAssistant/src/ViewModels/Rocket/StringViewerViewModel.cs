namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// How a message body is shown; the order is the one of the format lists on the messages page.
/// </summary>
public enum StringViewerViewModel
{
    Raw,
    Json,
    Xml,
    Hex,
    MsgPack,
    Yml,
    Short,
    UShort,
    Int,
    UInt,
    Long,
    ULong,
    Float,
    Double
}

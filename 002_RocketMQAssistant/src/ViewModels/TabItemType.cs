namespace RocketMQAssistant.ViewModels;

/// <summary>
/// What a main tab shows: the connection view or a connected server.
/// </summary>
public enum TabItemType
{
    Home,
    Server
}

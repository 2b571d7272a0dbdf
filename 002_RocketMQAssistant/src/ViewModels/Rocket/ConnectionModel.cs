/*
 * Bindable record of one client connection, holding its id, address, language and version text,
 * where each setter goes through SetField with the property name so bound views hear of changes.
 */
namespace RocketMQAssistant.ViewModels.Rocket;

public class ConnectionModel : ViewModelBase
{
    private string _clientId = string.Empty;
    private string _clientAddress = string.Empty;
    private string _language = string.Empty;
    private string _versionDesc = string.Empty;

    public string ClientId
    {
        get => _clientId;
        set => SetField(ref _clientId, value, nameof(ClientId));
    }

    public string ClientAddress
    {
        get => _clientAddress;
        set => SetField(ref _clientAddress, value, nameof(ClientAddress));
    }

    public string Language
    {
        get => _language;
        set => SetField(ref _language, value, nameof(Language));
    }

    public string VersionDesc
    {
        get => _versionDesc;
        set => SetField(ref _versionDesc, value, nameof(VersionDesc));
    }
}

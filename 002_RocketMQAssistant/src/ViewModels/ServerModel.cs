/*
 * Holds one saved server's connection settings. Every setter goes through SetField, so form edits
 * notify the view and assigning an equal value does nothing. NameServerMetrics carries JsonIgnore,
 * so System.Text.Json skips it and it starts empty after loading.
 */
using System.Collections.ObjectModel;
using System.Text.Json.Serialization;
using RocketMQAssistant.Controls.Rocket;

namespace RocketMQAssistant.ViewModels;

/// <summary>
/// One favourite server: connection fields kept in the config, and the name server KV configs
/// fetched on demand (not kept).
/// </summary>
public class ServerModel : ViewModelBase
{
    private string _name = string.Empty;
    private string _nameServer = string.Empty;
    /// <summary>
    /// ServerTabViewModel passes AccessKey and SecretKey to RocketService only when this is true.
    /// </summary>
    private bool _authIsChecked;
    private bool _useTls;
    private bool _serverDetailIsChecked;
    /// <summary>
    /// Kept even while AuthIsChecked is false; in that case the keys are simply not used when
    /// connecting.
    /// </summary>
    private string _accessKey = string.Empty;
    private string _secretKey = string.Empty;

    public string Name
    {
        get => _name;
        set => SetField(ref _name, value, nameof(Name));
    }

    public string NameServer
    {
        get => _nameServer;
        set => SetField(ref _nameServer, value, nameof(NameServer));
    }

    public bool AuthIsChecked
    {
        get => _authIsChecked;
        set => SetField(ref _authIsChecked, value, nameof(AuthIsChecked));
    }

    public bool UseTls
    {
        get => _useTls;
        set => SetField(ref _useTls, value, nameof(UseTls));
    }

    public bool ServerDetailIsChecked
    {
        get => _serverDetailIsChecked;
        set => SetField(ref _serverDetailIsChecked, value, nameof(ServerDetailIsChecked));
    }

    public string AccessKey
    {
        get => _accessKey;
        set => SetField(ref _accessKey, value, nameof(AccessKey));
    }

    public string SecretKey
    {
        get => _secretKey;
        set => SetField(ref _secretKey, value, nameof(SecretKey));
    }

    [JsonIgnore]
    public ObservableCollection<MetricItem> NameServerMetrics { get; } = new();
}

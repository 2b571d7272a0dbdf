using System.Collections.ObjectModel;
using RocketMQAssistant.ViewModels;

namespace RocketMQAssistant.Configs;

/// <summary>
/// Settings kept as JSON in the user's profile (see App.LoadConfig/SaveConfig).
/// </summary>
public class DefaultConfig
{
    public const string FileName = "config.json";

    /// <summary>
    /// Index into StaticValue.AvailableLocales; -1 follows the system culture.
    /// </summary>
    public int LanguageIndex { get; set; } = -1;

    /// <summary>
    /// When the program first ran; set by the free-trial check when absent.
    /// </summary>
    public DateTime? FirstStartTime { get; set; }

    public ObservableCollection<ServerModel> Favorites { get; set; } = new();
}

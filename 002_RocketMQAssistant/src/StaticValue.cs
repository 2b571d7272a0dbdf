using Avalonia.Media;

namespace RocketMQAssistant;

/// <summary>
/// Values shared across the program.
/// </summary>
public static class StaticValue
{
    /// <summary>
    /// UI cultures selectable in the settings: simplified Chinese, traditional Chinese, English.
    /// </summary>
    public static readonly string[] AvailableLocales = { "zh-CN", "zh-TW", "en-US" };

    public static readonly string[] AvailableLanguages = { "简体中文", "繁體中文", "English" };

    public static FontFamily DefaultFontFamily { get; } = FontFamily.Default;
}

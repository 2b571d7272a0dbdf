using Avalonia.Media;
using Avalonia.Media.Immutable;
using AvaloniaEdit;
using AvaloniaEdit.Highlighting;
using RocketMQAssistant.Controls.Common.Format;
using RocketMQAssistant.ViewModels.Rocket;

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

    public static readonly IBrush TextEditorMessageSelectedBrush = new ImmutableSolidColorBrush(0x662675BF);

    /// <summary>
    /// A message body as text in the given format; a null body reads as empty.
    /// </summary>
    public static string AsText(ref byte[]? body, double fontSize, StringViewerViewModel format = StringViewerViewModel.Raw)
    {
        body ??= Array.Empty<byte>();
        return BodyFormat.AsText(body, format);
    }

    /// <summary>
    /// Formats text by the format's name (json, xml, yml) off the UI thread and highlights the
    /// editor for it; text that does not parse gives null.
    /// </summary>
    public static async Task<string?> Format(string fmt, string text, TextEditor? editor)
    {
        if (!Enum.TryParse(fmt, true, out StringViewerViewModel format))
        {
            return null;
        }

        try
        {
            var formatted = await Task.Run(() => BodyFormat.FormatText(format, text));
            if (editor != null)
            {
                editor.SyntaxHighlighting = HighlightingManager.Instance.GetDefinition(format switch
                {
                    StringViewerViewModel.Json => "JavaScript",
                    StringViewerViewModel.Xml => "XML",
                    StringViewerViewModel.Yml => "YAML",
                    _ => string.Empty
                });
            }

            return formatted;
        }
        catch (Exception e)
        {
            Log4Net.Log.Warn(e);
            return null;
        }
    }
}

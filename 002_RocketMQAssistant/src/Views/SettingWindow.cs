/*
 * Builds a small settings dialog whose only setting is the UI language, picked from
 * StaticValue.AvailableLanguages and preselected from App.DefaultConfig.LanguageIndex. Ok copies
 * the chosen index into that config, saves it and closes with true. Cancel closes with false and
 * leaves the config as it was, so the caller can read the dialog result to learn which happened.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Layout;

namespace RocketMQAssistant.Views;

/// <summary>
/// Program settings: the UI language. Ok stores the choice in the config and closes with true;
/// the language applies from the next start.
/// </summary>
public class SettingWindow : Window
{
    internal readonly ComboBox LanguageComboBox;

    public SettingWindow()
    {
        Title = RocketMQAssistant.Properties.Resources.Setting;
        Width = 360;
        // The width stays at 360 while the height follows the content, and CanResize keeps the
        // user from changing either.
        SizeToContent = SizeToContent.Height;
        CanResize = false;
        FontFamily = StaticValue.DefaultFontFamily;
        Classes.Add("custom-window-style");

        LanguageComboBox = new ComboBox
        {
            ItemsSource = StaticValue.AvailableLanguages,
            SelectedIndex = App.DefaultConfig.LanguageIndex,
            MinWidth = 160
        };

        // IsDefault lets Enter trigger Ok, and IsCancel on the next button lets Escape trigger
        // Cancel.
        var okButton = new Button { Content = RocketMQAssistant.Properties.Resources.Ok, IsDefault = true, MinWidth = 80 };
        okButton.Classes.Add("corner-button");
        okButton.Click += OkButton_OnClick;
        var cancelButton = new Button { Content = RocketMQAssistant.Properties.Resources.Cancel, IsCancel = true, MinWidth = 80 };
        cancelButton.Classes.Add("corner-button");
        cancelButton.Click += (_, _) => Close(false);

        Content = new StackPanel
        {
            Margin = new Thickness(20),
            Spacing = 10,
            Children =
            {
                new StackPanel
                {
                    Orientation = Orientation.Horizontal,
                    Spacing = 10,
                    Children =
                    {
                        new TextBlock { Text = "Language:", VerticalAlignment = VerticalAlignment.Center },
                        LanguageComboBox
                    }
                },
                new TextBlock { Text = "The language applies after a restart.", Opacity = 0.6 },
                new StackPanel
                {
                    Orientation = Orientation.Horizontal,
                    HorizontalAlignment = HorizontalAlignment.Right,
                    Spacing = 10,
                    Children = { okButton, cancelButton }
                }
            }
        };
    }

    private void OkButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // SelectedIndex is -1 when nothing is chosen; then the stored index is kept, yet the
        // dialog still closes with true.
        if (LanguageComboBox.SelectedIndex >= 0)
        {
            App.DefaultConfig.LanguageIndex = LanguageComboBox.SelectedIndex;
            // Saving here is what carries the choice to the next start, where the language takes
            // effect.
            App.SaveConfig();
        }

        Close(true);
    }
}

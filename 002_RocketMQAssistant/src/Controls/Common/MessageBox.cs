using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Layout;
using Avalonia.Media;

namespace RocketMQAssistant.Controls.Common;

public enum MessageBoxButton
{
    Ok
}

public enum MessageBoxIcon
{
    Warning,
    Error
}

/// <summary>
/// A small window with a message and an Ok button.
/// </summary>
public class MessageBox : Window
{
    private MessageBox(string title, string text, MessageBoxIcon icon)
    {
        Title = title;
        SizeToContent = SizeToContent.WidthAndHeight;
        MaxWidth = 640;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;
        var ok = new Button { Content = MessageBoxButton.Ok.ToString(), IsDefault = true, HorizontalAlignment = HorizontalAlignment.Right };
        ok.Click += (_, _) => Close(MessageBoxButton.Ok);
        Content = new DockPanel
        {
            Margin = new Thickness(15),
            Children =
            {
                new TextBlock
                {
                    [DockPanel.DockProperty] = Dock.Left, Text = "!", FontSize = 28, FontWeight = FontWeight.Bold, Margin = new Thickness(0, 0, 15, 0),
                    Foreground = icon == MessageBoxIcon.Error ? Brushes.Red : Brushes.DarkOrange
                },
                new StackPanel { Spacing = 15, Children = { new SelectableTextBlock { Text = text, TextWrapping = TextWrapping.Wrap }, ok } }
            }
        };
    }

    public static MessageBox GetMessageBoxStandard(string title, string text, MessageBoxButton button, MessageBoxIcon icon) =>
        new(title, text, icon);

    /// <summary>
    /// Modal over the owner; without one, shown on its own until closed.
    /// </summary>
    public Task<MessageBoxButton> ShowWindowDialogAsync(Window? owner)
    {
        if (owner != null)
        {
            return ShowDialog<MessageBoxButton>(owner);
        }

        var closed = new TaskCompletionSource<MessageBoxButton>();
        Closed += (_, _) => closed.TrySetResult(MessageBoxButton.Ok);
        Show();
        return closed.Task;
    }

    /// <summary>
    /// Logs the exception and shows its message over the main window.
    /// </summary>
    public static Task ShowException(Exception exception)
    {
        Log4Net.Log.Error(exception);
        var owner = (Application.Current?.ApplicationLifetime as IClassicDesktopStyleApplicationLifetime)?.MainWindow;
        return GetMessageBoxStandard("Error", exception.Message, MessageBoxButton.Ok, MessageBoxIcon.Error).ShowWindowDialogAsync(owner);
    }
}

/*
 * SetField is the common setter path: it compares with the type's default equality, stores the
 * value and calls OnPropertyChanged. That call invokes handlers directly on the UI thread and
 * posts them there from any other thread.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Avalonia.Threading;

namespace RocketMQAssistant.ViewModels;

/// <summary>
/// Base of every view model: change notification, raised on the UI thread because many setters
/// run inside Task.Run.
/// </summary>
public class ViewModelBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    protected void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        if (Dispatcher.UIThread.CheckAccess())
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        else
        {
            // Posted handlers run after the setter has returned, so they read the property's value
            // at that later moment.
            Dispatcher.UIThread.Post(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName)));
        }
    }

    protected bool SetField<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        // The false result lets callers skip follow-up work, as the topic toggles do.
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return false;
        }

        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }
}

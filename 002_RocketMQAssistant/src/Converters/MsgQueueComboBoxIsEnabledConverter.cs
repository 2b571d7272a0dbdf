using System.Globalization;
using Avalonia.Data.Converters;

namespace RocketMQAssistant.Converters;

/// <summary>
/// The queue choice is off while a start position that ignores queues (message ID, message key)
/// is checked.
/// </summary>
public class MsgQueueComboBoxIsEnabledConverter : IMultiValueConverter
{
    public object? Convert(IList<object?> values, Type targetType, object? parameter, CultureInfo culture)
    {
        return !values.Any(v => v is true);
    }
}

using System.Globalization;
using Avalonia.Data.Converters;

namespace RocketMQAssistant.Converters;

/// <summary>
/// Shows the free-trial text once the trial check has filled it in.
/// </summary>
public class FreeTrialLeftVisibilityConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value is string text && !string.IsNullOrEmpty(text);
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}

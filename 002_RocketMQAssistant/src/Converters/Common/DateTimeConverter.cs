using System.Globalization;
using Avalonia.Data.Converters;

namespace RocketMQAssistant.Converters.Common;

/// <summary>
/// Shows a millisecond Unix timestamp as local time, in the format given as parameter.
/// </summary>
public class DateTimeConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is not long milliseconds || milliseconds <= 0)
        {
            return string.Empty;
        }

        var format = parameter as string ?? "yyyy-MM-dd HH:mm:ss";
        return DateTimeOffset.FromUnixTimeMilliseconds(milliseconds).LocalDateTime.ToString(format, culture);
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}

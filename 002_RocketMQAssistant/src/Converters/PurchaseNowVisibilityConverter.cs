using System.Globalization;
using Avalonia.Data.Converters;

namespace RocketMQAssistant.Converters;

/// <summary>
/// Shows the purchase link wherever there is a view model behind it: the program is never
/// marked as bought.
/// </summary>
public class PurchaseNowVisibilityConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value != null;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}

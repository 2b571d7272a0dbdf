using System.Globalization;
using Avalonia.Data;
using Avalonia.Data.Converters;

namespace RocketMQAssistant.Converters.Common;

/// <summary>
/// Checks a radio button when the bound enum equals the parameter; checking it sets the enum to
/// the parameter.
/// </summary>
public class EnumConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value != null && value.Equals(parameter);
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value is true ? parameter : BindingOperations.DoNothing;
    }
}

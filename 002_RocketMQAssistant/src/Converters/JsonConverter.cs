/*
 * Turns any bound object into indented JSON text for display. A null value shows as empty text.
 */
using System.Globalization;
using System.Text.Encodings.Web;
using System.Text.Json;
using Avalonia.Data.Converters;

namespace RocketMQAssistant.Converters;

/// <summary>
/// Shows an object as indented JSON.
/// </summary>
public class JsonConverter : IValueConverter
{
    private static readonly JsonSerializerOptions Options = new() { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        // Serializing with the runtime type includes the members of derived types, not only those
        // of the declared type.
        return value == null ? string.Empty : JsonSerializer.Serialize(value, value.GetType(), Options);
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}

/*
 * Turns the length of a byte array into text. Null, or any value that is not a byte array, counts
 * as 0 B.
 */
using System.Globalization;
using Avalonia.Data.Converters;

namespace RocketMQAssistant.Converters;

/// <summary>
/// Shows the length of a byte array as B, KB or MB.
/// </summary>
public class SizeConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        var length = (value as byte[])?.Length ?? 0;
        // Worked example: 1536 bytes gives 1.5 KB, 1048576 gives 1 MB and 1023 gives 1023 B. The
        // format keeps at most two decimals.
        return length switch
        {
            < 1024 => $"{length} B",
            < 1024 * 1024 => (length / 1024d).ToString("0.##", culture) + " KB",
            _ => (length / 1024d / 1024d).ToString("0.##", culture) + " MB"
        };
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}

using System.Text;

namespace RocketMQAssistant.Utils;

/// <summary>
/// Small conversions shared by the view models.
/// </summary>
public static class Common
{
    /// <summary>
    /// Milliseconds since the Unix epoch of a local date and time.
    /// </summary>
    public static long GetTimeStamp(DateTime dateTime)
    {
        return new DateTimeOffset(dateTime).ToUnixTimeMilliseconds();
    }

    public static byte[] Stream2Bytes(Stream stream)
    {
        using var memoryStream = new MemoryStream();
        stream.CopyTo(memoryStream);
        return memoryStream.ToArray();
    }

    /// <summary>
    /// True when the bytes are valid UTF-8 without control characters other than tab, CR and LF.
    /// </summary>
    public static bool IsText(byte[] bytes)
    {
        string text;
        try
        {
            text = new UTF8Encoding(false, true).GetString(bytes);
        }
        catch (DecoderFallbackException)
        {
            return false;
        }

        return text.All(c => !char.IsControl(c) || c is '\t' or '\r' or '\n');
    }

    public static string BytesToString(byte[] bytes)
    {
        return Encoding.UTF8.GetString(bytes);
    }
}

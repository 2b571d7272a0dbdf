using System.Buffers.Binary;
using System.Globalization;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Xml.Linq;
using MessagePack;
using RocketMQAssistant.ViewModels.Rocket;
using YamlDotNet.Serialization;

namespace RocketMQAssistant.Controls.Common.Format;

/// <summary>
/// Renders message bodies as text in the formats the messages page offers. A body that is not
/// in the chosen format throws.
/// </summary>
public static class BodyFormat
{
    private static readonly JsonSerializerOptions Indented = new() { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public static string AsText(byte[] body, StringViewerViewModel format)
    {
        return format switch
        {
            StringViewerViewModel.Hex => string.Join(Environment.NewLine, body.Chunk(16).Select(line => string.Join(" ", line.Select(b => b.ToString("X2"))))),
            StringViewerViewModel.MsgPack => Json(MessagePackSerializer.ConvertToJson(body)),
            // Numbers are read as Java writes them: big-endian.
            StringViewerViewModel.Short => Numbers(body, 2, b => BinaryPrimitives.ReadInt16BigEndian(b).ToString()),
            StringViewerViewModel.UShort => Numbers(body, 2, b => BinaryPrimitives.ReadUInt16BigEndian(b).ToString()),
            StringViewerViewModel.Int => Numbers(body, 4, b => BinaryPrimitives.ReadInt32BigEndian(b).ToString()),
            StringViewerViewModel.UInt => Numbers(body, 4, b => BinaryPrimitives.ReadUInt32BigEndian(b).ToString()),
            StringViewerViewModel.Long => Numbers(body, 8, b => BinaryPrimitives.ReadInt64BigEndian(b).ToString()),
            StringViewerViewModel.ULong => Numbers(body, 8, b => BinaryPrimitives.ReadUInt64BigEndian(b).ToString()),
            StringViewerViewModel.Float => Numbers(body, 4, b => BinaryPrimitives.ReadSingleBigEndian(b).ToString(CultureInfo.InvariantCulture)),
            StringViewerViewModel.Double => Numbers(body, 8, b => BinaryPrimitives.ReadDoubleBigEndian(b).ToString(CultureInfo.InvariantCulture)),
            _ => FormatText(format, Encoding.UTF8.GetString(body))
        };
    }

    /// <summary>
    /// Re-indents JSON and XML, writes YAML (or JSON) as block YAML; other formats keep the text.
    /// </summary>
    public static string FormatText(StringViewerViewModel format, string text)
    {
        return format switch
        {
            StringViewerViewModel.Json => Json(text),
            StringViewerViewModel.Xml => XDocument.Parse(text).ToString(),
            StringViewerViewModel.Yml => new SerializerBuilder().Build().Serialize(new DeserializerBuilder().Build().Deserialize<object>(text)!),
            _ => text
        };
    }

    private static string Json(string text) => JsonSerializer.Serialize(JsonDocument.Parse(text).RootElement, Indented);

    private static string Numbers(byte[] body, int size, Func<byte[], string> read)
    {
        if (body.Length % size != 0)
        {
            throw new FormatException($"A body of {body.Length} bytes is no whole number of {size}-byte values.");
        }

        return string.Join(Environment.NewLine, body.Chunk(size).Select(read));
    }
}

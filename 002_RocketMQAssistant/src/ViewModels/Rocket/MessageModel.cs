/*
 * Holds one message read from a queue: its store metadata, its user properties as JSON text and
 * its raw body. It can open a dialog showing the properties formatted as JSON. SendMessageModel
 * holds the fields of a message to publish.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using RocketMQAssistant.Views;

namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// One stored message as read from a queue.
/// </summary>
public class MessageModel : ViewModelBase
{
    public string MessageId { get; set; } = string.Empty;
    public string Topic { get; set; } = string.Empty;
    public string BrokerName { get; set; } = string.Empty;
    public int QueueId { get; set; }
    public long QueueOffset { get; set; }
    public long BornTimestamp { get; set; }
    public string BornHost { get; set; } = string.Empty;
    public long StoreTimestamp { get; set; }
    public string StoreHost { get; set; } = string.Empty;
    public int StoreSize { get; set; }
    public int SysFlag { get; set; }
    public int ReconsumeTimes { get; set; }
    public string Keys { get; set; } = string.Empty;
    public string Tags { get; set; } = string.Empty;
    /// <summary>
    /// The user properties (KEYS, TAGS...) as a JSON object.
    /// </summary>
    public string Properties { get; set; } = "{}";
    public byte[] MessageBody { get; set; } = Array.Empty<byte>();

    /// <summary>
    /// Decoded again on each read. Bytes that are not valid UTF-8 become replacement characters
    /// rather than failing.
    /// </summary>
    public string MessageBodyForString => System.Text.Encoding.UTF8.GetString(MessageBody);

    /// <summary>
    /// The namespace a namespaced topic ("namespace%topic") carries; empty without one.
    /// </summary>
    public string Namespace => Topic.Contains('%') ? Topic[..Topic.LastIndexOf('%')] : string.Empty;

    public async Task ShowMessagePropertiesAsync()
    {
        // Only a desktop app with a main window can own the modal dialog; elsewhere the call does
        // nothing.
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime { MainWindow: not null } desktop)
        {
            var dialog = new JsonDetailDialog { Title = MessageId, WindowStartupLocation = WindowStartupLocation.CenterOwner };
            // Properties defaults to "{}", so a message without user properties shows an empty
            // object.
            dialog.Init(Controls.Common.Format.BodyFormat.FormatText(StringViewerViewModel.Json, Properties));
            await dialog.ShowDialog(desktop.MainWindow);
        }
    }
}

/// <summary>
/// A message to publish.
/// </summary>
public class SendMessageModel
{
    public string Topic { get; set; } = string.Empty;
    public string? Keys { get; set; }
    public string? Tags { get; set; }
    /// <summary>
    /// Defaults to an empty body rather than null.
    /// </summary>
    public byte[] MessageBody { get; set; } = Array.Empty<byte>();
}

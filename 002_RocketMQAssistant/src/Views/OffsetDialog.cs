/*
 * Builds each dialog's whole layout in code in the base constructor. Ok collects the checked
 * names, hands them to the subclass's Accept, and closes with the object returned. The three
 * subclasses differ only in labels, whether a time picker appears, and the result type they build.
 * ShowDialog's caller gets null when the dialog was cancelled or nothing was checked.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Layout;
using Avalonia.Media;
using RocketMQAssistant.Controls.Common;

namespace RocketMQAssistant.Views;

/// <summary>
/// Layout shared by the reset and skip dialogs: a fixed name, a set of names to check, an
/// optional time and a force option. Ok hands the choices to Accept; Cancel closes with null.
/// </summary>
public abstract class OffsetDialog : Window
{
    protected readonly List<CheckBox> NameCheckBoxes = new();
    protected readonly CheckBox ForceCheckBox = new() { VerticalAlignment = VerticalAlignment.Center };
    /// <summary>
    /// Null when withTime is false; SelectedTimestamp then uses the current time.
    /// </summary>
    protected readonly DateTimePicker? DateTimePicker;

    protected OffsetDialog(string title, string fixedLabel, string fixedName, string namesLabel, IEnumerable<string> names, bool withTime)
    {
        Width = 420;
        // Width is fixed and height follows content, so a long list of names makes the dialog
        // taller.
        SizeToContent = SizeToContent.Height;
        CanResize = false;
        FontFamily = StaticValue.DefaultFontFamily;
        Classes.Add("custom-window-style");

        var panel = new StackPanel { Margin = new Thickness(10), Spacing = 5 };
        panel.Children.Add(new TextBlock { Text = title, FontSize = 16 });
        panel.Children.Add(Label(fixedLabel));
        panel.Children.Add(new TextBox { IsReadOnly = true, Text = fixedName });
        panel.Children.Add(Label(namesLabel));
        var namesPanel = new WrapPanel();
        // Sorting fixes the order no matter how the incoming set is ordered, e.g. {"b", "a"} shows
        // a then b.
        foreach (var name in names.OrderBy(n => n))
        {
            var checkBox = new CheckBox { Content = name, Margin = new Thickness(5) };
            checkBox.Classes.Add("rectangle-check-box");
            // Ok reads this list; each box's Content is its name and is cast back to string there.
            NameCheckBoxes.Add(checkBox);
            namesPanel.Children.Add(checkBox);
        }
        panel.Children.Add(namesPanel);
        if (withTime)
        {
            DateTimePicker = new DateTimePicker { Margin = new Thickness(0, 5, 0, 0) };
            panel.Children.Add(DateTimePicker);
        }

        panel.Children.Add(new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 10,
            Children = { Label("IsForce:"), ForceCheckBox }
        });

        var cancelButton = new Button { Content = RocketMQAssistant.Properties.Resources.Cancel };
        cancelButton.Classes.Add("corner-button");
        // Close without a value gives ShowDialog's caller null, the same as a result-less Ok.
        cancelButton.Click += (_, _) => Close();
        var okButton = new Button { Content = RocketMQAssistant.Properties.Resources.Ok, IsDefault = true };
        okButton.Classes.Add("corner-button");
        okButton.Click += (_, _) =>
        {
            // The names keep the sorted display order of the boxes.
            var checkedNames = NameCheckBoxes.Where(c => c.IsChecked == true).Select(c => (string)c.Content!).ToList();
            // Nothing checked closes with no result, the same as Cancel.
            Close(checkedNames.Count > 0 ? Accept(checkedNames) : null);
        };
        panel.Children.Add(new StackPanel
        {
            Orientation = Orientation.Horizontal,
            HorizontalAlignment = HorizontalAlignment.Right,
            Margin = new Thickness(0, 10, 0, 0),
            Spacing = 10,
            Children = { cancelButton, okButton }
        });
        Content = panel;
    }

    /// <summary>
    /// The dialog's result for the checked names.
    /// </summary>
    protected abstract object Accept(List<string> checkedNames);

    /// <summary>
    /// Falls back to now when there is no picker or it yields no date.
    /// </summary>
    protected long SelectedTimestamp() => Utils.Common.GetTimeStamp(DateTimePicker?.SelectedDateTime() ?? DateTime.Now);

    /// <summary>
    /// A caption with a 4-pixel coloured bar on its left edge.
    /// </summary>
    private static Border Label(string text) => new()
    {
        BorderBrush = new SolidColorBrush(Color.Parse("#2675BF")),
        BorderThickness = new Thickness(4, 0, 0, 0),
        Padding = new Thickness(4, 0, 0, 0),
        Margin = new Thickness(0, 5, 0, 0),
        VerticalAlignment = VerticalAlignment.Center,
        Child = new TextBlock { Text = text }
    };
}

/// <summary>
/// Resets one consumer group's offsets to a time, for the topics checked.
/// </summary>
public class ResetOffsetByTimestampDialog2 : OffsetDialog
{
    /// <summary>
    /// Kept because Accept has to name the group; the base only displays it.
    /// </summary>
    private readonly string _consumerGroup;

    public ResetOffsetByTimestampDialog2(HashSet<string> topics, string consumerGroup)
        : base(RocketMQAssistant.Properties.Resources.ResetOffsetByTimestamp, "Consumer Group:", consumerGroup, "Topics:", topics, true)
    {
        _consumerGroup = consumerGroup;
    }

    /// <summary>
    /// Timestamp and force flag are read when Ok is pressed, not when the dialog opens.
    /// </summary>
    protected override object Accept(List<string> checkedNames) => new ResetOffsetByTimestampDialogViewModel2
    {
        ConsumerGroup = _consumerGroup,
        SelectedTopics = checkedNames,
        Timestamp = SelectedTimestamp(),
        IsForce = ForceCheckBox.IsChecked == true
    };
}

/// <summary>
/// Skips the backlog of the checked consumer groups on one topic.
/// </summary>
public class SkipMessageAccumulateDialog : OffsetDialog
{
    private readonly string _topic;

    /// <summary>
    /// Built without a time picker; skipping needs no time.
    /// </summary>
    public SkipMessageAccumulateDialog(HashSet<string> consumerGroups, string topic)
        : base("Skip Message Accumulate", "Topic:", topic, "Consumer Groups:", consumerGroups, false)
    {
        _topic = topic;
    }

    /// <summary>
    /// The fixed topic plus the checked group names.
    /// </summary>
    protected override object Accept(List<string> checkedNames) => new SkipMessageAccumulateDialogViewModel
    {
        Topic = _topic,
        SelectedConsumerGroups = checkedNames,
        IsForce = ForceCheckBox.IsChecked == true
    };
}

/// <summary>
/// Skips one consumer group's backlog on the checked topics.
/// </summary>
public class SkipMessageAccumulateDialog2 : OffsetDialog
{
    private readonly string _consumerGroup;

    public SkipMessageAccumulateDialog2(HashSet<string> topics, string consumerGroup)
        : base("Skip Message Accumulate", "Consumer Group:", consumerGroup, "Topics:", topics, false)
    {
        _consumerGroup = consumerGroup;
    }

    /// <summary>
    /// Mirrors the other skip dialog with topic and group swapped.
    /// </summary>
    protected override object Accept(List<string> checkedNames) => new SkipMessageAccumulateDialogViewModel2
    {
        ConsumerGroup = _consumerGroup,
        SelectedTopics = checkedNames,
        IsForce = ForceCheckBox.IsChecked == true
    };
}

/// <summary>
/// Plain result records read by whoever showed the dialog; none raise change notification.
/// </summary>
public class ResetOffsetByTimestampDialogViewModel2
{
    public string ConsumerGroup { get; set; } = string.Empty;
    public List<string> SelectedTopics { get; set; } = new();
    public long Timestamp { get; set; }
    public bool IsForce { get; set; }
}

public class SkipMessageAccumulateDialogViewModel
{
    public string Topic { get; set; } = string.Empty;
    public List<string> SelectedConsumerGroups { get; set; } = new();
    public bool IsForce { get; set; }
}

public class SkipMessageAccumulateDialogViewModel2
{
    public string ConsumerGroup { get; set; } = string.Empty;
    public List<string> SelectedTopics { get; set; } = new();
    public bool IsForce { get; set; }
}

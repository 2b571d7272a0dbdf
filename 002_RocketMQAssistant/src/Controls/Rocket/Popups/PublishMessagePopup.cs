/*
 * Builds the publish form in code. The outer StackPanel rebinds its DataContext to TopicModel, so
 * every binding below resolves against the topic model. The toolbar, the common fields and the
 * body are always shown. The advanced panel appears only while the Advanced box is checked,
 * because both bind AdvancedSettingsChecked. The progress bar is visible only while
 * IsPublishingMessage is true, and the body turns read-only through MessageTextBoxIsReadOnly.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;
using static RocketMQAssistant.Controls.Rocket.DetailPage;

namespace RocketMQAssistant.Controls.Rocket.Popups;

/// <summary>
/// The publish form of the topic the messages page shows (its TopicModel): body typed, imported
/// or generated from a template, with the delay, order and repetition options.
/// </summary>
public class PublishMessagePopup : UserControl
{
    public PublishMessagePopup()
    {
        // The two-way binding sends edits back to MessageValue and shows text the model puts
        // there, for example after an import or template generation.
        var body = new TextBox
        {
            AcceptsReturn = true,
            TextWrapping = TextWrapping.Wrap,
            Height = 160,
            Width = 380,
            [!TextBox.TextProperty] = new Binding("MessageValue", BindingMode.TwoWay),
            [!TextBox.IsReadOnlyProperty] = new Binding("MessageTextBoxIsReadOnly")
        };
        // The selected index is stored, not the text. DelayIndex 0 is ms, 1 is s, 2 is min, 3 is h
        // and 4 is d, so the order of this list must match how the model reads the index.
        var delayUnit = new ComboBox
        {
            ItemsSource = new[] { "ms", "s", "min", "h", "d" },
            [!SelectingItemsControl.SelectedIndexProperty] = new Binding("DelayIndex", BindingMode.TwoWay)
        };
        // DelayLevelIndex is the position in this list: 0 selects 1s and 17 selects 2h. Inserting
        // or reordering entries shifts every level after the change.
        var delayLevel = new ComboBox
        {
            ItemsSource = new[] { "1s", "5s", "10s", "30s", "1m", "2m", "3m", "4m", "5m", "6m", "7m", "8m", "9m", "10m", "20m", "30m", "1h", "2h" },
            [!SelectingItemsControl.SelectedIndexProperty] = new Binding("DelayLevelIndex", BindingMode.TwoWay)
        };
        // Hidden rather than removed when Advanced is off, so the bound values stay in TopicModel
        // while the panel is out of view.
        var advanced = new WrapPanel
        {
            MaxWidth = 380,
            [!Visual.IsVisibleProperty] = new Binding("AdvancedSettingsChecked"),
            Children =
            {
                Check("Delay", "IsDelayMessage"), Field("Delay:", Input("Delay", 70)), delayUnit, Field("Level:", delayLevel),
                Check("Ordered", "IsOrderedMessage"), Field("Group:", Input("MessageGroup")),
                Field("Per round:", Input("SendNRecords", 60)), Check("Repeat", "AutomaticChecked"),
                Field("Interval (ms):", Input("Interval", 70)), Field("Rounds:", Input("TotalTimes", 60))
            }
        };
        // Binding paths are plain strings, so renaming a TopicModel property breaks its binding
        // only at run time.
        var fields = new WrapPanel
        {
            MaxWidth = 380,
            Children =
            {
                Field("Keys:", Input("MessageKeys")), Field("Tags:", Input("MessageTags")),
                Check("Trace", "EnableMessageTrace"), Check("Template", "GenerateRandomValueChecked"),
                Check("Advanced", "AdvancedSettingsChecked")
            }
        };
        // One pass sets the same margin on the children of both wrap panels. A control added to
        // either panel after this loop would not get it.
        foreach (var child in fields.Children.Concat(advanced.Children))
        {
            child.Margin = new Thickness(0, 2, 10, 2);
        }

        // TopicModel reports the progress of a publish run from 0 to 1.
        var progress = new ProgressBar
        {
            Maximum = 1,
            [!RangeBase.ValueProperty] = new Binding("ProgressBarValue"),
            [!Visual.IsVisibleProperty] = new Binding("IsPublishingMessage")
        };
        var toolbar = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 5,
            Children =
            {
                Command(RocketMQAssistant.Properties.Resources.PublishMessageTip, "PublishMessage"),
                Command("Stop", "StopPublish"), Command("Clear", "ClearPublish"), Command("Import", "ImportFromFileAsync")
            }
        };
        // The DataContext is set on the container, so every child control inherits TopicModel from
        // it.
        Content = new StackPanel
        {
            Spacing = 5,
            Children = { toolbar, fields, advanced, progress, body },
            // The page passes its own view model; the form belongs to its topic.
            [!DataContextProperty] = new Binding("TopicModel")
        };
    }
}

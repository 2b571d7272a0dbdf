/*
 * Builds the filter panel in code, in two parts that bind to different contexts. The upper wrap
 * panel rebinds its DataContext to the view model's TopicModel, so its check box, combo boxes and
 * text fields edit the topic's filter used while receiving. The lower ItemsControl shows one row
 * per entry of the view model's MessageFilterModels, and each row's bindings resolve against its
 * own rule. The Add rule and x buttons change that collection through the popup's own DataContext,
 * not through a row's.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Layout;
using RocketMQAssistant.ViewModels.Rocket;
using static RocketMQAssistant.Controls.Rocket.DetailPage;

namespace RocketMQAssistant.Controls.Rocket.Popups;

/// <summary>
/// The filters of the messages page: the topic's filter applied while receiving, and the rules
/// (ReceiveMessageViewModel.MessageFilterModels) that Start applies to loaded messages.
/// </summary>
public class FilterMessagePopup : UserControl
{
    public FilterMessagePopup()
    {
        // The Match combo binds the selected index, not the item, so FilterTypeIndex 0 means
        // Contain and 4 means Length. Reordering these strings changes what each stored index
        // selects.
        var receiving = new WrapPanel
        {
            [!DataContextProperty] = new Binding("TopicModel"),
            Children =
            {
                Check("Filter while receiving", "EnableFilter"),
                Field("End:", new ComboBox
                {
                    ItemsSource = Enum.GetValues<FilterEnd>(),
                    [!SelectingItemsControl.SelectedItemProperty] = new Binding("FilterEnd", BindingMode.TwoWay)
                }),
                Field("Expression:", Input("SubExpression", 200)),
                Field("Match:", new ComboBox
                {
                    ItemsSource = new[] { "Contain", "NotContain", "Equal", "Regex", "Length" },
                    [!SelectingItemsControl.SelectedIndexProperty] = new Binding("FilterTypeIndex", BindingMode.TwoWay)
                }),
                Field("Message ID:", Input("FilterKey", 220)), Field("Body:", Input("FilterValue", 220))
            }
        };
        // Margins are set after the panel is built, so each direct child gets the same gap: 10 on
        // the right and 2 above and below.
        foreach (var child in receiving.Children)
        {
            child.Margin = new Thickness(0, 2, 10, 2);
        }

        var rules = new ItemsControl
        {
            [!ItemsControl.ItemsSourceProperty] = new Binding("MessageFilterModels"),
            ItemTemplate = new FuncDataTemplate<MessageFilterModel>((rule, _) =>
            {
                var remove = new Button { Content = "x" };
                // DataContext here is the popup's, reached through the captured this, not the
                // row's MessageFilterModel. If it is not a ReceiveMessageViewModel, the click does
                // nothing. Remove is given the row's own instance.
                remove.Click += (_, _) => (DataContext as ReceiveMessageViewModel)?.MessageFilterModels.Remove(rule);
                // Enabled only while the row's Meta box (IsMetaProperties) is checked.
                var meta = new ComboBox
                {
                    ItemsSource = Enum.GetValues<MessageMetaProperties>(),
                    [!SelectingItemsControl.SelectedItemProperty] = new Binding("MetaProperty", BindingMode.TwoWay),
                    [!IsEnabledProperty] = new Binding("IsMetaProperties")
                };
                var ruleBox = new ComboBox
                {
                    ItemsSource = Enum.GetValues<FilterRule>(),
                    [!SelectingItemsControl.SelectedItemProperty] = new Binding("Rule", BindingMode.TwoWay)
                };
                return new WrapPanel
                {
                    Margin = new Thickness(0, 3),
                    Children = { Check("", "Checked"), Check("Meta", "IsMetaProperties"), meta, ruleBox, Input("Value", 150), remove }
                };
            })
        };
        var add = new Button { Content = "Add rule" };
        // Each click appends a new MessageFilterModel with its default values, so the rule's
        // fields start unset until the row is edited.
        add.Click += (_, _) => (DataContext as ReceiveMessageViewModel)?.MessageFilterModels.Add(new MessageFilterModel());
        Content = new StackPanel
        {
            Spacing = 6,
            Children =
            {
                receiving,
                new TextBlock { Text = "Loaded messages (Start applies the checked rules; properties or a meta property):", TextWrapping = Avalonia.Media.TextWrapping.Wrap },
                rules,
                add
            }
        };
    }
}

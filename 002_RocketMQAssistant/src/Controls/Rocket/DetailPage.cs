using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;
using RocketMQAssistant.ViewModels;
using RocketMQAssistant.ViewModels.Rocket;

namespace RocketMQAssistant.Controls.Rocket;

/// <summary>
/// Base of the detail pages of the server tab: a header bound to the selected item and tabs of
/// tables, each with command buttons bound to the item's methods.
/// </summary>
public abstract class DetailPage : UserControl
{
    private ServerTabViewModel? _serverTabViewModel;

    public ServerTabViewModel? ServerTabViewModel
    {
        get => _serverTabViewModel;
        set => SetAndRaise(ServerTabViewModelPropertyOf(), ref _serverTabViewModel, value);
    }

    protected abstract DirectPropertyBase<ServerTabViewModel?> ServerTabViewModelPropertyOf();

    protected static TextBlock Header(string path) => new TextBlock
    {
        FontSize = 18,
        Margin = new Thickness(10, 8, 10, 8),
        [!TextBlock.TextProperty] = new Binding(path, BindingMode.OneWay)
    };

    protected static TabItem Tab(string header, string itemsPath, params Button[] buttons)
    {
        var grid = new DataGrid
        {
            AutoGenerateColumns = true,
            IsReadOnly = true,
            CanUserSortColumns = true,
            GridLinesVisibility = DataGridGridLinesVisibility.All,
            BorderThickness = new Thickness(1),
            BorderBrush = Brushes.LightGray
        };
        grid.Bind(DataGrid.ItemsSourceProperty, new Binding(itemsPath, BindingMode.OneWay));
        // Raw bodies and property maps have no readable cell text.
        grid.AutoGeneratingColumn += (_, e) => e.Cancel = e.PropertyType == typeof(byte[]) || e.PropertyType == typeof(Dictionary<string, string>);
        foreach (var button in buttons)
        {
            // Commands taking a row get the selected one.
            if (button.Tag is true)
            {
                button.Bind(Button.CommandParameterProperty, new Binding(nameof(DataGrid.SelectedItem)) { Source = grid });
            }
        }

        var toolbar = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 5, Margin = new Thickness(0, 5, 0, 5) };
        toolbar.Children.AddRange(buttons);
        var panel = new DockPanel();
        DockPanel.SetDock(toolbar, Dock.Top);
        panel.Children.Add(toolbar);
        panel.Children.Add(grid);
        return new TabItem { Header = header, Content = panel, FontSize = 13 };
    }

    /// <summary>
    /// A button bound to a method of the selected item; withRow passes the table's selected row.
    /// </summary>
    protected static Button Command(string text, string method, bool withRow = false)
    {
        var button = new Button { Content = text, Tag = withRow };
        button.Classes.Add("corner-button");
        button.Bind(Button.CommandProperty, new Binding(method));
        return button;
    }

    protected void Build(string headerPath, params TabItem[] tabs)
    {
        var tabControl = new TabControl { Margin = new Thickness(5, 0, 5, 5) };
        foreach (var tab in tabs)
        {
            tabControl.Items.Add(tab);
        }

        var root = new DockPanel { Background = Brushes.White };
        var header = Header(headerPath);
        DockPanel.SetDock(header, Dock.Top);
        root.Children.Add(header);
        root.Children.Add(tabControl);
        Content = root;
    }
}

/// <summary>
/// A broker's runtime infos, configs and Prometheus metrics.
/// </summary>
public class BrokerDetailPage : DetailPage
{
    public static readonly DirectProperty<BrokerDetailPage, ServerTabViewModel?> ServerTabViewModelProperty =
        AvaloniaProperty.RegisterDirect<BrokerDetailPage, ServerTabViewModel?>(nameof(ServerTabViewModel),
            o => o.ServerTabViewModel, (o, v) => o.ServerTabViewModel = v);

    public BrokerDetailPage()
    {
        Build("BrokerAddress",
            Tab("Infos", "Infos", Command(RocketMQAssistant.Properties.Resources.Flush, "RefreshBrokerInfos")),
            Tab("Configs", "Configs", Command(RocketMQAssistant.Properties.Resources.Flush, "RefreshBrokerConfigs")),
            Tab("Metrics", "Metrics", Command(RocketMQAssistant.Properties.Resources.Flush, "RefreshBrokerMetrics")));
    }

    protected override DirectPropertyBase<ServerTabViewModel?> ServerTabViewModelPropertyOf() => ServerTabViewModelProperty;
}

/// <summary>
/// A topic's queue offsets, route, consumers, producers and configs, with their actions.
/// </summary>
public class TopicDetailPage : DetailPage
{
    public static readonly DirectProperty<TopicDetailPage, ServerTabViewModel?> ServerTabViewModelProperty =
        AvaloniaProperty.RegisterDirect<TopicDetailPage, ServerTabViewModel?>(nameof(ServerTabViewModel),
            o => o.ServerTabViewModel, (o, v) => o.ServerTabViewModel = v);

    public TopicDetailPage()
    {
        var flush = RocketMQAssistant.Properties.Resources.Flush;
        Build("Name",
            Tab("Status", "TopicStatsViewModels", Command(flush, "RefreshTopicStatsViewModels")),
            Tab("Route", "TopicRouteModel.QueueDataModels", Command(flush, "RefreshTopicRouteModel"),
                Command(RocketMQAssistant.Properties.Resources.EditTopicConfig, "EditTopicConfig", true)),
            Tab("Consumers", "TopicConsumerViewModels", Command(flush, "RefreshTopicConsumerViewModels"),
                Command(RocketMQAssistant.Properties.Resources.ResetOffsetByTimestamp, "ResetOffsetByTimestamp"),
                Command(RocketMQAssistant.Properties.Resources.ResetOffsetByQueueId, "ResetOffsetByQueueId", true),
                Command("Skip Message Accumulate", "SkipMessageAccumulate")),
            Tab("Producers", "Producers"),
            Tab("Config", "TopicConfigViewModels", Command(flush, "RefreshTopicConfigViewModels")),
            MessagesTab(),
            PublishTab());
    }

    private static Control Field(string label, Control input)
    {
        return new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 4,
            Children = { new TextBlock { Text = label, VerticalAlignment = VerticalAlignment.Center }, input }
        };
    }

    private static TextBox Input(string path, double width = 120) =>
        new() { Width = width, [!TextBox.TextProperty] = new Binding(path, BindingMode.TwoWay) };

    private static CheckBox Check(string content, string path) =>
        new() { Content = content, [!ToggleButton.IsCheckedProperty] = new Binding(path, BindingMode.TwoWay) };

    /// <summary>
    /// Reads the topic's messages from a start position, optionally from one queue and through a
    /// filter; Copy and Save act on the selected message.
    /// </summary>
    private static TabItem MessagesTab()
    {
        var position = new ComboBox
        {
            ItemsSource = Enum.GetValues<SubscriptionInitialPosition>(),
            [!SelectingItemsControl.SelectedItemProperty] = new Binding("SubscriptionInitialPosition", BindingMode.TwoWay)
        };
        var queue = new ComboBox
        {
            MinWidth = 120,
            [!ItemsControl.ItemsSourceProperty] = new Binding("QueueViewModels"),
            [!SelectingItemsControl.SelectedItemProperty] = new Binding("SelectedMessageQueue", BindingMode.TwoWay)
        };
        var size = new ComboBox
        {
            ItemsSource = new[] { 500, 1000, 3000, 6000 },
            [!SelectingItemsControl.SelectedIndexProperty] = new Binding("MessageSizeComboBoxSelectedIndex", BindingMode.TwoWay)
        };
        var date = new CalendarDatePicker { SelectedDate = DateTime.Today };
        var start = new Button { Content = RocketMQAssistant.Properties.Resources.StartReceiveTip };
        start.Classes.Add("corner-button");
        start.Click += (_, _) => (start.DataContext as TopicModel)?.ReceiveMessageAsync(date.SelectedDate);
        var options = new WrapPanel
        {
            Children =
            {
                Field("From:", position), Field("Queue:", queue), Field("Max:", size), Field("Date:", date),
                Field("Offset:", Input("Offset", 80)), Field("MsgId:", Input("MessageId", 160)),
                Field("Key:", Input("MessageKeyForGetMessage")),
                Check("Filter", "EnableFilter"), Field("Expression:", Input("SubExpression")),
                Field("Id pattern:", Input("FilterKey")), Field("Body pattern:", Input("FilterValue"))
            }
        };
        foreach (var child in options.Children)
        {
            child.Margin = new Thickness(0, 2, 10, 2);
        }

        var tab = Tab("Messages", "MessageModels", start,
            Command(RocketMQAssistant.Properties.Resources.StopReceiveTip, "StopReceiveMessage"),
            Command("Copy", "CopyMessage", true), Command("Save", "SaveMessage", true));
        var panel = (DockPanel)tab.Content!;
        DockPanel.SetDock(options, Dock.Top);
        panel.Children.Insert(0, options);
        return tab;
    }

    /// <summary>
    /// Sends messages to the topic: body typed, imported or generated from a template, with the
    /// delay, order and repetition options.
    /// </summary>
    private static TabItem PublishTab()
    {
        var body = new TextBox
        {
            AcceptsReturn = true,
            TextWrapping = TextWrapping.Wrap,
            MinHeight = 120,
            [!TextBox.TextProperty] = new Binding("MessageValue", BindingMode.TwoWay),
            [!TextBox.IsReadOnlyProperty] = new Binding("MessageTextBoxIsReadOnly")
        };
        var delayUnit = new ComboBox
        {
            ItemsSource = new[] { "ms", "s", "min", "h", "d" },
            [!SelectingItemsControl.SelectedIndexProperty] = new Binding("DelayIndex", BindingMode.TwoWay)
        };
        var delayLevel = new ComboBox
        {
            ItemsSource = new[] { "1s", "5s", "10s", "30s", "1m", "2m", "3m", "4m", "5m", "6m", "7m", "8m", "9m", "10m", "20m", "30m", "1h", "2h" },
            [!SelectingItemsControl.SelectedIndexProperty] = new Binding("DelayLevelIndex", BindingMode.TwoWay)
        };
        var advanced = new WrapPanel
        {
            [!Visual.IsVisibleProperty] = new Binding("AdvancedSettingsChecked"),
            Children =
            {
                Check("Delay", "IsDelayMessage"), Field("Delay:", Input("Delay", 70)), delayUnit, Field("Level:", delayLevel),
                Check("Ordered", "IsOrderedMessage"), Field("Group:", Input("MessageGroup")),
                Field("Per round:", Input("SendNRecords", 60)), Check("Repeat", "AutomaticChecked"),
                Field("Interval (ms):", Input("Interval", 70)), Field("Rounds:", Input("TotalTimes", 60))
            }
        };
        var fields = new WrapPanel
        {
            Children =
            {
                Field("Keys:", Input("MessageKeys")), Field("Tags:", Input("MessageTags")),
                Check("Trace", "EnableMessageTrace"), Check("Template", "GenerateRandomValueChecked"),
                Check("Advanced", "AdvancedSettingsChecked")
            }
        };
        foreach (var child in fields.Children.Concat(advanced.Children))
        {
            child.Margin = new Thickness(0, 2, 10, 2);
        }

        var progress = new ProgressBar
        {
            Maximum = 100,
            [!RangeBase.ValueProperty] = new Binding("ProgressBarValue"),
            [!Visual.IsVisibleProperty] = new Binding("IsPublishingMessage")
        };
        var toolbar = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 5,
            Margin = new Thickness(0, 5, 0, 5),
            Children =
            {
                Command(RocketMQAssistant.Properties.Resources.PublishMessageTip, "PublishMessage"),
                Command("Stop", "StopPublish"), Command("Clear", "ClearPublish"), Command("Import", "ImportFromFileAsync")
            }
        };
        var panel = new DockPanel();
        foreach (var part in new Control[] { toolbar, fields, advanced, progress })
        {
            DockPanel.SetDock(part, Dock.Top);
            panel.Children.Add(part);
        }

        panel.Children.Add(body);
        return new TabItem { Header = "Publish", Content = panel, FontSize = 13 };
    }

    protected override DirectPropertyBase<ServerTabViewModel?> ServerTabViewModelPropertyOf() => ServerTabViewModelProperty;
}

/// <summary>
/// A consumer group's clients, subscriptions and consume progress, with the offset actions.
/// </summary>
public class ConsumerGroupDetailPage : DetailPage
{
    public static readonly DirectProperty<ConsumerGroupDetailPage, ServerTabViewModel?> ServerTabViewModelProperty =
        AvaloniaProperty.RegisterDirect<ConsumerGroupDetailPage, ServerTabViewModel?>(nameof(ServerTabViewModel),
            o => o.ServerTabViewModel, (o, v) => o.ServerTabViewModel = v);

    public ConsumerGroupDetailPage()
    {
        var flush = RocketMQAssistant.Properties.Resources.Flush;
        Build("Group",
            Tab("Progress", "TopicConsumerViewModels", Command(flush, "RefreshTopicConsumerViewModels"),
                Command(RocketMQAssistant.Properties.Resources.ResetOffsetByTimestamp, "ResetOffsetByTimestamp"),
                Command(RocketMQAssistant.Properties.Resources.ResetOffsetByQueueId, "ResetOffsetByQueueId", true),
                Command("Skip Message Accumulate", "SkipMessageAccumulate")),
            Tab("Clients", "ConsumerModel.ConnectionModels", Command(flush, "RefreshConsumerModel")),
            Tab("Subscriptions", "ConsumerModel.SubscriptionsModels"));
    }

    protected override DirectPropertyBase<ServerTabViewModel?> ServerTabViewModelPropertyOf() => ServerTabViewModelProperty;
}

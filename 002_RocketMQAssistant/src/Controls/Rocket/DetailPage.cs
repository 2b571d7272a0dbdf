using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Controls.Templates;
using RocketMQAssistant.Controls.Rocket.ConsumerGroupDetail;
using RocketMQAssistant.Controls.Rocket.TopicDetail;
using RocketMQAssistant.Utils;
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

    protected static DataGrid Table(string itemsPath)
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
        return grid;
    }

    protected static TabItem Tab(string header, string itemsPath, params Control[] buttons)
    {
        var grid = Table(itemsPath);
        foreach (var button in buttons)
        {
            // Commands taking a row get the selected one.
            if (button is Button { Tag: true })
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
    internal static Button Command(string text, string method, bool withRow = false)
    {
        var button = new Button { Content = text, Tag = withRow };
        button.Classes.Add("corner-button");
        button.Bind(Button.CommandProperty, new Binding(method));
        return button;
    }

    internal static Control Field(string label, Control input)
    {
        return new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 4,
            Children = { new TextBlock { Text = label, VerticalAlignment = VerticalAlignment.Center }, input }
        };
    }

    internal static TextBox Input(string path, double width = 120) =>
        new() { Width = width, [!TextBox.TextProperty] = new Binding(path, BindingMode.TwoWay) };

    internal static CheckBox Check(string content, string path) =>
        new() { Content = content, [!ToggleButton.IsCheckedProperty] = new Binding(path, BindingMode.TwoWay) };

    /// <summary>
    /// Puts a table of the other items left of the tab's table.
    /// </summary>
    protected static TabItem Beside(string itemsPath, TabItem tab)
    {
        var panel = (DockPanel)tab.Content!;
        var table = panel.Children[^1];
        panel.Children.Remove(table);
        Grid.SetColumn(table, 1);
        panel.Children.Add(new Grid { ColumnDefinitions = new ColumnDefinitions("*,2*"), Children = { Table(itemsPath), table } });
        return tab;
    }

    /// <summary>
    /// Enables a button while the item's SkipOrResetOffsetEnabled holds.
    /// </summary>
    protected static Button WhenConsumed(Button button)
    {
        button.Bind(IsEnabledProperty, new Binding("SkipOrResetOffsetEnabled"));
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
            MetricsTab());
    }

    /// <summary>
    /// The metric families with their samples (labels and value) below each row, read from the
    /// metrics address, which can be changed before a refresh.
    /// </summary>
    private static TabItem MetricsTab()
    {
        var tab = Tab("Metrics", "Metrics", Field("Metrics address:", Input("BrokerMetricsAddress", 320)),
            Command(RocketMQAssistant.Properties.Resources.Flush, "RefreshBrokerMetrics"));
        var grid = (DataGrid)((DockPanel)tab.Content!).Children[^1];
        grid.AutoGeneratingColumn += (_, e) => e.Cancel |= e.PropertyType == typeof(List<MetricSample>);
        grid.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Visible;
        // Bound, not set once: the grid reuses row details for other rows after a refresh.
        grid.RowDetailsTemplate = new FuncDataTemplate<Metric>((_, _) => new ItemsControl
        {
            Margin = new Thickness(20, 0, 0, 4),
            [!ItemsControl.ItemsSourceProperty] = new Binding("Items"),
            ItemTemplate = new FuncDataTemplate<MetricSample>((sample, _) => new TextBlock { Text = sample?.Labels + "  " + sample?.Value })
        });
        return tab;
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
            Beside("TopicRouteModel.BrokerDataModels", Tab("Route", "TopicRouteModel.QueueDataModels", Command(flush, "RefreshTopicRouteModel"),
                Command(RocketMQAssistant.Properties.Resources.EditTopicConfig, "EditTopicConfig", true))),
            Tab("Consumers", "TopicConsumerViewModels", Command(flush, "RefreshTopicConsumerViewModels"),
                WhenConsumed(Command(RocketMQAssistant.Properties.Resources.ResetOffsetByTimestamp, "ResetOffsetByTimestamp")),
                WhenConsumed(Command(RocketMQAssistant.Properties.Resources.ResetOffsetByQueueId, "ResetOffsetByQueueId", true)),
                WhenConsumed(Command("Skip Message Accumulate", "SkipMessageAccumulate"))),
            ProducersTab(),
            Tab("Config", "TopicConfigViewModels", Command(flush, "RefreshTopicConfigViewModels")),
            MessagesTab());
    }

    /// <summary>
    /// The topic's producer connections of the group typed in the box.
    /// </summary>
    private static TabItem ProducersTab()
    {
        var group = new TextBox { Width = 200, Watermark = "producer group" };
        var refresh = Command(RocketMQAssistant.Properties.Resources.Flush, "RefreshProducers");
        refresh.Bind(Button.CommandParameterProperty, new Binding(nameof(TextBox.Text)) { Source = group });
        return Tab("Producers", "Producers", group, refresh);
    }

    /// <summary>
    /// The messages page, joined to the topic the page shows.
    /// </summary>
    private static TabItem MessagesTab()
    {
        var page = new TopicMessagesPage();
        var tab = new TabItem { Header = "Messages", Content = page, FontSize = 13 };
        tab.DataContextChanged += (_, _) => ((ReceiveMessageViewModel)page.DataContext!).TopicModel = tab.DataContext as TopicModel;
        return tab;
    }

    protected override DirectPropertyBase<ServerTabViewModel?> ServerTabViewModelPropertyOf() => ServerTabViewModelProperty;
}

/// <summary>
/// A consumer group's consume progress and its clients page, with the offset actions.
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
                WhenConsumed(Command(RocketMQAssistant.Properties.Resources.ResetOffsetByTimestamp, "ResetOffsetByTimestamp")),
                WhenConsumed(Command(RocketMQAssistant.Properties.Resources.ResetOffsetByQueueId, "ResetOffsetByQueueId", true)),
                WhenConsumed(Command("Skip Message Accumulate", "SkipMessageAccumulate"))),
            new TabItem { Header = "Clients", Content = new ClientsPage(), FontSize = 13 });
    }

    protected override DirectPropertyBase<ServerTabViewModel?> ServerTabViewModelPropertyOf() => ServerTabViewModelProperty;
}

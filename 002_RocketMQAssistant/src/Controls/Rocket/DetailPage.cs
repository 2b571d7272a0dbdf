using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;
using RocketMQAssistant.ViewModels;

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
            Tab("Config", "TopicConfigViewModels", Command(flush, "RefreshTopicConfigViewModels")));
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

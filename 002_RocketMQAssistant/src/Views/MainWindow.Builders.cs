/*
 * Holds the window's named controls and the builders the window's setup and the page builders
 * call. Most builders just forward to another builder. The consumer group and trace rows are
 * created here, bound by property name to their data context.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using RocketMQAssistant.Converters;
using RocketMQAssistant.ViewModels;

namespace RocketMQAssistant.Views;

/// <summary>
/// The named parts and builders InitializeComponent and the page builders call, each joined to
/// the builder of the other parts that makes it.
/// </summary>
public partial class MainWindow
{
    /// <summary>
    /// null! only silences nullability checks; these must be assigned before they are read.
    /// </summary>
    internal TabControl MainTabControl = null!;
    internal Border Anchor = null!;
    internal Popup NotificationPopup = null!;

    private static IValueConverter CreatePurchaseNowVisibilityConverter() => new PurchaseNowVisibilityConverter();

    private static IValueConverter CreateFreeTrialLeftVisibilityConverter() => new FreeTrialLeftVisibilityConverter();

    /// <summary>
    /// Builds the tab template and registers its two parts in the scope the TabControl reads.
    /// </summary>
    private Control BuildMainTabControlTemplate(TabControl tabControl, INameScope nameScope)
    {
        // Build returns the control and its own name scope, so the two PART_ names are copied into
        // the scope the TabControl searches for its template parts.
        var result = CreateTabsTemplate().Build(tabControl)!;
        foreach (var name in new[] { "PART_ItemsPresenter", "PART_SelectedContentHost" })
        {
            nameScope.Register(name, result.NameScope.Find(name)!);
        }

        return result.Result;
    }

    private Panel? BuildMainTabItemsPanel() => CreateTabStripPanel();

    private Control BuildTabHeader() => CreateTabHeader();

    private Control BuildHomeTabView() => BuildConnectionView();

    private Control BuildServerTabView() => BuildFunctionGrid();

    /// <summary>
    /// The template ignores its arguments; the row reaches the ServerModel through its data
    /// context.
    /// </summary>
    private IDataTemplate BuildFavoriteItemTemplate() => new FuncDataTemplate<ServerModel>((_, _) => BuildNameServerItem());

    private Control BuildBrokerItem() => CreateBrokerItem();

    /// <summary>
    /// Group name with its consumer count badge.
    /// </summary>
    private Control BuildConsumerGroupItem()
    {
        var grid = new Grid { Height = 30, ColumnDefinitions = new ColumnDefinitions("*,Auto") };
        var nameText = new TextBlock
        {
            Margin = new Thickness(8, 0, 0, 0),
            HorizontalAlignment = HorizontalAlignment.Left,
            VerticalAlignment = VerticalAlignment.Center,
            TextWrapping = TextWrapping.NoWrap,
            TextTrimming = TextTrimming.CharacterEllipsis
        };
        // The font changes only when the resource exists and is a FontFamily; otherwise the
        // default font stays.
        if (this.TryFindResource("JetBrainsMono", out var font) && font is FontFamily family)
        {
            nameText.FontFamily = family;
        }
        // String paths are not checked at compile time, so the row expects a Group property on its
        // data context; Count is read the same way below.
        nameText.Bind(TextBlock.TextProperty, new Binding("Group", BindingMode.OneWay));
        nameText.Bind(ToolTip.TipProperty, new Binding("Group", BindingMode.OneWay));
        grid.Children.Add(nameText);

        var countText = new TextBlock
        {
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Center,
            Foreground = new ImmutableSolidColorBrush(BadgeTextColor)
        };
        countText.Bind(TextBlock.TextProperty, new Binding("Count", BindingMode.OneWay));
        var countBorder = new Border
        {
            MinWidth = 50,
            Background = new ImmutableSolidColorBrush(BadgeColor),
            CornerRadius = new CornerRadius(2),
            Margin = new Thickness(0, 0, 5, 0),
            Padding = new Thickness(4, 2, 4, 2),
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center,
            Child = countText
        };
        Grid.SetColumn(countBorder, 1);
        // A fixed tip naming the badge; the value itself comes from the Count binding.
        ToolTip.SetTip(countBorder, "Count");
        grid.Children.Add(countBorder);
        return grid;
    }

    /// <summary>
    /// One message ID of a trace search.
    /// </summary>
    private Control BuildMessageTraceItem()
    {
        var msgIdText = new TextBlock
        {
            Margin = new Thickness(8, 0, 0, 0),
            HorizontalAlignment = HorizontalAlignment.Left,
            VerticalAlignment = VerticalAlignment.Center,
            TextWrapping = TextWrapping.NoWrap,
            TextTrimming = TextTrimming.CharacterEllipsis
        };
        ToolTip.SetTip(msgIdText, "Message ID");
        // Same optional font lookup as the group row.
        if (this.TryFindResource("JetBrainsMono", out var font) && font is FontFamily family)
        {
            msgIdText.FontFamily = family;
        }
        msgIdText.Bind(TextBlock.TextProperty, new Binding("MsgId", BindingMode.OneWay));
        return new Grid { Height = 30, Children = { msgIdText } };
    }

    /// <summary>
    /// Both trace topic pickers share one row builder that shows the bound Name.
    /// </summary>
    private Control BuildMsgTraceTopicItem() => BuildTopicNameItem();

    private Control BuildTraceTopicItem() => BuildTopicNameItem();

    /// <summary>
    /// Static because it needs no window resources, unlike the other rows.
    /// </summary>
    private static Control BuildTopicNameItem()
    {
        var nameText = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
        nameText.Bind(TextBlock.TextProperty, new Binding("Name", BindingMode.OneWay));
        return nameText;
    }
}

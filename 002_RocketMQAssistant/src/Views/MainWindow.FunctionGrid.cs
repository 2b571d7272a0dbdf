/*
 * Builds in code the left-docked tab control that holds the window's four function pages. Each
 * page is a three-column grid with a list pane on the left, a splitter, and a detail page on the
 * right. Every page builder registers its search boxes and list boxes in one shared name scope, so
 * element-name bindings can find them: button command parameters, each detail page's DataContext
 * and the placeholder's visibility. The window's own scope is passed separately so detail pages
 * can reach MainTabControl. Lists, commands and filters bind by path with no explicit source, so
 * they resolve against whatever DataContext the tab control inherits.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Media.Imaging;
using Avalonia.Platform;
using Avalonia.Styling;
using RocketMQAssistant.Controls.Common;
using RocketMQAssistant.Controls.Rocket;
using RocketMQAssistant.ViewModels.Rocket;
using AppResources = RocketMQAssistant.Properties.Resources;

namespace RocketMQAssistant.Views;

public partial class MainWindow
{
    /// <summary>
    /// Resource key read by GetIconFont; when no FontFamily resource is found under it, every icon
    /// glyph falls back to the default font.
    /// </summary>
    private const string IconFontKey = "Segoe";

    private const string LogoUri = "avares://RocketMQAssistant/Assets/Images/logo.png";

    /// <summary>
    /// Static immutable brushes, so every page, header and tab reuses the same instances instead of
    /// allocating new ones per build.
    /// </summary>
    private static readonly IBrush IconBrush = new ImmutableSolidColorBrush(0xFF82828F);

    private static readonly IBrush LineBrush = new ImmutableSolidColorBrush(0xFFD3D3D3);

    private static readonly IBrush HeaderBrush = new ImmutableSolidColorBrush(0xFFEEF5FD);

    private static readonly IBrush FooterBrush = new ImmutableSolidColorBrush(0xFFF2F2F2);

    /// <summary>
    /// Set as the foreground of the delete buttons on the topic and consumer pages.
    /// </summary>
    private static readonly IBrush DeleteBrush = new ImmutableSolidColorBrush(0xFFDB7093);

    private static readonly IBrush LogoTextBrush = new ImmutableSolidColorBrush(0xFF828282);

    /// <summary>
    /// 功能页签
    /// </summary>
    private TabControl BuildFunctionGrid()
    {
        // Private scope for names registered by the page builders, separate from the window's
        // scope, which is fetched only so detail pages can bind to MainTabControl there.
        var nameScope = new NameScope();
        var windowScope = NameScope.GetNameScope(this);

        var functionGrid = new TabControl
        {
            Name = "FunctionGrid",
            TabStripPlacement = Dock.Left,
            BorderThickness = new Thickness(0, 0, 1, 0),
        };
        functionGrid.Classes.Add("function-tab-control");
        functionGrid.SelectionChanged += this.FunctionGrid_OnSelectionChanged;
        // The tab control registers itself under the same name as its Name property, alongside the
        // page elements.
        nameScope.Register("FunctionGrid", functionGrid);
        // Targets TextBlocks with class "title" inside this tab control, which are the header
        // titles CreateFunctionTab creates, and sets their font size to 11.
        functionGrid.Styles.Add(new Style(x => x.OfType<TextBlock>().Class("title"))
        {
            Setters = { new Setter(TextBlock.FontSizeProperty, 11d) },
        });

        // Each page is fully built, and its names registered, before its tab is added; the order
        // of these four calls is the tab order.
        functionGrid.Items.Add(this.CreateFunctionTab("\uEC26", "Brokers", this.BuildBrokerPage(nameScope, windowScope)));
        functionGrid.Items.Add(this.CreateFunctionTab("\uE25C", "Topics", this.BuildTopicPage(nameScope, windowScope)));
        functionGrid.Items.Add(this.CreateFunctionTab("\uECA7", "Consumers", this.BuildConsumerPage(nameScope, windowScope)));
        functionGrid.Items.Add(this.CreateFunctionTab("\uE816", "Message Trace", this.BuildMessageTracePage(nameScope, windowScope)));

        // Attached and completed only after all four pages have registered their elements; once
        // completed, the scope accepts no further registrations.
        NameScope.SetNameScope(functionGrid, nameScope);
        nameScope.Complete();
        return functionGrid;
    }

    /// <summary>
    /// 代理页
    /// </summary>
    private Grid BuildBrokerPage(INameScope nameScope, INameScope? windowScope)
    {
        // Columns are list pane, 1-pixel splitter and detail area; the left grid goes in column 0.
        var page = CreatePageGrid();

        var left = new Grid { RowDefinitions = new RowDefinitions("Auto,*") };
        Grid.SetColumn(left, 0);
        page.Children.Add(left);

        var searchBox = this.CreateSearchBox(nameScope, "BrokerSearchBox", this.BrokerSearchBox_OnKeyDown, new Thickness(4, 0, 4, 0));
        // An empty path binds the search box element itself, so the refresh command receives the
        // control rather than its text.
        var refreshButton = this.CreateIconButton("\uE777", AppResources.Flush, "RefreshBrokers",
            ElementBinding(nameScope, "BrokerSearchBox", string.Empty, BindingMode.OneWay));
        left.Children.Add(CreateSearchHeader(searchBox, refreshButton));

        // The template ignores its data argument and builds a fresh item control, which picks up
        // its broker through the inherited DataContext.
        var brokerListBox = CreateKeyListBox(nameScope, "BrokerListBox", "BrokerModels",
            new FuncDataTemplate<BrokerModel>((_, _) => this.BuildBrokerItem()));
        left.Children.Add(brokerListBox);

        page.Children.Add(CreateSplitter());

        var detailPage = new BrokerDetailPage();
        // The detail page's DataContext follows the selected broker, and its server-tab property
        // follows the window's MainTabControl selection.
        page.Children.Add(CreateDetailArea(nameScope, windowScope, detailPage, BrokerDetailPage.ServerTabViewModelProperty,
            "BrokerListBox", "SelectedItem"));

        return page;
    }

    /// <summary>
    /// 主题页
    /// </summary>
    private Grid BuildTopicPage(INameScope nameScope, INameScope? windowScope)
    {
        var page = CreatePageGrid();

        // The third Auto row holds the SYSTEM/RETRY/DLQ filter footer below the list.
        var left = new Grid { RowDefinitions = new RowDefinitions("Auto,*,Auto") };
        Grid.SetColumn(left, 0);
        page.Children.Add(left);

        var searchBox = this.CreateSearchBox(nameScope, "TopicSearchBox", this.TopicSearchBox_OnKeyDown, new Thickness(4, 0, 4, 0));
        // Keeps the box text in step with TopicSearchText on the DataContext, while refresh still
        // receives the box element itself.
        searchBox.Bind(TextBox.TextProperty, new Binding("TopicSearchText"));
        var refreshButton = this.CreateIconButton("\uE777", AppResources.Flush, "RefreshTopics",
            ElementBinding(nameScope, "TopicSearchBox", string.Empty, BindingMode.OneWay));
        // A null parameter makes CreateIconButton skip the CommandParameter binding.
        var createButton = this.CreateIconButton("\uE109", AppResources.CreateTopic, "CreateTopic", null);
        // The delete command receives the selected topic, which is null while nothing is selected.
        var deleteButton = this.CreateIconButton("\uE107", AppResources.Delete, "DeleteTopic",
            ElementBinding(nameScope, "TopicListBox", "SelectedItem", BindingMode.OneWay));
        deleteButton.Foreground = DeleteBrush;
        left.Children.Add(CreateSearchHeader(searchBox, refreshButton, createButton, deleteButton));

        var topicListBox = CreateKeyListBox(nameScope, "TopicListBox", "TopicModels",
            new FuncDataTemplate<TopicModel>((_, _) => this.BuildTopicItem()));
        topicListBox.SelectionChanged += this.TopicListBox_OnSelectionChanged;
        left.Children.Add(topicListBox);

        var filterPanel = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Left,
            Spacing = 10,
            Margin = new Thickness(5, 0, 5, 0),
        };
        // Each checkbox is bound two-way to a flag on the DataContext, so toggling it writes
        // straight back.
        filterPanel.Children.Add(CreateFilterCheckBox("ShowSystemTopic", "SYSTEM"));
        filterPanel.Children.Add(CreateFilterCheckBox("ShowRetryTopic", "RETRY"));
        filterPanel.Children.Add(CreateFilterCheckBox("ShowDlqTopic", "DLQ"));

        var footer = new Border
        {
            BorderBrush = LineBrush,
            BorderThickness = new Thickness(0, 1, 0, 0),
            Height = 30,
            Background = FooterBrush,
            Child = filterPanel,
        };
        // Row 2 is the trailing Auto row, placing the footer under the star-sized list.
        Grid.SetRow(footer, 2);
        left.Children.Add(footer);

        page.Children.Add(CreateSplitter());

        var detailPage = new TopicDetailPage();
        page.Children.Add(CreateDetailArea(nameScope, windowScope, detailPage, TopicDetailPage.ServerTabViewModelProperty,
            "TopicListBox", "SelectedItem"));

        return page;
    }

    /// <summary>
    /// 消费者组页
    /// </summary>
    private Grid BuildConsumerPage(INameScope nameScope, INameScope? windowScope)
    {
        var page = CreatePageGrid();

        var left = new Grid { RowDefinitions = new RowDefinitions("Auto,*") };
        Grid.SetColumn(left, 0);
        page.Children.Add(left);

        var searchBox = this.CreateSearchBox(nameScope, "ConsumerSearchBox", this.ConsumerSearchBox_OnKeyDown, new Thickness(4, 0, 4, 0));
        var refreshButton = this.CreateIconButton("\uE777", AppResources.Flush, "RefreshConsumers",
            ElementBinding(nameScope, "ConsumerSearchBox", string.Empty, BindingMode.OneWay));
        // The delete command receives the selected consumer group, or null when none is selected.
        var deleteButton = this.CreateIconButton("\uE107", AppResources.Delete, "DeleteConsumerGroup",
            ElementBinding(nameScope, "ConsumerGroupListBox", "SelectedItem", BindingMode.OneWay));
        deleteButton.Foreground = DeleteBrush;
        left.Children.Add(CreateSearchHeader(searchBox, refreshButton, deleteButton));

        // Same pattern as the topic list: a named list in row 1, with a selection handler attached
        // afterwards.
        var consumerGroupListBox = CreateKeyListBox(nameScope, "ConsumerGroupListBox", "ConsumeGroupInfoModels",
            new FuncDataTemplate<ConsumeGroupInfoModel>((_, _) => this.BuildConsumerGroupItem()));
        consumerGroupListBox.SelectionChanged += this.ConsumerGroupListBox_OnSelectionChanged;
        left.Children.Add(consumerGroupListBox);

        page.Children.Add(CreateSplitter());

        var detailPage = new ConsumerGroupDetailPage();
        page.Children.Add(CreateDetailArea(nameScope, windowScope, detailPage, ConsumerGroupDetailPage.ServerTabViewModelProperty,
            "ConsumerGroupListBox", "SelectedItem"));

        return page;
    }

    /// <summary>
    /// 消息轨迹页
    /// </summary>
    private Grid BuildMessageTracePage(INameScope nameScope, INameScope? windowScope)
    {
        var page = CreatePageGrid();

        var left = new Grid { RowDefinitions = new RowDefinitions("Auto,*,Auto") };
        Grid.SetColumn(left, 0);
        page.Children.Add(left);

        // Four columns: trace type picker, topic picker, stretching search box, and query button.
        var headerGrid = new Grid { ColumnDefinitions = new ColumnDefinitions("Auto,Auto,*,Auto") };

        var traceTypeComboBox = new ComboBox();
        Grid.SetColumn(traceTypeComboBox, 0);
        // The selected index is bound two-way to MsgTraceType: index 0 is the "MsgID:" item and
        // index 1 is "MsgKey:", so the item order must match those values.
        traceTypeComboBox.Bind(SelectingItemsControl.SelectedIndexProperty, new Binding("MsgTraceType", BindingMode.TwoWay));
        traceTypeComboBox.Items.Add(new ComboBoxItem { Content = "MsgID:" });
        traceTypeComboBox.Items.Add(new ComboBoxItem { Content = "MsgKey:" });
        headerGrid.Children.Add(traceTypeComboBox);

        var topicComboBox = new ComboBox
        {
            MaxWidth = 100,
            Margin = new Thickness(5, 0, 0, 0),
            ItemTemplate = new FuncDataTemplate<TopicModel>((_, _) => this.BuildMsgTraceTopicItem()),
        };
        Grid.SetColumn(topicComboBox, 1);
        topicComboBox.Bind(SelectingItemsControl.SelectedItemProperty, new Binding("MsgTraceTopicModel", BindingMode.TwoWay));
        // Visibility is bound to the same MsgTraceType value that drives the trace-type index, so
        // the topic picker appears or hides as the trace type changes.
        topicComboBox.Bind(Visual.IsVisibleProperty, new Binding("MsgTraceType", BindingMode.OneWay));
        // This picker and the footer's trace-topic picker both list TopicModels from the
        // DataContext, but each writes a different selected property.
        topicComboBox.Bind(ItemsControl.ItemsSourceProperty, new Binding("TopicModels", BindingMode.OneWay));
        headerGrid.Children.Add(topicComboBox);

        // This page builds its header inline rather than through CreateSearchHeader, because the
        // header also holds the two pickers.
        var searchBox = this.CreateSearchBox(nameScope, "MessageTraceSearchBox", this.MessageTraceSearchBox_OnKeyDown, new Thickness(5, 0, 5, 0));
        Grid.SetColumn(searchBox, 2);
        headerGrid.Children.Add(searchBox);

        var buttonPanel = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 5 };
        Grid.SetColumn(buttonPanel, 3);
        // Unlike the other pages, the query command receives the search box's Text string, not the
        // element.
        buttonPanel.Children.Add(this.CreateIconButton("\uEDB5", "获取消息轨迹", "QueryMessageTrack",
            ElementBinding(nameScope, "MessageTraceSearchBox", "Text", BindingMode.OneWay)));
        headerGrid.Children.Add(buttonPanel);

        var header = new Border
        {
            BorderBrush = LineBrush,
            BorderThickness = new Thickness(0, 0, 0, 1),
            Height = 30,
            Background = HeaderBrush,
            Padding = new Thickness(5, 0, 5, 0),
            Child = headerGrid,
        };
        Grid.SetRow(header, 0);
        left.Children.Add(header);

        var messageTraceListBox = CreateKeyListBox(nameScope, "MessageTraceListBox", "MessageTraceModels",
            new FuncDataTemplate<MessageTraceModel>((_, _) => this.BuildMessageTraceItem()));
        messageTraceListBox.SelectionChanged += this.MessageTraceListBox_OnSelectionChanged;
        left.Children.Add(messageTraceListBox);

        var footerGrid = new Grid { ColumnDefinitions = new ColumnDefinitions("Auto,*") };

        var traceTopicLabel = new TextBlock
        {
            Text = "TraceTopic:",
            VerticalAlignment = VerticalAlignment.Center,
            Margin = new Thickness(0, 0, 5, 0),
        };
        Grid.SetColumn(traceTopicLabel, 0);
        footerGrid.Children.Add(traceTopicLabel);

        var traceTopicComboBox = new ComboBox
        {
            Margin = new Thickness(5, 0, 0, 0),
            ItemTemplate = new FuncDataTemplate<TopicModel>((_, _) => this.BuildTraceTopicItem()),
        };
        Grid.SetColumn(traceTopicComboBox, 1);
        traceTopicComboBox.Bind(SelectingItemsControl.SelectedItemProperty, new Binding("TraceTopicModel", BindingMode.TwoWay));
        traceTopicComboBox.Bind(ItemsControl.ItemsSourceProperty, new Binding("TopicModels", BindingMode.OneWay));
        footerGrid.Children.Add(traceTopicComboBox);

        var footer = new Border
        {
            BorderBrush = LineBrush,
            BorderThickness = new Thickness(0, 1, 0, 0),
            Height = 30,
            Background = FooterBrush,
            Padding = new Thickness(5, 0, 5, 0),
            Child = footerGrid,
        };
        Grid.SetRow(footer, 2);
        left.Children.Add(footer);

        page.Children.Add(CreateSplitter());

        var detailPage = new MessageTraceDetailPage();
        // The path goes one level into the selection, so the detail page gets the selected trace's
        // MessageTraceGraphModel, while the placeholder still tests SelectedItem itself.
        page.Children.Add(CreateDetailArea(nameScope, windowScope, detailPage, MessageTraceDetailPage.ServerTabViewModelProperty,
            "MessageTraceListBox", "SelectedItem.MessageTraceGraphModel"));

        return page;
    }

    /// <summary>
    /// 竖排页签
    /// </summary>
    private TabItem CreateFunctionTab(string icon, string title, Control content)
    {
        // The glyph is drawn with the icon font resource so the code point renders as an icon.
        var iconBlock = new TextBlock
        {
            Text = icon,
            Foreground = IconBrush,
            VerticalAlignment = VerticalAlignment.Center,
            FontFamily = this.GetIconFont(),
        };

        var titleBlock = new TextBlock
        {
            Text = title,
            VerticalAlignment = VerticalAlignment.Center,
        };
        // The "title" class is matched by the font-size style added in BuildFunctionGrid.
        titleBlock.Classes.Add("title");

        var headerPanel = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            VerticalAlignment = VerticalAlignment.Center,
            Spacing = 5,
        };
        headerPanel.Children.Add(iconBlock);
        headerPanel.Children.Add(titleBlock);

        // LayoutTransform rotates before layout, so the header is measured at its rotated size.
        // This lets the left-docked strip size itself to vertical text, which a render-only
        // transform would not do.
        var header = new LayoutTransformControl
        {
            RenderTransformOrigin = new RelativePoint(0.5, 0.5, RelativeUnit.Relative),
            Margin = new Thickness(2, 10, 2, 10),
            LayoutTransform = new RotateTransform(90),
            Child = headerPanel,
        };

        return new TabItem
        {
            Header = header,
            Content = content,
        };
    }

    private static Grid CreatePageGrid()
    {
        var page = new Grid();
        // Star sizing splits the width 1:3 after the fixed 1-pixel splitter column. For example,
        // 1200 wide leaves 1199, giving 299.75 for the list, which MinWidth raises to 300, and
        // about 899 for the detail area.
        page.ColumnDefinitions.Add(new ColumnDefinition(1, GridUnitType.Star) { MinWidth = 300 });
        page.ColumnDefinitions.Add(new ColumnDefinition(1, GridUnitType.Pixel));
        page.ColumnDefinitions.Add(new ColumnDefinition(3, GridUnitType.Star));
        return page;
    }

    /// <summary>
    /// Buttons are laid out left to right in argument order, and any number of them is accepted,
    /// including none.
    /// </summary>
    private static Border CreateSearchHeader(InputTextBox searchBox, params Button[] buttons)
    {
        var headerGrid = new Grid
        {
            Background = HeaderBrush,
            ColumnDefinitions = new ColumnDefinitions("*,Auto"),
        };

        Grid.SetColumn(searchBox, 0);
        headerGrid.Children.Add(searchBox);

        var buttonPanel = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 5,
            Margin = new Thickness(0, 0, 5, 0),
        };
        Grid.SetColumn(buttonPanel, 1);
        foreach (var button in buttons)
        {
            buttonPanel.Children.Add(button);
        }

        headerGrid.Children.Add(buttonPanel);

        var header = new Border
        {
            BorderBrush = LineBrush,
            BorderThickness = new Thickness(0, 0, 0, 1),
            Height = 30,
            Child = headerGrid,
        };
        // Row 0 is the Auto row of the left grid that every page builder creates.
        Grid.SetRow(header, 0);
        return header;
    }

    private InputTextBox CreateSearchBox(INameScope nameScope, string name, EventHandler<KeyEventArgs> onKeyDown, Thickness margin)
    {
        var searchBox = new InputTextBox
        {
            Name = name,
            Margin = margin,
            VerticalAlignment = VerticalAlignment.Center,
            Icon = "\uE1A3",
            IconFontFamily = this.GetIconFont(),
            Watermark = "Search Here",
        };
        // Registered so ElementBinding lookups by this name resolve within the shared page scope.
        nameScope.Register(name, searchBox);
        // The caller's key handler is attached here, so each page decides what a key press in its
        // own box does.
        searchBox.KeyDown += onKeyDown;
        return searchBox;
    }

    private Button CreateIconButton(string icon, object toolTip, string command, IBinding? commandParameter)
    {
        var button = new Button
        {
            Content = icon,
            FontFamily = this.GetIconFont(),
        };
        ToolTip.SetTip(button, toolTip);
        // The command is found by name on the inherited DataContext, so a missing property leaves
        // the button without a command.
        button.Bind(Button.CommandProperty, new Binding(command));
        if (commandParameter != null)
        {
            button.Bind(Button.CommandParameterProperty, commandParameter);
        }

        // The style class is added last, after the tooltip and bindings are set on the button.
        button.Classes.Add("icon-button-add");
        return button;
    }

    private static ListBox CreateKeyListBox(INameScope nameScope, string name, string itemsSource, IDataTemplate itemTemplate)
    {
        var listBox = new ListBox
        {
            Name = name,
            ItemTemplate = itemTemplate,
        };
        // Registered under the same name used by detail, placeholder and delete-button bindings;
        // renaming it in only one place breaks those lookups.
        nameScope.Register(name, listBox);
        listBox.Classes.Add("key-listbox");
        // Row 1 is the star-sized row of the left grid, so the list takes whatever height the
        // header and footer leave.
        Grid.SetRow(listBox, 1);
        // One-way binding: the list only reads the collection and never writes back to it.
        listBox.Bind(ItemsControl.ItemsSourceProperty, new Binding(itemsSource, BindingMode.OneWay));
        return listBox;
    }

    private static CheckBox CreateFilterCheckBox(string isChecked, string content)
    {
        var checkBox = new CheckBox { Content = content };
        checkBox.Classes.Add("rectangle-check-box");
        checkBox.Bind(ToggleButton.IsCheckedProperty, new Binding(isChecked, BindingMode.TwoWay));
        return checkBox;
    }

    private static GridSplitter CreateSplitter()
    {
        var splitter = new GridSplitter
        {
            BorderThickness = new Thickness(0, 0, 1, 0),
            VerticalAlignment = VerticalAlignment.Stretch,
            HorizontalAlignment = HorizontalAlignment.Center,
            Focusable = false,
            BorderBrush = LineBrush,
        };
        // Column 1 is the 1-pixel column, so dragging the splitter resizes the list and detail
        // columns on either side.
        Grid.SetColumn(splitter, 1);
        return splitter;
    }

    /// <summary>
    /// 详情区域
    /// </summary>
    private static Grid CreateDetailArea(INameScope nameScope, INameScope? windowScope, Control detailPage,
        AvaloniaProperty serverTabViewModelProperty, string listBoxName, string dataContextPath)
    {
        var detailArea = new Grid();
        Grid.SetColumn(detailArea, 2);

        // The detail page is added before the placeholder, so the placeholder draws on top and
        // covers it while nothing is selected.
        detailPage.Bind(StyledElement.DataContextProperty, ElementBinding(nameScope, listBoxName, dataContextPath, BindingMode.OneWay));
        // windowScope may be null; ElementBinding then leaves the binding's scope unset.
        detailPage.Bind(serverTabViewModelProperty, ElementBinding(windowScope, "MainTabControl", "SelectedItem", BindingMode.OneWay));
        detailArea.Children.Add(detailPage);

        detailArea.Children.Add(CreatePlaceholder(nameScope, listBoxName));
        return detailArea;
    }

    /// <summary>
    /// 未选中时的占位
    /// </summary>
    private static Grid CreatePlaceholder(INameScope nameScope, string listBoxName)
    {
        // An opaque background is needed so the detail page underneath is fully hidden, not just
        // overlaid.
        var placeholder = new Grid { Background = new ImmutableSolidColorBrush(0xFFFFFFFF) };
        var visibility = ElementBinding(nameScope, listBoxName, "SelectedItem", BindingMode.Default);
        // IsNull makes the placeholder visible exactly when the list's SelectedItem is null, and
        // hidden once an item is selected.
        visibility.Converter = ObjectConverters.IsNull;
        placeholder.Bind(Visual.IsVisibleProperty, visibility);

        var panel = new StackPanel
        {
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Center,
        };
        panel.Children.Add(new Image
        {
            Source = new Bitmap(AssetLoader.Open(new Uri(LogoUri))),
            Width = 100,
        });
        panel.Children.Add(new TextBlock
        {
            FontSize = 20,
            Foreground = LogoTextBrush,
            Text = "RocketMQ Assistant",
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center,
        });

        placeholder.Children.Add(panel);
        return placeholder;
    }

    /// <summary>
    /// Builds a binding that finds its source by element name in the given scope instead of using
    /// the DataContext.
    /// </summary>
    private static Binding ElementBinding(INameScope? nameScope, string elementName, string path, BindingMode mode)
    {
        return new Binding(path, mode)
        {
            ElementName = elementName,
            NameScope = nameScope == null ? null : new WeakReference<INameScope>(nameScope),
        };
    }

    private FontFamily GetIconFont()
    {
        // Looks the key up through the resource tree starting at this window, and uses the value
        // only if it really is a FontFamily.
        return this.TryFindResource(IconFontKey, out var value) && value is FontFamily fontFamily
            ? fontFamily
            : FontFamily.Default;
    }
}

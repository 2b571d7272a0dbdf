/*
 * Builds, in code, a page that receives, filters and shows the messages of a topic, and makes a
 * new ReceiveMessageViewModel its own DataContext. InitializeComponent creates the whole visual
 * tree and registers the named controls in a NameScope so that element-name bindings can find
 * them. It also wires the event handlers. The constructor then keeps the two text editors in
 * fields used by those handlers. Two views share the content row: a message list with a detail
 * editor beside it, and a data grid with a collapsible body panel that lies over both when
 * ViewToggleButton is checked. Selection and format handlers render the selected body through
 * StaticValue.AsText using the view model's StringViewerLaunchValue. Start either begins receiving
 * or, when a filter is checked, narrows the loaded messages.
 */
using System;
using System.Linq;
using System.Threading;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Styling;
using Avalonia.Threading;
using AvaloniaEdit;
using AvaloniaEdit.Highlighting;
using RocketMQAssistant.Controls.Common;
using RocketMQAssistant.Controls.Common.Format;
using RocketMQAssistant.Controls.Rocket.Popups;
using RocketMQAssistant.Converters;
using RocketMQAssistant.Converters.Common;
using RocketMQAssistant.ViewModels;
using RocketMQAssistant.ViewModels.Rocket;
using AppResources = RocketMQAssistant.Properties.Resources;

namespace RocketMQAssistant.Controls.Rocket.TopicDetail;

public partial class TopicMessagesPage : UserControl
{
    /// <summary>
    /// Shared light gray brush for the toolbar, footers, splitter, separators and the placeholder
    /// text.
    /// </summary>
    private static readonly IBrush BorderGrayBrush = new ImmutableSolidColorBrush(0xFFD3D3D3);

    /// <summary>
    /// Casts DataContext on every access, so any handler throws InvalidCastException if the
    /// DataContext is ever set to another type.
    /// </summary>
    private ReceiveMessageViewModel ViewModel => (ReceiveMessageViewModel)DataContext!;
    /// <summary>
    /// Nullable copies of the two editors, set in the constructor; every handler below reads the
    /// editors through these.
    /// </summary>
    private TextEditor? _dataGridDetailTextEditor;
    private TextEditor? _stringTextEditor;

    /// <summary>
    /// Each control field starts as null! and is assigned inside InitializeComponent, so none may
    /// be used before that call.
    /// </summary>
    private Button FilterMessageButton = null!;
    private ToggleButton ViewToggleButton = null!;
    private RadioButton EarliestRadioButton = null!;
    private RadioButton NewestRadioButton = null!;
    private RadioButton DatetimeRadioButton = null!;
    private DateTimePicker DateTimePicker = null!;
    private RadioButton OffsetRadioButton = null!;
    private RadioButton MessageIdRadioButton = null!;
    private RadioButton MessageKeyRadioButton = null!;
    private ComboBox MessageSizeComboBox = null!;
    private ListBox MessageListBox = null!;
    private ToggleButton StringWordWrap = null!;
    private ToggleButton StringShowLineNumbersToggleButton = null!;
    private ComboBox StringComboBox = null!;
    private TextEditor StringTextEditor = null!;
    private DataGrid MessageDataGrid = null!;
    private ComboBox DataGridComboBox = null!;
    private TextEditor DataGridDetailTextEditor = null!;
    private ToggleButton MessageDetailToggleButton = null!;
    
    public TopicMessagesPage()
    {
        // Must run first, because it assigns the control fields used a few lines below.
        InitializeComponent();
        // Set after the tree is built; every binding without an element name in
        // InitializeComponent resolves against this view model.
        this.DataContext = new ReceiveMessageViewModel()
        {
            QueueViewModels = {Capacity = 40}
        };
        // Handlers use these copies rather than the control fields.
        _dataGridDetailTextEditor = DataGridDetailTextEditor;
        _stringTextEditor = StringTextEditor;
        
        DataGridDetailTextEditor.TextArea.SelectionBrush = StaticValue.TextEditorMessageSelectedBrush;
        StringTextEditor.TextArea.SelectionBrush = StaticValue.TextEditorMessageSelectedBrush;
        // Index 7 is the Keys column, counted from the order in which InitializeComponent adds the
        // grid columns; adding or moving a column shifts which one is fixed.
        MessageDataGrid.Columns[7].CanUserResize = false;
    }

    /// <summary>
    /// Builds a root grid with a toolbar row and a content row, and three columns: the list, a
    /// 1-pixel splitter and the detail area. Each named control is registered in one NameScope,
    /// which is attached to this control and completed at the end so that ElementBinding lookups
    /// resolve. The detail grid's DataContext is the list's SelectedItem. A placeholder covers the
    /// detail area while that item is null. The data-grid view is added last, so when it is visible
    /// it is drawn over the list and detail.
    /// </summary>
    private void InitializeComponent()
    {
        var nameScope = new NameScope();
        FontFamily = StaticValue.DefaultFontFamily;
        Name = "ThisUserControl";
        nameScope.Register("ThisUserControl", this);
        FontSize = 12;

        var enumConverter = new EnumConverter();
        var dateTimeConverter = new DateTimeConverter();
        var sizeConverter = new SizeConverter();
        var msgQueueComboBoxIsEnabledConverter = new MsgQueueComboBoxIsEnabledConverter();
        Resources.Add("EnumConverter", enumConverter);
        Resources.Add("DateTimeConverter", dateTimeConverter);
        Resources.Add("SizeConverter", sizeConverter);
        Resources.Add("JsonConverter", new JsonConverter());
        Resources.Add("MsgQueueComboBoxIsEnabledConverter", msgQueueComboBoxIsEnabledConverter);

        var root = new Grid
        {
            RowDefinitions = new RowDefinitions("Auto,*"),
            ColumnDefinitions =
            {
                new ColumnDefinition(1, GridUnitType.Star) { MinWidth = 250 },
                new ColumnDefinition(1, GridUnitType.Pixel),
                new ColumnDefinition(2.5, GridUnitType.Star) { MinWidth = 500 }
            }
        };
        Content = root;

        // receive / publish / filter / view switch
        var startButton = new Button { Content = "\uEDB5" };
        ToolTip.SetTip(startButton, AppResources.StartReceiveTip);
        startButton.Click += StartButton_OnClick;
        startButton.Bind(IsEnabledProperty, new Binding("!TopicModel.ReceiveMessageBackgroundRunning", BindingMode.OneWay));
        SetStaticResource(startButton, TemplatedControl.FontFamilyProperty, "Segoe");
        startButton.Classes.Add("icon-button-add");

        var stopButton = new Button { Content = "\uEDB4" };
        ToolTip.SetTip(stopButton, AppResources.StopReceiveTip);
        stopButton.Click += StopButton_OnClick;
        stopButton.Bind(IsEnabledProperty, new Binding("TopicModel.ReceiveMessageBackgroundRunning", BindingMode.OneWay));
        stopButton.Foreground = new ImmutableSolidColorBrush(0xFFFF4500);
        SetStaticResource(stopButton, TemplatedControl.FontFamilyProperty, "Segoe");
        stopButton.Classes.Add("icon-button-add");

        var publishButton = new Button { Content = "\uE948" };
        ToolTip.SetTip(publishButton, AppResources.PublishMessageTip);
        SetStaticResource(publishButton, TemplatedControl.FontFamilyProperty, "Segoe");
        publishButton.Classes.Add("icon-button-add");
        publishButton.BindClass("is-publishing", new Binding("TopicModel.IsPublishingMessage", BindingMode.OneWay), null!);
        publishButton.Styles.Add(new Style(x => x.OfType<Button>().Class("is-publishing"))
        {
            Setters = { new Setter(TemplatedControl.ForegroundProperty, new ImmutableSolidColorBrush(0xFFFF4500)) }
        });
        var publishMessagePopup = new PublishMessagePopup { Margin = new Thickness(10) };
        publishMessagePopup.Bind(DataContextProperty, new Binding { Mode = BindingMode.OneWay });
        publishButton.Flyout = CreateFlyout(publishMessagePopup, new ImmutableSolidColorBrush(0xFFF8F8F8), new ImmutableSolidColorBrush(0xFF2675BF));

        FilterMessageButton = new Button { Name = "FilterMessageButton" };
        nameScope.Register("FilterMessageButton", FilterMessageButton);
        ToolTip.SetTip(FilterMessageButton, AppResources.MessageFilterTip);
        SetStaticResource(FilterMessageButton, TemplatedControl.FontFamilyProperty, "FontAwesome");
        FilterMessageButton.Classes.Add("icon-button-add");
        FilterMessageButton.BindClass("enabled-filter", new Binding("TopicModel.EnableFilter", BindingMode.OneWay), null!);
        FilterMessageButton.BindClass("disabled-filter", new Binding("!TopicModel.EnableFilter", BindingMode.OneWay), null!);
        FilterMessageButton.Styles.Add(new Style(x => x.OfType<Button>().Class("enabled-filter"))
        {
            Setters = { new Setter(ContentControl.ContentProperty, "\uF0B0") }
        });
        FilterMessageButton.Styles.Add(new Style(x => x.OfType<Button>().Class("disabled-filter"))
        {
            Setters = { new Setter(ContentControl.ContentProperty, "\uE17D") }
        });
        var filterMessagePopup = new FilterMessagePopup { Margin = new Thickness(10), Width = 360 };
        filterMessagePopup.Bind(DataContextProperty, new Binding { Mode = BindingMode.OneWay });
        FilterMessageButton.Flyout = CreateFlyout(filterMessagePopup, new ImmutableSolidColorBrush(0xFFF8F8F8), new ImmutableSolidColorBrush(0xFF2675BF));

        ViewToggleButton = new ToggleButton { Name = "ViewToggleButton", IsChecked = false };
        nameScope.Register("ViewToggleButton", ViewToggleButton);
        ToolTip.SetTip(ViewToggleButton, AppResources.SwitchMessageView);
        SetStaticResource(ViewToggleButton, TemplatedControl.FontFamilyProperty, "Segoe");
        ViewToggleButton.Classes.Add("switch-view-button");

        var receiveGroup = CreateGroupBorder(new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 5,
            Children = { startButton, stopButton, publishButton, FilterMessageButton, ViewToggleButton }
        });

        // subscription initial position
        EarliestRadioButton = CreatePositionRadioButton(nameScope, "EarliestRadioButton", "Earliest",
            SubscriptionInitialPosition.Earliest, enumConverter, AppResources.EarliestRadioButtonTip);
        NewestRadioButton = CreatePositionRadioButton(nameScope, "NewestRadioButton", "Latest",
            SubscriptionInitialPosition.Newest, enumConverter, AppResources.NewestRadioButtonTip);
        DatetimeRadioButton = CreatePositionRadioButton(nameScope, "DatetimeRadioButton", "Datetime",
            SubscriptionInitialPosition.Datetime, enumConverter, AppResources.DatetimeRadioButtonTip);
        DateTimePicker = new DateTimePicker { Name = "DateTimePicker", Margin = new Thickness(10) };
        nameScope.Register("DateTimePicker", DateTimePicker);
        DatetimeRadioButton.Flyout = CreateFlyout(DateTimePicker, Brushes.White, null);

        OffsetRadioButton = CreatePositionRadioButton(nameScope, "OffsetRadioButton", "Offset",
            SubscriptionInitialPosition.Offset, enumConverter, AppResources.ReadMessageFromOffset);
        OffsetRadioButton.Flyout = CreateInputFlyout("TopicModel.Offset", 150, "Offset");

        MessageIdRadioButton = CreatePositionRadioButton(nameScope, "MessageIdRadioButton", "MessageID",
            SubscriptionInitialPosition.MessageId, enumConverter, AppResources.MessageIdRadioButtonTip);
        MessageIdRadioButton.Flyout = CreateInputFlyout("TopicModel.MessageId", 300, "Message id");

        MessageKeyRadioButton = CreatePositionRadioButton(nameScope, "MessageKeyRadioButton", "MessageKey",
            SubscriptionInitialPosition.MessageKey, enumConverter, AppResources.MessageKeyRadioButtonTip);
        MessageKeyRadioButton.Flyout = CreateInputFlyout("TopicModel.MessageKeyForGetMessage", 150, "Message key");

        var positionGroup = CreateGroupBorder(new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 10,
            Children =
            {
                EarliestRadioButton, NewestRadioButton, DatetimeRadioButton,
                OffsetRadioButton, MessageIdRadioButton, MessageKeyRadioButton
            }
        });

        // max messages
        MessageSizeComboBox = new ComboBox
        {
            Name = "MessageSizeComboBox",
            VerticalAlignment = VerticalAlignment.Center,
            Width = 60
        };
        nameScope.Register("MessageSizeComboBox", MessageSizeComboBox);
        MessageSizeComboBox.Bind(SelectingItemsControl.SelectedIndexProperty, new Binding("TopicModel.MessageSizeComboBoxSelectedIndex", BindingMode.TwoWay));
        foreach (var size in new[] { "500", "1000", "3000", "6000" })
        {
            MessageSizeComboBox.Items.Add(new ComboBoxItem { Content = size });
        }

        var sizeGroup = CreateGroupBorder(new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Spacing = 5,
            Children =
            {
                new TextBlock { Text = "Max Messages:", VerticalAlignment = VerticalAlignment.Center },
                MessageSizeComboBox
            }
        });
        ToolTip.SetTip(sizeGroup, AppResources.ReadMaxMessageTip);

        var toolbarPanel = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Children = { receiveGroup, positionGroup, sizeGroup }
        };
        Grid.SetColumn(toolbarPanel, 0);

        var toolbarBorder = new Border
        {
            BorderBrush = BorderGrayBrush,
            BorderThickness = new Thickness(0, 0, 0, 1),
            Child = new Grid
            {
                ColumnDefinitions = new ColumnDefinitions("Auto,*"),
                Children = { toolbarPanel }
            }
        };
        Grid.SetRow(toolbarBorder, 0);
        Grid.SetColumn(toolbarBorder, 0);
        Grid.SetColumnSpan(toolbarBorder, 3);

        // message list
        MessageListBox = new ListBox
        {
            Name = "MessageListBox",
            BorderThickness = new Thickness(0),
            SelectionMode = SelectionMode.Single
        };
        Grid.SetRow(MessageListBox, 0);
        MessageListBox.Classes.Add("key-listbox");
        nameScope.Register("MessageListBox", MessageListBox);
        MessageListBox.KeyDown += MessageListBox_OnKeyDown;
        MessageListBox.SelectionChanged += MessageListBox_OnSelectionChanged;
        MessageListBox.Bind(ItemsControl.ItemsSourceProperty, new Binding("MessageModels", BindingMode.OneWay));
        MessageListBox.ItemTemplate = new FuncDataTemplate<MessageModel>((_, _) => new StackPanel
        {
            Children =
            {
                new TextBlock { [!TextBlock.TextProperty] = new Binding("MessageId") },
                new TextBlock
                {
                    Foreground = Brushes.Gray,
                    [!TextBlock.TextProperty] = new MultiBinding
                    {
                        StringFormat = "{0}  {1}  {2}",
                        Bindings =
                        {
                            new Binding("StoreTimestamp") { Converter = dateTimeConverter },
                            new Binding("MessageBody") { Converter = sizeConverter },
                            new Binding("Properties")
                        }
                    }
                }
            }
        });

        var listCountTextBlock = CreateCountTextBlock();
        listCountTextBlock.Margin = new Thickness(5, 0, 5, 0);
        Grid.SetColumn(listCountTextBlock, 0);

        var listRunningIndicator = CreateRunningIndicator();
        Grid.SetColumn(listRunningIndicator, 1);

        var listQueueLabel = new TextBlock
        {
            VerticalAlignment = VerticalAlignment.Center,
            Margin = new Thickness(0, 0, 5, 0),
            Text = "MsgQueue:"
        };
        Grid.SetColumn(listQueueLabel, 2);

        var listQueueComboBox = CreateMessageQueueComboBox(nameScope, msgQueueComboBoxIsEnabledConverter);
        Grid.SetColumn(listQueueComboBox, 3);
        listQueueComboBox.Margin = new Thickness(0, 0, 5, 0);

        var listFooter = new Border
        {
            BorderBrush = BorderGrayBrush,
            Background = new ImmutableSolidColorBrush(0xFFF2F2F2),
            BorderThickness = new Thickness(0, 1, 0, 0),
            Height = 30,
            Child = new Grid
            {
                ColumnDefinitions = new ColumnDefinitions("Auto,*,Auto,Auto"),
                Children = { listCountTextBlock, listRunningIndicator, listQueueLabel, listQueueComboBox }
            }
        };
        Grid.SetRow(listFooter, 1);
        Grid.SetColumn(listFooter, 0);

        var listGrid = new Grid
        {
            RowDefinitions = new RowDefinitions("*,Auto"),
            Children = { MessageListBox, listFooter }
        };
        Grid.SetRow(listGrid, 1);
        Grid.SetColumn(listGrid, 0);

        var gridSplitter = new GridSplitter
        {
            BorderThickness = new Thickness(1, 0, 0, 0),
            BorderBrush = BorderGrayBrush,
            VerticalAlignment = VerticalAlignment.Stretch,
            HorizontalAlignment = HorizontalAlignment.Center,
            Focusable = false
        };
        Grid.SetRow(gridSplitter, 1);
        Grid.SetColumn(gridSplitter, 1);

        // selected message detail
        var propertiesButton = new Button { Content = "\uE1CB" };
        propertiesButton.Classes.Add("icon-button-add");
        ToolTip.SetTip(propertiesButton, "message properties");
        propertiesButton.Bind(Button.CommandProperty, new Binding("ShowMessagePropertiesAsync"));
        SetStaticResource(propertiesButton, TemplatedControl.FontFamilyProperty, "Segoe");

        var formatButton = new Button { Content = "\uE2B1" };
        formatButton.Classes.Add("icon-button-add");
        ToolTip.SetTip(formatButton, "format");
        formatButton.Click += FormatButton_OnClick;
        SetStaticResource(formatButton, TemplatedControl.FontFamilyProperty, "Segoe");

        var increaseFontSizeButton = new Button { Content = "\uE1C7" };
        increaseFontSizeButton.Classes.Add("icon-button-add");
        increaseFontSizeButton.Click += IncreaseFontSize_OnClick;
        ToolTip.SetTip(increaseFontSizeButton, "increase font size");
        increaseFontSizeButton.Bind(TagProperty, ElementBinding(nameScope, "StringTextEditor"));
        increaseFontSizeButton.Foreground = new ImmutableSolidColorBrush(0xFF2675BF);
        SetStaticResource(increaseFontSizeButton, TemplatedControl.FontFamilyProperty, "Segoe");

        var decreaseFontSizeButton = new Button { Content = "\uE1C6" };
        decreaseFontSizeButton.Classes.Add("icon-button-add");
        ToolTip.SetTip(decreaseFontSizeButton, "reduce font size");
        decreaseFontSizeButton.Click += DecreaseFontSize_OnClick;
        decreaseFontSizeButton.Bind(TagProperty, ElementBinding(nameScope, "StringTextEditor"));
        SetStaticResource(decreaseFontSizeButton, TemplatedControl.FontFamilyProperty, "Segoe");

        StringWordWrap = new ToggleButton { Content = "\uEB97", Name = "StringWordWrap" };
        StringWordWrap.Classes.Add("icon-button");
        nameScope.Register("StringWordWrap", StringWordWrap);
        ToolTip.SetTip(StringWordWrap, "word wrap");
        StringWordWrap.IsChecked = false;
        SetStaticResource(StringWordWrap, TemplatedControl.FontFamilyProperty, "Segoe");

        StringShowLineNumbersToggleButton = new ToggleButton { Content = "\uE179" };
        StringShowLineNumbersToggleButton.Classes.Add("icon-button");
        StringShowLineNumbersToggleButton.IsChecked = true;
        ToolTip.SetTip(StringShowLineNumbersToggleButton, "show line number");
        StringShowLineNumbersToggleButton.Name = "StringShowLineNumbersToggleButton";
        nameScope.Register("StringShowLineNumbersToggleButton", StringShowLineNumbersToggleButton);
        SetStaticResource(StringShowLineNumbersToggleButton, TemplatedControl.FontFamilyProperty, "Segoe");

        StringComboBox = new ComboBox { Name = "StringComboBox", VerticalAlignment = VerticalAlignment.Center };
        nameScope.Register("StringComboBox", StringComboBox);
        StringComboBox.SelectionChanged += ListComboBox_OnSelectionChanged;
        StringComboBox.MinWidth = 100;
        AddFormatItems(StringComboBox);

        var detailHeader = new Border
        {
            BorderBrush = BorderGrayBrush,
            BorderThickness = new Thickness(0, 0, 0, 1),
            Height = 30,
            Background = Brushes.White,
            Child = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 5,
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Right,
                Margin = new Thickness(5, 0, 5, 0),
                Children =
                {
                    propertiesButton,
                    CreateSeparator(),
                    formatButton,
                    CreateSeparator(),
                    increaseFontSizeButton,
                    decreaseFontSizeButton,
                    StringWordWrap,
                    StringShowLineNumbersToggleButton,
                    CreateSeparator(),
                    StringComboBox
                }
            }
        };
        Grid.SetRow(detailHeader, 0);

        StringTextEditor = new TextEditor { Name = "StringTextEditor" };
        Grid.SetRow(StringTextEditor, 1);
        nameScope.Register("StringTextEditor", StringTextEditor);
        StringTextEditor.Padding = new Thickness(5, 0, 0, 0);
        StringTextEditor.IsReadOnly = true;
        SetStaticResource(StringTextEditor, TemplatedControl.FontFamilyProperty, "JetBrainsMono");
        StringTextEditor.Bind(TextEditor.WordWrapProperty, ElementBinding(nameScope, "StringWordWrap", "IsChecked"));
        StringTextEditor.Bind(TextEditor.ShowLineNumbersProperty, ElementBinding(nameScope, "StringShowLineNumbersToggleButton", "IsChecked"));
        StringTextEditor.Background = Brushes.White;

        var detailFooter = new Border
        {
            BorderBrush = BorderGrayBrush,
            BorderThickness = new Thickness(0, 1, 0, 0),
            Height = 30,
            Background = new ImmutableSolidColorBrush(0xFFF5F5F5),
            Child = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 10,
                Margin = new Thickness(10, 0, 10, 0),
                Children =
                {
                    CreateTag(new Binding("BrokerName", BindingMode.OneWay) { StringFormat = "BrokerName:{0}" }),
                    CreateTag(new Binding("QueueId", BindingMode.OneWay) { StringFormat = "QueueId:{0}" }),
                    CreateTag(new Binding("QueueOffset", BindingMode.OneWay) { StringFormat = "QueueOffset:{0}" }),
                    CreateTag(new Binding("StoreTimestamp", BindingMode.OneWay)
                    {
                        StringFormat = "StoreTimestamp:{0}",
                        Converter = dateTimeConverter
                    }),
                    CreateTag(new Binding("MessageBody", BindingMode.OneWay)
                    {
                        StringFormat = "MessageBodySize:{0}",
                        Converter = sizeConverter
                    })
                }
            }
        };
        Grid.SetRow(detailFooter, 3);

        var detailGrid = new Grid
        {
            RowDefinitions = new RowDefinitions("Auto,*,Auto,Auto"),
            Background = Brushes.White,
            Children = { detailHeader, StringTextEditor, detailFooter }
        };
        Grid.SetRow(detailGrid, 1);
        Grid.SetColumn(detailGrid, 2);
        detailGrid.Bind(DataContextProperty, ElementBinding(nameScope, "MessageListBox", "SelectedItem"));

        // shown while nothing is selected
        var placeholderIcon = new TextBlock
        {
            Text = "\uE166",
            FontSize = 70,
            Foreground = BorderGrayBrush,
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center
        };
        Grid.SetRow(placeholderIcon, 0);
        SetStaticResource(placeholderIcon, TextBlock.FontFamilyProperty, "Segoe");

        var placeholderText = new TextBlock
        {
            Margin = new Thickness(0, 10, 0, 0),
            Text = "Select an message to show details",
            FontSize = 16,
            Foreground = BorderGrayBrush,
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center
        };
        Grid.SetRow(placeholderText, 1);

        var placeholderGrid = new Grid
        {
            Background = Brushes.White,
            Children =
            {
                new Grid
                {
                    VerticalAlignment = VerticalAlignment.Center,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    RowDefinitions = new RowDefinitions("Auto,Auto"),
                    Children = { placeholderIcon, placeholderText }
                }
            }
        };
        Grid.SetRow(placeholderGrid, 1);
        Grid.SetColumn(placeholderGrid, 2);
        var noSelectionBinding = ElementBinding(nameScope, "MessageListBox", "SelectedItem");
        noSelectionBinding.Converter = ObjectConverters.IsNull;
        placeholderGrid.Bind(IsVisibleProperty, noSelectionBinding);

        // grid view
        MessageDataGrid = new DataGrid { Name = "MessageDataGrid" };
        Grid.SetRow(MessageDataGrid, 0);
        nameScope.Register("MessageDataGrid", MessageDataGrid);
        MessageDataGrid.BorderThickness = new Thickness(0);
        MessageDataGrid.Background = new ImmutableSolidColorBrush(0x00FFFFFF);
        MessageDataGrid.SelectionChanged += MessageDataGrid_OnSelectionChanged;
        SetStaticResource(MessageDataGrid, TemplatedControl.FontFamilyProperty, "JetBrainsMono");
        MessageDataGrid.AutoGenerateColumns = false;
        MessageDataGrid.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        MessageDataGrid.Bind(DataGrid.ItemsSourceProperty, new Binding("MessageModels", BindingMode.OneWay));
        MessageDataGrid.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
        MessageDataGrid.IsReadOnly = true;
        MessageDataGrid.CanUserReorderColumns = false;
        MessageDataGrid.CanUserResizeColumns = true;
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "MessageId",
            Binding = new Binding("MessageId", BindingMode.OneWay)
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "BrokerName",
            Binding = new Binding("BrokerName", BindingMode.OneWay)
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "QueueId",
            Binding = new Binding("QueueId", BindingMode.OneWay)
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "QueueOffset",
            Binding = new Binding("QueueOffset", BindingMode.OneWay)
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "MessageBody",
            Width = new DataGridLength(200),
            Binding = new Binding("MessageBodyForString", BindingMode.OneWay)
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "MessageBodySize",
            Binding = new Binding("MessageBody", BindingMode.OneWay) { Converter = sizeConverter }
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "StoreTimestamp",
            Binding = new Binding("StoreTimestamp", BindingMode.OneWay) { Converter = dateTimeConverter }
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "Keys",
            Binding = new Binding("Keys", BindingMode.OneWay)
        });
        MessageDataGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "Tags",
            Binding = new Binding("Tags", BindingMode.OneWay)
        });

        var copyButton = new Button { Content = "\uE16F" };
        ToolTip.SetTip(copyButton, "复制消息到粘贴板");
        copyButton.Bind(Button.CommandProperty, new Binding("TopicModel.CopyMessage"));
        copyButton.Bind(Button.CommandParameterProperty, ElementBinding(nameScope, "MessageDataGrid", "SelectedItem"));
        SetStaticResource(copyButton, TemplatedControl.FontFamilyProperty, "Segoe");
        copyButton.Classes.Add("icon-button-add");

        var saveButton = new Button { Content = "\uE105" };
        saveButton.Bind(Button.CommandProperty, new Binding("TopicModel.SaveMessage"));
        ToolTip.SetTip(saveButton, "保存消息到文件");
        saveButton.Bind(Button.CommandParameterProperty, ElementBinding(nameScope, "MessageDataGrid", "SelectedItem"));
        SetStaticResource(saveButton, TemplatedControl.FontFamilyProperty, "Segoe");
        saveButton.Classes.Add("icon-button-add");

        DataGridComboBox = new ComboBox { Name = "DataGridComboBox" };
        nameScope.Register("DataGridComboBox", DataGridComboBox);
        DataGridComboBox.SelectionChanged += DataGridComboBox_OnSelectionChanged;
        DataGridComboBox.VerticalAlignment = VerticalAlignment.Center;
        DataGridComboBox.MinWidth = 100;
        AddFormatItems(DataGridComboBox);

        var bodyDetailActions = new StackPanel
        {
            Margin = new Thickness(10, 0, 10, 0),
            Orientation = Orientation.Horizontal,
            Spacing = 10,
            Children = { copyButton, saveButton, DataGridComboBox }
        };
        Grid.SetColumn(bodyDetailActions, 0);

        var bodyDetailTitle = new TextBlock
        {
            HorizontalAlignment = HorizontalAlignment.Right,
            Text = "Message Body Detail",
            VerticalAlignment = VerticalAlignment.Center,
            FontSize = 13,
            Margin = new Thickness(0, 0, 10, 0)
        };
        Grid.SetColumn(bodyDetailTitle, 1);

        var bodyDetailHeader = new Border
        {
            BorderThickness = new Thickness(0, 0, 0, 1),
            BorderBrush = BorderGrayBrush,
            Background = new ImmutableSolidColorBrush(0xFFF2F2F2),
            Height = 30,
            Child = new Grid
            {
                VerticalAlignment = VerticalAlignment.Center,
                ColumnDefinitions = new ColumnDefinitions("Auto,*"),
                Children = { bodyDetailActions, bodyDetailTitle }
            }
        };
        Grid.SetRow(bodyDetailHeader, 0);

        DataGridDetailTextEditor = new TextEditor { Name = "DataGridDetailTextEditor" };
        nameScope.Register("DataGridDetailTextEditor", DataGridDetailTextEditor);
        SetStaticResource(DataGridDetailTextEditor, TemplatedControl.FontFamilyProperty, "JetBrainsMono");
        Grid.SetRow(DataGridDetailTextEditor, 1);
        DataGridDetailTextEditor.Height = 300;
        DataGridDetailTextEditor.IsReadOnly = true;
        DataGridDetailTextEditor.ShowLineNumbers = true;

        var bodyDetailBorder = new Border
        {
            BorderBrush = BorderGrayBrush,
            BorderThickness = new Thickness(0, 1, 0, 0),
            Background = Brushes.White,
            Child = new Grid
            {
                RowDefinitions = new RowDefinitions("Auto,*"),
                Children = { bodyDetailHeader, DataGridDetailTextEditor }
            }
        };
        Grid.SetRow(bodyDetailBorder, 1);
        bodyDetailBorder.Bind(IsVisibleProperty, ElementBinding(nameScope, "MessageDetailToggleButton", "IsChecked"));

        MessageDetailToggleButton = new ToggleButton { Content = "\uE745", Name = "MessageDetailToggleButton" };
        Grid.SetColumn(MessageDetailToggleButton, 0);
        nameScope.Register("MessageDetailToggleButton", MessageDetailToggleButton);
        ToolTip.SetTip(MessageDetailToggleButton, "显示消息体");
        MessageDetailToggleButton.Margin = new Thickness(5, 0, 0, 0);
        SetStaticResource(MessageDetailToggleButton, TemplatedControl.FontFamilyProperty, "Segoe");
        MessageDetailToggleButton.Classes.Add("icon-button");

        var gridCountTextBlock = CreateCountTextBlock();
        gridCountTextBlock.Margin = new Thickness(5, 0, 0, 0);
        Grid.SetColumn(gridCountTextBlock, 1);

        var gridRunningIndicator = CreateRunningIndicator();
        Grid.SetColumn(gridRunningIndicator, 2);
        gridRunningIndicator.Margin = new Thickness(5, 0, 0, 0);

        var gridQueuePanel = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Right,
            Margin = new Thickness(5, 0, 5, 0),
            Spacing = 5,
            Children =
            {
                new TextBlock { VerticalAlignment = VerticalAlignment.Center, Text = "MsgQueue:" },
                CreateMessageQueueComboBox(nameScope, msgQueueComboBoxIsEnabledConverter)
            }
        };
        Grid.SetColumn(gridQueuePanel, 3);

        var gridFooter = new Border
        {
            BorderBrush = BorderGrayBrush,
            Background = new ImmutableSolidColorBrush(0xFFF2F2F2),
            BorderThickness = new Thickness(0, 1, 0, 0),
            Height = 30,
            Child = new Grid
            {
                VerticalAlignment = VerticalAlignment.Center,
                ColumnDefinitions = new ColumnDefinitions("Auto,Auto,Auto,*"),
                Children = { MessageDetailToggleButton, gridCountTextBlock, gridRunningIndicator, gridQueuePanel }
            }
        };
        Grid.SetRow(gridFooter, 2);

        var dataGridView = new Grid
        {
            Background = Brushes.White,
            RowDefinitions = new RowDefinitions("*,Auto,Auto"),
            Children = { MessageDataGrid, bodyDetailBorder, gridFooter }
        };
        Grid.SetRow(dataGridView, 1);
        Grid.SetColumn(dataGridView, 0);
        Grid.SetColumnSpan(dataGridView, 3);
        dataGridView.Bind(IsVisibleProperty, ElementBinding(nameScope, "ViewToggleButton", "IsChecked"));

        root.Children.Add(toolbarBorder);
        root.Children.Add(listGrid);
        root.Children.Add(gridSplitter);
        root.Children.Add(detailGrid);
        root.Children.Add(placeholderGrid);
        root.Children.Add(dataGridView);

        NameScope.SetNameScope(this, nameScope);
        nameScope.Complete();
    }

    /// <summary>
    /// Looks the key up once, at call time, and stores the result as a plain value, so later
    /// resource changes are not followed. It stores null when there is no current Application.
    /// </summary>
    private static void SetStaticResource(AvaloniaObject target, AvaloniaProperty property, string key)
    {
        target.SetValue(property, Application.Current?.FindResource(key));
    }

    /// <summary>
    /// With the default empty path the binding yields the named element itself; the font-size
    /// buttons use this to put StringTextEditor in their Tag. The name scope is held only through a
    /// WeakReference.
    /// </summary>
    private static Binding ElementBinding(INameScope nameScope, string elementName, string path = "")
    {
        return new Binding(path, BindingMode.OneWay)
        {
            ElementName = elementName,
            NameScope = new WeakReference<INameScope?>(nameScope)
        };
    }

    /// <summary>
    /// Rounded, padded box that groups related toolbar controls.
    /// </summary>
    private static Border CreateGroupBorder(Control child)
    {
        return new Border
        {
            BorderBrush = BorderGrayBrush,
            BorderThickness = new Thickness(1),
            Background = new ImmutableSolidColorBrush(0xFFF7F6F3),
            Padding = new Thickness(5, 2, 5, 2),
            CornerRadius = new CornerRadius(4),
            Margin = new Thickness(3),
            Child = child
        };
    }

    /// <summary>
    /// Wraps the content in a rounded, shadowed border and opens the flyout below its owner,
    /// aligned to the left edge.
    /// </summary>
    private static Flyout CreateFlyout(Control content, IBrush background, IBrush? borderBrush)
    {
        var border = new Border
        {
            Margin = new Thickness(10),
            BoxShadow = BoxShadows.Parse("0 0 10 3 #E0E0E0"),
            CornerRadius = new CornerRadius(6),
            Background = background,
            Child = content
        };

        // An outline is drawn only when a brush is given; the date picker and the text-input
        // flyouts pass null.
        if (borderBrush != null)
        {
            border.BorderBrush = borderBrush;
            border.BorderThickness = new Thickness(1);
        }

        return new Flyout
        {
            Placement = PlacementMode.BottomEdgeAlignedLeft,
            Content = border
        };
    }

    /// <summary>
    /// The text box binds two-way to textPath on the inherited DataContext, so "TopicModel.Offset",
    /// for example, writes the typed text straight into the topic model.
    /// </summary>
    private static Flyout CreateInputFlyout(string textPath, double width, string watermark)
    {
        var inputTextBox = new InputTextBox
        {
            Margin = new Thickness(10),
            Width = width
        };
        inputTextBox.Bind(TextBox.TextProperty, new Binding(textPath, BindingMode.TwoWay));
        inputTextBox.VerticalAlignment = VerticalAlignment.Center;
        inputTextBox.Icon = "\uE819";
        inputTextBox.Watermark = watermark;

        return CreateFlyout(inputTextBox, Brushes.White, null);
    }

    /// <summary>
    /// All six buttons bind two-way to the same TopicModel.SubscriptionInitialPosition and differ
    /// only by the position passed as ConverterParameter. Registering the name lets the queue combo
    /// boxes observe MessageIdRadioButton and MessageKeyRadioButton.
    /// </summary>
    private static RadioButton CreatePositionRadioButton(INameScope nameScope, string name, string content,
        SubscriptionInitialPosition position, IValueConverter converter, object? tip)
    {
        var radioButton = new RadioButton { Name = name };
        nameScope.Register(name, radioButton);
        radioButton.Classes.Add("circle-button");
        radioButton.Content = content;
        radioButton.VerticalAlignment = VerticalAlignment.Center;
        radioButton.Bind(ToggleButton.IsCheckedProperty, new Binding("TopicModel.SubscriptionInitialPosition", BindingMode.TwoWay)
        {
            Converter = converter,
            ConverterParameter = position
        });
        radioButton.VerticalContentAlignment = VerticalAlignment.Center;
        ToolTip.SetTip(radioButton, tip);
        return radioButton;
    }

    /// <summary>
    /// Used in both footers; each shows the live count of MessageModels, for example "Count: 500".
    /// </summary>
    private static TextBlock CreateCountTextBlock()
    {
        var textBlock = new TextBlock { VerticalAlignment = VerticalAlignment.Center };
        textBlock.Bind(TextBlock.TextProperty, new Binding("MessageModels.Count") { StringFormat = "Count: {0}" });
        return textBlock;
    }

    /// <summary>
    /// Visible only while TopicModel.ReceiveMessageBackgroundRunning is true. The same flag adds
    /// the bg-running class, whose style carries the spin animation.
    /// </summary>
    private static TextBlock CreateRunningIndicator()
    {
        var indicator = new TextBlock();
        indicator.Bind(IsVisibleProperty, new Binding("TopicModel.ReceiveMessageBackgroundRunning", BindingMode.OneWay));
        indicator.BindClass("bg-running", new Binding("TopicModel.ReceiveMessageBackgroundRunning", BindingMode.OneWay), null!);
        indicator.Text = "\uF16A";
        SetStaticResource(indicator, TextBlock.FontFamilyProperty, "Segoe");
        indicator.VerticalAlignment = VerticalAlignment.Center;
        indicator.HorizontalAlignment = HorizontalAlignment.Left;
        indicator.FontSize = 17;
        indicator.Foreground = new ImmutableSolidColorBrush(0xFF62B543);

        var runningStyle = new Style(x => x.OfType<TextBlock>().Class("bg-running"));
        runningStyle.Animations.Add(new Animation
        {
            Duration = TimeSpan.FromSeconds(1),
            IterationCount = IterationCount.Infinite,
            Children =
            {
                new KeyFrame
                {
                    // Cues are fractions of the one-second duration, so the angle goes from 0 to
                    // 360 degrees once per second and repeats without end.
                    Cue = new Cue(0d),
                    Setters = { new Setter(RotateTransform.AngleProperty, 0d) }
                },
                new KeyFrame
                {
                    Cue = new Cue(1d),
                    Setters = { new Setter(RotateTransform.AngleProperty, 360d) }
                }
            }
        });
        indicator.Styles.Add(runningStyle);
        return indicator;
    }

    /// <summary>
    /// Called twice, once per footer. Both instances read and write the same
    /// TopicModel.SelectedMessageQueue and list QueueViewModels. Their enabled state comes from the
    /// converter applied to the IsChecked values of the MessageID and MessageKey radio buttons.
    /// </summary>
    private static ComboBox CreateMessageQueueComboBox(INameScope nameScope, IMultiValueConverter isEnabledConverter)
    {
        var comboBox = new ComboBox
        {
            VerticalAlignment = VerticalAlignment.Center,
            MinWidth = 60
        };
        comboBox.Bind(SelectingItemsControl.SelectedItemProperty, new Binding("TopicModel.SelectedMessageQueue", BindingMode.TwoWay));
        comboBox.Bind(ItemsControl.ItemsSourceProperty, new Binding("QueueViewModels", BindingMode.OneWay));
        comboBox.Bind(IsEnabledProperty, new MultiBinding
        {
            Converter = isEnabledConverter,
            Bindings =
            {
                ElementBinding(nameScope, "MessageIdRadioButton", "IsChecked"),
                ElementBinding(nameScope, "MessageKeyRadioButton", "IsChecked")
            }
        });
        return comboBox;
    }

    private static Border CreateSeparator()
    {
        return new Border
        {
            BorderThickness = new Thickness(1, 0, 0, 0),
            BorderBrush = BorderGrayBrush,
            Margin = new Thickness(0, 4, 0, 4)
        };
    }

    /// <summary>
    /// The binding resolves against the detail grid's DataContext, the selected message, giving
    /// tags such as "QueueId:3".
    /// </summary>
    private static Border CreateTag(Binding textBinding)
    {
        var textBlock = new TextBlock();
        textBlock.Bind(TextBlock.TextProperty, textBinding);

        return new Border
        {
            Background = new ImmutableSolidColorBrush(0xFFE0E0E0),
            CornerRadius = new CornerRadius(4),
            Padding = new Thickness(4, 2, 4, 2),
            VerticalAlignment = VerticalAlignment.Center,
            Child = textBlock
        };
    }

    /// <summary>
    /// The selected index of each format combo box is cast straight to StringViewerViewModel by the
    /// handlers, so the position of each name here must match that enum's values.
    /// </summary>
    private static void AddFormatItems(ComboBox comboBox)
    {
        foreach (var format in new[]
                 {
                     "RAW", "JSON", "XML", "HEX", "MsgPack", "YML", "short", "ushort",
                     "int", "uint", "long", "ulong", "float", "double"
                 })
        {
            comboBox.Items.Add(new ComboBoxItem { Content = format });
        }
    }
    
    /// <summary>
    /// async void handler, so every exception must be caught here; the catch shows it in a message
    /// box.
    /// </summary>
    public async void StartButton_OnClick(object? sender, RoutedEventArgs e)
    {
        try
        {
            // A second press while receiving does nothing.
            if (ViewModel.ReceiveMessageBackgroundRunning)
            {
                return;
            }
            var messages = ViewModel.MessageModels;
            // With no checked filter, Start reads the topic's messages from the chosen position.
            if (!ViewModel.MessageFilterModels.Any(t => t.Checked))
            {
                // The call's result is discarded, so the handler returns at once while receiving
                // carries on; the picker's date is passed along with it.
                ViewModel.TopicModel?.ReceiveMessageAsync(DateTimePicker.SelectedDateTime());
                return;
            }
            // Filtering works only on messages already loaded, so an empty list gets a warning
            // instead.
            if (!messages.Any())
            {
                _ = await MessageBox.GetMessageBoxStandard("Warning", "Please receive message at first", MessageBoxButton.Ok,MessageBoxIcon.Warning).ShowWindowDialogAsync(this.VisualRoot as Window);
                return;
            }

            #region 消息过滤

            // Splits the checked filters into two groups: those tested against the Properties
            // text, and those tested against one metadata field each.
            var allFilters = ViewModel.MessageFilterModels.Where(t => t.Checked).ToList();
            var keyFilters = allFilters.Where(t => !t.IsMetaProperties).ToList();
            var metaFilters = allFilters.Where(t => t.IsMetaProperties).ToList();
            
            // Calls each filter's own ToLower and keeps the same instances; the message side is
            // lowercased below before every comparison.
            keyFilters = keyFilters.Select(t =>
            {
                t.ToLower();
                return t;
            }).ToList();

            metaFilters = metaFilters.Select(t =>
            {
                t.ToLower();
                return t;
            }).ToList();
            #endregion
            
            // Works on a separate list, so MessageModels is not touched until the final
            // assignment.
            var cache = messages.Concat(Array.Empty<MessageModel>()).ToList();

            // Within this group a message is kept if any filter matches. For example, with Contain
            // "order" and Equal "x", Properties "OrderId=1" becomes "orderid=1", which matches
            // Contain and is kept.
            if (keyFilters.Count > 0)
            {
                cache = cache.Where(t =>
                {
                    var properties = t.Properties.ToLower();
                    foreach (var filter in keyFilters)
                    {
                        switch (filter.Rule)
                        {
                            // Equal and NotEqual compare against the whole lowercased Properties
                            // string, not against one property.
                            case FilterRule.Equal when filter.Value == properties:
                                return true;
                            case FilterRule.NotEqual when filter.Value != properties:
                                return true;
                            case FilterRule.Contain when properties.Contains(filter.Value):
                                return true;
                            case FilterRule.NotContain when !properties.Contains(filter.Value):
                                return true;
                        }
                    }

                    return false;
                }).ToList();
            }

            // Runs on what the key filters left, so a message must match at least one key filter
            // and at least one meta filter. With key Contain "order" and meta BrokerName Equal
            // "broker-a", a message whose properties hold "order" but whose broker is "broker-b"
            // is dropped.
            if (metaFilters.Count > 0)
            {
                cache = cache.Where(t =>
                {
                    foreach (var filter in metaFilters)
                    {
                        switch (filter.MetaProperty)
                        {
                            case MessageMetaProperties.MessageId:
                                if (MetaPropertiesFilter(t.MessageId))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.Namespace:
                                if (MetaPropertiesFilter(t.Namespace))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.BornHost:
                                if (MetaPropertiesFilter(t.BornHost))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.BrokerName:
                                if (MetaPropertiesFilter(t.BrokerName))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.BornTimestamp:
                                if (MetaPropertiesFilter(t.BornTimestamp))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.StoreHost:
                                if (MetaPropertiesFilter(t.StoreHost))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.StoreTimestamp:
                                if (MetaPropertiesFilter(t.StoreTimestamp))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.SysFlag:
                                if (MetaPropertiesFilter(t.SysFlag))
                                {
                                    return true;
                                }
                                break;
                            case MessageMetaProperties.StoreSize:
                                if (MetaPropertiesFilter(t.StoreSize))
                                {
                                    return true;
                                }
                                break;
                        }

                        // Local function that captures the current filter. Values are compared in
                        // their Convert.ToString form, lowercased, so timestamps and numbers match
                        // their default text. The default arm handles NotContain and any other
                        // rule.
                        bool MetaPropertiesFilter(object value)
                        {
                            var text = Convert.ToString(value)!.ToLower();
                            return filter.Rule switch
                            {
                                FilterRule.Equal => text == filter.Value,
                                FilterRule.NotEqual => text != filter.Value,
                                FilterRule.Contain => text.Contains(filter.Value),
                                _ => !text.Contains(filter.Value)
                            };
                        }
                    }

                    return false;
                }).ToList();
            }

            // Replaces the collection instead of removing items. The unfiltered set is not kept,
            // so pressing Start again filters the already filtered list.
            ViewModel.MessageModels = new AvaloniaList<MessageModel>(cache);
        }
        catch (Exception ex)
        {
            await MessageBox.ShowException(ex);
        }
    }

    public void StopButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // Stopping is only this change of the view model flag.
        ViewModel.ReceiveMessageBackgroundRunning = false;
    }

    /// <summary>
    /// Ctrl+C copies the selected message.
    /// </summary>
    private void MessageListBox_OnKeyDown(object? sender, KeyEventArgs e)
    {
        if (e.Key == Key.C && e.KeyModifiers.HasFlag(KeyModifiers.Control) && MessageListBox.SelectedItem != null)
        {
            ViewModel.TopicModel?.CopyMessage(MessageListBox.SelectedItem);
            // Marks the key as handled so it is not processed further.
            e.Handled = true;
        }
    }

    /// <summary>
    /// Finds the message by row index in MessageModels rather than through SelectedItem, which
    /// relies on the grid rows being in the same order as that collection.
    /// </summary>
    public async void MessageDataGrid_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
    {
        try
        {
            // Guards against -1 when the selection is cleared and against an index past the end
            // after the collection has changed.
            if (MessageDataGrid.SelectedIndex >= 0 && MessageDataGrid.SelectedIndex < ViewModel.MessageModels.Count)
            {
                var message = ViewModel.MessageModels[MessageDataGrid.SelectedIndex];
                var messageBody = message?.MessageBody;

                if (messageBody?.Length > 0)
                {
                    _dataGridDetailTextEditor!.Text = StaticValue.AsText(ref messageBody, _dataGridDetailTextEditor.FontSize, ViewModel.StringViewerLaunchValue);
                }
                else
                {
                    // An empty or missing body shows this text instead of leaving the previous
                    // message's body in the editor.
                    _dataGridDetailTextEditor!.Text = "MessageBody is null";
                }
                
                // Keeps the list-view editor in step with the grid selection when the string
                // viewer is enabled.
                if (ViewModel.EnableStringViewer)
                {
                    _stringTextEditor!.Text = StaticValue.AsText(ref messageBody, _stringTextEditor.FontSize, ViewModel.StringViewerLaunchValue);
                }
            }
        }
        catch (Exception exception)
        {
            await MessageBox.ShowException(exception);
        }
    }

    /// <summary>
    /// Renders the selected body in the list-view editor; an empty body leaves the previous text in
    /// place.
    /// </summary>
    public async void MessageListBox_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
    {
        try
        {
            if (MessageListBox.SelectedIndex >= 0 && MessageListBox.SelectedIndex < ViewModel.MessageModels.Count)
            {
                var message = ViewModel.MessageModels[MessageListBox.SelectedIndex];
                var messageBody = message.MessageBody;

                if (messageBody?.Length > 0)
                {
                    _stringTextEditor!.Text = StaticValue.AsText(ref messageBody, _stringTextEditor.FontSize, ViewModel.StringViewerLaunchValue);
                }
            }
        }
        catch (Exception exception)
        {
            await MessageBox.ShowException(exception);
        }
    }

    private async void ListComboBox_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
    {
        try
        {
            // The index maps to StringViewerViewModel by position in AddFormatItems. Changing it
            // re-renders the current selection in the new format.
            ViewModel.StringViewerLaunchValue = (StringViewerViewModel)StringComboBox.SelectedIndex;
            if (MessageListBox.SelectedIndex >= 0 && MessageListBox.SelectedIndex < ViewModel.MessageModels.Count)
            {
                var message = ViewModel.MessageModels[MessageListBox.SelectedIndex];
                var messageBody = message.MessageBody;

                if (messageBody?.Length > 0)
                {
                    _stringTextEditor!.Text = StaticValue.AsText(ref messageBody, _stringTextEditor.FontSize, ViewModel.StringViewerLaunchValue);
                }
            }
        }
        catch (Exception exception)
        {
            await MessageBox.ShowException(exception);
        }
    }

    public async void FormatButton_OnClick(object? sender, RoutedEventArgs e)
    {
        var button = (Button)sender!;
        // Lowercased enum name, for example "json", passed to StaticValue.Format.
        var format = ViewModel.StringViewerLaunchValue.ToString().ToLower();

        var text = _stringTextEditor?.Text;

        if (string.IsNullOrEmpty(text))
        {
            await MessageBox.GetMessageBoxStandard("Warning", "Please fill in some text.", MessageBoxButton.Ok,
                MessageBoxIcon.Warning).ShowWindowDialogAsync(this.VisualRoot as Window);
            return;
        }

        // Only the JSON view is formatted; any other format returns without change.
        if (ViewModel.StringViewerLaunchValue != StringViewerViewModel.Json)
        {
            return;
        }
        
        var formatText = await StaticValue.Format(format, text, _stringTextEditor);
        
        // An empty result leaves the editor text untouched.
        if (string.IsNullOrEmpty(formatText))
        {
            return;
        }

        _stringTextEditor!.Text = formatText;
    }

    public void IncreaseFontSize_OnClick(object? sender, RoutedEventArgs e)
    {
        var button = (Button)sender!;
        // Tag holds StringTextEditor through the element binding set in InitializeComponent.
        var textEditor = (TextEditor)button.Tag!;
        
        textEditor.FontSize += 1;
    }

    public void DecreaseFontSize_OnClick(object? sender, RoutedEventArgs e)
    {
        var button = (Button)sender!;
        var textEditor = (TextEditor)button.Tag!;

        // Keeps the size at 1 or more: at 2 it drops to 1, and at 1 the click does nothing.
        if (textEditor.FontSize - 1 < 1)
        {
            return;
        }
        
        textEditor.FontSize -= 1;
    }

    private async void DataGridComboBox_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
    {
        // Same index-to-enum cast as the list combo box, but it drives the grid's detail editor.
        ViewModel.StringViewerLaunchValue = (StringViewerViewModel)DataGridComboBox.SelectedIndex;
        if (ViewModel.StringViewerLaunchValue == StringViewerViewModel.Json)
        {
            // Queues a thread-pool task that calls back to the UI thread to set JSON highlighting.
            // Invoke blocks that pool thread until the UI work completes.
            ThreadPool.QueueUserWorkItem(obj =>
            {
                Dispatcher.UIThread.Invoke(() =>
                {
                    try
                    {
                        if (_dataGridDetailTextEditor == null)
                        {
                            return;
                        }
                        
                        _dataGridDetailTextEditor.SyntaxHighlighting = HighlightingManager.Instance.GetDefinition("Json");
                    }
                    catch (Exception exception)
                    {
                        // Failures here are only logged, because this code runs outside the
                        // handler's try block.
                        Log4Net.Log.Error(exception);
                    }
                });
            });
        }
        else
        {
            // Any format other than JSON removes highlighting at once on the UI thread.
            _dataGridDetailTextEditor!.SyntaxHighlighting = null;
        }
        
        // With no row selected, only the highlighting changes.
        if (MessageDataGrid.SelectedIndex < 0)
        {
            return;
        }
        
        var message = ViewModel.MessageModels[MessageDataGrid.SelectedIndex];
        var messageBody = message?.MessageBody;

        try
        {
            if (messageBody?.Length > 0)
            {
                _dataGridDetailTextEditor!.Text = StaticValue.AsText(ref messageBody, _dataGridDetailTextEditor.FontSize, ViewModel.StringViewerLaunchValue);
            }
            else
            {
                // Same fallback text as the grid selection handler, for a missing or empty body.
                _dataGridDetailTextEditor!.Text = "MessageBody is null";
            }
        }
        catch (Exception exception)
        {
            await MessageBox.ShowException(exception);
        }
    }
}

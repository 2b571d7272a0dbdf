/*
 * Builds the main window in code: a tab control bound to the view model's tabs, and a notification
 * popup pinned to a bottom-right anchor.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Platform;
using Avalonia.Styling;
using RocketMQAssistant.ViewModels;
using System;

namespace RocketMQAssistant.Views;

public partial class MainWindow : Window
{
    /// <summary>
    /// The name scope is attached and completed only after every named control is registered.
    /// </summary>
    private void InitializeComponent()
    {
        var nameScope = new NameScope();

        Topmost = false;
        Icon = new WindowIcon(AssetLoader.Open(new Uri("avares://RocketMQAssistant/Assets/Images/logo.ico")));
        UseLayoutRounding = true;
        FontSize = 12;
        FontFamily = StaticValue.DefaultFontFamily;
        Title = "RocketMQ Assistant";
        Height = 701;
        Width = 1224;
        DataContext = new MainViewModel();

        Resources["PurchaseNowVisibilityConverter"] = CreatePurchaseNowVisibilityConverter();
        Resources["FreeTrialLeftVisibilityConverter"] = CreateFreeTrialLeftVisibilityConverter();

        var mainTabControlStyle = new Style(x => x.OfType<TabControl>().Class("main-tab-control"));
        mainTabControlStyle.Setters.Add(new Setter(TemplatedControl.TemplateProperty,
            new FuncControlTemplate<TabControl>(BuildMainTabControlTemplate)));
        mainTabControlStyle.Setters.Add(new Setter(ItemsControl.ItemsPanelProperty,
            new FuncTemplate<Panel?>(BuildMainTabItemsPanel)));
        Styles.Add(mainTabControlStyle);

        var rootGrid = new Grid();
        Content = rootGrid;

        MainTabControl = new TabControl { Name = "MainTabControl" };
        nameScope.Register("MainTabControl", MainTabControl);
        MainTabControl.Bind(ItemsControl.ItemsSourceProperty, new Binding("TabViewModels") { Mode = BindingMode.OneWay });
        MainTabControl.Bind(SelectingItemsControl.SelectedIndexProperty, new Binding("SelectedIndex") { Mode = BindingMode.TwoWay });
        MainTabControl.Classes.Add("main-tab-control");
        MainTabControl.ItemTemplate = new FuncDataTemplate<object>((item, scope) => BuildTabHeader());
        MainTabControl.DataTemplates.Add(new FuncDataTemplate<HomeTabViewModel>((viewModel, scope) => BuildHomeTabView()));
        MainTabControl.DataTemplates.Add(new FuncDataTemplate<ServerTabViewModel>((viewModel, scope) => BuildServerTabView()));
        rootGrid.Children.Add(MainTabControl);

        Anchor = new Border
        {
            Width = 1,
            Height = 1,
            Background = new ImmutableSolidColorBrush(0x00FFFFFF),
            HorizontalAlignment = HorizontalAlignment.Right,
            VerticalAlignment = VerticalAlignment.Bottom,
            Name = "Anchor"
        };
        nameScope.Register("Anchor", Anchor);
        rootGrid.Children.Add(Anchor);

        NotificationPopup = new Popup
        {
            Placement = PlacementMode.LeftEdgeAlignedBottom,
            Name = "NotificationPopup",
            Topmost = false,
            IsLightDismissEnabled = false,
            HorizontalOffset = 10,
            VerticalOffset = 10,
            WindowManagerAddShadowHint = false,
            PlacementTarget = Anchor
        };
        nameScope.Register("NotificationPopup", NotificationPopup);
        NotificationPopup.Bind(Popup.IsOpenProperty, new Binding("NotificationPopupOpen") { Mode = BindingMode.OneWay });
        rootGrid.Children.Add(NotificationPopup);

        var notificationBorder = new Border
        {
            Margin = new Thickness(20),
            Width = 350,
            MaxHeight = 200,
            Background = new ImmutableSolidColorBrush(0xFFE6EEF7),
            BoxShadow = BoxShadows.Parse("0 0 20 1 DarkGray"),
            BorderBrush = LineBrush,
            BorderThickness = new Thickness(1),
            CornerRadius = new CornerRadius(5)
        };
        NotificationPopup.Child = notificationBorder;

        var notificationGrid = new Grid { ColumnDefinitions = new ColumnDefinitions("*,Auto") };
        notificationBorder.Child = notificationGrid;

        var messageGrid = new Grid
        {
            Margin = new Thickness(10, 10, 2, 10),
            ColumnDefinitions = new ColumnDefinitions("Auto,*")
        };
        Grid.SetColumn(messageGrid, 0);
        notificationGrid.Children.Add(messageGrid);

        var iconText = new TextBlock
        {
            FontFamily = (FontFamily)this.FindResource("Segoe")!,
            Text = "\uE783",
            Foreground = new ImmutableSolidColorBrush(0xFFFFA500),
            FontSize = 20,
            Margin = new Thickness(0, 0, 5, 0)
        };
        Grid.SetColumn(iconText, 0);
        messageGrid.Children.Add(iconText);

        var messageContentGrid = new Grid { RowDefinitions = new RowDefinitions("*,Auto") };
        Grid.SetColumn(messageContentGrid, 1);
        messageGrid.Children.Add(messageContentGrid);

        var messageScrollViewer = new ScrollViewer
        {
            VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
            HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled
        };
        Grid.SetRow(messageScrollViewer, 0);
        messageContentGrid.Children.Add(messageScrollViewer);

        var messageTextBox = new TextBox
        {
            IsReadOnly = true,
            Padding = new Thickness(0),
            Margin = new Thickness(0),
            Background = new ImmutableSolidColorBrush(0x00FFFFFF),
            BorderThickness = new Thickness(0),
            FontFamily = StaticValue.DefaultFontFamily,
            TextWrapping = TextWrapping.Wrap
        };
        messageTextBox.Bind(TextBox.TextProperty, new Binding("NotificationMsg") { Mode = BindingMode.OneWay });
        messageScrollViewer.Content = messageTextBox;

        var purchaseNowButton = new Button
        {
            Margin = new Thickness(0, 5, 0, 0),
            HorizontalAlignment = HorizontalAlignment.Right,
            IsDefault = true,
            Content = Properties.Resources.PurchaseNow
        };
        Grid.SetRow(purchaseNowButton, 1);
        purchaseNowButton.Click += FreeTrial_OnClick;
        purchaseNowButton.Bind(Visual.IsVisibleProperty, new Binding("IsFreeTrialTip") { Mode = BindingMode.OneWay });
        purchaseNowButton.Classes.Add("corner-button");
        messageContentGrid.Children.Add(purchaseNowButton);

        var closeButtonBorder = new Border
        {
            Padding = new Thickness(3),
            VerticalAlignment = VerticalAlignment.Top,
            Margin = new Thickness(0, 2, 2, 0)
        };
        Grid.SetColumn(closeButtonBorder, 1);
        notificationGrid.Children.Add(closeButtonBorder);

        var closeButton = new Button
        {
            Padding = new Thickness(2),
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center,
            FontFamily = (FontFamily)this.FindResource("Segoe")!
        };
        closeButton.Classes.Add("window-close-button");
        closeButton.Click += NotificationPopupCloseButton_OnClick;
        closeButtonBorder.Child = closeButton;

        NameScope.SetNameScope(this, nameScope);
        nameScope.Complete();
    }
}

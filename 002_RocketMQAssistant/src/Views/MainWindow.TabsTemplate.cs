using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using System.IO;
using System.Linq;
using Avalonia.Animation;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Styling;
using AvaloniaEdit;
using AvaloniaEdit.Document;
using AvaloniaEdit.Editing;
using AvaloniaEdit.Highlighting;
using AvaloniaEdit.Highlighting.Xshd;
using log4net;
using RocketMQAssistant.Properties;
#if OTHER_MAIN_WINDOW
using RocketMQAssistant.Services.cli;
using RocketMQAssistant.Services.rocketmq;
using RocketMQAssistant.Services.rocketmq.config;
#endif
using RocketMQAssistant.ViewModels;
using File = System.IO.File;
using Avalonia.Data;
#if OTHER_MAIN_WINDOW
using RocketMQAssistant.Services.jdk;
using RocketMQAssistant.Services.rocketmq.command;
using Config = RocketMQAssistant.Services.Config;
using static RocketMQAssistant.Services.I18nUtil;
#endif

namespace RocketMQAssistant.Views;

/// <summary>
/// 软件主窗口
/// </summary>
public partial class MainWindow : Window
{
    #region 构造方法
#if OTHER_MAIN_WINDOW

    public MainWindow_ViewModel? DataContext
    {
        get => (MainWindow_ViewModel?)base.DataContext;
        set => base.DataContext = value;
    }
#endif

    #endregion

    #region 选项卡模板

    /// <summary>
    /// 选项卡控件的模板：上方为标签栏、新增按钮、置顶按钮与运行状态图标，下方为选中页的内容
    /// </summary>
    private FuncControlTemplate<TabControl> CreateTabsTemplate() => new((tabControl, scope) =>
    {
        // Falls back to the default font when the Segoe resource is missing, so icon glyphs may
        // render differently.
        var segoe = this.FindResource("Segoe") as FontFamily ?? FontFamily.Default;
        var green = Brush.Parse("#FF62B543");

        // TabControl finds its item host by the PART_ItemsPresenter name in this scope, so the
        // name and RegisterInNameScope must stay together.
        var itemsPresenter = new ItemsPresenter { Name = "PART_ItemsPresenter", Margin = new Thickness(0) }.RegisterInNameScope(scope);
        // Forwards the TabControl's ItemsPanel so a panel set on the control still lays out the
        // tab headers.
        itemsPresenter[!ItemsPresenter.ItemsPanelProperty] = tabControl[!ItemsControl.ItemsPanelProperty];

        var addButton = new Button { FontFamily = segoe, Margin = new Thickness(5, 0, 0, 0), Content = "\uE109" };
        addButton.Classes.Add("icon-button-add");
        addButton.Click += AddTab_Button_OnClick;

        var pinButton = new ToggleButton { VerticalAlignment = VerticalAlignment.Center, FontFamily = segoe, FontSize = 17 };
        pinButton.Classes.Add("pin-button");
        pinButton.Click += PinButton_OnClick;
        ToolTip.SetTip(pinButton, RocketMQAssistant.Properties.Resources.KeepTheWindowToTheFront);

        // 空闲时显示的图标
        var idleIcon = new TextBlock
        {
            Text = "\uE930",
            FontFamily = segoe,
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center,
            FontSize = 17,
            Foreground = green
        };
        idleIcon.Bind(TextBlock.IsVisibleProperty, new Binding("!IsRunning") { Mode = BindingMode.OneWay });

        // 运行中显示的旋转图标
        var runningIcon = new TextBlock
        {
            Text = "\uF16A",
            FontFamily = segoe,
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center,
            FontSize = 17,
            Foreground = green
        };
        // Exactly one of the two icons is visible at a time, since both bind to IsRunning with
        // opposite polarity.
        runningIcon.Bind(TextBlock.IsVisibleProperty, new Binding("IsRunning") { Mode = BindingMode.OneWay });
        // The bg-running class is only present while IsRunning is true, so the rotation style
        // below applies only during work and stops when it turns false.
        runningIcon.BindClass("bg-running", new Binding("IsRunning") { Mode = BindingMode.OneWay }, null);
        var runningStyle = new Style(x => x.OfType<TextBlock>().Class("bg-running"));
        // One full turn per second, repeated without end, from angle 0 to 360.
        runningStyle.Animations.Add(new Animation
        {
            Duration = TimeSpan.FromSeconds(1),
            IterationCount = IterationCount.Infinite,
            Children =
            {
                new KeyFrame { Cue = new Cue(0d), Setters = { new Setter(RotateTransform.AngleProperty, 0d) } },
                new KeyFrame { Cue = new Cue(1d), Setters = { new Setter(RotateTransform.AngleProperty, 360d) } }
            }
        });
        runningIcon.Styles.Add(runningStyle);

        var tabsPanel = new StackPanel { [Grid.ColumnProperty] = 0, Orientation = Orientation.Horizontal, Children = { itemsPresenter, addButton } };
        // Both icons share one grid cell, so the fixed width keeps the header from shifting when
        // they swap.
        var statusGrid = new Grid { Width = 32, Children = { idleIcon, runningIcon } };
        var toolsPanel = new StackPanel { [Grid.ColumnProperty] = 1, Orientation = Orientation.Horizontal, Children = { pinButton, statusGrid } };

        var header = new Border
        {
            [Grid.RowProperty] = 0,
            Background = Brushes.White,
            Height = 31,
            BorderThickness = new Thickness(0, 0, 0, 1),
            BorderBrush = Brush.Parse("#FFF5CC84"),
            Child = new Grid
            {
                ColumnDefinitions = new ColumnDefinitions("*,Auto"),
                Children = { tabsPanel, toolsPanel }
            }
        };

        // The PART_SelectedContentHost name is what TabControl looks up in the template scope to
        // place the selected page; without registration the tab content would not show.
        var contentHost = new ContentPresenter { [Grid.RowProperty] = 1, Name = "PART_SelectedContentHost", Margin = new Thickness(0) }.RegisterInNameScope(scope);
        contentHost[!ContentPresenter.HorizontalContentAlignmentProperty] = tabControl[!TabControl.HorizontalContentAlignmentProperty];
        contentHost[!ContentPresenter.VerticalContentAlignmentProperty] = tabControl[!TabControl.VerticalContentAlignmentProperty];
        contentHost[!ContentPresenter.ContentProperty] = tabControl[!TabControl.SelectedContentProperty];
        contentHost[!ContentPresenter.ContentTemplateProperty] = tabControl[!TabControl.SelectedContentTemplateProperty];

        return new Grid
        {
            RowDefinitions = new RowDefinitions("Auto,*"),
            Children = { header, contentHost }
        };
    });

    #endregion

    #region 事件按钮

    /// <summary>
    /// Opens a first tab on load; null sender and args are passed, so the handler must not rely on
    /// them.
    /// </summary>
    public void Tabs_OnLoaded(object? sender, RoutedEventArgs e) => AddTab_Button_OnClick(null!, null!);
    /// <summary>
    /// Shown modal to this window, so the main window waits until the settings dialog closes.
    /// </summary>
#if OTHER_MAIN_WINDOW
    public void Engine_Setting_OnClick(object? sender, RoutedEventArgs e) => new SystemSettings().ShowDialog(this);
#endif

    #endregion
}

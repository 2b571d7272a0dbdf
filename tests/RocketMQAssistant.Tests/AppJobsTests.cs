/*
 * Headless Avalonia tests of the assistant's main window. They cover tabs, the pin toggle, the
 * busy spinner, favorites export and import, saving on close, the settings language, the
 * free-trial notice and connecting to servers. Open resets the favorites held in the static
 * App.DefaultConfig and shows a fresh MainWindow. Click simulates a real mouse press at a
 * control's centre. Both drain the UI dispatcher, so bindings, commands and layout have settled
 * before a test looks at state. Several tests read TestApp.ConfigFile back to check what the app
 * saved.
 */
using System.Diagnostics;
using System.Text.Json;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Threading;
using Avalonia.VisualTree;
using AvaloniaEdit.Highlighting;
using Xunit;
using RocketMQAssistant.Configs;
using RocketMQAssistant.Controls.Common;
using RocketMQAssistant.Helpers;
using RocketMQAssistant.ViewModels;
using RocketMQAssistant.Views;
using AppResources = RocketMQAssistant.Properties.Resources;

namespace RocketMQAssistant.Tests;

public class AppJobsTests
{
    /// <summary>
    /// App.DefaultConfig is static and shared by every test, so favorites are cleared first.
    /// Running the dispatcher jobs lets the window lay out and bind before its visual tree is
    /// searched.
    /// </summary>
    private static (MainWindow Window, MainViewModel ViewModel) Open()
    {
        App.DefaultConfig.Favorites.Clear();
        var window = new MainWindow();
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return (window, (MainViewModel)window.DataContext!);
    }

    private static void Click(Window window, Control control)
    {
        // Maps the control's centre into window coordinates, so the press and release hit that
        // control through normal hit testing.
        var point = control.TranslatePoint(new Point(control.Bounds.Width / 2, control.Bounds.Height / 2), window)!.Value;
        window.MouseDown(point, MouseButton.Left);
        window.MouseUp(point, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    /// <summary>
    /// First throws if nothing matches, so a missing control fails the test.
    /// </summary>
    private static T Find<T>(Visual root, Func<T, bool> match) where T : Visual =>
        root.GetVisualDescendants().OfType<T>().First(match);

    /// <summary>
    /// Toolbar buttons are told apart by their tooltip, which is compared with the resource string.
    /// </summary>
    private static Button ToolButton(Window window, string tip) => Find<Button>(window, b => Equals(ToolTip.GetTip(b), tip));

    [AvaloniaFact]
    public void Window_opens_on_a_home_tab_and_adds_closes_pins_and_shows_work()
    {
        var (window, viewModel) = Open();
        Assert.IsType<HomeTabViewModel>(Assert.Single(viewModel.TabViewModels));
        Assert.Contains(window.GetVisualDescendants(), v => v is TextBlock { Text: "connection" });

        // Only the add button inside the main tab control's template matches, so a button of the
        // same class elsewhere is not hit.
        Click(window, Find<Button>(window, b => b.TemplatedParent == window.MainTabControl && b.Classes.Contains("icon-button-add")));
        Assert.Equal(2, viewModel.TabViewModels.Count);
        Assert.Equal(1, viewModel.SelectedIndex);

        var second = viewModel.TabViewModels[1];
        // The close button to click is the one whose Tag is the second tab's view model.
        Click(window, Find<Button>(window, b => b.Classes.Contains("icon-button-close") && b.Tag == second));
        Assert.DoesNotContain(second, viewModel.TabViewModels);

        // Waits up to 40 × 50 ms, about two seconds, for the YAML highlighting definition to be
        // registered before asserting it exists.
        for (var i = 0; i < 40 && HighlightingManager.Instance.GetDefinition("YAML") == null; i++)
        {
            Thread.Sleep(50);
        }

        Assert.NotNull(HighlightingManager.Instance.GetDefinition("YAML"));

        Click(window, Find<ToggleButton>(window, b => b.Classes.Contains("pin-button")));
        Assert.True(window.Topmost);

        // The spinner is found by its icon glyph and stays hidden until a worker is counted.
        var spinner = Find<TextBlock>(window, t => t.Text == "\uF16A");
        Assert.False(spinner.IsVisible);
        viewModel.IncreaseWorker();
        Dispatcher.UIThread.RunJobs();
        Assert.True(spinner.IsVisible);
        Assert.Contains("bg-running", spinner.Classes);
        // Three forced render ticks with pauses let the running animation advance, so its
        // transform no longer equals the identity matrix.
        for (var i = 0; i < 3; i++)
        {
            AvaloniaHeadlessPlatform.ForceRenderTimerTick();
            Thread.Sleep(60);
            Dispatcher.UIThread.RunJobs();
        }

        Assert.NotEqual(Matrix.Identity, spinner.RenderTransform!.Value);
        // One decrease after one increase brings the count back so IsRunning is false.
        viewModel.DecreaseWorker();
        Dispatcher.UIThread.RunJobs();
        Assert.False(viewModel.IsRunning);
    }

    [AvaloniaFact]
    public async Task Favorites_are_added_edited_exported_imported_removed_and_saved_on_close()
    {
        var (window, viewModel) = Open();
        var home = (HomeTabViewModel)viewModel.TabViewModels[0];

        // Adding a favorite also selects it, and text typed into the bound boxes updates that same
        // server model.
        Click(window, ToolButton(window, AppResources.AddFavorite));
        var server = Assert.Single(home.Favorites);
        Assert.Same(server, home.SelectedServerModel);
        var boxes = window.GetVisualDescendants().OfType<IconTextBox>().ToList();
        boxes.First(b => b.PlaceHolder == "enter your nickname").Text = "Dev";
        boxes.First(b => b.PlaceHolder == "etcd host").Text = "mq.example.invalid:9876";
        Assert.Equal(("Dev", "mq.example.invalid:9876"), (server.Name, server.NameServer));

        var file = Path.Combine(TestApp.Home, "favorites.json");
        // The exported file is later imported back after the favorite is deleted, so the restored
        // entry must come from the file.
        await using (var stream = File.Create(file))
        {
            await home.ExportFavoritesTo(stream);
        }

        Click(window, ToolButton(window, AppResources.DeleteFavorite));
        Assert.Empty(home.Favorites);
        await using (var stream = File.OpenRead(file))
        {
            await home.ImportFavoritesFrom(stream);
        }

        Assert.Equal("mq.example.invalid:9876", Assert.Single(home.Favorites).NameServer);

        // Closing the window writes the config file, whose favorites must hold the edited name.
        window.Close();
        var saved = JsonSerializer.Deserialize<DefaultConfig>(File.ReadAllText(TestApp.ConfigFile))!;
        Assert.Equal("Dev", Assert.Single(saved.Favorites).Name);
    }

    [AvaloniaFact]
    public void Settings_window_saves_the_language_index()
    {
        var (window, _) = Open();
        var settings = new SettingWindow();
        // The dialog's task completes with true once OK is clicked.
        var result = settings.ShowDialog<bool>(window);
        Dispatcher.UIThread.RunJobs();

        settings.LanguageComboBox.SelectedIndex = 2;
        Click(settings, Find<Button>(settings, b => Equals(b.Content, AppResources.Ok)));

        Assert.True(result.IsCompletedSuccessfully && result.Result);
        Assert.Equal(2, App.DefaultConfig.LanguageIndex);
        // The index is applied to the in-memory config and also written to the config file.
        Assert.Equal(2, JsonSerializer.Deserialize<DefaultConfig>(File.ReadAllText(TestApp.ConfigFile))!.LanguageIndex);
    }

    [AvaloniaFact]
    public void Trial_notice_counts_days_from_the_first_start_and_opens_the_purchase_page()
    {
        var (window, viewModel) = Open();
        // A start 12 days back leaves 30 − 12 = 18 days, and the check opens the popup in
        // trial-tip mode.
        App.DefaultConfig.FirstStartTime = DateTime.Now.AddDays(-12);
        viewModel.TimeAndFreeTrial();
        Dispatcher.UIThread.RunJobs();
        Assert.Contains("18 day", viewModel.NumberDaysOfFreeTrialLeft);
        Assert.True(viewModel.NotificationPopupOpen && viewModel.IsFreeTrialTip);

        var opened = new List<string>();
        // Replaces the process-start hook so the purchase link is recorded instead of launched.
        // The finally block restores Process.Start for other tests.
        OpenUrlExtension.Start = info =>
        {
            opened.Add(info.FileName + " " + info.Arguments);
            return null;
        };
        try
        {
            var purchase = Find<Button>(window.NotificationPopup.Child!, b => Equals(b.Content, AppResources.PurchaseNow));
            // Raises Click directly on the popup's button, which closes the popup and opens the
            // purchase URL.
            purchase.RaiseEvent(new Avalonia.Interactivity.RoutedEventArgs(Button.ClickEvent));
        }
        finally
        {
            OpenUrlExtension.Start = Process.Start;
        }

        Assert.False(viewModel.NotificationPopupOpen);
        Assert.Contains(App.Host + "/rocketmq/buy", Assert.Single(opened));
    }

    [Fact]
    public void Trial_days_run_down_from_thirty_and_stop_at_zero()
    {
        // A start at 23:00 with a check 59 minutes later stays on the same date and gives the full
        // TrialDays. Two hours later the date has changed and gives 29, so days count by calendar
        // date. Forty-five days later the count stops at 0 rather than going negative.
        var start = new DateTime(2026, 1, 10, 23, 0, 0);
        Assert.Equal(FreeTrial.TrialDays, FreeTrial.DaysLeft(start, start.AddHours(1).AddMinutes(-1)));
        Assert.Equal(29, FreeTrial.DaysLeft(start, start.AddHours(2)));
        Assert.Equal(0, FreeTrial.DaysLeft(start, start.AddDays(45)));
    }

    [AvaloniaFact]
    public void First_trial_check_stores_the_start_and_an_error_notice_hides_the_purchase_button()
    {
        var (_, viewModel) = Open();
        // With no stored start, the first check records now and saves it to the config file,
        // leaving the full trial length.
        App.DefaultConfig.FirstStartTime = null;
        viewModel.TimeAndFreeTrial();
        Assert.Equal(DateTime.Now.Date, App.DefaultConfig.FirstStartTime!.Value.Date);
        Assert.Equal(App.DefaultConfig.FirstStartTime, JsonSerializer.Deserialize<DefaultConfig>(File.ReadAllText(TestApp.ConfigFile))!.FirstStartTime);
        Assert.Contains($"{FreeTrial.TrialDays} day", viewModel.NumberDaysOfFreeTrialLeft);

        // Setting any notification message switches the popup from the trial tip to an error
        // notice, which turns IsFreeTrialTip off.
        viewModel.NotificationMsg = "connection refused";
        Assert.False(viewModel.IsFreeTrialTip);
        Assert.True(viewModel.NotificationPopupOpen);
    }

    [AvaloniaFact]
    public async Task Connecting_turns_the_home_tab_into_a_server_tab_and_an_unknown_server_reports()
    {
        var (_, viewModel) = Open();
        // Two home tabs are needed: one connects to the known name server and the other to an
        // unknown one.
        viewModel.AddNewTab();
        var homes = viewModel.TabViewModels.Cast<HomeTabViewModel>().ToList();

        await homes[0].ConnectToServerAsync(new ServerModel { Name = "Example", NameServer = "nameserver.example:9876" });
        await homes[1].ConnectToServerAsync(new ServerModel { Name = "nowhere", NameServer = "missing.example:9876" });
        // Polls up to 100 × 50 ms, about five seconds, until the background work finishes.
        for (var i = 0; i < 100 && viewModel.IsRunning; i++)
        {
            await Task.Delay(50);
            Dispatcher.UIThread.RunJobs();
        }

        // Each home tab is replaced by a server tab titled with its server's name.
        var servers = viewModel.TabViewModels.Cast<ServerTabViewModel>().ToList();
        Assert.Equal(new[] { "Example", "nowhere" }, servers.Select(s => s.Title));
        Assert.Equal(new[] { "broker-a", "broker-b" }, servers[0].BrokerModels.Select(b => b.BrokerName).Distinct());
        Assert.Contains(servers[0].TopicModels, t => t.Name == "DemoTopic");
        Assert.DoesNotContain(servers[0].TopicModels, t => t.IsSystemTopic);
        // The unknown server yields no brokers, and its address shows up in the notification
        // message.
        Assert.Empty(servers[1].BrokerModels);
        Assert.Contains("missing.example:9876", viewModel.NotificationMsg);
        servers.ForEach(s => s.Close());
    }

    [AvaloniaFact]
    public async Task Remove_with_nothing_selected_and_a_bad_import_leave_the_favorites_alone()
    {
        var (window, viewModel) = Open();
        var home = (HomeTabViewModel)viewModel.TabViewModels[0];
        Click(window, ToolButton(window, AppResources.AddFavorite));
        // Clearing the selection leaves the delete command with a null parameter.
        home.SelectedServerModel = null;
        Dispatcher.UIThread.RunJobs();

        var remove = ToolButton(window, AppResources.DeleteFavorite);
        Assert.Null(remove.CommandParameter);
        // Executing the command with null must neither remove the favorite nor report an
        // exception.
        remove.Command!.Execute(remove.CommandParameter);
        Assert.Single(home.Favorites);
        Assert.DoesNotContain("Exception", viewModel.NotificationMsg);

        using var notJson = new MemoryStream("not json"u8.ToArray());
        // Invalid JSON throws JsonException and leaves the existing favorites unchanged.
        await Assert.ThrowsAsync<JsonException>(() => home.ImportFavoritesFrom(notJson));
        Assert.Single(home.Favorites);
    }

    [AvaloniaFact]
    public void Language_chosen_in_settings_shows_the_resource_texts_in_it_after_a_restart()
    {
        // The private static LoadConfig is invoked through reflection to reload the saved config,
        // as a restart would.
        var restart = typeof(App).GetMethod("LoadConfig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!;
        // Each tuple pairs a language index with the expected settings tooltip and OK text in that
        // language.
        foreach (var (index, setting, ok) in new[] { (0, "设置", "确定"), (1, "設定", "確定"), (2, "Settings", "OK") })
        {
            var (window, _) = Open();
            var settings = new SettingWindow();
            settings.ShowDialog<bool>(window);
            Dispatcher.UIThread.RunJobs();
            settings.LanguageComboBox.SelectedIndex = index;
            Click(settings, Find<Button>(settings, b => Equals(b.Content, AppResources.Ok)));
            window.Close();

            restart.Invoke(null, null);
            (window, _) = Open();
            // After the reload, the UI culture must be the locale at the chosen index.
            Assert.Equal(StaticValue.AvailableLocales[index], Thread.CurrentThread.CurrentUICulture.Name);
            // ToolButton throws when no button has this tooltip, so this call is itself the
            // assertion.
            ToolButton(window, setting);
            Assert.Equal(ok, AppResources.Ok);
            window.Close();
        }
    }
}

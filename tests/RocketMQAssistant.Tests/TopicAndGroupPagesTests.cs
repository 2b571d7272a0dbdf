/*
 * Drives the real window and detail pages headlessly against the example cluster: topic messages,
 * body formats, message filters, publishing, consumer clients, broker metrics, topic producers,
 * route and consumers, topic search and message trace. Most tests connect through a shown
 * MainWindow and open a detail page in its own window on a chosen tab. They find controls by type,
 * name, content, tooltip or label, and press them with a helper that runs both the handlers and
 * the command. Until pumps the UI dispatcher between checks because jobs post their results back
 * to it. The body-format test is a plain fact with no window.
 */
using System.Net;
using System.Text;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Headless.XUnit;
using Avalonia.Interactivity;
using Avalonia.LogicalTree;
using Avalonia.Threading;
using Avalonia.VisualTree;
using AvaloniaEdit;
using MessagePack;
using Xunit;
using RocketMQAssistant.Controls.Common;
using RocketMQAssistant.Controls.Common.Format;
using RocketMQAssistant.Controls.Rocket;
using RocketMQAssistant.Controls.Rocket.Popups;
using RocketMQAssistant.Controls.Rocket.TopicDetail;
using RocketMQAssistant.Utils;
using RocketMQAssistant.ViewModels;
using RocketMQAssistant.ViewModels.Rocket;
using RocketMQAssistant.Views;
using AppResources = RocketMQAssistant.Properties.Resources;

namespace RocketMQAssistant.Tests;

public class TopicAndGroupPagesTests
{
    /// <summary>
    /// App.DefaultConfig is static, so favorites left by an earlier test would otherwise carry into
    /// this window.
    /// </summary>
    private static async Task<(MainWindow Window, MainViewModel Main, ServerTabViewModel Server)> Connect()
    {
        App.DefaultConfig.Favorites.Clear();
        var window = new MainWindow();
        window.Show();
        var main = (MainViewModel)window.DataContext!;
        await ((HomeTabViewModel)main.TabViewModels[0]).ConnectToServerAsync(new ServerModel { Name = "Example", NameServer = "nameserver.example:9876" });
        await Until(() => !main.IsRunning);
        return (window, main, (ServerTabViewModel)main.TabViewModels[0]);
    }

    private static async Task Until(Func<bool> done)
    {
        // Polls every 25 ms for up to 200 rounds, about 5 seconds, running queued UI jobs each
        // time; the final Assert.True turns a timeout into a failure at this wait.
        for (var i = 0; i < 200 && !done(); i++)
        {
            await Task.Delay(25);
            Dispatcher.UIThread.RunJobs();
        }

        Assert.True(done());
    }

    /// <summary>
    /// A detail page in its own window, showing the item on the named tab.
    /// </summary>
    private static Window Show(DetailPage page, object item, string tab)
    {
        var window = new Window { Width = 1300, Height = 850, Content = page };
        // The data context is set before Show, so the page binds the item in its first layout.
        page.DataContext = item;
        window.Show();
        var tabs = page.GetVisualDescendants().OfType<TabControl>().First();
        // Headers are compared with Equals, so the tab text must match a header exactly; First
        // throws if none does.
        tabs.SelectedItem = tabs.Items.Cast<TabItem>().First(t => Equals(t.Header, tab));
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    private static T Find<T>(Visual root, Func<T, bool>? match = null) where T : Visual =>
        root.GetVisualDescendants().OfType<T>().First(match ?? (_ => true));

    /// <summary>
    /// Matches on content or tooltip, so a button found by a tooltip resource works the same as one
    /// found by its visible text.
    /// </summary>
    private static Button Button(Visual root, object content) => Find<Button>(root, b => Equals(b.Content, content) || Equals(ToolTip.GetTip(b), content));

    /// <summary>
    /// A click: the handlers, then the bound command when it may run.
    /// </summary>
    private static void Press(Button button)
    {
        Assert.True(button.IsEffectivelyEnabled);
        // RaiseEvent with ClickEvent reaches only the Click handlers, so the bound command is run
        // by hand afterwards, and only when CanExecute allows it.
        button.RaiseEvent(new RoutedEventArgs(Avalonia.Controls.Button.ClickEvent));
        if (button.Command?.CanExecute(button.CommandParameter) == true)
        {
            button.Command.Execute(button.CommandParameter);
        }

        Dispatcher.UIThread.RunJobs();
    }

    /// <summary>
    /// The label TextBlock is the StackPanel's first child and its field is the second; the cast
    /// throws if that second child is not a TextBox.
    /// </summary>
    private static TextBox Input(ILogical root, string label) =>
        (TextBox)root.GetLogicalDescendants().OfType<StackPanel>().First(p => p.Children.FirstOrDefault() is TextBlock t && t.Text == label).Children[1];

    private static async Task<(TopicMessagesPage Page, ReceiveMessageViewModel Vm, TopicModel Topic, Window Window, MainViewModel Main)> MessagesPage()
    {
        var (_, main, server) = await Connect();
        var topic = server.TopicModels.First(t => t.Name == "DemoTopic");
        // The messages page gets its own ReceiveMessageViewModel as data context, while the
        // topic's lists are read from the TopicModel.
        var window = Show(new TopicDetailPage(), topic, "Messages");
        var page = Find<TopicMessagesPage>(window);
        return (page, (ReceiveMessageViewModel)page.DataContext!, topic, window, main);
    }

    private static async Task Receive(TopicMessagesPage page, TopicModel topic)
    {
        Press(Button(page, AppResources.StartReceiveTip));
        await Until(() => !topic.ReceiveMessageBackgroundRunning);
        // The read messages are added at background priority, after the run has ended.
        Dispatcher.UIThread.RunJobs();
    }

    [AvaloniaFact]
    public async Task Messages_tab_reads_the_topic_and_shows_time_size_properties_and_body_formats()
    {
        var (page, vm, topic, _, _) = await MessagesPage();
        await Receive(page, topic);
        // After a read, the page's list and the topic's list hold the same messages.
        Assert.Equal(topic.MessageModels, vm.MessageModels);
        Assert.NotEmpty(vm.MessageModels);

        var list = Find<ListBox>(page, l => l.Name == "MessageListBox");
        list.SelectedIndex = 0;
        Dispatcher.UIThread.RunJobs();
        var first = vm.MessageModels[0];
        // The header joins the local store time, the body length in bytes and the properties text,
        // two spaces apart; a 5-byte body, for example, shows 5 B in the middle.
        var expectedTime = DateTimeOffset.FromUnixTimeMilliseconds(first.StoreTimestamp).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss");
        Assert.Contains(page.GetVisualDescendants().OfType<TextBlock>(), t => t.Text == $"{expectedTime}  {first.MessageBody.Length} B  {first.Properties}");
        Assert.Contains("\"KEYS\":", first.Properties);
        var editor = Find<TextEditor>(page, e => e.Name == "StringTextEditor");
        Assert.Equal(first.MessageBodyForString, editor.Text);

        // Switching the viewer to Hex rewrites the same editor; its first line is the first 16
        // body bytes as two-digit hex, separated by spaces.
        Find<ComboBox>(page, c => c.Name == "StringComboBox").SelectedIndex = (int)StringViewerViewModel.Hex;
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(string.Join(" ", first.MessageBody.Take(16).Select(b => b.ToString("X2"))), editor.Text.Split(Environment.NewLine)[0]);

        // A plain filter reads a bracket as text: "body not containing (" lets every message through.
        var count = vm.MessageModels.Count;
        (topic.EnableFilter, topic.FilterTypeIndex, topic.FilterValue) = (true, 1, "(");
        await Receive(page, topic);
        Assert.Equal(count, vm.MessageModels.Count);

        // The page's time picker keeps its own day list when the reset-offset dialog builds another.
        var picker = page.FindControl<DateTimePicker>("DateTimePicker")!;
        // February has 28 or 29 days and every other month has 30 or 31, so the chosen month's day
        // count always differs from the current month's, and a day list rebuilt for another month
        // would fail the count check.
        picker.Month = DateTime.Now.Month == 2 ? "01" : "02";
        var chosen = (picker.Year, picker.Month, picker.Day, picker.Hour);
        // Constructing the dialog is enough to build its picker; the dialog is never shown.
        _ = new ResetOffsetByTimestampDialog(new HashSet<string>(), "DemoTopic");
        Assert.Equal(chosen, (picker.Year, picker.Month, picker.Day, picker.Hour));
        Assert.Equal(DateTime.DaysInMonth(int.Parse(picker.Year), int.Parse(picker.Month)), picker.Days.Count);
    }

    [Fact]
    public void Body_formats_render_each_kind_and_reject_bodies_of_another_kind()
    {
        // AsText pretty-prints JSON with two-space indents, turns the same JSON into block YAML,
        // indents XML and renders MessagePack as JSON text; line ends follow Environment.NewLine.
        var json = "{\"order\":7,\"items\":[1,2]}"u8.ToArray();
        Assert.Equal("{\n  \"order\": 7,\n  \"items\": [\n    1,\n    2\n  ]\n}".Replace("\n", Environment.NewLine), BodyFormat.AsText(json, StringViewerViewModel.Json));
        Assert.Equal("order: 7\nitems:\n- 1\n- 2\n".Replace("\n", Environment.NewLine), BodyFormat.AsText(json, StringViewerViewModel.Yml));
        Assert.Equal("<a>\n  <b>1</b>\n</a>".Replace("\n", Environment.NewLine), BodyFormat.AsText("<a><b>1</b></a>"u8.ToArray(), StringViewerViewModel.Xml));
        Assert.Contains("\"order\": 7", BodyFormat.AsText(MessagePackSerializer.Serialize(new Dictionary<string, int> { ["order"] = 7 }), StringViewerViewModel.MsgPack));
        // Numeric views split the body into fixed-size groups, one value per line: these 8 bytes
        // give four 16-bit values, two 32-bit values or one 64-bit value.
        byte[] numbers = [0xFF, 0xFE, 0x00, 0x01, 0x3F, 0x80, 0x00, 0x00];
        Assert.Equal(new[] { "-2", "1", "16256", "0" }, BodyFormat.AsText(numbers, StringViewerViewModel.Short).Split(Environment.NewLine));
        Assert.Equal(new[] { "65534", "1", "16256", "0" }, BodyFormat.AsText(numbers, StringViewerViewModel.UShort).Split(Environment.NewLine));
        Assert.Equal(new[] { "-131071", "1065353216" }, BodyFormat.AsText(numbers, StringViewerViewModel.Int).Split(Environment.NewLine));
        Assert.Equal("4294836225" + Environment.NewLine + "1065353216", BodyFormat.AsText(numbers, StringViewerViewModel.UInt));
        Assert.Equal("1", BodyFormat.AsText(numbers[4..], StringViewerViewModel.Float).Split(Environment.NewLine)[0]);
        Assert.Equal("-562944593100800", BodyFormat.AsText(numbers, StringViewerViewModel.Long));
        Assert.Equal("18446181129116450816", BodyFormat.AsText(numbers, StringViewerViewModel.ULong));
        Assert.Equal("1", BodyFormat.AsText(BitConverter.GetBytes(1d).Reverse().ToArray(), StringViewerViewModel.Double));

        // A body of the wrong kind throws instead of falling back: plain text is not JSON, and 3
        // bytes cannot fill one 4-byte int.
        Assert.ThrowsAny<System.Text.Json.JsonException>(() => BodyFormat.AsText("plain"u8.ToArray(), StringViewerViewModel.Json));
        Assert.Throws<FormatException>(() => BodyFormat.AsText(numbers[..3], StringViewerViewModel.Int));
        // StaticValue.Format reports a failure as a null result instead of throwing, and rewrites
        // flow-style YAML in block form.
        Assert.Null(StaticValue.Format("json", "not json", null).Result);
        Assert.Equal("a: 1" + Environment.NewLine, StaticValue.Format("yml", "{a: 1}", null).Result);
    }

    [AvaloniaFact]
    public async Task Loaded_messages_filter_on_properties_and_meta_properties_with_each_rule()
    {
        var (page, vm, topic, window, _) = await MessagesPage();

        // Checked rules with nothing loaded warn instead of filtering.
        vm.MessageFilterModels.Add(new MessageFilterModel { Value = "x" });
        Press(Button(page, AppResources.StartReceiveTip));
        // The MessageBox must be the window's only owned window; it is closed so it does not stay
        // open through the presses below.
        Assert.IsType<MessageBox>(Assert.Single(window.OwnedWindows)).Close();

        // Each rule is tried on a fresh read. Clearing the rules makes Start read the topic; the
        // rule is then added and Start is pressed again, which filters the loaded messages when
        // the rule is checked.
        async Task<List<string>> Filter(MessageFilterModel filter)
        {
            vm.MessageFilterModels.Clear();
            await Receive(page, topic);
            vm.MessageFilterModels.Add(filter);
            Press(Button(page, AppResources.StartReceiveTip));
            // With no checked rule, Start reads the topic again.
            await Until(() => !topic.ReceiveMessageBackgroundRunning);
            return vm.MessageModels.Select(m => m.MessageId).ToList();
        }

        await Filter(new MessageFilterModel { Checked = false });
        var all = vm.MessageModels.ToList();
        Assert.Equal(all, topic.MessageModels);
        IEnumerable<string> Ids(Func<MessageModel, bool> match) => all.Where(match).Select(m => m.MessageId);
        var keyed = all.First(m => m.Keys != string.Empty);
        var key = $"\"KEYS\":\"{keyed.Keys}\"";
        // The filter value is upper-cased while the expected ids use the original case, so Contain
        // must ignore case; BROKER-B below relies on the same.
        Assert.Equal(Ids(m => m.Properties.Contains(keyed.Keys)), await Filter(new MessageFilterModel { Rule = FilterRule.Contain, Value = key.ToUpper() }));
        Assert.Equal(Ids(m => !m.Properties.Contains(keyed.Keys)), await Filter(new MessageFilterModel { Rule = FilterRule.NotContain, Value = key }));
        // Equal takes the whole properties text, which picks out only the keyed message.
        Assert.Equal(new[] { keyed.MessageId }, await Filter(new MessageFilterModel { Rule = FilterRule.Equal, Value = keyed.Properties }));
        Assert.Equal(Ids(m => m.Properties != keyed.Properties), await Filter(new MessageFilterModel { Rule = FilterRule.NotEqual, Value = keyed.Properties }));

        MessageFilterModel Meta(MessageMetaProperties property, FilterRule rule, string value) =>
            new() { IsMetaProperties = true, MetaProperty = property, Rule = rule, Value = value };
        Assert.Equal(Ids(m => m.BrokerName == "broker-b"), await Filter(Meta(MessageMetaProperties.BrokerName, FilterRule.Equal, "BROKER-B")));
        Assert.Equal(Ids(m => m.MessageId != keyed.MessageId), await Filter(Meta(MessageMetaProperties.MessageId, FilterRule.NotEqual, keyed.MessageId)));
        // For a 13-digit millisecond time, the 9-digit prefix leaves off the last four digits, so
        // every message stored within the same 10,000 ms span matches.
        Assert.Equal(Ids(m => m.StoreTimestamp.ToString().Contains(keyed.StoreTimestamp.ToString()[..9])),
            await Filter(Meta(MessageMetaProperties.StoreTimestamp, FilterRule.Contain, keyed.StoreTimestamp.ToString()[..9])));
        Assert.Equal(Ids(m => m.StoreSize != keyed.StoreSize), await Filter(Meta(MessageMetaProperties.StoreSize, FilterRule.NotContain, keyed.StoreSize.ToString())));
        // NotEqual against an empty string leaves nothing, so every loaded message has an empty
        // namespace.
        Assert.Empty(await Filter(Meta(MessageMetaProperties.Namespace, FilterRule.NotEqual, "")));
    }

    [AvaloniaFact]
    public async Task Publishing_from_the_popup_sends_a_message_the_page_then_reads()
    {
        var (page, vm, topic, _, _) = await MessagesPage();
        var button = Button(page, AppResources.PublishMessageTip);
        // The flyout is opened directly. The casts below depend on its content being a Border that
        // wraps the PublishMessagePopup.
        button.Flyout!.ShowAt(button);
        Dispatcher.UIThread.RunJobs();
        var popup = (PublishMessagePopup)((Border)((Flyout)button.Flyout).Content!).Child!;
        // The body box is taken as the first text box that accepts Return.
        popup.GetLogicalDescendants().OfType<TextBox>().First(t => t.AcceptsReturn).Text = "{\"order\":\"popup\"}";
        Input(popup, "Keys:").Text = "popup-key";
        Press(Button(popup, AppResources.PublishMessageTip));
        await Until(() => !topic.IsPublishingMessage);
        // One message was sent, so the bar's maximum is 1 and the topic's progress reaches it.
        Assert.Equal((1d, 1d), (topic.ProgressBarValue, popup.GetLogicalDescendants().OfType<ProgressBar>().Single().Maximum));

        button.Flyout.Hide();
        await Receive(page, topic);
        Assert.Contains(vm.MessageModels, m => m.MessageBodyForString == "{\"order\":\"popup\"}" && m.Keys == "popup-key");
    }

    [AvaloniaFact]
    public async Task Clients_tab_shows_the_group_and_reload_asks_for_its_connections()
    {
        var (_, main, server) = await Connect();
        server.RefreshConsumers();
        // Both conditions must hold: the group is listed and no job is still running.
        await Until(() => server.ConsumeGroupInfoModels.Any(g => g.Group == "demo-consumer-group") && !main.IsRunning);
        var group = server.ConsumeGroupInfoModels.First(g => g.Group == "demo-consumer-group");
        var window = Show(new ConsumerGroupDetailPage(), group, "Clients");
        var texts = window.GetVisualDescendants().OfType<TextBlock>().Select(t => t.Text).ToList();
        Assert.Contains("demo-consumer-group", texts);
        Assert.Contains(group.Diff.ToString(), texts);
        Assert.Contains(group.ConsumeTps.ToString("F2"), texts);
        Assert.Contains(group.Error, texts);

        // An empty ConsumerModel drops any connections already loaded, so the count check below
        // can pass only after Reload fetches them again.
        group.ConsumerModel = new ConsumerModel();
        Press(Button(window, "Reload"));
        await Until(() => !main.IsRunning && group.ConsumerModel.ConnectionModels.Count > 0);
        Dispatcher.UIThread.RunJobs();
        // The example group has one online client: its connection and consume-from-where show.
        var connection = Assert.Single(group.ConsumerModel.ConnectionModels);
        texts = window.GetVisualDescendants().OfType<TextBlock>().Select(t => t.Text).ToList();
        Assert.Contains(group.ConsumerModel.ConsumeFromWhere, texts);
        Assert.Contains(connection.ClientAddress, texts);
        Assert.Contains(connection.VersionDesc, texts);
    }

    [AvaloniaFact]
    public async Task Broker_metrics_show_each_sample_from_the_address_set_before_refresh()
    {
        var (_, main, server) = await Connect();
        using var listener = new HttpListener();
        var port = 0;
        // Tries ports 18600 to 18699 in turn. A failed Start leaves its prefix in place, so the
        // prefix is cleared before the next port is tried; port stays 0 if every port fails.
        for (var p = 18600; port == 0 && p < 18700; p++)
        {
            try
            {
                listener.Prefixes.Add($"http://127.0.0.1:{p}/");
                listener.Start();
                port = p;
            }
            catch (HttpListenerException)
            {
                listener.Prefixes.Clear();
            }
        }

        // The serving loop captures status and demo as variables, so changing them later changes
        // the next reply without restarting the listener.
        var (status, demo) = (200, 6);
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                context.Response.StatusCode = status;
                // Prometheus text format with one counter family and two samples, so the broker
                // shows one metric that holds two rows.
                await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(
                    "# HELP rocketmq_messages_in_total Messages put\n# TYPE rocketmq_messages_in_total counter\n" +
                    $"rocketmq_messages_in_total{{topic=\"DemoTopic\"}} {demo}\nrocketmq_messages_in_total{{topic=\"Other\"}} 2\n"));
                context.Response.Close();
            }
        });

        var broker = server.BrokerModels[0];
        var window = Show(new BrokerDetailPage(), broker, "Metrics");
        Input(window, "Metrics address:").Text = $"http://127.0.0.1:{port}/metrics";
        Press(Button(window, AppResources.Flush));
        await Until(() => broker.Metrics.Count == 1);
        Dispatcher.UIThread.RunJobs();
        var texts = window.GetVisualDescendants().OfType<TextBlock>().Select(t => t.Text).ToList();
        // Each row shows the labels, two spaces, then the value.
        Assert.Contains("topic=\"DemoTopic\"  6", texts);
        Assert.Contains("topic=\"Other\"  2", texts);
        Assert.DoesNotContain(texts, t => t?.Contains("List") == true);

        // A refresh shows the new samples in the rows the grid keeps.
        demo = 7;
        Press(Button(window, AppResources.Flush));
        // Waits on the first sample's value, so the refresh must have replaced it and not merely
        // ended.
        await Until(() => !main.IsRunning && broker.Metrics[0].Items[0].Value == "7");
        Dispatcher.UIThread.RunJobs();
        Assert.Contains("topic=\"DemoTopic\"  7", window.GetVisualDescendants().OfType<TextBlock>().Select(t => t.Text));

        // A 500 reply must surface as a notification that mentions an exception once the job ends.
        status = 500;
        Press(Button(window, AppResources.Flush));
        await Until(() => !main.IsRunning && main.NotificationMsg.Contains("Exception"));
        listener.Stop();
    }

    [AvaloniaFact]
    public async Task Topic_page_lists_producers_of_the_typed_group_and_route_brokers_and_enables_offset_actions_with_consumers()
    {
        var (_, main, server) = await Connect();
        var topic = server.TopicModels.First(t => t.Name == "DemoTopic");
        var window = Show(new TopicDetailPage(), topic, "Producers");
        var refresh = Button(window, AppResources.Flush);
        // Refresh is disabled until a producer group name is typed.
        Assert.False(refresh.Command!.CanExecute(refresh.CommandParameter));
        Find<TextBox>(window, t => t.Watermark == "producer group").Text = "demo-producer-group";
        Dispatcher.UIThread.RunJobs();
        Press(refresh);
        // No producer of that group is online here: the cluster's answer names the typed group.
        await Until(() => !main.IsRunning && main.NotificationMsg.Contains("demo-producer-group"));

        window.Close();
        window = Show(new TopicDetailPage(), topic, "Route");
        Press(Button(window, AppResources.Flush));
        // DemoTopic's route covers two brokers, expected in the order broker-a, broker-b.
        await Until(() => topic.TopicRouteModel.BrokerDataModels.Count == 2);
        Dispatcher.UIThread.RunJobs();
        var grids = window.GetVisualDescendants().OfType<DataGrid>().ToList();
        Assert.Equal(new[] { "broker-a", "broker-b" }, ((IEnumerable<BrokerDataModel>)grids[0].ItemsSource!).Select(b => b.BrokerName));
        Assert.All(topic.TopicRouteModel.BrokerDataModels, b => Assert.Contains(b.BrokerAddress, window.GetVisualDescendants().OfType<TextBlock>().Select(t => t.Text)));
        // The queue grid is bound to the model's own collection, not a copy of it.
        Assert.Same(topic.TopicRouteModel.QueueDataModels, grids[1].ItemsSource);

        window.Close();
        // The same check runs on DemoTopic and on the first topic whose name starts with %DLQ%.
        foreach (var (item, page, tab) in new (object, DetailPage, string)[]
                 {
                     (topic, new TopicDetailPage(), "Consumers"),
                     (server.TopicModels.First(t => t.Name.StartsWith("%DLQ%")), new TopicDetailPage(), "Consumers")
                 })
        {
            window = Show(page, item, tab);
            var skip = Button(window, "Skip Message Accumulate");
            Assert.False(skip.IsEffectivelyEnabled);
            Press(Button(window, AppResources.Flush));
            await Until(() => !main.IsRunning);
            // Skip and reset-by-timestamp are both enabled exactly when the refresh loaded at
            // least one consumer row.
            Assert.Equal(((TopicModel)item).TopicConsumerViewModels.Count > 0, skip.IsEffectivelyEnabled);
            Assert.Equal(skip.IsEffectivelyEnabled, Button(window, AppResources.ResetOffsetByTimestamp).IsEffectivelyEnabled);
            window.Close();
        }

        // DemoTopic must have consumers, so the enabled case ran at least once.
        Assert.NotEmpty(topic.TopicConsumerViewModels);
    }

    [AvaloniaFact]
    public async Task Topic_search_lists_only_the_topics_the_toggles_let_through()
    {
        var (window, _, server) = await Connect();
        // Index 1 of the function tabs holds the topic list and its search box.
        Find<TabControl>(window, t => t.Classes.Contains("function-tab-control")).SelectedIndex = 1;
        Dispatcher.UIThread.RunJobs();
        var search = Find<TextBox>(window, t => t.Name == "TopicSearchBox");
        List<string> Search(string text)
        {
            search.Text = text;
            // Enter in the box runs the search; afterwards TopicModels holds the filtered list and
            // TopicModelsCache the full one.
            search.RaiseEvent(new Avalonia.Input.KeyEventArgs { RoutedEvent = Avalonia.Input.InputElement.KeyDownEvent, Key = Avalonia.Input.Key.Enter });
            return server.TopicModels.Select(t => t.Name).ToList();
        }

        Assert.Contains("%RETRY%demo-consumer-group", Search("demo"));
        // The cache holds no system topics while the system toggle is off.
        Assert.DoesNotContain(server.TopicModelsCache, t => t.IsSystemTopic);
        server.ShowRetryTopic = false;
        // The match ignores case, since demo finds DemoTopic; once retry topics are hidden, the
        // dead-letter topic and DemoTopic remain, in that order.
        Assert.Equal(new[] { "%DLQ%demo-consumer-group", "DemoTopic" }, Search("demo"));
        Assert.DoesNotContain(Search(""), n => n.StartsWith("%RETRY%"));
        server.ShowSystemTopic = true;
        // Turning system topics on makes at least one system topic from the cache appear in an
        // empty search.
        Assert.Contains(Search(""), n => server.TopicModelsCache.Any(t => t.Name == n && t.IsSystemTopic));
    }

    [AvaloniaFact]
    public async Task Topic_toggles_apply_with_the_text_in_the_search_box()
    {
        var (window, _, server) = await Connect();
        Find<TabControl>(window, t => t.Classes.Contains("function-tab-control")).SelectedIndex = 1;
        Dispatcher.UIThread.RunJobs();
        var search = Find<TextBox>(window, t => t.Name == "TopicSearchBox");
        search.Text = "Demo";
        // Checking a toggle filters at once with the text already in the box, without Enter.
        Find<CheckBox>(window, c => Equals(c.Content, "SYSTEM")).IsChecked = true;
        Assert.Equal(new[] { "%DLQ%demo-consumer-group", "%RETRY%demo-consumer-group", "DemoTopic" }, server.TopicModels.Select(t => t.Name));
        search.Text = "";
        Find<CheckBox>(window, c => Equals(c.Content, "DLQ")).IsChecked = false;
        Assert.Equal(server.TopicModelsCache, server.TopicModels);
    }

    [AvaloniaFact]
    public async Task Trace_page_follows_each_selection_and_shows_the_consume_times()
    {
        var (window, main, server) = await Connect();
        // Index 3 of the function tabs holds the message trace page.
        Find<TabControl>(window, t => t.Classes.Contains("function-tab-control")).SelectedIndex = 3;
        Dispatcher.UIThread.RunJobs();
        var begin = 0L;
        // The sends and the query run off the UI thread; begin is set inside the task and read
        // after the await.
        var ids = await Task.Run(() =>
        {
            server.RocketService.InitProducer(true);
            server.RocketService.SendMessage(new SendMessageModel { Topic = "DemoTopic", Keys = "traced", MessageBody = "a"u8.ToArray() });
            server.RocketService.SendMessage(new SendMessageModel { Topic = "DemoTopic", Keys = "traced", MessageBody = "b"u8.ToArray() });
            var ids = server.RocketService.QueryMessageIdsByTopicAndKey("DemoTopic", "traced");
            begin = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // The consume record of the first message, as a consumer with tracing writes it.
            var body = $"SubBefore\u0001{begin}\u0001DefaultRegion\u0001demo-consumer-group\u0001req-1\u0001{ids[0]}\u00010\u0001traced\u0002"
                       + $"SubAfter\u0001req-1\u0001{ids[0]}\u000112\u0001true\u0001traced\u00010\u0001{begin + 12}\u0001demo-consumer-group\u0002";
            server.RocketService.SendMessage(new SendMessageModel { Topic = "RMQ_SYS_TRACE_TOPIC", Keys = ids[0] + " traced", MessageBody = Encoding.UTF8.GetBytes(body) });
            return ids;
        });
        // Traces are looked up by key on DemoTopic, and two are expected, one for each message
        // sent with the key traced.
        server.MsgTraceType = 1;
        server.MsgTraceTopicModel = server.TopicModels.First(t => t.Name == "DemoTopic");
        server.QueryMessageTrack("traced");
        await Until(() => server.MessageTraceModels.Count == 2);
        var list = Find<ListBox>(window, l => l.Name == "MessageTraceListBox");
        var page = Find<MessageTraceDetailPage>(window);
        // Selects the first message, then the second, then the first again, so the page must
        // follow every change, including the return to an earlier item.
        foreach (var id in new[] { ids[0], ids[1], ids[0] })
        {
            var item = server.MessageTraceModels.Single(m => m.MsgId == id);
            list.SelectedItem = item;
            // The graph loads on selection; the wait also requires that no job is still running.
            await Until(() => item.MessageTraceGraphModel != null && !main.IsRunning);
            Dispatcher.UIThread.RunJobs();
            Assert.Contains(item.MessageTraceGraphModel!.ProducerNodeModel.OffSetMsgId, page.GetVisualDescendants().OfType<TextBlock>().Select(t => t.Text));
        }

        // Times show four fractional digits and the local offset, so begin and begin + 12 ms give
        // two different strings.
        string Time(long ms) => DateTimeOffset.FromUnixTimeMilliseconds(ms).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss.ffff zzz");
        var texts = page.GetVisualDescendants().OfType<TextBlock>().Select(t => t.Text).ToList();
        Assert.Contains(Time(begin), texts);
        Assert.Contains(Time(begin + 12), texts);
    }

    [AvaloniaFact]
    public void Trace_cost_bar_is_rebuilt_not_added_to_on_each_selection()
    {
        // No cluster is used here: graph models are set directly as the page's data context.
        var page = new MessageTraceDetailPage();
        var window = new Window { Content = page };
        window.Show();
        // Two graphs in a row, with producer costs of 10 and 30 ms, each with one 60 ms
        // subscription.
        foreach (var cost in new[] { 10L, 30L })
        {
            page.DataContext = new MessageTraceGraphModel
            {
                ProducerNodeModel = { BeginTimestamp = 100, EndTimestamp = 100 + cost, CostTime = cost },
                SubscriptionNodeModels = { new SubscriptionNodeModel { BeginTimestamp = 200, EndTimestamp = 260, CostTime = 60 } }
            };
            Dispatcher.UIThread.RunJobs();
        }

        var bar = page.FindControl<Grid>("CostTimeGrid")!;
        // Three children after two selections, with the first one naming the second graph's 30 ms,
        // show that the bar was rebuilt and not appended to.
        Assert.Equal(3, bar.Children.Count);
        Assert.Equal("producer cost time: 30ms", ToolTip.GetTip(bar.Children[0]));

        // With no consumer yet, nothing is waited for.
        page.DataContext = new MessageTraceGraphModel { ProducerNodeModel = { BeginTimestamp = 100, EndTimestamp = 110, CostTime = 10 } };
        Dispatcher.UIThread.RunJobs();
        Assert.Equal("wait cost time: 0ms", ToolTip.GetTip(bar.Children[1]));
    }
}

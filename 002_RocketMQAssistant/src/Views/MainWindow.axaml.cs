/*
 * Code-behind for the main window that turns UI events into calls on the main view model and on
 * the currently selected tab's view model. The constructor takes the view model from the data
 * context, and a load-time background task registers the YAML syntax highlighting and runs the
 * view model's startup check. Most handlers first resolve the active tab through SelectedIndex and
 * act only when it is a server tab. Search boxes rebuild a displayed collection from that tab's
 * cache collection, and list selections fill a model's detail collections only while they are
 * still empty. Closing saves configuration, closes every tab and disposes the shared script
 * engine.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Xml;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Platform;
using Avalonia.Threading;
using AvaloniaEdit.Highlighting;
using AvaloniaEdit.Highlighting.Xshd;
using log4net;
using RestSharp;
using RocketMQAssistant.ViewModels;
using RocketMQAssistant.ViewModels.Rocket;

namespace RocketMQAssistant.Views
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// One logger for the whole window; used only to record failures from the message-trace
        /// lookup.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(typeof(MainWindow));

        /// <summary>
        /// Taken from DataContext once in the constructor and never reassigned; every handler below
        /// reads tabs, selection and notification state through it.
        /// </summary>
        private readonly MainViewModel _mainViewModel;

        public MainWindow()
        {
            // The Loaded handler is attached before InitializeComponent, but it only runs once the
            // window has loaded, by which time the constructor has already assigned
            // _mainViewModel.
            this.Loaded += (sender, args) =>
                       {
                           // Both steps run on a thread-pool thread so that reading the
                           // highlighting asset and the startup check do not hold up the window
                           // while it appears.
                           Task.Run(() =>
                               {
                                   InitHighlighting();
                                   _mainViewModel.TimeAndFreeTrial();
                               }
                           );
                       }
                ;
            InitializeComponent();
            // The explicit cast throws if the XAML-assigned DataContext is some other type; if
            // DataContext is null, the field stays null and the handlers that use it will fail.
            _mainViewModel = (MainViewModel)DataContext;
        }

        private void InitHighlighting()
        {
            SetHighlighting("YAML", "Yml.xshd");
        }

        /// <summary>
        /// Loads an XSHD definition from the application's embedded assets and registers it under
        /// the given name, so editors can later look it up by that name from
        /// HighlightingManager.Instance.
        /// </summary>
        private void SetHighlighting(string syntaxHighlighting, string file)
        {
            IHighlightingDefinition highlighting;
            using (Stream xshdStream = AssetLoader.Open(new Uri("avares://RocketMQAssistant/Assets/SyntaxHighlighting/" + file)))
            {
                using (XmlReader reader = new XmlTextReader(xshdStream))
                {
                    // The definition is fully built inside the using blocks, because both the
                    // reader and the asset stream are disposed when those blocks end.
                    highlighting = HighlightingLoader.Load(reader, HighlightingManager.Instance);
                }
            }

            // Registering a name that is already registered replaces the earlier definition in the
            // manager.
            HighlightingManager.Instance.RegisterHighlighting(syntaxHighlighting, new[] { ".cool" }, highlighting);
        }


        /// <summary>
        /// Shutdown order: configuration is saved first, then each tab is told to close, and last
        /// the static script engine shared by server tabs is disposed if one was ever created.
        /// </summary>
        protected override void OnClosing(WindowClosingEventArgs e)
        {
            base.OnClosing(e);
            App.SaveConfig();
            foreach (TabViewModel tabViewModel in _mainViewModel.TabViewModels)
            {
                tabViewModel.Close();
            }

            ServerTabViewModel.V8ScriptEngine?.Dispose();
        }

        private void AddTab_Button_OnClick(object sender, RoutedEventArgs e)
        {
            _mainViewModel.AddNewTab();
        }

        /// <summary>
        /// The close button in each tab header carries its TabViewModel in Tag; clicks from any
        /// other sender or tag type are ignored.
        /// </summary>
        private void CloseTab_Button_OnClick(object sender, RoutedEventArgs e)
        {
            if (sender is Button button)
            {
                if (button.Tag is TabViewModel tabViewModel)
                {
                    _mainViewModel.CloseTab(tabViewModel);
                }
            }
        }

        /// <summary>
        /// Closing goes through the view model's NotificationPopupOpen flag rather than through the
        /// popup control, and only when the named popup exists and is currently open.
        /// </summary>
        private void NotificationPopupCloseButton_OnClick(object sender, RoutedEventArgs e)
        {
            var popup = this.FindControl<Popup>("NotificationPopup");
            if (popup != null && popup.IsOpen)
            {
                _mainViewModel.NotificationPopupOpen = false;
            }
        }

        /// <summary>
        /// Double-clicking a saved server connects only when the active tab is a home tab; on a
        /// server tab the double-click does nothing.
        /// </summary>
        private void FavoriteListBox_OnDoubleTapped(object? sender, TappedEventArgs e)
        {
            if (sender is ListBox listBox)
            {
                if (listBox.SelectedItem is ServerModel serverModel)
                {
                    if (_mainViewModel.TabViewModels[_mainViewModel.SelectedIndex] is HomeTabViewModel homeTabViewModel)
                    {
                        homeTabViewModel.ConnectToServerAsync(serverModel);
                    }
                }
            }
        }

        /// <summary>
        /// Shows the settings dialog modally, owned by the desktop main window so that it centres
        /// on it; the bool result is awaited but not used.
        /// </summary>
        private async void SettingButton_OnClick(object sender, RoutedEventArgs e)
        {
            if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime lifetime)
            {
                if (lifetime.MainWindow != null)
                {
                    await new SettingWindow()
                          {
                              WindowStartupLocation = WindowStartupLocation.CenterOwner,
                              ShowActivated = true,
                              ShowInTaskbar = false,
                              Topmost = false
                          }.ShowDialog<bool>(lifetime.MainWindow);
                }
            }
        }

        private void PinButton_OnClick(object sender, RoutedEventArgs e)
        {
            if (sender is ToggleButton toggleButton)
            {
                // IsChecked is a nullable bool, so both the unchecked and the indeterminate state
                // leave the window not pinned on top.
                this.Topmost = toggleButton.IsChecked == true;
            }
        }

        /// <summary>
        /// Enter filters the broker list and Escape resets it; all other keys are ignored.
        /// BrokerModelsCache holds the full list and is never changed here, while BrokerModels, the
        /// displayed list, is cleared and refilled from it each time.
        /// </summary>
        private void BrokerSearchBox_OnKeyDown(object? sender, KeyEventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (_mainViewModel.SelectedIndex >= 0)
                {
                    if (_mainViewModel.TabViewModels[_mainViewModel.SelectedIndex] is ServerTabViewModel serverTabViewModel)
                    {
                        if (e.Key == Key.Enter)
                        {
                            var text = textBox.Text;
                            // An empty or null search text on Enter restores every cached broker,
                            // matching what Escape does except that the text box is left as it is.
                            if (string.IsNullOrEmpty(text))
                            {
                                serverTabViewModel.BrokerModels.Clear();
                                foreach (var brokerModel in serverTabViewModel.BrokerModelsCache)
                                {
                                    serverTabViewModel.BrokerModels.Add(brokerModel);
                                }
                            }
                            else
                            {
                                // Matching is case-insensitive: both the search text and the key
                                // are lower-cased before the substring test.
                                text = text.ToLower();
                                serverTabViewModel.BrokerModels.Clear();
                                var filter = new List<BrokerModel>();
                                foreach (var brokerModel in serverTabViewModel.BrokerModelsCache)
                                {
                                    // The key joins name and id, so a broker named "broker-a" with
                                    // id 0 gives "broker-a:0"; typing "A:0" lowers to "a:0" and
                                    // matches, and typing ":0" matches every broker with id 0.
                                    var addrKey = brokerModel.BrokerName + ":" + brokerModel.BrokerId;
                                    if (addrKey.ToLower().Contains(text))
                                    {
                                        filter.Add(brokerModel);
                                    }
                                }

                                // Matches are gathered first and then added in cache order, so the
                                // filtered list keeps the cache's ordering.
                                foreach (var brokerModel in filter)
                                {
                                    serverTabViewModel.BrokerModels.Add(brokerModel);
                                }
                            }
                        }
                        else if (e.Key == Key.Escape)
                        {
                            textBox.Clear();
                            serverTabViewModel.BrokerModels.Clear();
                            foreach (var brokerModel in serverTabViewModel.BrokerModelsCache)
                            {
                                serverTabViewModel.BrokerModels.Add(brokerModel);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Topic counterpart of the broker search: Enter filters TopicModelsCache into TopicModels
        /// by a case-insensitive substring of the topic name, an empty text restores every topic,
        /// and Escape clears the box and restores the full list.
        /// </summary>
        private void TopicSearchBox_OnKeyDown(object? sender, KeyEventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (_mainViewModel.SelectedIndex >= 0)
                {
                    if (_mainViewModel.TabViewModels[_mainViewModel.SelectedIndex] is ServerTabViewModel serverTabViewModel)
                    {
                        if (e.Key == Key.Enter)
                        {
                            var text = textBox.Text;
                            if (string.IsNullOrEmpty(text))
                            {
                                serverTabViewModel.TopicModels.Clear();
                                foreach (var topicModel in serverTabViewModel.TopicModelsCache)
                                {
                                    serverTabViewModel.TopicModels.Add(topicModel);
                                }
                            }
                            else
                            {
                                text = text.ToLower();
                                serverTabViewModel.TopicModels.Clear();
                                var filter = new List<TopicModel>();
                                foreach (var topicModel in serverTabViewModel.TopicModelsCache)
                                {
                                    if (topicModel.Name.ToLower().Contains(text))
                                    {
                                        filter.Add(topicModel);
                                    }
                                }

                                foreach (var topicModel in filter)
                                {
                                    serverTabViewModel.TopicModels.Add(topicModel);
                                }
                            }
                        }
                        else if (e.Key == Key.Escape)
                        {
                            textBox.Clear();
                            serverTabViewModel.TopicModels.Clear();
                            foreach (var topicModel in serverTabViewModel.TopicModelsCache)
                            {
                                serverTabViewModel.TopicModels.Add(topicModel);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads a topic's detail data lazily the first time it is selected. Each of the five
        /// detail collections is refreshed only while it is empty, so selecting the topic again
        /// reuses what is already loaded, and a collection that came back empty is requested again
        /// on the next selection.
        /// </summary>
        private void TopicListBox_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
        {
            if (sender is ListBox listBox)
            {
                if (e.AddedItems.Count > 0)
                {
                    // Only the first newly added item is considered, so a selection event that
                    // adds several items loads details for one topic only.
                    if (e.AddedItems[0] is TopicModel topicModel)
                    {
                        if (topicModel.QueueViewModels.Count == 0)
                        {
                            topicModel.RefreshQueueViewModels();
                        }

                        if (topicModel.TopicStatsViewModels.Count == 0)
                        {
                            topicModel.RefreshTopicStatsViewModels();
                        }

                        // The route is tested through its BrokerDataModels count, so an empty
                        // broker list counts as a route that is not loaded yet.
                        if (topicModel.TopicRouteModel.BrokerDataModels.Count == 0)
                        {
                            topicModel.RefreshTopicRouteModel();
                        }

                        if (topicModel.TopicConsumerViewModels.Count == 0)
                        {
                            topicModel.RefreshTopicConsumerViewModels();
                        }

                        if (topicModel.TopicConfigViewModels.Count == 0)
                        {
                            topicModel.RefreshTopicConfigViewModels();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy pattern for a consumer group: its connections and its per-topic consumption
        /// data are each fetched only while their collection is still empty.
        /// </summary>
        private void ConsumerGroupListBox_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
        {
            if (sender is ListBox listBox)
            {
                if (e.AddedItems.Count > 0)
                {
                    if (e.AddedItems[0] is ConsumeGroupInfoModel consumeGroupInfoModel)
                    {
                        if (consumeGroupInfoModel.ConsumerModel.ConnectionModels.Count == 0)
                        {
                            consumeGroupInfoModel.RefreshConsumerModel();
                        }

                        if (consumeGroupInfoModel.TopicConsumerViewModels.Count == 0)
                        {
                            consumeGroupInfoModel.RefreshTopicConsumerViewModels();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Consumer-group counterpart of the broker search, matching a case-insensitive substring
        /// of the group name against ConsumeGroupInfoModelsCache.
        /// </summary>
        private void ConsumerSearchBox_OnKeyDown(object? sender, KeyEventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (_mainViewModel.SelectedIndex >= 0)
                {
                    if (_mainViewModel.TabViewModels[_mainViewModel.SelectedIndex] is ServerTabViewModel serverTabViewModel)
                    {
                        if (e.Key == Key.Enter)
                        {
                            var text = textBox.Text;
                            if (string.IsNullOrEmpty(text))
                            {
                                serverTabViewModel.ConsumeGroupInfoModels.Clear();
                                foreach (var consumeGroupInfoModel in serverTabViewModel.ConsumeGroupInfoModelsCache)
                                {
                                    serverTabViewModel.ConsumeGroupInfoModels.Add(consumeGroupInfoModel);
                                }
                            }
                            else
                            {
                                text = text.ToLower();
                                serverTabViewModel.ConsumeGroupInfoModels.Clear();
                                var filter = new List<ConsumeGroupInfoModel>();
                                foreach (var consumeGroupInfoModel in serverTabViewModel.ConsumeGroupInfoModelsCache)
                                {
                                    if (consumeGroupInfoModel.Group.ToLower().Contains(text))
                                    {
                                        filter.Add(consumeGroupInfoModel);
                                    }
                                }

                                foreach (var consumeGroupInfoModel in filter)
                                {
                                    serverTabViewModel.ConsumeGroupInfoModels.Add(consumeGroupInfoModel);
                                }
                            }
                        }
                        else if (e.Key == Key.Escape)
                        {
                            textBox.Clear();
                            serverTabViewModel.ConsumeGroupInfoModels.Clear();
                            foreach (var consumeGroupInfoModel in serverTabViewModel.ConsumeGroupInfoModelsCache)
                            {
                                serverTabViewModel.ConsumeGroupInfoModels.Add(consumeGroupInfoModel);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Consumer groups are not loaded with the server tab; they are fetched the first time
        /// inner tab index 2 is selected, and only while the displayed group list is empty.
        /// </summary>
        private void FunctionGrid_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
        {
            if (sender is TabControl tabControl)
            {
                if (_mainViewModel.SelectedIndex >= 0)
                {
                    if (_mainViewModel.TabViewModels[_mainViewModel.SelectedIndex] is ServerTabViewModel serverTabViewModel)
                    {
                        // Index 2 is the third inner tab, the one whose data comes from
                        // RefreshConsumers; if the tab order in the layout changes, this number
                        // must change with it.
                        if (tabControl.SelectedIndex == 2)
                        {
                            if (serverTabViewModel.ConsumeGroupInfoModels.Count == 0)
                            {
                                serverTabViewModel.RefreshConsumers();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hides the notification popup before opening the purchase page, built from App.Host plus
        /// a fixed path, in the default browser.
        /// </summary>
        private void FreeTrial_OnClick(object sender, RoutedEventArgs e)
        {
            _mainViewModel.NotificationPopupOpen = false;
            Controls.Common.OpenUrlExtension.OpenUrl(App.Host + "/rocketmq/buy");
        }

        /// <summary>
        /// Unlike the other search boxes there is no local filtering here: Enter hands the raw text
        /// to the server tab's query, and Escape clears both the box and the current trace results.
        /// </summary>
        private void MessageTraceSearchBox_OnKeyDown(object? sender, KeyEventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (_mainViewModel.SelectedIndex >= 0)
                {
                    if (_mainViewModel.TabViewModels[_mainViewModel.SelectedIndex] is ServerTabViewModel serverTabViewModel)
                    {
                        if (e.Key == Key.Enter)
                        {
                            serverTabViewModel.QueryMessageTrack(textBox.Text);
                        }
                        else if (e.Key == Key.Escape)
                        {
                            textBox.Clear();
                            serverTabViewModel.MessageTraceModels.Clear();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fetches a message's trace graph when the message is selected in the trace list. The
        /// result is stored on the MessageTraceModel itself, so each message is queried at most
        /// once unless a query failed and left the graph null.
        /// </summary>
        private async void MessageTraceListBox_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
        {
            if (sender is ListBox listBox)
            {
                if (e.AddedItems.Count > 0)
                {
                    if (_mainViewModel.SelectedIndex >= 0)
                    {
                        if (_mainViewModel.TabViewModels[_mainViewModel.SelectedIndex] is ServerTabViewModel serverTabViewModel)
                        {
                            if (e.AddedItems[0] is MessageTraceModel messageTraceModel)
                            {
                                // A blank MsgId means there is nothing to look up; a graph that is
                                // already present means the earlier result is reused.
                                if (!string.IsNullOrWhiteSpace(messageTraceModel.MsgId) && messageTraceModel.MessageTraceGraphModel == null)
                                {
                                    try
                                    {
                                        // IncreaseWorker and DecreaseWorker are paired through
                                        // try/finally, so the count goes back down even when the
                                        // query throws.
                                        serverTabViewModel.MainViewModel.IncreaseWorker();
                                        // A null trace topic is passed unless the tab has a trace
                                        // topic model with a non-blank name.
                                        string? traceTopic = null;
                                        if (serverTabViewModel.TraceTopicModel != null)
                                        {
                                            if (!string.IsNullOrWhiteSpace(serverTabViewModel.TraceTopicModel.Name))
                                            {
                                                traceTopic = serverTabViewModel.TraceTopicModel.Name;
                                            }
                                        }

                                        // The query runs on a thread-pool thread; after the await,
                                        // the handler resumes on the UI context it started on, so
                                        // the graph is assigned there.
                                        messageTraceModel.MessageTraceGraphModel = await Task.Run(() => serverTabViewModel.RocketService.QueryMessageTrackByMessageId(messageTraceModel.MsgId, traceTopic));
                                    }
                                    catch (Exception ex)
                                    {
                                        // The full exception text, including its stack trace, is
                                        // shown to the user through the notification message, and
                                        // it is also written to the log.
                                        serverTabViewModel.MainViewModel.NotificationMsg = ex.ToString();
                                        Logger.Error(ex);
                                    }
                                    finally
                                    {
                                        serverTabViewModel.MainViewModel.DecreaseWorker();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}

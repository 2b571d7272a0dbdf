/*
 * Backs one topic inside a server tab: it reads topic data from the broker, edits topic settings,
 * resets consumer offsets, publishes test messages and browses stored messages, all through
 * ServerTabViewModel.RocketService. Each broker call runs inside Task.Run, and its result replaces
 * the contents of an observable collection or property once the await returns. Each
 * Refresh/Edit/Reset operation sets a private busy flag for its whole run; that flag both blocks a
 * second run and keeps MainViewModel's worker count balanced. Publishing and receiving each own a
 * CancellationTokenSource that exists only while the run is active and that StopPublish or
 * StopReceiveMessage cancel. The receive path hands OnMessageReceived to the service as a
 * callback, which filters each message through FilterMessage before posting it to the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Platform.Storage;
using Avalonia.Threading;
using AvaloniaEdit.Utils;
using cn.tellavex;
using log4net;
using RocketMQAssistant.Utils;
using RocketMQAssistant.Views;
using ExtensionMethods = AvaloniaEdit.Utils.ExtensionMethods;

namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// Each operation below keeps its own busy flag, so different refreshes can overlap, but the same
/// one cannot start twice while it is running.
/// </summary>
public class TopicModel : ViewModelBase
{
    private string _name = string.Empty;
    /// <summary>
    /// Gives access to the broker service (RocketService), the window-level MainViewModel (worker
    /// counter and NotificationMsg), the GeV5 switch and the template helpers EmbedDataTemplate and
    /// RandomJson.
    /// </summary>
    public readonly ServerTabViewModel ServerTabViewModel;

    public TopicModel(ServerTabViewModel serverTabViewModel)
    {
        ServerTabViewModel = serverTabViewModel;
    }

    public string Name
    {
        get => _name;
        set => SetField(ref _name, value);
    }

    /// <summary>
    /// These three flags are only stored and raised for binding here; nothing in this class reads
    /// them.
    /// </summary>
    private bool _isSystemTopic;
    private bool _isRetryGroupTopic;
    private bool _isDlqGroupTopic;

    public bool IsSystemTopic
    {
        get => _isSystemTopic;
        set => SetField(ref _isSystemTopic, value);
    }

    public bool IsRetryGroupTopic
    {
        get => _isRetryGroupTopic;
        set => SetField(ref _isRetryGroupTopic, value);
    }

    public bool IsDlqGroupTopic
    {
        get => _isDlqGroupTopic;
        set => SetField(ref _isDlqGroupTopic, value);
    }

    /// <summary>
    /// Holds the sum of (MaxOffset - MinOffset) over all queues, written by
    /// RefreshTopicStatsViewModels.
    /// </summary>
    private long _totalMessages;

    public long TotalMessages
    {
        get => _totalMessages;
        set => SetField(ref _totalMessages, value);
    }

    public ObservableCollection<TopicStatsViewModel> TopicStatsViewModels { get; } =
        new ObservableCollection<TopicStatsViewModel>();

    /// <summary>
    /// Every busy flag in this class follows the same shape: setting true calls IncreaseWorker and
    /// setting false calls DecreaseWorker, on every set. Counts stay balanced only because each
    /// operation sets true once inside try and false once in finally.
    /// </summary>
    private bool _refreshTopicStatsViewModelsInProgress;

    private bool RefreshTopicStatsViewModelsInProgress
    {
        get => _refreshTopicStatsViewModelsInProgress;
        set
        {
            _refreshTopicStatsViewModelsInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// The parameter is ignored. As an async void method, every exception has to be caught inside;
    /// a fault that escaped would not reach the caller.
    /// </summary>
    public async void RefreshTopicStatsViewModels(object parameter = null)
    {
        // Re-entrancy guard: a second call while a refresh is running returns at once. The flag is
        // a plain field, so the guard relies on calls arriving on the same UI thread.
        if (RefreshTopicStatsViewModelsInProgress)
        {
            return;
        }

        try
        {
            RefreshTopicStatsViewModelsInProgress = true;
            // Only the broker query runs on the thread pool. When the call starts on the UI
            // thread, the code after await resumes there, which is what allows the collection and
            // TotalMessages to be updated directly.
            var list = await Task.Run(() => { return ServerTabViewModel.RocketService.GetTopicStats(Name); });
            // Orders rows by broker name (ordinal), then by queue id. Example: (b,1), (a,2), (a,0)
            // becomes (a,0), (a,2), (b,1). Subtracting queue ids is sound here because ids are
            // small non-negative integers.
            list.Sort((x, y) =>
            {
                int result = string.Compare(x.BrokerName, y.BrokerName, StringComparison.Ordinal);
                if (result != 0)
                {
                    return result;
                }

                return x.QueueId - y.QueueId;
            });
            // The collection is cleared and refilled only after the query has succeeded; on
            // failure the previous rows stay on screen.
            TopicStatsViewModels.Clear();
            ExtensionMethods.AddRange(TopicStatsViewModels, list);
            // Counts the messages currently kept per queue. Example: queues with offsets 0..100
            // and 50..80 give 100 + 30 = 130.
            long total = 0L;
            foreach (var item in list)
            {
                total += item.MaxOffset - item.MinOffset;
            }

            TotalMessages = total;
        }
        catch (Exception e)
        {
            // Failures are logged and the full exception text is shown to the user through
            // MainViewModel.NotificationMsg; the method itself never throws.
            Logger.Error(e);
            ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            // Runs on success and on failure, so the worker count is always decremented again.
            RefreshTopicStatsViewModelsInProgress = false;
        }
    }

    /// <summary>
    /// Starts as an empty model so bindings have an object before the first refresh replaces it.
    /// </summary>
    private TopicRouteModel _topicRouteModel = new TopicRouteModel();

    public TopicRouteModel TopicRouteModel
    {
        get => _topicRouteModel;
        set => SetField(ref _topicRouteModel, value);
    }

    private bool _refreshTopicRouteModelInProgress;

    private bool RefreshTopicRouteModelInProgress
    {
        get => _refreshTopicRouteModelInProgress;
        set
        {
            _refreshTopicRouteModelInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// Takes no parameter because EditTopicConfig also calls it directly after a successful update.
    /// </summary>
    public async void RefreshTopicRouteModel()
    {
        if (RefreshTopicRouteModelInProgress)
        {
            return;
        }

        try
        {
            RefreshTopicRouteModelInProgress = true;
            // The route model is replaced as a whole; SetField then raises the change for its
            // bindings.
            TopicRouteModel = await Task.Run(() => { return ServerTabViewModel.RocketService.GetTopicRouteInfo(Name); });
        }
        catch (Exception e)
        {
            Logger.Error(e);
            ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            RefreshTopicRouteModelInProgress = false;
        }
    }

    public ObservableCollection<TopicConsumerViewModel> TopicConsumerViewModels { get; } =
        new ObservableCollection<TopicConsumerViewModel>();

    private bool _refreshTopicConsumerViewModelsInProgress;

    private bool RefreshTopicConsumerViewModelsInProgress
    {
        get => _refreshTopicConsumerViewModelsInProgress;
        set
        {
            _refreshTopicConsumerViewModelsInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// Loads consumer progress rows for this topic, sorted by consumer group, then broker, then
    /// queue id (all ordinal). The sorted rows also feed the group lists that the offset dialogs
    /// show.
    /// </summary>
    public async void RefreshTopicConsumerViewModels(object parameter = null)
    {
        if (RefreshTopicConsumerViewModelsInProgress)
        {
            return;
        }

        try
        {
            RefreshTopicConsumerViewModelsInProgress = true;
            var list = await Task.Run(() => { return ServerTabViewModel.RocketService.QueryConsumeStatsListByTopicName(Name); });
            list.Sort((x, y) =>
            {
                int result = string.CompareOrdinal(x.ConsumerGroupName, y.ConsumerGroupName);
                if (result != 0)
                {
                    return result;
                }

                result = string.CompareOrdinal(x.BrokerName, y.BrokerName);
                if (result != 0)
                {
                    return result;
                }

                return x.QueueId - y.QueueId;
            });
            TopicConsumerViewModels.Clear();
            ExtensionMethods.AddRange(TopicConsumerViewModels, list);
            // Enables the skip/reset actions only when at least one consumer row exists. This is
            // set only on success, so a failed refresh leaves the previous value in place.
            SkipOrResetOffsetEnabled = TopicConsumerViewModels.Count > 0;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            RefreshTopicConsumerViewModelsInProgress = false;
        }
    }


    private bool _editTopicConfigInProgress;

    private bool EditTopicConfigInProgress
    {
        get => _editTopicConfigInProgress;
        set
        {
            _editTopicConfigInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// Opens the update dialog for the chosen queue data. Only a dialog that returns a result leads
    /// to the UpdateTopic call, which is followed by a route refresh. The busy flag is set only
    /// after the dialog closes, so the guard covers the broker call and not the dialog.
    /// </summary>
    public async void EditTopicConfig(object parameter)
    {
        if (EditTopicConfigInProgress)
        {
            return;
        }

        if (parameter is QueueDataModel queueDataModel)
        {
            // Dialogs need a classic desktop lifetime with a main window to act as owner; in any
            // other lifetime the call does nothing.
            if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
                desktop.MainWindow != null)
            {
                var dialog = new UpdateTopicDialog(Name, queueDataModel)
                {
                    Title = "Update topic config", WindowStartupLocation = WindowStartupLocation.CenterOwner,
                    ShowActivated = true, ShowInTaskbar = false, Topmost = false
                };
                // `is { } x` matches only a non-null result, so closing the dialog without
                // confirming sends nothing.
                if (await dialog.ShowDialog<UpdateTopicDialogViewModel>(desktop.MainWindow) is
                    { } updateTopicDialogViewModel)
                {
                    try
                    {
                        EditTopicConfigInProgress = true;
                        await Task.Run(() => { ServerTabViewModel.RocketService.UpdateTopic(updateTopicDialogViewModel); });
                        // Fire-and-forget: RefreshTopicRouteModel handles its own errors and busy
                        // flag. The finally below may therefore run before the route data arrives.
                        RefreshTopicRouteModel();
                    }
                    catch (Exception e)
                    {
                        Logger.Error(e);
                        ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
                    }
                    finally
                    {
                        EditTopicConfigInProgress = false;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Applies the same type test as EditTopicConfig, so the action is offered only for a
    /// QueueDataModel.
    /// </summary>
    public bool CanEditTopicConfig(object parameter)
    {
        return parameter is QueueDataModel;
    }

    /// <summary>
    /// One flag is shared by ResetOffsetByTimestamp, ResetOffsetByQueueId and
    /// SkipMessageAccumulate, so while any of the three is running, all three refuse to start.
    /// </summary>
    private bool _resetOffsetInProgress;

    private bool ResetOffsetInProgress
    {
        get => _resetOffsetInProgress;
        set
        {
            _resetOffsetInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// The parameter is ignored; the dialog picks groups from the consumers currently loaded for
    /// this topic.
    /// </summary>
    public async void ResetOffsetByTimestamp(object parameter)
    {
        if (ResetOffsetInProgress)
        {
            return;
        }

        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
            desktop.MainWindow != null)
        {
            // Consumer rows repeat a group once per broker queue, so the HashSet collapses them to
            // distinct names. Example: G1/b/0, G1/b/1, G2/b/0 gives {G1, G2}. If the consumer list
            // has not been loaded yet, the set is empty.
            var set = new HashSet<string>();
            foreach (var consumerGroup in TopicConsumerViewModels)
            {
                set.Add(consumerGroup.ConsumerGroupName);
            }

            var dialog = new ResetOffsetByTimestampDialog(set, Name)
            {
                Title = "Reset offset by timestamp", WindowStartupLocation = WindowStartupLocation.CenterOwner,
                ShowActivated = true, ShowInTaskbar = false, Topmost = false
            };
            if (await dialog.ShowDialog<ResetOffsetByTimestampDialogViewModel>(desktop.MainWindow) is
                { } resetOffsetByTimestampDialogViewModel)
            {
                try
                {
                    ResetOffsetInProgress = true;
                    await Task.Run(() =>
                    {
                        ServerTabViewModel.RocketService.ResetOffsetByTimestamp(resetOffsetByTimestampDialogViewModel);
                    });
                    // Reloads consumer rows so the table shows the offsets after the reset; that
                    // refresh keeps its own guard and error handling.
                    RefreshTopicConsumerViewModels();
                }
                catch (Exception e)
                {
                    Logger.Error(e);
                    ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
                }
                finally
                {
                    ResetOffsetInProgress = false;
                }
            }
        }
    }

    /// <summary>
    /// Resets the offset of the single consumer row passed as the parameter. Any other parameter
    /// type does nothing.
    /// </summary>
    public async void ResetOffsetByQueueId(object parameter)
    {
        if (ResetOffsetInProgress)
        {
            return;
        }

        if (parameter is TopicConsumerViewModel topicConsumerViewModel)
        {
            if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
                desktop.MainWindow != null)
            {
                var dialog = new ResetOffsetByQueueIdDialog(topicConsumerViewModel)
                {
                    Title = "Reset offset by queue id", WindowStartupLocation = WindowStartupLocation.CenterOwner,
                    ShowActivated = true, ShowInTaskbar = false, Topmost = false
                };
                if (await dialog.ShowDialog<ResetOffsetByQueueIdDialogViewModel>(desktop.MainWindow) is
                    { } resetOffsetByQueueIdDialogViewModel)
                {
                    try
                    {
                        ResetOffsetInProgress = true;
                        await Task.Run(() => { ServerTabViewModel.RocketService.ResetOffsetByQueueId(resetOffsetByQueueIdDialogViewModel); });
                        RefreshTopicConsumerViewModels();
                    }
                    catch (Exception e)
                    {
                        Logger.Error(e);
                        ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
                    }
                    finally
                    {
                        ResetOffsetInProgress = false;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the type test in ResetOffsetByQueueId.
    /// </summary>
    public bool CanResetOffsetByQueueId(object parameter)
    {
        return parameter is TopicConsumerViewModel;
    }

    /// <summary>
    /// Set by RefreshTopicConsumerViewModels: true only after a successful load that returned at
    /// least one row.
    /// </summary>
    private bool _skipOrResetOffsetEnabled;

    public bool SkipOrResetOffsetEnabled
    {
        get => _skipOrResetOffsetEnabled;
        set => SetField(ref _skipOrResetOffsetEnabled, value);
    }


    /// <summary>
    /// Uses the same busy flag as the offset resets and the same distinct-group collection as
    /// ResetOffsetByTimestamp; the parameter is ignored.
    /// </summary>
    public async void SkipMessageAccumulate(object parameter = null)
    {
        if (ResetOffsetInProgress)
        {
            return;
        }

        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
            desktop.MainWindow != null)
        {
            var set = new HashSet<string>();
            foreach (var consumerGroup in TopicConsumerViewModels)
            {
                set.Add(consumerGroup.ConsumerGroupName);
            }

            var dialog = new SkipMessageAccumulateDialog(set, Name)
            {
                Title = "Skip Message Accumulate", WindowStartupLocation = WindowStartupLocation.CenterOwner,
                ShowActivated = true, ShowInTaskbar = false, Topmost = false
            };
            if (await dialog.ShowDialog<SkipMessageAccumulateDialogViewModel>(desktop.MainWindow) is
                { } skipMessageAccumulateDialogViewModel)
            {
                try
                {
                    ResetOffsetInProgress = true;
                    await Task.Run(() => { ServerTabViewModel.RocketService.SkipMessageAccumulate(skipMessageAccumulateDialogViewModel); });
                    // Refreshing afterwards lets the table show the new consumer offsets.
                    RefreshTopicConsumerViewModels();
                }
                catch (Exception e)
                {
                    Logger.Error(e);
                    ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
                }
                finally
                {
                    ResetOffsetInProgress = false;
                }
            }
        }
    }

    /// <summary>
    /// Connections for one producer group, replaced on each successful RefreshProducers.
    /// </summary>
    public ObservableCollection<ConnectionModel> Producers { get; } = new ObservableCollection<ConnectionModel>();

    private bool _refreshProducersInProgress;

    private bool RefreshProducersInProgress
    {
        get => _refreshProducersInProgress;
        set
        {
            _refreshProducersInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// The producer group name arrives as the command parameter. A null, non-string or blank
    /// parameter returns without touching the busy flag or the list.
    /// </summary>
    public async void RefreshProducers(object parameter)
    {
        if (RefreshProducersInProgress)
        {
            return;
        }

        if (parameter is string producerGroup && !string.IsNullOrWhiteSpace(producerGroup))
        {
            try
            {
                RefreshProducersInProgress = true;
                var list = await Task.Run(() =>
                {
                    return ServerTabViewModel.RocketService.ExamineProducerConnectionInfo(Name, producerGroup);
                });
                Producers.Clear();
                ExtensionMethods.AddRange(Producers, list);
            }
            catch (Exception e)
            {
                Logger.Error(e);
                ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
            }
            finally
            {
                RefreshProducersInProgress = false;
            }
        }
    }

    /// <summary>
    /// Applies the same non-blank string test that RefreshProducers checks before querying.
    /// </summary>
    public bool CanRefreshProducers(object parameter)
    {
        return parameter is string producerGroup && !string.IsNullOrWhiteSpace(producerGroup);
    }

    public ObservableCollection<TopicConfigViewModel> TopicConfigViewModels { get; } =
        new ObservableCollection<TopicConfigViewModel>();

    private bool _refreshTopicConfigViewModelsInProgress;

    private bool RefreshTopicConfigViewModelsInProgress
    {
        get => _refreshTopicConfigViewModelsInProgress;
        set
        {
            _refreshTopicConfigViewModelsInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// Loads per-broker topic settings, ordered by broker name only. List.Sort is not stable, so
    /// entries that share a broker name keep no fixed order.
    /// </summary>
    public async void RefreshTopicConfigViewModels(object parameter = null)
    {
        if (RefreshTopicConfigViewModelsInProgress)
        {
            return;
        }

        try
        {
            RefreshTopicConfigViewModelsInProgress = true;
            var list = await Task.Run(() => { return ServerTabViewModel.RocketService.GetTopicConfig(Name); });
            list.Sort((x, y) => { return string.Compare(x.BrokerName, y.BrokerName, StringComparison.Ordinal); });
            TopicConfigViewModels.Clear();
            ExtensionMethods.AddRange(TopicConfigViewModels, list);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            RefreshTopicConfigViewModelsInProgress = false;
        }
    }

    /// <summary>
    /// True for the whole run of PublishMessage; ClearPublish refuses to run and StopPublish acts
    /// only while it is set.
    /// </summary>
    private bool _isPublishingMessage;

    public bool IsPublishingMessage
    {
        get => _isPublishingMessage;
        set => SetField(ref _isPublishingMessage, value);
    }

    private string _messageKeys = string.Empty;

    public string MessageKeys
    {
        get => _messageKeys;
        set => SetField(ref _messageKeys, value);
    }

    private string _messageTags = string.Empty;

    public string MessageTags
    {
        get => _messageTags;
        set => SetField(ref _messageTags, value);
    }

    /// <summary>
    /// When true, the message is a binary file held in _binaryValue, and MessageValue only shows a
    /// preview of it. ImportFromFileAsync and ClearPublish switch this mode.
    /// </summary>
    private bool _messageTextBoxIsReadOnly;

    public bool MessageTextBoxIsReadOnly
    {
        get => _messageTextBoxIsReadOnly;
        set => SetField(ref _messageTextBoxIsReadOnly, value);
    }

    private string _messageValue = string.Empty;

    public string MessageValue
    {
        get => _messageValue;
        set => SetField(ref _messageValue, value);
    }

    /// <summary>
    /// Unchecking also hides the preview, so the preview can never stay visible without template
    /// mode.
    /// </summary>
    private bool _generateRandomValueChecked;

    public bool GenerateRandomValueChecked
    {
        get => _generateRandomValueChecked;
        set
        {
            // SetField runs first, so the check below reads the new value.
            SetField(ref _generateRandomValueChecked, value);

            if (!_generateRandomValueChecked)
            {
                PreviewIsVisible = false;
            }
        }
    }

    private double _progressBarValue;

    public double ProgressBarValue
    {
        get => _progressBarValue;
        set => SetField(ref _progressBarValue, value);
    }

    private bool _previewIsVisible;

    public bool PreviewIsVisible
    {
        get => _previewIsVisible;
        set => SetField(ref _previewIsVisible, value);
    }

    /// <summary>
    /// Unchecking advanced settings also turns off automatic repeat, so TotalTimes and Interval
    /// cannot stay active while hidden.
    /// </summary>
    private bool _advancedSettingsChecked;

    public bool AdvancedSettingsChecked
    {
        get => _advancedSettingsChecked;
        set
        {
            SetField(ref _advancedSettingsChecked, value);

            if (!_advancedSettingsChecked)
            {
                AutomaticChecked = false;
            }
        }
    }

    private bool _isNormalMessage = true;

    public bool IsNormalMessage
    {
        get => _isNormalMessage;
        set => SetField(ref _isNormalMessage, value);
    }

    private bool _isDelayMessage;

    public bool IsDelayMessage
    {
        get => _isDelayMessage;
        set => SetField(ref _isDelayMessage, value);
    }

    /// <summary>
    /// Delay amount for GeV5 brokers; DelayIndex picks its unit. Example: Delay = 5 with DelayIndex
    /// = 2 means 5 minutes, later sent as 300000 ms.
    /// </summary>
    private long _delay;

    public long Delay
    {
        get => _delay;
        set => SetField(ref _delay, value);
    }

    private int _delayIndex;

    public int DelayIndex
    {
        get => _delayIndex;
        set => SetField(ref _delayIndex, value);
    }

    /// <summary>
    /// Zero-based selection of a fixed delay level, used when GeV5 is false; PublishMessage sends
    /// DelayLevelIndex + 1.
    /// </summary>
    private int _delayLevelIndex;

    public int DelayLevelIndex
    {
        get => _delayLevelIndex;
        set => SetField(ref _delayLevelIndex, value);
    }

    private bool _isOrderedMessage;

    public bool IsOrderedMessage
    {
        get => _isOrderedMessage;
        set => SetField(ref _isOrderedMessage, value);
    }

    private string _messageGroup = string.Empty;

    public string MessageGroup
    {
        get => _messageGroup;
        set => SetField(ref _messageGroup, value);
    }

    private bool _enableMessageTrace;

    public bool EnableMessageTrace
    {
        get => _enableMessageTrace;
        set => SetField(ref _enableMessageTrace, value);
    }

    private bool _automaticChecked;

    public bool AutomaticChecked
    {
        get => _automaticChecked;
        set => SetField(ref _automaticChecked, value);
    }

    /// <summary>
    /// Messages sent per round; read only when advanced settings are on, and values of 0 or below
    /// fall back to 1.
    /// </summary>
    private int _sendNRecords = 1;

    public int SendNRecords
    {
        get => _sendNRecords;
        set => SetField(ref _sendNRecords, value);
    }

    /// <summary>
    /// Milliseconds to wait after each round; applies only with advanced settings and automatic
    /// mode both on.
    /// </summary>
    private int _interval = 2000;

    public int Interval
    {
        get => _interval;
        set => SetField(ref _interval, value);
    }

    /// <summary>
    /// Number of rounds; applies only with advanced settings and automatic mode both on, otherwise
    /// one round is sent.
    /// </summary>
    private int _totalTimes = 10;

    public int TotalTimes
    {
        get => _totalTimes;
        set => SetField(ref _totalTimes, value);
    }

    /// <summary>
    /// Exists only while PublishMessage runs; it is created at the start and disposed and nulled in
    /// finally. StopPublish cancels it.
    /// </summary>
    private CancellationTokenSource? _publishCts;

    /// <summary>
    /// Turns the publish form into send parameters, chooses the body source, then awaits one of the
    /// SendMessage overloads. Cancellation ends with an info log; any other failure is shown in
    /// NotificationMsg.
    /// </summary>
    public async void PublishMessage()
    {
        try
        {
            IsPublishingMessage = true;
            _publishCts = new CancellationTokenSource();
            string topicName = Name;
            // Blank keys or tags are passed as null rather than as empty strings.
            string? keys = string.IsNullOrWhiteSpace(MessageKeys) ? null : MessageKeys;
            string? tags = string.IsNullOrWhiteSpace(MessageTags) ? null : MessageTags;

            #region 变量初始化

            bool isTemplateBody = false;
            bool isTextBody = false;
            bool isFileBody = false;

            byte[]? body = null;
            string? generateRandomValue = null;

            TimeSpan? delay = null;
            int? delayLevel = null;
            string? messageGroup = null;
            int times = 1;
            int sendN = 1;
            int interval = 0;
            bool enableMessageTrace = EnableMessageTrace;

            #endregion

            // Without advanced settings the run is one plain message: times = 1, sendN = 1,
            // interval = 0, and no delay, delay level or message group.
            if (AdvancedSettingsChecked)
            {
                if (!isTemplateBody)
                {
                    if (IsDelayMessage)
                    {
                        // GeV5 brokers accept an arbitrary delay time; otherwise only a numbered
                        // delay level is sent.
                        if (ServerTabViewModel.GeV5)
                        {
                            // A DelayIndex outside 0..4 leaves delay null; delayLevel and
                            // messageGroup are also still null, so the message goes out as a plain
                            // send.
                            switch (DelayIndex)
                            {
                                case 0:
                                    delay = TimeSpan.FromMilliseconds(Delay);
                                    break;
                                case 1:
                                    delay = TimeSpan.FromSeconds(Delay);
                                    break;
                                case 2:
                                    delay = TimeSpan.FromMinutes(Delay);
                                    break;
                                case 3:
                                    delay = TimeSpan.FromHours(Delay);
                                    break;
                                case 4:
                                    delay = TimeSpan.FromDays(Delay);
                                    break;
                            }
                        }
                        else
                        {
                            // The level list in the form is zero-based, while the level sent is
                            // one-based: index 0 becomes level 1.
                            delayLevel = DelayLevelIndex + 1;
                        }
                    }
                    else if (IsOrderedMessage && !string.IsNullOrWhiteSpace(MessageGroup))
                    {
                        messageGroup = MessageGroup;
                    }
                }

                if (SendNRecords > 0)
                {
                    sendN = SendNRecords;
                }

                // Interval and TotalTimes count only in automatic mode, and values of 0 or below
                // keep the defaults (no wait, one round).
                if (AutomaticChecked)
                {
                    if (Interval > 0)
                    {
                        interval = Interval;
                    }

                    if (TotalTimes > 0)
                    {
                        times = TotalTimes;
                    }
                }
            }

            // Read-only text means a binary file was imported. If no bytes are held, body stays
            // null and the checks below send nothing.
            if (MessageTextBoxIsReadOnly)
            {
                if (_binaryValue != null)
                {
                    isFileBody = true;
                    body = _binaryValue;
                }
            }
            else
            {
                // In template mode the text is first passed through EmbedDataTemplate; the result
                // serves as the template for a fresh random body on every send.
                if (GenerateRandomValueChecked)
                {
                    isTemplateBody = true;
                    generateRandomValue = ServerTabViewModel.EmbedDataTemplate(MessageValue);
                }
                else
                {
                    isTextBody = true;
                    // Plain text is sent as UTF-8. Empty text gives an empty array, not null, so
                    // an empty message is still sent.
                    body = Encoding.UTF8.GetBytes(MessageValue);
                }
            }

            // Picks the overload by body kind: fixed bytes for file or text, a template string for
            // generated bodies.
            if ((isFileBody || isTextBody) && body != null)
            {
                await SendMessage(topicName, keys, tags, body, delay, delayLevel, messageGroup, times, sendN,
                    interval, enableMessageTrace, _publishCts.Token);
            }
            else if (isTemplateBody && generateRandomValue != null)
            {
                await SendMessage(topicName, keys, tags, generateRandomValue, delay, delayLevel, messageGroup,
                    times, sendN, interval, enableMessageTrace, _publishCts.Token);
            }
        }
        catch (TaskCanceledException)
        {
            Logger.Info(Name + ":停止发送消息");
        }
        catch (Exception e)
        {
            ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
            Logger.Error(e);
        }
        finally
        {
            // Clears the publishing state in every outcome, which is what lets ClearPublish run
            // again and makes StopPublish a no-op.
            IsPublishingMessage = false;
            if (_publishCts != null)
            {
                _publishCts.Dispose();
                _publishCts = null;
            }
        }
    }

    /// <summary>
    /// Sends the same byte body. The producer is opened once before the loops and closed in
    /// finally, even on cancel or failure. The outer loop runs `times` rounds; each round sends
    /// `sendN` messages, then updates progress, then waits `interval` ms. Example: times = 3, sendN
    /// = 2 gives 6 sends with progress 1/3, 2/3, 1.
    /// </summary>
    private async Task SendMessage(string topicName, string? keys, string? tags, byte[] messageBody,
        TimeSpan? delay, int? delayLevel, string? messageGroup, int times, int sendN, int interval,
        bool enableMessageTrace, CancellationToken token)
    {
        try
        {
            ServerTabViewModel.RocketService.InitProducer(enableMessageTrace);
            // One model object is reused for every send because the body never changes.
            SendMessageModel sendMessageModel = new SendMessageModel { Topic = topicName, Keys = keys, Tags = tags, MessageBody = messageBody };
            for (int i = 0; i < times; i++)
            {
                // Cancellation is checked before each round and before each message, so a stop
                // returns after the send already in flight.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                for (int j = 0; j < sendN; j++)
                {
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }

                    // Send kind precedence is delay, then delay level, then ordered group, then
                    // plain. The delay is passed as whole milliseconds.
                    if (delay != null)
                    {
                        // The token only stops a send that has not started yet; a send already
                        // running inside Task.Run is not interrupted.
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendDelayMessage(sendMessageModel, Convert.ToInt64(delay.Value.TotalMilliseconds));
                        }, token);
                    }
                    else if (delayLevel != null)
                    {
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendDelayMessage(sendMessageModel, delayLevel.Value);
                        }, token);
                    }
                    else if (messageGroup != null)
                    {
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendOrderedMessage(sendMessageModel, messageGroup);
                        }, token);
                    }
                    else
                    {
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendMessage(sendMessageModel);
                        }, token);
                    }
                }

                // Progress is the fraction of rounds finished, from 1/times up to 1.0;
                // ClearPublish resets it to 0.
                ProgressBarValue = (i + 1) * 1.0 / times;

                // The wait also runs after the last round, so a finished run takes one extra
                // interval before the producer closes.
                if (interval > 0)
                {
                    await Task.Delay(interval, token);
                }
            }
        }
        catch (Exception)
        {
            throw;
        }
        finally
        {
            ServerTabViewModel.RocketService.CloseProducer();
        }
    }

    /// <summary>
    /// Same loop, timing and producer lifetime as the byte overload, but each message gets a new
    /// body made by RandomJson from the template and encoded as UTF-8.
    /// </summary>
    private async Task SendMessage(string topicName, string? keys, string? tags, string template, TimeSpan? delay,
        int? delayLevel, string? messageGroup, int times, int sendN, int interval, bool enableMessageTrace,
        CancellationToken token)
    {
        try
        {
            ServerTabViewModel.RocketService.InitProducer(enableMessageTrace);
            // A single model is reused; overwriting MessageBody each time is sound because every
            // send is awaited before the next body is written.
            SendMessageModel sendMessageModel = new SendMessageModel { Topic = topicName, Keys = keys, Tags = tags };
            for (int i = 0; i < times; i++)
            {
                if (token.IsCancellationRequested)
                {
                    return;
                }

                for (int j = 0; j < sendN; j++)
                {
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }

                    if (delay != null)
                    {
                        // The body is generated on the calling thread before the send is handed to
                        // the thread pool.
                        string random = ServerTabViewModel.RandomJson(template);
                        sendMessageModel.MessageBody = Encoding.UTF8.GetBytes(random);
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendDelayMessage(sendMessageModel, Convert.ToInt64(delay.Value.TotalMilliseconds));
                        }, token);
                    }
                    else if (delayLevel != null)
                    {
                        string random = ServerTabViewModel.RandomJson(template);
                        sendMessageModel.MessageBody = Encoding.UTF8.GetBytes(random);
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendDelayMessage(sendMessageModel, delayLevel.Value);
                        }, token);
                    }
                    else if (messageGroup != null)
                    {
                        string random = ServerTabViewModel.RandomJson(template);
                        sendMessageModel.MessageBody = Encoding.UTF8.GetBytes(random);
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendOrderedMessage(sendMessageModel, messageGroup);
                        }, token);
                    }
                    else
                    {
                        string random = ServerTabViewModel.RandomJson(template);
                        sendMessageModel.MessageBody = Encoding.UTF8.GetBytes(random);
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.SendMessage(sendMessageModel);
                        }, token);
                    }
                }

                ProgressBarValue = (i + 1) * 1.0 / times;

                if (interval > 0)
                {
                    await Task.Delay(interval, token);
                }
            }
        }
        finally
        {
            ServerTabViewModel.RocketService.CloseProducer();
        }
    }

    /// <summary>
    /// Does nothing while a publish is running. The repeat settings (SendNRecords, Interval,
    /// TotalTimes), the message kind and the delay level are left as they are.
    /// </summary>
    public void ClearPublish()
    {
        if (IsPublishingMessage)
        {
            return;
        }

        MessageKeys = string.Empty;
        MessageTags = string.Empty;
        MessageValue = string.Empty;
        // Leaving read-only mode and dropping _binaryValue together return the form to text input.
        MessageTextBoxIsReadOnly = false;
        _binaryValue = null;
        EnableMessageTrace = false;
        // These two setters also hide the preview and turn off automatic mode.
        GenerateRandomValueChecked = false;
        ProgressBarValue = 0;
        AdvancedSettingsChecked = false;
        AutomaticChecked = false;
        Delay = 0;
        DelayIndex = 0;
    }

    /// <summary>
    /// Only requests cancellation; PublishMessage's finally clears IsPublishingMessage and the
    /// token source.
    /// </summary>
    public void StopPublish()
    {
        if (!IsPublishingMessage)
        {
            return;
        }

        _publishCts?.Cancel();
    }

    /// <summary>
    /// Loads one file as the message body. Text files become editable text; other files are kept as
    /// raw bytes, with a read-only text preview. A cancelled picker or an empty file leaves the
    /// form unchanged.
    /// </summary>
    public async void ImportFromFileAsync()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
            desktop.MainWindow != null)
        {
            var storageProvider = desktop.MainWindow.StorageProvider;
            var fileTypeFilter = new[]
            {
                new FilePickerFileType("message file")
                {
                    Patterns = new[] { "*.*" }
                }
            };

            var files = await storageProvider.OpenFilePickerAsync(new FilePickerOpenOptions()
            {
                AllowMultiple = false, FileTypeFilter = fileTypeFilter
            });

            if (files.Count > 0)
            {
                var file = files[0];
                byte[]? bytes = null;
                // The whole file is read into memory, and the stream is disposed before the bytes
                // are examined.
                await using (var stream = await file.OpenReadAsync())
                {
                    bytes = Common.Stream2Bytes(stream);
                }

                if (bytes != null && bytes.Length > 0)
                {
                    // Common.IsText decides the mode. Text is decoded as UTF-8, and any earlier
                    // binary bytes are then ignored because read-only mode is off.
                    if (Common.IsText(bytes))
                    {
                        MessageTextBoxIsReadOnly = false;
                        MessageValue = Encoding.UTF8.GetString(bytes);
                    }
                    else
                    {
                        MessageTextBoxIsReadOnly = true;
                        _binaryValue = bytes;
                        // The preview is capped at 1000 characters plus "....". Example: a
                        // 2500-character rendering shows its first 1000 characters; the full bytes
                        // are still what gets sent.
                        var content = Common.BytesToString(bytes);
                        if (content.Length > 1000)
                        {
                            MessageValue = content.Substring(0, 1000) + "....";
                        }
                        else
                        {
                            MessageValue = content;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Raw bytes from the last binary import; PublishMessage reads them only while
    /// MessageTextBoxIsReadOnly is true.
    /// </summary>
    private byte[]? _binaryValue;
    /// <summary>
    /// The queue to browse. The entry with QueueId -1, added by RefreshQueueViewModels, stands for
    /// all queues of the topic.
    /// </summary>
    private MessageQueueViewModel? _selectedMessageQueue;

    public MessageQueueViewModel? SelectedMessageQueue
    {
        get => _selectedMessageQueue;
        set => SetField(ref _selectedMessageQueue, value);
    }

    /// <summary>
    /// Start offset typed by the user; it is parsed with long.TryParse only in Offset mode, and
    /// text that does not parse means no query runs.
    /// </summary>
    private string _offset = string.Empty;

    public string Offset
    {
        get => _offset;
        set => SetField(ref _offset, value);
    }

    private string _messageId = string.Empty;

    public string MessageId
    {
        get => _messageId;
        set => SetField(ref _messageId, value);
    }

    private string _messageKeyForGetMessage = string.Empty;

    public string MessageKeyForGetMessage
    {
        get => _messageKeyForGetMessage;
        set => SetField(ref _messageKeyForGetMessage, value);
    }

    /// <summary>
    /// Results of the current receive run, cleared at the start of each run.
    /// </summary>
    public ObservableCollection<MessageModel> MessageModels { get; } = new ObservableCollection<MessageModel>();

    /// <summary>
    /// Selects the message cap for a receive run: 0 → 500, 1 → 1000, 2 → 3000, 3 → 6000, and any
    /// other value → 500.
    /// </summary>
    private int _messageSizeComboBoxSelectedIndex;

    public int MessageSizeComboBoxSelectedIndex
    {
        get => _messageSizeComboBoxSelectedIndex;
        set => SetField(ref _messageSizeComboBoxSelectedIndex, value);
    }

    private bool _receiveMessageBackgroundRunning;

    public bool ReceiveMessageBackgroundRunning
    {
        get => _receiveMessageBackgroundRunning;
        set => SetField(ref _receiveMessageBackgroundRunning, value);
    }

    /// <summary>
    /// Callback given to the RocketService query methods, so it runs off the UI thread. It returns
    /// (true, true) when the message passes the filter and is queued for display, (true, false)
    /// when the filter rejects it, and (false, true) when no run is active or the run has been
    /// cancelled.
    /// </summary>
    private Pair OnMessageReceived(MessageModel messageModel)
    {
        // _cts is nulled in ReceiveMessageAsync's finally, so a late callback after the run ends
        // takes the (false, true) branch.
        if (_cts != null && !_cts.IsCancellationRequested)
        {
            if (FilterMessage(messageModel))
            {
                // The collection belongs to the UI, so additions are posted at Background priority
                // instead of being made on the worker thread. Items may therefore still appear
                // shortly after the query returns.
                Dispatcher.UIThread.Post(() => { MessageModels.Add(messageModel); }, DispatcherPriority.Background);
                return new Pair(true, true);
            }

            return new Pair(true, false);
        }

        return new Pair(false, true);
    }

    /// <summary>
    /// Exists only during a receive run; it is created in ReceiveMessageAsync, cancelled by
    /// StopReceiveMessage, and disposed in finally.
    /// </summary>
    private CancellationTokenSource? _cts;

    /// <summary>
    /// Runs one browse according to SubscriptionInitialPosition, optionally limited to
    /// SelectedMessageQueue. Messages arrive through OnMessageReceived, except in MessageId mode.
    /// dateTime is used only in Datetime mode.
    /// </summary>
    public async void ReceiveMessageAsync(DateTime? dateTime)
    {
        int maxMessageSize;
        switch (MessageSizeComboBoxSelectedIndex)
        {
            case 0:
                maxMessageSize = 500;
                break;
            case 1:
                maxMessageSize = 1000;
                break;
            case 2:
                maxMessageSize = 3000;
                break;
            case 3:
                maxMessageSize = 6000;
                break;
            default:
                maxMessageSize = 500;
                break;
        }

        // Clearing happens before the run starts, so even a run that queries nothing leaves an
        // empty list.
        MessageModels.Clear();

        try
        {
            ReceiveMessageBackgroundRunning = true;
            _cts = new CancellationTokenSource();
            string topicName = Name;

            string? subExpression = null;
            // The expression goes to the server only for server-end filtering. FilterMessage runs
            // in OnMessageReceived whenever EnableFilter is on, whatever the end.
            if (EnableFilter && FilterEnd == FilterEnd.ServerEnd && !string.IsNullOrEmpty(SubExpression))
            {
                subExpression = SubExpression;
            }

            // In each position mode, a selected queue with a non-negative id uses the per-queue
            // overload; the -1 placeholder, or no selection, queries the whole topic.
            if (SubscriptionInitialPosition == SubscriptionInitialPosition.Earliest)
            {
                if (SelectedMessageQueue != null && SelectedMessageQueue.QueueId >= 0)
                {
                    string brokerName = SelectedMessageQueue.BrokerName;
                    int queueId = SelectedMessageQueue.QueueId;
                    await Task.Run(() =>
                    {
                        ServerTabViewModel.RocketService.QueryMessageFromEarliest(topicName, brokerName, queueId, maxMessageSize, OnMessageReceived, subExpression);
                    }, _cts.Token);
                }
                else
                {
                    await Task.Run(() =>
                    {
                        ServerTabViewModel.RocketService.QueryMessageFromEarliest(topicName, maxMessageSize, OnMessageReceived, subExpression);
                    }, _cts.Token);
                }
            }
            else if (SubscriptionInitialPosition == SubscriptionInitialPosition.Newest)
            {
                if (SelectedMessageQueue != null && SelectedMessageQueue.QueueId >= 0)
                {
                    string brokerName = SelectedMessageQueue.BrokerName;
                    int queueId = SelectedMessageQueue.QueueId;
                    await Task.Run(() =>
                    {
                        ServerTabViewModel.RocketService.QueryMessageFromNewest(topicName, brokerName, queueId, maxMessageSize, OnMessageReceived, subExpression);
                    }, _cts.Token);
                }
                else
                {
                    await Task.Run(() =>
                    {
                        ServerTabViewModel.RocketService.QueryMessageFromNewest(topicName, maxMessageSize, OnMessageReceived, subExpression);
                    }, _cts.Token);
                }
            }
            else if (SubscriptionInitialPosition == SubscriptionInitialPosition.Datetime)
            {
                // Without a date, nothing is queried and the run ends quietly.
                if (dateTime != null)
                {
                    if (SelectedMessageQueue != null && SelectedMessageQueue.QueueId >= 0)
                    {
                        string brokerName = SelectedMessageQueue.BrokerName;
                        int queueId = SelectedMessageQueue.QueueId;
                        await Task.Run(() =>
                        {
                            // Common.GetTimeStamp turns the chosen DateTime into the timestamp
                            // value the service expects.
                            ServerTabViewModel.RocketService.QueryMessageByTimestamp(topicName, brokerName, queueId,
                                Common.GetTimeStamp(dateTime.Value), maxMessageSize, OnMessageReceived, subExpression);
                        }, _cts.Token);
                    }
                    else
                    {
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.QueryMessageByTimestamp(topicName, Common.GetTimeStamp(dateTime.Value), maxMessageSize, OnMessageReceived, subExpression);
                        }, _cts.Token);
                    }
                }
            }
            else if (SubscriptionInitialPosition == SubscriptionInitialPosition.Offset)
            {
                if (long.TryParse(Offset, out long offset))
                {
                    if (SelectedMessageQueue != null && SelectedMessageQueue.QueueId >= 0)
                    {
                        string brokerName = SelectedMessageQueue.BrokerName;
                        int queueId = SelectedMessageQueue.QueueId;
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.QueryMessageByOffset(topicName, brokerName, queueId, offset, maxMessageSize, OnMessageReceived, subExpression);
                        }, _cts.Token);
                    }
                    else
                    {
                        await Task.Run(() =>
                        {
                            ServerTabViewModel.RocketService.QueryMessageByOffset(topicName, offset, maxMessageSize, OnMessageReceived, subExpression);
                        }, _cts.Token);
                    }
                }
            }
            else if (SubscriptionInitialPosition == SubscriptionInitialPosition.MessageId)
            {
                // Looks up one message by id. The result bypasses FilterMessage and the callback
                // and is added directly once the await returns.
                MessageModel? messageModel = await Task.Run(() =>
                {
                    try
                    {
                        return ServerTabViewModel.RocketService.QueryMessageById(topicName, MessageId);
                    }
                    catch (Exception e)
                    {
                        // An error whose text contains "CODE: 208" is logged as a warning and
                        // yields no result; any other error is rethrown to the outer catch.
                        if (e.ToString().Contains("CODE: 208"))
                        {
                            Logger.Warn(e);
                        }
                        else
                        {
                            throw;
                        }
                    }

                    return null;
                }, _cts.Token);
                if (messageModel != null)
                {
                    MessageModels.Add(messageModel);
                }
            }
            else if (SubscriptionInitialPosition == SubscriptionInitialPosition.MessageKey)
            {
                // Key lookup ignores the selected queue and passes no server-side expression.
                await Task.Run(() =>
                {
                    ServerTabViewModel.RocketService.QueryMessageByTopicAndKey(topicName, MessageKeyForGetMessage, maxMessageSize, OnMessageReceived);
                }, _cts.Token);
            }
        }
        catch (TaskCanceledException)
        {
            Logger.Info(Name + ":停止接收消息");
        }
        catch (Exception e)
        {
            Logger.Error(e);
            ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            // Dropping the compiled patterns makes the next run build them again from the current
            // FilterKey and FilterValue.
            _keyRegex = _valueRegex = null;
            ReceiveMessageBackgroundRunning = false;
            if (_cts != null)
            {
                _cts.Dispose();
                _cts = null;
            }
        }
    }

    /// <summary>
    /// Only requests cancellation; ReceiveMessageAsync's finally resets the running flag and the
    /// token source.
    /// </summary>
    public void StopReceiveMessage()
    {
        if (!ReceiveMessageBackgroundRunning)
        {
            return;
        }

        _cts?.Cancel();
    }

    /// <summary>
    /// Chooses whether SubExpression is sent to the server; client-side filtering depends only on
    /// EnableFilter.
    /// </summary>
    private FilterEnd _filterEnd;

    public FilterEnd FilterEnd
    {
        get => _filterEnd;
        set => SetField(ref _filterEnd, value);
    }

    private string _subExpression = string.Empty;

    public string SubExpression
    {
        get => _subExpression;
        set => SetField(ref _subExpression, value);
    }

    private SubscriptionInitialPosition _subscriptionInitialPosition =
        SubscriptionInitialPosition.Earliest;

    public SubscriptionInitialPosition SubscriptionInitialPosition
    {
        get => _subscriptionInitialPosition;
        // Key and id lookups work on the whole topic, so choosing them selects QueueViewModels[0].
        // This requires the list to be non-empty; RefreshQueueViewModels always puts the
        // all-queues entry there first.
        set
        {
            SetField(ref _subscriptionInitialPosition, value);
            if (value == SubscriptionInitialPosition.MessageKey ||
                value == SubscriptionInitialPosition.MessageId)
            {
                SelectedMessageQueue = QueueViewModels[0];
            }
        }
    }

    /// <summary>
    /// Selects the FilterMessage rule: 0 contains, 1 does not contain, 2 equals, 3 regular
    /// expression, 4 length greater than a number. With the filter on, any other value rejects
    /// every message.
    /// </summary>
    private int _filterTypeIndex;

    public int FilterTypeIndex
    {
        get => _filterTypeIndex;
        set => SetField(ref _filterTypeIndex, value);
    }

    private bool _enableFilter;

    public bool EnableFilter
    {
        get => _enableFilter;
        set => SetField(ref _enableFilter, value);
    }

    /// <summary>
    /// Tested against the message id; FilterValue is tested against the body decoded as UTF-8.
    /// </summary>
    private string _filterKey = string.Empty;

    public string FilterKey
    {
        get => _filterKey;
        set => SetField(ref _filterKey, value);
    }

    private string _filterValue = string.Empty;

    public string FilterValue
    {
        get => _filterValue;
        set => SetField(ref _filterValue, value);
    }

    /// <summary>
    /// Patterns compiled from FilterKey and FilterValue, built lazily by FilterMessage and reset at
    /// the end of each receive run.
    /// </summary>
    private Regex? _keyRegex;
    private Regex? _valueRegex;

    /// <summary>
    /// Accepts every message when filtering is off. Otherwise the key is matched against the
    /// message id and the value against the body. When both are set, both must pass; when only one
    /// is set, only that one is tested; when both are empty, every mode accepts.
    /// </summary>
    private bool FilterMessage(MessageModel messageModel)
    {
        if (EnableFilter)
        {
            string key = FilterKey;
            string value = FilterValue;
            // Both patterns are compiled on the first regex-mode message of a run and are reused
            // until the run ends.
            if (FilterTypeIndex == 3 && (_keyRegex == null || _valueRegex == null))
            {
                _keyRegex = new Regex(key);
                _valueRegex = new Regex(value);
            }

            string messageId = messageModel.MessageId;
            string messageBody = Encoding.UTF8.GetString(messageModel.MessageBody);

            switch (FilterTypeIndex)
            {
                case 0: //包含
                {
                    if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                    {
                        // Substring tests are ordinal and case-sensitive. Example: key "AB", value
                        // "x" accepts id "00AB11" only if the body also contains "x".
                        if (!string.IsNullOrEmpty(messageId) && messageId.Contains(key) &&
                            !string.IsNullOrEmpty(messageBody) && messageBody.Contains(value))
                        {
                            return true;
                        }

                        return false;
                    }

                    if (!string.IsNullOrEmpty(key))
                    {
                        if (!string.IsNullOrEmpty(messageId) && messageId.Contains(key))
                        {
                            return true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(value))
                    {
                        if (!string.IsNullOrEmpty(messageBody) && messageBody.Contains(value))
                        {
                            return true;
                        }

                        return false;
                    }
                    else
                    {
                        return true;
                    }

                    return false;
                }
                case 1: //不包含
                {
                    // Both conditions must hold: the id lacks the key and the body lacks the
                    // value. An empty id or empty body rejects the message.
                    if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                    {
                        if (!string.IsNullOrEmpty(messageId) && !messageId.Contains(key) &&
                            !string.IsNullOrEmpty(messageBody) && !messageBody.Contains(value))
                        {
                            return true;
                        }

                        return false;
                    }

                    if (!string.IsNullOrEmpty(key))
                    {
                        if (!string.IsNullOrEmpty(messageId) && !messageId.Contains(key))
                        {
                            return true;
                        }

                        return false;
                    }
                    else if (!string.IsNullOrEmpty(value))
                    {
                        if (!string.IsNullOrEmpty(messageBody) && !messageBody.Contains(value))
                        {
                            return true;
                        }

                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                case 2: //等于
                {
                    if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                    {
                        // Exact, case-sensitive comparison of the whole id and the whole body.
                        if (!string.IsNullOrEmpty(messageId) && messageId.Equals(key) &&
                            !string.IsNullOrEmpty(messageBody) && messageBody.Equals(value))
                        {
                            return true;
                        }

                        return false;
                    }

                    if (!string.IsNullOrEmpty(key))
                    {
                        if (!string.IsNullOrEmpty(messageId) && messageId.Equals(key))
                        {
                            return true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(value))
                    {
                        if (!string.IsNullOrEmpty(messageBody) && messageBody.Equals(value))
                        {
                            return true;
                        }

                        return false;
                    }
                    else
                    {
                        return true;
                    }

                    return false;
                }
                case 3: //正则表达式
                {
                    if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                    {
                        // Match succeeds on a match anywhere in the text unless the pattern itself
                        // is anchored.
                        if (!string.IsNullOrEmpty(messageId) && _keyRegex.Match(messageId).Success &&
                            !string.IsNullOrEmpty(messageBody) && _valueRegex.Match(messageBody).Success)
                        {
                            return true;
                        }

                        return false;
                    }

                    if (!string.IsNullOrEmpty(key))
                    {
                        if (!string.IsNullOrEmpty(messageId) && _keyRegex.Match(messageId).Success)
                        {
                            return true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(value))
                    {
                        if (!string.IsNullOrEmpty(messageBody) && _valueRegex.Match(messageBody).Success)
                        {
                            return true;
                        }

                        return false;
                    }
                    else
                    {
                        return true;
                    }

                    return false;
                }
                case 4: //数值
                {
                    if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                    {
                        // Compares lengths, not contents: the key is a minimum id length and the
                        // value a minimum body size in bytes, both exclusive. Example: value "100"
                        // accepts a 150-byte body and rejects a 100-byte one. Text that does not
                        // parse as an int rejects the message.
                        if (int.TryParse(key, out var menoTokey) && messageId.Length > menoTokey &&
                            int.TryParse(value, out var bodyTovalue) && messageModel.MessageBody.Length > bodyTovalue)
                        {
                            return true;
                        }

                        return false;
                    }

                    if (!string.IsNullOrEmpty(key))
                    {
                        if (int.TryParse(key, out var menoTokey) && messageId.Length > menoTokey)
                        {
                            return true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(value))
                    {
                        if (int.TryParse(value, out var bodyTovalue) && messageModel.MessageBody.Length > bodyTovalue)
                        {
                            return true;
                        }

                        return false;
                    }
                    else
                    {
                        return true;
                    }

                    return false;
                }
            }

            return false;
        }

        return true;
    }

    /// <summary>
    /// Choices for SelectedMessageQueue, with the all-queues placeholder always at index 0 after a
    /// refresh.
    /// </summary>
    public ObservableCollection<MessageQueueViewModel> QueueViewModels { get; } =
        new ObservableCollection<MessageQueueViewModel>();

    private bool _refreshQueueViewModelsInProgress;

    private bool RefreshQueueViewModelsInProgress
    {
        get => _refreshQueueViewModelsInProgress;
        set
        {
            _refreshQueueViewModelsInProgress = value;
            if (value)
            {
                ServerTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                ServerTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// Loads the topic's queues, sorts them by broker name then queue id, puts the placeholder
    /// first and selects it.
    /// </summary>
    public async void RefreshQueueViewModels()
    {
        if (RefreshQueueViewModelsInProgress)
        {
            return;
        }

        try
        {
            RefreshQueueViewModelsInProgress = true;
            var list = await Task.Run(() => { return ServerTabViewModel.RocketService.GetMessageQueueByTopic(Name); });
            list.Sort((x, y) =>
            {
                int result = string.Compare(x.BrokerName, y.BrokerName, StringComparison.Ordinal);
                if (result != 0)
                {
                    return result;
                }

                return x.QueueId - y.QueueId;
            });
            QueueViewModels.Clear();
            // The placeholder has QueueId -1 and no broker name; ReceiveMessageAsync's id >= 0
            // checks treat it as "whole topic".
            QueueViewModels.Add(new MessageQueueViewModel { QueueId = -1 });
            ExtensionMethods.AddRange(QueueViewModels, list);
            // Resetting the selection here avoids keeping a queue from the old list.
            SelectedMessageQueue = QueueViewModels[0];
        }
        catch (Exception e)
        {
            Logger.Error(e);
            ServerTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            RefreshQueueViewModelsInProgress = false;
        }
    }

    /// <summary>
    /// Copies text bodies to the clipboard as UTF-8; an empty body copies nothing. Bodies that
    /// Common.IsText rejects put a fixed notice string on the clipboard instead.
    /// </summary>
    public async void CopyMessage(object parameter)
    {
        if (parameter is MessageModel messageModel)
        {
            if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop &&
                desktop.MainWindow != null && desktop.MainWindow.Clipboard != null)
            {
                if (Common.IsText(messageModel.MessageBody))
                {
                    byte[]? src = messageModel.MessageBody;
                    if (src != null && src.Length > 0)
                    {
                        var message = Encoding.UTF8.GetString(src);
                        await desktop.MainWindow.Clipboard.SetTextAsync(message);
                    }
                }
                else
                {
                    await desktop.MainWindow.Clipboard.SetTextAsync("无法复制非文本数据到粘贴板");
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the type test in CopyMessage.
    /// </summary>
    public bool CanCopyMessage(object parameter)
    {
        return parameter is MessageModel;
    }

    /// <summary>
    /// Writes the raw body bytes unchanged, whether the body is text or binary, with a .txt name
    /// suggested. Cancelling the picker returns null and nothing is written.
    /// </summary>
    public async void SaveMessage(object parameter)
    {
        if (parameter is MessageModel messageModel)
        {
            if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
            {
                var window = desktop.MainWindow;
                if (window != null)
                {
                    var options = new FilePickerSaveOptions
                    {
                        DefaultExtension = "txt",
                        SuggestedFileName = "message",
                        FileTypeChoices = new[]
                        {
                            new FilePickerFileType("txt file") { Patterns = new[] { "*.txt" } }
                        }
                    };
                    var file = await window.StorageProvider.SaveFilePickerAsync(options);
                    if (file != null)
                    {
                        await using var stream = await file.OpenWriteAsync();
                        await stream.WriteAsync(messageModel.MessageBody);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the type test in SaveMessage.
    /// </summary>
    public bool CanSaveMessage(object parameter)
    {
        return parameter is MessageModel;
    }

    /// <summary>
    /// One log4net logger shared by every instance; it records errors from all operations plus the
    /// stop events of publish and receive runs.
    /// </summary>
    private static readonly ILog Logger = LogManager.GetLogger(typeof(TopicModel));
}

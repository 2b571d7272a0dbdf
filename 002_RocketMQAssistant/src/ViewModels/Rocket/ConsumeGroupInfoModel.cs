/*
 * Summary row for one consumer group with detail loaded on demand. RefreshConsumerModel fetches
 * connection and subscription details, and RefreshTopicConsumerViewModels loads per-queue consume
 * stats and sorts them. The timestamp reset, queue reset and skip actions share one in-progress
 * flag, open a modal dialog on the main window, run the chosen change through RocketService off
 * the UI thread and then reload the stats. Every in-progress flag setter raises or lowers the
 * MainViewModel worker count. Errors are logged and, apart from some filtered codes, shown through
 * NotificationMsg.
 */
using System.Collections.ObjectModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using AvaloniaEdit.Utils;
using log4net;
using RocketMQAssistant.Utils;
using RocketMQAssistant.Views;

namespace RocketMQAssistant.ViewModels.Rocket;

public class ConsumeGroupInfoModel : ViewModelBase
{
    private static readonly ILog Logger = LogManager.GetLogger(typeof(ConsumeGroupInfoModel));

    private readonly ServerTabViewModel _serverTabViewModel;
       
    private string _group = string.Empty;
    private string _version = string.Empty;
    private int _count;
    private string _consumeType = string.Empty;
    private string _messageModel = string.Empty;
    private double _consumeTps;
    /// <summary>
    /// Diff starts at -1 rather than 0 until a caller assigns it.
    /// </summary>
    private long _diff = -1;
    private string _error = string.Empty;
    /// <summary>
    /// Starts as an empty instance, so bindings have a non-null object before RefreshConsumerModel
    /// replaces it.
    /// </summary>
    private ConsumerModel _consumerModel = new();
    
    /// <summary>
    /// Filled by RefreshTopicConsumerViewModels, and its Topic values seed the dialogs of the
    /// timestamp reset and the skip action.
    /// </summary>
    public ObservableCollection<TopicConsumerViewModel> TopicConsumerViewModels { get; } = new();
        
    public ConsumeGroupInfoModel(ServerTabViewModel serverTabViewModel)
    {
        _serverTabViewModel = serverTabViewModel;
    }

    public string Group
    {
        get => _group;
        set => SetField(ref _group, value, nameof(Group));
    }

    public string Version
    {
        get => _version;
        set => SetField(ref _version, value, nameof(Version));
    }

    public int Count
    {
        get => _count;
        set => SetField(ref _count, value, nameof(Count));
    }

    public string ConsumeType
    {
        get => _consumeType;
        set => SetField(ref _consumeType, value, nameof(ConsumeType));
    }

    public string MessageModel
    {
        get => _messageModel;
        set => SetField(ref _messageModel, value, nameof(MessageModel));
    }

    public double ConsumeTps
    {
        get => _consumeTps;
        set => SetField(ref _consumeTps, value, nameof(ConsumeTps));
    }

    public long Diff
    {
        get => _diff;
        set => SetField(ref _diff, value, nameof(Diff));
    }

    public string Error
    {
        get => _error;
        set => SetField(ref _error, value, nameof(Error));
    }

    public ConsumerModel ConsumerModel
    {
        get => _consumerModel;
        set => SetField(ref _consumerModel, value, nameof(ConsumerModel));
    }

    private bool _refreshConsumerModelInProgress;
    /// <summary>
    /// As with the other flags, true increments and false decrements the MainViewModel worker
    /// count, so the two writes must stay paired.
    /// </summary>
    private bool RefreshConsumerModelInProgress
    {
        get => _refreshConsumerModelInProgress;
        set
        {
            _refreshConsumerModelInProgress = value;
            if (value)
            {
                _serverTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                _serverTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// The whole ConsumerModel is replaced through its setter, so bindings to it are notified. If
    /// the call fails, the previous instance stays.
    /// </summary>
    public async void RefreshConsumerModel()
    {
        if (RefreshConsumerModelInProgress)
        {
            return;
        }
            
        try
        {
            RefreshConsumerModelInProgress = true;
            ConsumerModel = await Task.Run(() =>
            {
                return _serverTabViewModel.RocketService.ExamineConsumerConnectionInfo(Group);
            });
        }
        catch (Exception e)
        {
            Logger.Error(e);
            // Errors whose text contains "CODE: 17" or "CODE: 206" are only logged, and all others
            // are also shown to the user.
            if (!e.ToString().Contains("CODE: 17") && !e.ToString().Contains("CODE: 206"))
            {
                _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
            }
        }
        finally
        {
            RefreshConsumerModelInProgress = false;
        }
    }
        
    private bool _refreshTopicConsumerViewModelsInProgress;
    private bool RefreshTopicConsumerViewModelsInProgress
    {
        get => _refreshTopicConsumerViewModelsInProgress;
        set
        {
            _refreshTopicConsumerViewModelsInProgress = value;
            if (value)
            {
                _serverTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                _serverTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// The parameter is ignored, which lets the method serve as a command and also be called
    /// directly after an offset change.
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
            var consumeStats = await Task.Run(() =>
            {
                return _serverTabViewModel.RocketService.QueryConsumeStatsListByGroupName(Group);
            });
            // Rows are ordered by topic, then broker name, both ordinal, then queue id. For
            // example, (T1, b1, 3) against (T1, b1, 1) gives 3 - 1 = 2, so queue 1 sorts first.
            consumeStats.Sort((x, y) =>
            {
                int v = string.CompareOrdinal(x.Topic, y.Topic);
                if (v != 0)
                {
                    return v;
                }
                v = string.CompareOrdinal(x.BrokerName, y.BrokerName);
                if (v != 0)
                {
                    return v;
                }
                return x.QueueId - y.QueueId;
            });
            TopicConsumerViewModels.Clear();
            TopicConsumerViewModels.AddRange(consumeStats);
            // The offset actions are enabled only when at least one row loaded. A failed refresh
            // leaves this flag at its previous value.
            SkipOrResetOffsetEnabled = TopicConsumerViewModels.Count > 0;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            // Only "CODE: 17" is suppressed here, unlike RefreshConsumerModel.
            if (!e.ToString().Contains("CODE: 17"))
            {
                _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
            }
        }
        finally
        {
            RefreshTopicConsumerViewModelsInProgress = false;
        }
    }
        
    private bool _resetOffsetInProgress;
    /// <summary>
    /// Shared by the timestamp reset, the queue-id reset and the skip action, so while any one of
    /// them runs the others return at once.
    /// </summary>
    private bool ResetOffsetInProgress
    {
        get => _resetOffsetInProgress;
        set
        {
            _resetOffsetInProgress = value;
            if (value)
            {
                _serverTabViewModel.MainViewModel.IncreaseWorker();
            }
            else
            {
                _serverTabViewModel.MainViewModel.DecreaseWorker();
            }
        }
    }

    /// <summary>
    /// Collects the distinct topics of the loaded rows for the dialog. Nothing happens unless the
    /// app has a classic desktop lifetime with a main window. A null dialog result means no reset
    /// is performed.
    /// </summary>
    public async void ResetOffsetByTimestamp(object parameter = null)
    {
        if (ResetOffsetInProgress)
        {
            return;
        }
            
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow: not null} lifetime)
        {
            HashSet<string> topics = new HashSet<string>();
            foreach (TopicConsumerViewModel tc in TopicConsumerViewModels)
            {
                topics.Add(tc.Topic);
            }
            var resetOffsetByTimestampDialog = new ResetOffsetByTimestampDialog2(topics, Group)
            {
                Title = "Reset offset by timestamp",
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                ShowActivated = true,
                ShowInTaskbar = false,
                Topmost = false,
            };
            var result = await resetOffsetByTimestampDialog.ShowDialog<ResetOffsetByTimestampDialogViewModel2?>(lifetime.MainWindow);
            if (result != null)
            {
                try
                {
                    // The flag is raised only after the dialog closes, so the worker count covers
                    // just the service call.
                    ResetOffsetInProgress = true;
                    await Task.Run(() =>
                    {
                        _serverTabViewModel.RocketService.ResetOffsetByTimestamp(result);
                    });
                    // Not awaited; if a stats refresh is already running, its own guard makes this
                    // call return without reloading.
                    RefreshTopicConsumerViewModels();
                }
                catch (Exception e)
                {
                    Logger.Error(e);
                    _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
                }
                finally
                {
                    ResetOffsetInProgress = false;
                }
            }
        }
    }

    /// <summary>
    /// Acts only when the command parameter is a TopicConsumerViewModel, which is the row passed to
    /// the dialog. Any other value does nothing.
    /// </summary>
    public async void ResetOffsetByQueueId(object parameter)
    {
        if (ResetOffsetInProgress)
        {
            return;
        }
            
        if (parameter is TopicConsumerViewModel topicConsumerViewModel)
        {
            if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow: not null} lifetime)
            {
                var resetOffsetByTimestampDialog = new ResetOffsetByQueueIdDialog(topicConsumerViewModel)
                {
                    Title = "Reset offset by queue id",
                    WindowStartupLocation = WindowStartupLocation.CenterOwner,
                    ShowActivated = true,
                    ShowInTaskbar = false,
                    Topmost = false,
                };
                var result = await resetOffsetByTimestampDialog.ShowDialog<ResetOffsetByQueueIdDialogViewModel?>(lifetime.MainWindow);
                if (result != null)
                {
                    try
                    {
                        ResetOffsetInProgress = true;
                        await Task.Run(() =>
                        {
                            _serverTabViewModel.RocketService.ResetOffsetByQueueId(result);
                        });
                        RefreshTopicConsumerViewModels();
                    }
                    catch (Exception e)
                    {
                        Logger.Error(e);
                        _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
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
    /// Can-execute partner of ResetOffsetByQueueId and checks the same type test.
    /// </summary>
    public bool CanResetOffsetByQueueId(object parameter)
    {
        return parameter is TopicConsumerViewModel;
    }

    private bool _skipOrResetOffsetEnabled;

    /// <summary>
    /// Set by RefreshTopicConsumerViewModels from the row count.
    /// </summary>
    public bool SkipOrResetOffsetEnabled
    {
        get => _skipOrResetOffsetEnabled;
        set => SetField(ref _skipOrResetOffsetEnabled, value, nameof(SkipOrResetOffsetEnabled));
    }

    /// <summary>
    /// Same flow as ResetOffsetByTimestamp, using the skip dialog and
    /// RocketService.SkipMessageAccumulate.
    /// </summary>
    public async void SkipMessageAccumulate(object parameter = null)
    {
        if (ResetOffsetInProgress)
        {
            return;
        }
            
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime {MainWindow: not null} lifetime)
        {
            HashSet<string> topics = new HashSet<string>();
            foreach (TopicConsumerViewModel tc in TopicConsumerViewModels)
            {
                topics.Add(tc.Topic);
            }
            var skipMessageAccumulateDialog = new SkipMessageAccumulateDialog2(topics, Group)
            {
                Title = "Skip Message Accumulate",
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                ShowActivated = true,
                ShowInTaskbar = false,
                Topmost = false,
            };
            var result = await skipMessageAccumulateDialog.ShowDialog<SkipMessageAccumulateDialogViewModel2?>(lifetime.MainWindow);
            if (result != null)
            {
                try
                {
                    ResetOffsetInProgress = true;
                    await Task.Run(() =>
                    {
                        _serverTabViewModel.RocketService.SkipMessageAccumulate(result);
                    });
                    RefreshTopicConsumerViewModels();
                }
                catch (Exception e)
                {
                    Logger.Error(e);
                    _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
                }
                finally
                {
                    ResetOffsetInProgress = false;
                }
            }
        }
    }
}

/*
 * Backs a server tab. Each cluster operation follows the same path: IncreaseWorker, the blocking
 * RocketService call in Task.Run, mapping the result to models after the await, and DecreaseWorker
 * in finally so the busy count stays balanced. Failures are logged and shown through
 * NotificationMsg. Displayed lists come in pairs, an ObservableCollection bound to the view plus a
 * List cache holding the full set for search. Topics add a third, unfiltered list beneath both.
 * Deletions touch every list so they stay in step.
 */
using System.Collections.ObjectModel;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using log4net;
using Microsoft.ClearScript.V8;
using RocketMQAssistant.Services.rocketmq;
using RocketMQAssistant.ViewModels.Rocket;
using RocketMQAssistant.Views;

namespace RocketMQAssistant.ViewModels;

/// <summary>
/// A tab connected to one cluster: its brokers, topics, consumer groups and message traces. All
/// cluster calls go through RocketService on the thread pool.
/// </summary>
public class ServerTabViewModel : TabViewModel
{
    private static readonly ILog Logger = LogManager.GetLogger(typeof(ServerTabViewModel));

    /// <summary>
    /// Static because the engine is static: the lock serializes its lazy creation and every
    /// Evaluate across all tabs.
    /// </summary>
    private static readonly object V8Lock = new();

    private bool _showSystemTopic;
    /// <summary>
    /// Retry and DLQ topics are shown by default; system topics are hidden.
    /// </summary>
    private bool _showRetryTopic = true;
    private bool _showDlqTopic = true;
    private int _msgTraceType;
    private TopicModel? _msgTraceTopicModel;
    private TopicModel? _traceTopicModel;

    /// <summary>
    /// Shared by all server tabs for message templates; created on first use and disposed when
    /// the main window closes.
    /// </summary>
    public static V8ScriptEngine? V8ScriptEngine { get; private set; }

    public RocketService RocketService { get; }

    public ServerModel ServerModel { get; }

    public ObservableCollection<BrokerModel> BrokerModels { get; } = new();
    /// <summary>
    /// Also the source for GeV5 and for the broker names offered when creating a topic.
    /// </summary>
    public List<BrokerModel> BrokerModelsCache { get; } = new();

    public ObservableCollection<TopicModel> TopicModels { get; } = new();
    /// <summary>
    /// The topics the SYSTEM / RETRY / DLQ toggles let through; the topic search lists from it.
    /// </summary>
    public List<TopicModel> TopicModelsCache { get; } = new();

    /// <summary>
    /// Every topic from the last refresh; FilterTopics derives TopicModelsCache and TopicModels
    /// from it.
    /// </summary>
    private readonly List<TopicModel> _allTopicModels = new();

    /// <summary>
    /// A plain property: changing it does not re-filter; FilterTopics reads it on its next run.
    /// </summary>
    public string? TopicSearchText { get; set; }

    public ObservableCollection<ConsumeGroupInfoModel> ConsumeGroupInfoModels { get; } = new();
    public List<ConsumeGroupInfoModel> ConsumeGroupInfoModelsCache { get; } = new();

    public ObservableCollection<MessageTraceModel> MessageTraceModels { get; } = new();

    /// <summary>
    /// Connects at once; throws when the name server cannot be reached.
    /// </summary>
    public ServerTabViewModel(MainViewModel mainViewModel, ServerModel serverModel) : base(mainViewModel)
    {
        Type = TabItemType.Server;
        Title = serverModel.Name;
        ServerModel = serverModel;
        // Without auth, both keys go to RocketService as null.
        RocketService = new RocketService(serverModel.NameServer, serverModel.AuthIsChecked ? serverModel.AccessKey : null,
            serverModel.AuthIsChecked ? serverModel.SecretKey : null, serverModel.UseTls);
    }

    public bool ShowSystemTopic
    {
        get => _showSystemTopic;
        set
        {
            // SetField returns false for an unchanged value, so the filter runs only on real
            // changes.
            if (SetField(ref _showSystemTopic, value, nameof(ShowSystemTopic)))
            {
                FilterTopics();
            }
        }
    }

    public bool ShowRetryTopic
    {
        get => _showRetryTopic;
        set
        {
            if (SetField(ref _showRetryTopic, value, nameof(ShowRetryTopic)))
            {
                FilterTopics();
            }
        }
    }

    public bool ShowDlqTopic
    {
        get => _showDlqTopic;
        set
        {
            if (SetField(ref _showDlqTopic, value, nameof(ShowDlqTopic)))
            {
                FilterTopics();
            }
        }
    }

    /// <summary>
    /// 0 searches by message ID, 1 by message key within MsgTraceTopicModel.
    /// </summary>
    public int MsgTraceType
    {
        get => _msgTraceType;
        set => SetField(ref _msgTraceType, value, nameof(MsgTraceType));
    }

    public TopicModel? MsgTraceTopicModel
    {
        get => _msgTraceTopicModel;
        set => SetField(ref _msgTraceTopicModel, value, nameof(MsgTraceTopicModel));
    }

    /// <summary>
    /// The trace topic; null uses the default trace topic.
    /// </summary>
    public TopicModel? TraceTopicModel
    {
        get => _traceTopicModel;
        set => SetField(ref _traceTopicModel, value, nameof(TraceTopicModel));
    }

    /// <summary>
    /// Brokers from version 5 on take a delay as a duration instead of a level.
    /// </summary>
    public bool GeV5 => BrokerModelsCache.Any(b => b.BrokerVersion.StartsWith("V5", StringComparison.OrdinalIgnoreCase));

    public async void RefreshBrokers(object? parameter)
    {
        // A search box passed in is cleared so the refreshed visible list shows the full cache.
        if (parameter is TextBox textBox)
        {
            textBox.Clear();
        }

        MainViewModel.IncreaseWorker();
        try
        {
            // Task.Run keeps the blocking service call off the UI thread; the code after await
            // builds models and fills bound collections.
            var brokers = await Task.Run(() => RocketService.Brokers());
            // Sorted by name, then ID, so entries sharing a name sit together, e.g. a broker's ID
            // 0 before its ID 1.
            var brokerModels = brokers.Select(b => new BrokerModel(this)
            {
                BrokerName = b.getBrokerName(),
                BrokerId = b.getBrokerId(),
                BrokerAddress = b.getBrokerAddress()
            }).OrderBy(b => b.BrokerName).ThenBy(b => b.BrokerId).ToList();
            Replace(BrokerModels, BrokerModelsCache, brokerModels);
            foreach (var brokerModel in brokerModels)
            {
                // Called for each broker only after the lists hold the new models.
                brokerModel.RefreshBrokerInfos(null!);
            }
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            MainViewModel.DecreaseWorker();
        }
    }

    public async void RefreshTopics(object? parameter)
    {
        if (parameter is TextBox textBox)
        {
            textBox.Clear();
        }

        MainViewModel.IncreaseWorker();
        try
        {
            var topics = await Task.Run(() => RocketService.FetchAllTopicList());
            var topicModels = topics.Select(t => new TopicModel(this)
            {
                Name = t.getName(),
                IsSystemTopic = t.isSystemTopic(),
                IsRetryGroupTopic = t.isRetryGroupTopic(),
                IsDlqGroupTopic = t.isDLQGroupTopic()
            }).OrderBy(t => t.Name).ToList();
            // Replaced wholesale; FilterTopics then rebuilds the cache and the visible list from
            // it.
            _allTopicModels.Clear();
            _allTopicModels.AddRange(topicModels);
            FilterTopics();
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            MainViewModel.DecreaseWorker();
        }
    }

    private void FilterTopics()
    {
        TopicModelsCache.Clear();
        // A topic is dropped when any of its flags is set and the matching toggle is off, e.g. a
        // retry topic while ShowRetryTopic is false; a topic with two flags needs both toggles on.
        TopicModelsCache.AddRange(_allTopicModels.Where(topicModel => (!topicModel.IsSystemTopic || ShowSystemTopic)
                                                                     && (!topicModel.IsRetryGroupTopic || ShowRetryTopic)
                                                                     && (!topicModel.IsDlqGroupTopic || ShowDlqTopic)));
        TopicModels.Clear();
        // Case-insensitive substring match; a null search text becomes an empty string, which
        // every name contains.
        foreach (var topicModel in TopicModelsCache.Where(t => t.Name.Contains(TopicSearchText ?? string.Empty, StringComparison.OrdinalIgnoreCase)))
        {
            TopicModels.Add(topicModel);
        }
    }

    public async void CreateTopic()
    {
        // A desktop lifetime with a main window is needed as the dialog owner; otherwise nothing
        // happens.
        if (Application.Current?.ApplicationLifetime is not IClassicDesktopStyleApplicationLifetime { MainWindow: not null } lifetime)
        {
            return;
        }

        // The set keeps each broker name once, even when several entries share it.
        var brokerNames = new HashSet<string>(BrokerModelsCache.Select(b => b.BrokerName));
        var dialog = new CreateTopicDialog(brokerNames)
        {
            Title = RocketMQAssistant.Properties.Resources.CreateTopic,
            WindowStartupLocation = WindowStartupLocation.CenterOwner,
            ShowInTaskbar = false
        };
        var result = await dialog.ShowDialog<CreateTopicDialogViewModel?>(lifetime.MainWindow);
        // A null result ends here without calling the cluster.
        if (result == null)
        {
            return;
        }

        MainViewModel.IncreaseWorker();
        try
        {
            await Task.Run(() => RocketService.CreateTopic(result));
            // RefreshTopics is async void and not awaited; it counts its own worker, so this
            // method's finally may run first.
            RefreshTopics(null);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            MainViewModel.DecreaseWorker();
        }
    }

    public async void DeleteTopic(object? parameter)
    {
        if (parameter is not TopicModel topicModel
            || Application.Current?.ApplicationLifetime is not IClassicDesktopStyleApplicationLifetime { MainWindow: not null } lifetime)
        {
            return;
        }

        var dialog = new DeleteWarningDialog { Title = RocketMQAssistant.Properties.Resources.Delete, WindowStartupLocation = WindowStartupLocation.CenterOwner, ShowInTaskbar = false };
        dialog.Init("Delete topic", topicModel.Name);
        // Anything but a true result, including closing the dialog, leaves the topic untouched.
        if (!await dialog.ShowDialog<bool>(lifetime.MainWindow))
        {
            return;
        }

        MainViewModel.IncreaseWorker();
        try
        {
            await Task.Run(() => RocketService.DeleteTopic(topicModel.Name));
            // The lists change only after the server call returns; on an exception they stay as
            // they were.
            TopicModelsCache.Remove(topicModel);
            _allTopicModels.Remove(topicModel);
            TopicModels.Remove(topicModel);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            MainViewModel.DecreaseWorker();
        }
    }

    public async void RefreshConsumers(object? parameter = null)
    {
        if (parameter is TextBox textBox)
        {
            textBox.Clear();
        }

        MainViewModel.IncreaseWorker();
        try
        {
            var groups = await Task.Run(() => RocketService.QueryGroupList());
            // Null strings from the service become empty strings so bindings always get text.
            var groupModels = groups.Select(g => new ConsumeGroupInfoModel(this)
            {
                Group = g.getGroup(),
                Version = g.getVersion() ?? string.Empty,
                Count = g.getCount(),
                ConsumeType = g.getConsumeType() ?? string.Empty,
                MessageModel = g.getMessageModel() ?? string.Empty,
                ConsumeTps = g.getConsumeTps(),
                Diff = g.getDiff(),
                Error = g.getError() ?? string.Empty
            }).OrderBy(g => g.Group).ToList();
            Replace(ConsumeGroupInfoModels, ConsumeGroupInfoModelsCache, groupModels);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            MainViewModel.DecreaseWorker();
        }
    }

    public async void DeleteConsumerGroup(object? parameter)
    {
        if (parameter is not ConsumeGroupInfoModel groupModel
            || Application.Current?.ApplicationLifetime is not IClassicDesktopStyleApplicationLifetime { MainWindow: not null } lifetime)
        {
            return;
        }

        var dialog = new DeleteWarningDialog { Title = RocketMQAssistant.Properties.Resources.Delete, WindowStartupLocation = WindowStartupLocation.CenterOwner, ShowInTaskbar = false };
        dialog.Init("Delete consumer group", groupModel.Group);
        if (!await dialog.ShowDialog<bool>(lifetime.MainWindow))
        {
            return;
        }

        MainViewModel.IncreaseWorker();
        try
        {
            await Task.Run(() => RocketService.DeleteSubscriptionGroup(groupModel.Group));
            // Removed from both lists, as with topics, only after the delete succeeded.
            ConsumeGroupInfoModelsCache.Remove(groupModel);
            ConsumeGroupInfoModels.Remove(groupModel);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            MainViewModel.DecreaseWorker();
        }
    }

    /// <summary>
    /// Lists the messages to trace: the ID itself, or the IDs of the key's messages in the chosen
    /// topic.
    /// </summary>
    public async void QueryMessageTrack(object? parameter)
    {
        // Bound with the search box text as parameter, and called with it on Enter.
        if (parameter is not string key || string.IsNullOrWhiteSpace(key))
        {
            return;
        }

        // Previous results are cleared even when the key search stops below for a missing topic.
        MessageTraceModels.Clear();
        if (MsgTraceType == 0)
        {
            // ID mode makes no server call; the trimmed text is taken as the message ID.
            MessageTraceModels.Add(new MessageTraceModel { MsgId = key.Trim() });
            return;
        }

        if (MsgTraceTopicModel == null)
        {
            MainViewModel.NotificationMsg = "Choose the topic of the message key first.";
            return;
        }

        // The topic name is read on the UI thread before Task.Run, so changing the selection
        // during the query doesn't affect it.
        var topic = MsgTraceTopicModel.Name;
        MainViewModel.IncreaseWorker();
        try
        {
            var messageIds = await Task.Run(() => RocketService.QueryMessageIdsByTopicAndKey(topic, key.Trim()));
            foreach (var messageId in messageIds)
            {
                MessageTraceModels.Add(new MessageTraceModel { MsgId = messageId });
            }
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            MainViewModel.DecreaseWorker();
        }
    }

    /// <summary>
    /// Turns a message template (a JavaScript expression, e.g. an object literal using
    /// Math.random()) into a script whose every run gives a fresh JSON text.
    /// </summary>
    public string EmbedDataTemplate(string template)
    {
        // Parentheses make an object literal parse as an expression, and the newline stops a
        // trailing // comment in the template from hiding the close; "{a: 1}" gives
        // JSON.stringify((function () { return ({a: 1}\n); })()).
        return "JSON.stringify((function () { return (" + template + "\n); })())";
    }

    /// <summary>
    /// Runs a script made by EmbedDataTemplate and returns its JSON text.
    /// </summary>
    public string RandomJson(string script)
    {
        lock (V8Lock)
        {
            // Created on the first call, inside the lock.
            V8ScriptEngine ??= new V8ScriptEngine();
            // Evaluate returns an object; a null conversion becomes an empty string.
            return Convert.ToString(V8ScriptEngine.Evaluate(script)) ?? string.Empty;
        }
    }

    public override void Close()
    {
        try
        {
            // Errors from disposing are logged and swallowed so closing the tab still completes.
            RocketService.Dispose();
        }
        catch (Exception e)
        {
            Logger.Error(e);
        }
    }

    /// <summary>
    /// Both lists are cleared, then refilled from the same items; the visible one gets each item
    /// through Add.
    /// </summary>
    private static void Replace<T>(ObservableCollection<T> visible, List<T> cache, List<T> items)
    {
        visible.Clear();
        cache.Clear();
        foreach (var item in items)
        {
            visible.Add(item);
        }

        cache.AddRange(items);
    }
}

/*
 * Holds one broker's identity and three views of its state: info and config key-value lists
 * fetched through the tab's RocketService on a worker thread, and metrics fetched over HTTP. Each
 * refresh sets an in-progress flag to true at the start and back to false in finally. The flag's
 * setter raises or lowers the MainViewModel worker count, so those two writes must stay paired.
 * Results replace the bound collections after the await, back in the caller's context. Failures
 * are logged and their text is put in MainViewModel.NotificationMsg.
 */
using System.Collections.ObjectModel;
using Avalonia.Controls;
using AvaloniaEdit.Utils;
using log4net;
using RestSharp;
using RocketMQAssistant.Utils;

namespace RocketMQAssistant.ViewModels.Rocket;

public class BrokerModel : ViewModelBase
{
    private static readonly ILog Logger = LogManager.GetLogger(typeof(BrokerModel));

    private readonly ServerTabViewModel _serverTabViewModel;

    private string _brokerName = string.Empty;
    private long _brokerId;
    private string _brokerAddress = string.Empty;
    private string _brokerMetricsAddress = string.Empty;

    public ObservableCollection<KeyValuePair<string, string>> Infos { get; } = new();

    /// <summary>
    /// Plain list filled with the same items as Infos on every successful refresh, so an unchanged
    /// copy of the full list sits next to the bound collection.
    /// </summary>
    public List<KeyValuePair<string, string>> InfosCache { get; } = new();

    public ObservableCollection<KeyValuePair<string, string>> Configs { get; } = new();

    /// <summary>
    /// Kept in step with Configs the same way InfosCache is kept in step with Infos.
    /// </summary>
    public List<KeyValuePair<string, string>> ConfigsCache { get; } = new();

    public ObservableCollection<Metric> Metrics { get; } = new();

    public BrokerModel(ServerTabViewModel serverTabViewModel)
    {
        _serverTabViewModel = serverTabViewModel;
    }

    public string BrokerName
    {
        get => _brokerName;
        set => SetField(ref _brokerName, value, nameof(BrokerName));
    }

    public long BrokerId
    {
        get => _brokerId;
        set => SetField(ref _brokerId, value, nameof(BrokerId));
    }

    public string BrokerAddress
    {
        get => _brokerAddress;
        set => SetField(ref _brokerAddress, value, nameof(BrokerAddress));
    }

    public string BrokerMetricsAddress
    {
        get => _brokerMetricsAddress;
        set => SetField(ref _brokerMetricsAddress, value, nameof(BrokerMetricsAddress));
    }

    /// <summary>
    /// Only a broker id of exactly 0 counts as master, and any other id returns false.
    /// </summary>
    public bool IsMaster { get => _brokerId == 0; }

    /// <summary>
    /// Scans Infos for the first key equal to "brokerVersionDesc", comparing lowercased forms so
    /// "BrokerVersionDesc" also matches. It returns that entry's value, or an empty string when
    /// Infos has no such key or is still empty.
    /// </summary>
    public string BrokerVersion
    {
        get
        {
            foreach (KeyValuePair<string, string> info in Infos)
            {
                if (info.Key.ToLower().Equals("brokerVersionDesc".ToLower()))
                {
                    return info.Value;
                }
            }
            return string.Empty;
        }
    }
        

    private bool _refreshBrokerInfosInProgress;
    /// <summary>
    /// Writing true increments the MainViewModel worker count and writing false decrements it, so
    /// each true must be matched by exactly one false.
    /// </summary>
    private bool RefreshBrokerInfosInProgress
    {
        get => _refreshBrokerInfosInProgress;
        set
        {
            _refreshBrokerInfosInProgress = value;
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
    /// If the command parameter is a TextBox, it is emptied before the reload. The lookup by
    /// BrokerAddress runs on the thread pool. Both collections are cleared only after it returns,
    /// so a failed call leaves the previous rows in place.
    /// </summary>
    public async void RefreshBrokerInfos(object parameter)
    {
        try
        {
            RefreshBrokerInfosInProgress = true;
            if (parameter is TextBox tb)
            {
                tb.Clear();
            }
            var infos = await Task.Run(() =>
            {
                return _serverTabViewModel.RocketService.GetBrokerInfos(BrokerAddress);
            });
            Infos.Clear();
            InfosCache.Clear();
            Infos.AddRange(infos);
            InfosCache.AddRange(infos);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            RefreshBrokerInfosInProgress = false;
        }
    }

    private bool _refreshBrokerConfigsInProgress;
    private bool RefreshBrokerConfigsInProgress
    {
        get => _refreshBrokerConfigsInProgress;
        set
        {
            _refreshBrokerConfigsInProgress = value;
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
    /// Works like RefreshBrokerInfos but calls GetBrokerConfigs and fills Configs and ConfigsCache.
    /// </summary>
    public async void RefreshBrokerConfigs(object parameter)
    {
        try
        {
            RefreshBrokerConfigsInProgress = true;
            if (parameter is TextBox tb)
            {
                tb.Clear();
            }
            var configs = await Task.Run(() =>
            {
                return _serverTabViewModel.RocketService.GetBrokerConfigs(BrokerAddress);
            });
            Configs.Clear();
            ConfigsCache.Clear();
            Configs.AddRange(configs);
            ConfigsCache.AddRange(configs);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            RefreshBrokerConfigsInProgress = false;
        }
    }

    private bool _refreshBrokerMetricsInProgress;
    private bool RefreshBrokerMetricsInProgress
    {
        get => _refreshBrokerMetricsInProgress;
        set
        {
            _refreshBrokerMetricsInProgress = value;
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
    /// Returns at once while a metrics refresh is running, before the flag is touched, so the
    /// worker count is not raised twice.
    /// </summary>
    public async void RefreshBrokerMetrics(object parameter = null)
    {
        if (RefreshBrokerMetricsInProgress)
        {
            return;
        }
        RestClient? client = null;
        try
        {
            RefreshBrokerMetricsInProgress = true;
            string url;
            if (string.IsNullOrWhiteSpace(BrokerMetricsAddress))
            {
                if (BrokerAddress.Contains(':'))
                {
                    string[] tokens = BrokerAddress.Split(':');
                    url = "http://" + tokens[0] + ":5557/metrics";
                }
                else
                {
                    url = BrokerAddress + ":5557/metrics";
                }
                BrokerMetricsAddress = url;
            }
            else
            {
                url = BrokerMetricsAddress;
            }

            RestClientOptions options = new RestClientOptions(url);
            // RestSharp counts MaxTimeout in milliseconds, so the request gives up after 5
            // seconds.
            options.MaxTimeout = 5000;
            client = new RestClient(options);
            RestRequest request = new RestRequest();
            RestResponse response = await client.ExecuteAsync(request);
            if (response.IsSuccessful)
            {
                // The body is turned into Metric items by Prom2Json.ToJson, and these replace the
                // previous metrics list.
                List<Metric> metrics = Prom2Json.ToJson(response.Content!);
                Metrics.Clear();
                Metrics.AddRange(metrics);
            }
            else
            {
                // A failed response is rethrown so it reaches the same logging and notification
                // path as other errors.
                throw new Exception(response.ErrorMessage);
            }
        }
        catch (Exception e)
        {
            Logger.Error(e);
            _serverTabViewModel.MainViewModel.NotificationMsg = e.ToString();
        }
        finally
        {
            RefreshBrokerMetricsInProgress = false;
            // client stays null if the failure came before it was created, hence the
            // null-conditional dispose.
            client?.Dispose();
        }
    }
}

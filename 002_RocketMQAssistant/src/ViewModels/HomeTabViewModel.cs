/*
 * Drives the connection tab. It keeps the shared favourite server list, moves it to and from JSON
 * files through the main window's file dialogs and reads a name server's configs. On connect it
 * swaps itself for a server tab in the same slot. Long actions raise the main view model's busy
 * counter and lower it in a finally block, and failures are logged and shown in its notification
 * popup.
 */
using System.Collections.ObjectModel;
using System.Text.Json;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Platform.Storage;
using log4net;
using RocketMQAssistant.Controls.Rocket;
using RocketMQAssistant.Services.rocketmq;
using RocketMQAssistant.ViewModels.Rocket;

namespace RocketMQAssistant.ViewModels;

/// <summary>
/// The connection view: favourite servers (kept in the config), connect and name server details.
/// </summary>
public class HomeTabViewModel : TabViewModel
{
    private static readonly ILog Logger = LogManager.GetLogger(typeof(HomeTabViewModel));

    private static readonly FilePickerFileType JsonFileType = new("JSON") { Patterns = new[] { "*.json" } };

    private ServerModel? _selectedServerModel;

    public HomeTabViewModel(MainViewModel mainViewModel) : base(mainViewModel)
    {
        Type = TabItemType.Home;
        Title = "Home";
    }

    /// <summary>
    /// The favourites live in the config, so every home tab shows the same list.
    /// </summary>
    public ObservableCollection<ServerModel> Favorites => App.DefaultConfig.Favorites;

    public ServerModel? SelectedServerModel
    {
        get => _selectedServerModel;
        set => SetField(ref _selectedServerModel, value, nameof(SelectedServerModel));
    }

    public void AddFavorite()
    {
        var serverModel = new ServerModel { Name = "New Server", NameServer = "localhost:9876" };
        Favorites.Add(serverModel);
        SelectedServerModel = serverModel;
    }

    /// <summary>
    /// Bound with the list's selection as parameter, so it gets null when nothing is selected.
    /// </summary>
    public void RemoveFavorite(object? parameter)
    {
        if (parameter is not ServerModel serverModel)
        {
            return;
        }

        Favorites.Remove(serverModel);
    }

    /// <summary>
    /// Every exception is caught here, since one escaping an async void method has no caller to
    /// reach and goes to the synchronization context.
    /// </summary>
    public async void ImportFavorites()
    {
        try
        {
            var files = await GetStorageProvider().OpenFilePickerAsync(new FilePickerOpenOptions
            {
                AllowMultiple = false,
                FileTypeFilter = new[] { JsonFileType }
            });
            // A cancelled picker returns no files, so nothing is imported.
            if (files.Count == 0)
            {
                return;
            }

            await using var stream = await files[0].OpenReadAsync();
            await ImportFavoritesFrom(stream);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
    }

    public async void ExportFavorites()
    {
        try
        {
            var file = await GetStorageProvider().SaveFilePickerAsync(new FilePickerSaveOptions
            {
                SuggestedFileName = "favorites.json",
                DefaultExtension = "json",
                FileTypeChoices = new[] { JsonFileType }
            });
            // A cancelled save picker gives null.
            if (file == null)
            {
                return;
            }

            // The stream is disposed when the method returns, after ExportFavoritesTo has finished
            // writing.
            await using var stream = await file.OpenWriteAsync();
            await ExportFavoritesTo(stream);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            MainViewModel.NotificationMsg = e.ToString();
        }
    }

    /// <summary>
    /// Adds every server of a JSON list written by ExportFavorites.
    /// </summary>
    internal async Task ImportFavoritesFrom(Stream stream)
    {
        // A JSON literal null deserializes to null and is read as an empty list. Entries are
        // appended as they are, so a server already in the list appears twice.
        var serverModels = await JsonSerializer.DeserializeAsync<List<ServerModel>>(stream) ?? new List<ServerModel>();
        foreach (var serverModel in serverModels)
        {
            Favorites.Add(serverModel);
        }
    }

    internal Task ExportFavoritesTo(Stream stream)
    {
        // Writes indented output, giving the JSON array that ImportFavoritesFrom reads back.
        return JsonSerializer.SerializeAsync(stream, Favorites, new JsonSerializerOptions { WriteIndented = true });
    }

    private static IStorageProvider GetStorageProvider()
    {
        // Only a desktop lifetime with a main window gives a storage provider here. Otherwise both
        // pickers fail with the exception below, which their catch blocks report.
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime { MainWindow: { } window })
        {
            return window.StorageProvider;
        }

        throw new InvalidOperationException("No main window to show the file dialog on.");
    }

    /// <summary>
    /// Connects to the server and turns this tab into the server's tab.
    /// </summary>
    public async Task ConnectToServerAsync(object? parameter)
    {
        if (parameter is not ServerModel serverModel)
        {
            return;
        }

        MainViewModel.IncreaseWorker();
        try
        {
            // Built on a thread pool thread so the constructor's work does not block the UI
            // thread.
            var serverTabViewModel = await Task.Run(() => new ServerTabViewModel(MainViewModel, serverModel));
            var index = MainViewModel.TabViewModels.IndexOf(this);
            // The tab may have been closed while connecting; then the new tab view model is closed
            // instead of shown.
            if (index < 0)
            {
                serverTabViewModel.Close();
                return;
            }

            // Replacing the item in place keeps the tab's position, and setting SelectedIndex
            // keeps it the visible tab.
            MainViewModel.TabViewModels[index] = serverTabViewModel;
            MainViewModel.SelectedIndex = index;
            // Brokers and topics show at once; consumer groups load when their page is first shown.
            serverTabViewModel.RefreshBrokers(null);
            serverTabViewModel.RefreshTopics(null);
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
    /// Reads the name server's KV configs into the server's NameServerMetrics.
    /// </summary>
    public async Task FlushServerInfoAsync(object? parameter)
    {
        if (parameter is not ServerModel serverModel)
        {
            return;
        }

        MainViewModel.IncreaseWorker();
        try
        {
            var configs = await Task.Run(() =>
            {
                // Keys are passed only when auth is checked, otherwise null. The service is
                // disposed inside the task, after reading.
                using var rocketService = new RocketService(serverModel.NameServer, serverModel.AuthIsChecked ? serverModel.AccessKey : null,
                    serverModel.AuthIsChecked ? serverModel.SecretKey : null, serverModel.UseTls);
                return rocketService.GetNameServerConfig();
            });
            // Cleared only after the read succeeds, so a failed read leaves the previous values
            // shown. The key doubles as the help text.
            serverModel.NameServerMetrics.Clear();
            foreach (var config in configs)
            {
                serverModel.NameServerMetrics.Add(new MetricItem { Key = config.Key, Value = config.Value, Help = config.Key });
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
}

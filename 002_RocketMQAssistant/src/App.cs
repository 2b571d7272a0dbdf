/*
 * Reads the user's settings from a JSON file in a folder under the user profile the first time App
 * is touched. If the file is missing, it first writes one holding the default settings. It then
 * sets the UI culture from the stored language index. When the framework is ready, desktop runs
 * get the main window. SaveConfig writes the shared static DefaultConfig back to the same file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Markup.Xaml;
using log4net;
using RocketMQAssistant;
using RocketMQAssistant.Configs;
using RocketMQAssistant.Views;

namespace RocketMQAssistant;

public class App : Application
{
    private static readonly ILog Logger = LogManager.GetLogger(typeof(App));
    /// <summary>
    /// Language indices 0 and 1 select the first host; any other value, such as 2, selects the
    /// second.
    /// </summary>
    public static string Host => DefaultConfig.LanguageIndex switch
        {
            0 or 1 => "http://cn.tellavex.example",
            _ => "http://www.tellavex.example"
        };
    /// <summary>
    /// LoadConfig may replace this instance, so a reference taken before loading can differ from
    /// the one in use afterwards.
    /// </summary>
    public static DefaultConfig DefaultConfig = new DefaultConfig();

    static App()
    {
        // Runs once, before any static member of App is used, so the settings and the thread
        // culture are in place before the main window is built.
        LoadConfig();
    }

    public override void Initialize()
    {
        AvaloniaXamlLoader.Load(this);
    }

    public override void OnFrameworkInitializationCompleted()
    {
        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
        {
            // Only the classic desktop lifetime gets a main window here; other lifetimes get none.
            desktop.MainWindow = new MainWindow();
        }

        base.OnFrameworkInitializationCompleted();
    }
    
    private static void LoadConfig()
    {
        string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".tellavex",
            "rocketmq-assistant");
        if (!Directory.Exists(path))
            Directory.CreateDirectory(path);
        // On first run the file is created and filled with the serialized defaults.
        if (!File.Exists(Path.Combine(path, DefaultConfig.FileName)))
        {
            FileStream fileStream = File.Create(Path.Combine(path, DefaultConfig.FileName));
            DefaultConfig = new DefaultConfig();
            var json = System.Text.Json.JsonSerializer.Serialize(DefaultConfig);
            var bytes = System.Text.Encoding.UTF8.GetBytes(json);
            fileStream.Write(bytes, 0, bytes.Length);
            fileStream.Close();
        }
        else
        {
            var json = File.ReadAllText(Path.Combine(path, DefaultConfig.FileName));
            try
            {
                // A file that fails to parse, or that holds null, keeps the defaults because the
                // exception is swallowed.
                DefaultConfig? loadedConfig = System.Text.Json.JsonSerializer.Deserialize<DefaultConfig>(json);
                if (loadedConfig != null) DefaultConfig = loadedConfig;
            }
            catch
            {
                // ignored
            }
        }
        // The culture is applied after either branch, so it uses the loaded or the default index.
        SetLanguage(DefaultConfig);
    }

    public static void SaveConfig()
    {
        string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".tellavex",
            "rocketmq-assistant");
        if (!Directory.Exists(path))
            Directory.CreateDirectory(path);
        if (!File.Exists(Path.Combine(path, DefaultConfig.FileName)))
        {
            FileStream fileStream = File.Create(Path.Combine(path, DefaultConfig.FileName));
            var json = System.Text.Json.JsonSerializer.Serialize(DefaultConfig);
            var bytes = System.Text.Encoding.UTF8.GetBytes(json);
            fileStream.Write(bytes, 0, bytes.Length);
            fileStream.Close();
        }
        else
        {
            var json = System.Text.Json.JsonSerializer.Serialize(DefaultConfig);
            File.WriteAllText(Path.Combine(path, DefaultConfig.FileName), json);
        }
    }
    
    private static void SetLanguage(DefaultConfig defaultConfig)
    {
        // An index outside -1 to 2 matches no case and leaves the culture unchanged.
        switch (defaultConfig.LanguageIndex)
        {
            case -1:
                string cultureName = CultureInfo.CurrentCulture.Name;
                // -1 follows the system culture: a name such as "zh-CN" selects locale 0, and
                // anything else selects locale 2.
                if (!string.IsNullOrEmpty(cultureName) && cultureName.ToLower().Contains("zh"))
                {
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(StaticValue.AvailableLocales[0]);
                    // The resolved index is set only in memory; it reaches disk when SaveConfig
                    // runs.
                    defaultConfig.LanguageIndex = 0;
                }
                else
                {
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(StaticValue.AvailableLocales[2]);
                    defaultConfig.LanguageIndex = 2;
                }

                break;
            case 0:
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(StaticValue.AvailableLocales[0]);
                break;
            case 1:
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(StaticValue.AvailableLocales[1]);
                break;
            case 2:
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(StaticValue.AvailableLocales[2]);
                break;
        }
    }
}

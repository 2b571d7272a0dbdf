using System.Runtime.CompilerServices;
using Avalonia;
using Avalonia.Headless;
using Xunit;
using RocketMQAssistant;

[assembly: AvaloniaTestApplication(typeof(RocketMQAssistant.Tests.TestApp))]
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RocketMQAssistant.Tests;

public static class TestApp
{
    /// <summary>
    /// The program keeps its config under the home folder; tests point HOME at a fresh folder
    /// before App's static constructor reads it, so the user's config is never touched.
    /// </summary>
    public static readonly string Home = Path.Combine(Path.GetTempPath(), "rmqa-tests-" + Guid.NewGuid().ToString("N"));

    public static string ConfigFile => Path.Combine(Home, ".tellavex", "rocketmq-assistant", "config.json");

    [ModuleInitializer]
    internal static void SetHome()
    {
        Directory.CreateDirectory(Home);
        Environment.SetEnvironmentVariable("HOME", Home);
        // The stand-in cluster files are copied so connecting never changes the shipped example.
        var clusters = Directory.CreateDirectory(Path.Combine(Home, "clusters")).FullName;
        foreach (var file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "cluster")))
        {
            File.Copy(file, Path.Combine(clusters, Path.GetFileName(file)));
        }
        Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_HOME", clusters);
        AppDomain.CurrentDomain.ProcessExit += (_, _) => Directory.Delete(Home, true);
    }

    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<App>()
            .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = true });
}

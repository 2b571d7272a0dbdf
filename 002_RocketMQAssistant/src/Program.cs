/*
 * Builds Avalonia around App, with platform detection and trace logging, then runs it with the
 * desktop lifetime.
 */
using System;
using Avalonia;

namespace RocketMQAssistant;

class Program
{
    [STAThread]
    public static void Main(string[] args) => BuildAvaloniaApp()
        .StartWithClassicDesktopLifetime(args);

    public static AppBuilder BuildAvaloniaApp()
        => AppBuilder.Configure<App>()
            .UsePlatformDetect()
            .LogToTrace();
}

using System.Diagnostics;
using log4net;

namespace RocketMQAssistant.Controls.Common;

/// <summary>
/// Opens an address in the system's default browser.
/// </summary>
public static class OpenUrlExtension
{
    private static readonly ILog Logger = LogManager.GetLogger(typeof(OpenUrlExtension));

    /// <summary>
    /// Starts the process that opens the address; exposed so tests can watch what is opened
    /// without a browser.
    /// </summary>
    internal static Func<ProcessStartInfo, Process?> Start = Process.Start;

    public static void OpenUrl(string url)
    {
        ProcessStartInfo startInfo;
        if (OperatingSystem.IsWindows())
        {
            startInfo = new ProcessStartInfo(url) { UseShellExecute = true };
        }
        else if (OperatingSystem.IsMacOS())
        {
            startInfo = new ProcessStartInfo("open", url);
        }
        else
        {
            startInfo = new ProcessStartInfo("xdg-open", url);
        }

        try
        {
            Start(startInfo);
        }
        catch (Exception e)
        {
            Logger.Error(e);
        }
    }
}

using log4net;

namespace RocketMQAssistant;

/// <summary>
/// The program's shared logger, for code that has no logger of its own.
/// </summary>
public static class Log4Net
{
    public static readonly ILog Log = LogManager.GetLogger(typeof(Log4Net));
}

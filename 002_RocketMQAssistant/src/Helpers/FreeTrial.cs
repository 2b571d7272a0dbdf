namespace RocketMQAssistant.Helpers;

/// <summary>
/// The free-trial period, counted from the first start kept in the config.
/// </summary>
public static class FreeTrial
{
    public const int TrialDays = 30;

    /// <summary>
    /// Whole days of the trial still left on <paramref name="now"/>; never below zero.
    /// </summary>
    public static int DaysLeft(DateTime firstStartTime, DateTime now)
    {
        var used = (now.Date - firstStartTime.Date).Days;
        return Math.Clamp(TrialDays - used, 0, TrialDays);
    }
}

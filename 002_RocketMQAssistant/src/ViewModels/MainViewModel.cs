using System.Collections.ObjectModel;
using log4net;
using RocketMQAssistant.Helpers;

namespace RocketMQAssistant.ViewModels;

/// <summary>
/// View model of the main window: the open tabs, the busy counter and the notification popup.
/// </summary>
public class MainViewModel : ViewModelBase
{
    private static readonly ILog Logger = LogManager.GetLogger(typeof(MainViewModel));

    private int _selectedIndex;
    private bool _notificationPopupOpen;
    private string _notificationMsg = string.Empty;
    private bool _isFreeTrialTip;
    private string _numberDaysOfFreeTrialLeft = string.Empty;
    private int _workers;

    public ObservableCollection<TabViewModel> TabViewModels { get; } = new();

    public MainViewModel()
    {
        TabViewModels.Add(new HomeTabViewModel(this));
    }

    public int SelectedIndex
    {
        get => _selectedIndex;
        set => SetField(ref _selectedIndex, value, nameof(SelectedIndex));
    }

    public bool NotificationPopupOpen
    {
        get => _notificationPopupOpen;
        set => SetField(ref _notificationPopupOpen, value, nameof(NotificationPopupOpen));
    }

    /// <summary>
    /// Setting a message shows it in the popup; it is an error or info notice, so the purchase
    /// button is hidden.
    /// </summary>
    public string NotificationMsg
    {
        get => _notificationMsg;
        set
        {
            SetField(ref _notificationMsg, value, nameof(NotificationMsg));
            IsFreeTrialTip = false;
            NotificationPopupOpen = true;
        }
    }

    public bool IsFreeTrialTip
    {
        get => _isFreeTrialTip;
        set => SetField(ref _isFreeTrialTip, value, nameof(IsFreeTrialTip));
    }

    public string NumberDaysOfFreeTrialLeft
    {
        get => _numberDaysOfFreeTrialLeft;
        set => SetField(ref _numberDaysOfFreeTrialLeft, value, nameof(NumberDaysOfFreeTrialLeft));
    }

    public bool IsRunning => _workers > 0;

    public void IncreaseWorker()
    {
        Interlocked.Increment(ref _workers);
        OnPropertyChanged(nameof(IsRunning));
    }

    public void DecreaseWorker()
    {
        Interlocked.Decrement(ref _workers);
        OnPropertyChanged(nameof(IsRunning));
    }

    public void AddNewTab()
    {
        TabViewModels.Add(new HomeTabViewModel(this));
        SelectedIndex = TabViewModels.Count - 1;
    }

    public void CloseTab(TabViewModel tabViewModel)
    {
        tabViewModel.Close();
        TabViewModels.Remove(tabViewModel);
    }

    /// <summary>
    /// Works out the days left of the free trial from the first start kept in the config (stored
    /// and saved now when absent) and shows the trial notice with its purchase button.
    /// </summary>
    public void TimeAndFreeTrial()
    {
        var config = App.DefaultConfig;
        if (config.FirstStartTime == null)
        {
            // Kept at once, so a run that ends without closing the window still counts.
            config.FirstStartTime = DateTime.Now;
            App.SaveConfig();
        }

        var daysLeft = FreeTrial.DaysLeft(config.FirstStartTime.Value, DateTime.Now);
        Logger.Info($"Free trial days left: {daysLeft}");
        NumberDaysOfFreeTrialLeft = daysLeft > 0
            ? $"Free trial: {daysLeft} day(s) left"
            : "The free trial has ended";
        NotificationMsg = daysLeft > 0
            ? $"You are using the free trial, {daysLeft} day(s) left."
            : "The free trial has ended.";
        IsFreeTrialTip = true;
    }
}

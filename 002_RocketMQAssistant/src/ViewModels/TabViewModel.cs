/*
 * Base for tabs, holding its MainViewModel, kind and title; Close does nothing unless a subclass
 * overrides it.
 */
namespace RocketMQAssistant.ViewModels;

public class TabViewModel: ViewModelBase
{
    public readonly MainViewModel MainViewModel;
    public TabItemType Type { get; set; }
    public string Title { get; set; } = string.Empty;

    public TabViewModel(MainViewModel mainViewModel)
    {
        MainViewModel = mainViewModel;
    }
        
    public virtual void Close()
    {
    }
}

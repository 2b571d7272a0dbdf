/*
 * A modal window that copies the selected row's topic, consumer group, broker, queue id and
 * consumer offset into a new view model, binds that model and loads the XAML layout. OK returns
 * the model as the dialog result, while Cancel closes with no result.
 */
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using RocketMQAssistant.ViewModels.Rocket;

namespace RocketMQAssistant.Views;

public class ResetOffsetByQueueIdDialog : Window
{
    readonly ResetOffsetByQueueIdDialogViewModel _viewModel;

    public ResetOffsetByQueueIdDialog(TopicConsumerViewModel topicConsumerViewModel)
    {
        _viewModel = new ResetOffsetByQueueIdDialogViewModel
        {
            Topic = topicConsumerViewModel.Topic,
            ConsumerGroup = topicConsumerViewModel.ConsumerGroupName,
            BrokerName = topicConsumerViewModel.BrokerName,
            QueueId = topicConsumerViewModel.QueueId,
            ConsumerOffset = topicConsumerViewModel.ConsumerOffset
        };

        DataContext = _viewModel;

        InitializeComponent();
    }

    void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }


    void CancelButton_OnClick(object? sender, RoutedEventArgs e)
    {
        Close();
    }

    void OkButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // A caller awaiting ShowDialog gets this model, with any edits made in the dialog, whereas
        // Cancel gives null.
        Close(_viewModel);
    }

    public void InitializeComponent(bool loadXaml = true)
    {
        if (loadXaml)
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}

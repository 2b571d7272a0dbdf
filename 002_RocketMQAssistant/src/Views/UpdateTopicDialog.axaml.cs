/*
 * Avalonia dialog for editing a topic's queue settings. The constructor copies the topic name and
 * one queue entry's broker name, queue counts and permission into a view model, sets it as
 * DataContext, then loads the XAML. The buttons end the dialog with or without a result.
 */
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using RocketMQAssistant.ViewModels.Rocket;

namespace RocketMQAssistant.Views;

public class UpdateTopicDialog : Window
{
    private readonly UpdateTopicDialogViewModel _viewModel;

    public UpdateTopicDialog(string topicName, QueueDataModel queueDataModel)
    {
        _viewModel = new UpdateTopicDialogViewModel
        {
            TopicName = topicName,
            BrokerName = queueDataModel.BrokerName,
            WriteQueueNums = queueDataModel.WriteQueueNums,
            ReadQueueNums = queueDataModel.ReadQueueNums,
            Perm = queueDataModel.Perm
        };
        DataContext = _viewModel;
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    private void CancelButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // Closing without an argument gives the caller no result, so nothing is changed.
        Close();
    }

    private void OkButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // The edited view model becomes the dialog result, and the caller reads the new values
        // from it.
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

/*
 * A modal window that shows each given broker name as a checkable entry next to a topic name
 * field. OK closes the window with the view model as its result, but only when at least one broker
 * is checked and the topic name is not blank. Cancel closes it with no result.
 */
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using RocketMQAssistant.Converters.Common;

namespace RocketMQAssistant.Views;

public partial class CreateTopicDialog : Window
{
    private readonly CreateTopicDialogViewModel _viewModel;

    public CreateTopicDialog(HashSet<string> brokerNames)
    {
        _viewModel = new CreateTopicDialogViewModel();
        foreach (var brokerName in brokerNames)
            _viewModel.Brokers.Add(new BrokerNameViewModel { Name = brokerName });

        DataContext = _viewModel;
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    private void CancelButton_OnClick(object? sender, RoutedEventArgs e)
    {
        Close();
    }

    private void OkButton_OnClick(object? sender, RoutedEventArgs e)
    {
        // The list is rebuilt on every OK click, so a click that fails the check below and is
        // followed by another leaves no duplicate names.
        _viewModel.SelectedBrokerNameList.Clear();
        foreach (var broker in _viewModel.Brokers)
            if (broker.IsChecked)
                _viewModel.SelectedBrokerNameList.Add(broker.Name);

        // If either condition fails, the dialog just stays open and shows no message.
        if (_viewModel.SelectedBrokerNameList.Count > 0 && !string.IsNullOrWhiteSpace(_viewModel.TopicName))
            Close(_viewModel);
    }
}

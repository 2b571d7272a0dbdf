/*
 * A dialog for picking consumer groups of a topic and a date-time. The constructor fills a view
 * model with one entry per group name. On OK, the checked entries are collected, the picked time
 * becomes a timestamp, and the window closes returning the view model; in every other case it
 * closes with no result.
 */
using System.Collections.Generic;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using RocketMQAssistant.Utils;

namespace RocketMQAssistant.Views;

public partial class ResetOffsetByTimestampDialog : Window
{
    private readonly ResetOffsetByTimestampDialogViewModel _viewModel;

    public ResetOffsetByTimestampDialog(HashSet<string> consumerGroups, string topic) : base()
    {
        _viewModel = new ResetOffsetByTimestampDialogViewModel();
        _viewModel.Topic = topic;
        foreach (var consumerGroup in consumerGroups)
        {
            _viewModel.ConsumerGroups.Add(new _ConsumerGroup
            {
                Name = consumerGroup
            });
        }
        
        // The view model is fully filled before it becomes the DataContext and before the markup
        // is loaded.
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
        // Cleared first so the list holds only the groups checked at this click.
        _viewModel.SelectedConsumerGroups.Clear();
        foreach (var group in _viewModel.ConsumerGroups)
        {
            if (group.IsChecked)
            {
                _viewModel.SelectedConsumerGroups.Add(group.Name);
            }
        }

        // With no checked group or a blank topic, the window closes without a result, the same as
        // Cancel.
        if (_viewModel.SelectedConsumerGroups.Count > 0 && !string.IsNullOrWhiteSpace(_viewModel.Topic))
        {
            if (this.FindControl<Controls.Common.DateTimePicker>("DateTimePicker") is { } dateTimePicker)
            {
                _viewModel.Timestamp = Common.GetTimeStamp(dateTimePicker.SelectedDateTime());
                // The caller gets the view model as the dialog result, carrying the selected
                // groups, the topic and the timestamp.
                Close(_viewModel);
            }
            else
            {
                Close();
            }
        }
        else
        {
            Close();
        }
    }
}

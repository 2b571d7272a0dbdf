/*
 * Mirrors a TopicModel's message and queue collections into lists owned by this page. Setting
 * TopicModel detaches the handlers from the previous topic and copies the new topic's current
 * items. It then subscribes to the topic's CollectionChanged events. Only additions and resets are
 * mirrored; other change kinds are ignored.
 */
using System.Collections.Specialized;
using Avalonia.Collections;

namespace RocketMQAssistant.ViewModels.Rocket;

/// <summary>
/// State of the topic messages page. It shows the messages and queues of the joined TopicModel,
/// which reads them; filtering loaded messages swaps MessageModels for the matching ones.
/// </summary>
public class ReceiveMessageViewModel : ViewModelBase
{
    private TopicModel? _topicModel;
    private AvaloniaList<MessageModel> _messageModels = new();

    public TopicModel? TopicModel
    {
        get => _topicModel;
        set
        {
            // Unsubscribing first stops a previously shown topic from pushing its new messages
            // into this page.
            if (_topicModel != null)
            {
                _topicModel.MessageModels.CollectionChanged -= MessageModelsChanged;
                _topicModel.QueueViewModels.CollectionChanged -= QueueViewModelsChanged;
            }

            SetField(ref _topicModel, value);
            // A copy, not the topic's own list, so MessageModels can be swapped without touching
            // the topic; a null topic gives an empty list.
            MessageModels = new AvaloniaList<MessageModel>(value?.MessageModels ?? Enumerable.Empty<MessageModel>());
            QueueViewModels.Clear();
            if (value != null)
            {
                QueueViewModels.AddRange(value.QueueViewModels);
                value.MessageModels.CollectionChanged += MessageModelsChanged;
                value.QueueViewModels.CollectionChanged += QueueViewModelsChanged;
            }
        }
    }

    public AvaloniaList<MessageModel> MessageModels
    {
        get => _messageModels;
        set => SetField(ref _messageModels, value);
    }

    public AvaloniaList<MessageQueueViewModel> QueueViewModels { get; } = new();

    public AvaloniaList<MessageFilterModel> MessageFilterModels { get; } = new();

    public bool EnableStringViewer { get; set; }

    public StringViewerViewModel StringViewerLaunchValue { get; set; }

    /// <summary>
    /// Setting it to false stops the topic's receiving.
    /// </summary>
    public bool ReceiveMessageBackgroundRunning
    {
        get => TopicModel?.ReceiveMessageBackgroundRunning == true;
        set
        {
            // Only false acts; assigning true changes nothing.
            if (!value)
            {
                TopicModel?.StopReceiveMessage();
            }
        }
    }

    private void MessageModelsChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // A reset replaces the list instead of clearing it, so a filtered list in use is dropped
        // as well.
        if (e.Action == NotifyCollectionChangedAction.Reset)
        {
            MessageModels = new AvaloniaList<MessageModel>();
        }
        else if (e.NewItems != null)
        {
            // Appends to whichever list is current, including a swapped-in filtered one, without
            // applying any filter to the new items.
            MessageModels.AddRange(e.NewItems.Cast<MessageModel>());
        }
    }

    private void QueueViewModelsChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.Action == NotifyCollectionChangedAction.Reset)
        {
            QueueViewModels.Clear();
        }
        else if (e.NewItems != null)
        {
            QueueViewModels.AddRange(e.NewItems.Cast<MessageQueueViewModel>());
        }
    }
}

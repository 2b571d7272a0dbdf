/*
 * Draws a horizontal bar that splits a traced message's time into producer, waiting and consumer
 * segments. When the data context becomes a trace graph model, the handler reads the producer
 * node's times and totals the subscription nodes' times. It turns these into three star-sized grid
 * columns whose widths are proportional to each duration. It then replaces the grid's children
 * with one colored rectangle per column, each with a millisecond tooltip. The server tab view
 * model is exposed as a direct Avalonia property so it can be bound.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Controls.Shapes;
using RocketMQAssistant.ViewModels;
using RocketMQAssistant.ViewModels.Rocket;

namespace RocketMQAssistant.Controls.Rocket;

public class MessageTraceDetailPage : UserControl
{
    public static readonly DirectProperty<MessageTraceDetailPage, ServerTabViewModel?> ServerTabViewModelProperty =
        AvaloniaProperty.RegisterDirect<MessageTraceDetailPage, ServerTabViewModel?>(
            nameof(ServerTabViewModel),
            o => o.ServerTabViewModel,
            (o, v) => o.ServerTabViewModel = v);

    private ServerTabViewModel? _serverTabViewModel;
    internal UserControl? ThisUserControl;
    internal Grid? CostTimeGrid;

    public ServerTabViewModel? ServerTabViewModel
    {
        get => _serverTabViewModel;
        // SetAndRaise stores the value and raises the property-changed notification only when the
        // value actually differs.
        set => SetAndRaise(ServerTabViewModelProperty, ref _serverTabViewModel, value);
    }

    public MessageTraceDetailPage()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    /// <summary>
    /// Runs on every data context change. Any context other than a trace graph model leaves the
    /// grid as it was.
    /// </summary>
    private void StyledElement_OnDataContextChanged(object? sender, EventArgs e)
    {
        if (DataContext is MessageTraceGraphModel messageTraceGraphModel)
        {
            // If no element named CostTimeGrid is found, nothing is drawn.
            var grid = this.FindControl<Grid>("CostTimeGrid");
            if (grid != null)
            {
                var beginTimestamp = messageTraceGraphModel.ProducerNodeModel.BeginTimestamp;
                var endTimestamp = messageTraceGraphModel.ProducerNodeModel.EndTimestamp;
                
                long subCostTime = 0;
                // These act as sentinels. With no subscription nodes, subBeginTimestamp stays at
                // MaxValue, which the wait calculation below treats as zero wait.
                long subBeginTimestamp = long.MaxValue;
                long subEndTimestamp = long.MinValue;
                foreach (var subscriptionNodeModel in messageTraceGraphModel.SubscriptionNodeModels)
                {
                    if (subscriptionNodeModel.BeginTimestamp < subBeginTimestamp)
                    {
                        subBeginTimestamp = subscriptionNodeModel.BeginTimestamp;
                    }
                    if (subscriptionNodeModel.EndTimestamp > subEndTimestamp)
                    {
                        subEndTimestamp = subscriptionNodeModel.EndTimestamp;
                    }
                    // This is a sum of the consumers' cost times, not their overall time span. For
                    // example, two consumers taking 30ms and 20ms give 50ms even if they ran at
                    // the same time.
                    subCostTime += subscriptionNodeModel.CostTime;
                }
                var producerCostTime = messageTraceGraphModel.ProducerNodeModel.CostTime;
                // Wait is the earliest consumer start minus the producer's end. For example, a
                // producer ending at 1000 and a first consumer starting at 1040 gives 40ms.
                var waitCostTime = subBeginTimestamp == long.MaxValue ? 0 : subBeginTimestamp - endTimestamp;

                var columnDefinitions = new ColumnDefinitions();
                // Star sizing splits the width in proportion to the values. Costs of 10, 40 and 50
                // give 10%, 40% and 50% of the bar.
                columnDefinitions.Add(new ColumnDefinition(new GridLength(producerCostTime, GridUnitType.Star)));
                columnDefinitions.Add(new ColumnDefinition(new GridLength(waitCostTime, GridUnitType.Star)));
                columnDefinitions.Add(new ColumnDefinition(new GridLength(subCostTime, GridUnitType.Star)));
                grid.ColumnDefinitions = columnDefinitions;
                // Clearing first keeps repeated data context changes from stacking old rectangles
                // under the new ones.
                grid.Children.Clear();
                var height = 10d;
                var producerCostTimeRectangle = new Rectangle
                {
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    Fill = new SolidColorBrush(Color.FromRgb(37, 149, 69)),
                    Height = height,
                };
                var waitCostTimeRectangle = new Rectangle
                {
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    Fill = Brushes.DarkGray,
                    Height = height,
                };
                var subCostTimeRectangle = new Rectangle
                {
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    Fill = new SolidColorBrush(Color.FromRgb(47, 124, 238)),
                    Height = height,
                };

                // Column indices 0, 1 and 2 match the order in which the column definitions were
                // added.
                producerCostTimeRectangle.SetValue(Grid.ColumnProperty, 0);
                producerCostTimeRectangle.SetValue(ToolTip.TipProperty, $"producer cost time: {producerCostTime}ms");
                waitCostTimeRectangle.SetValue(Grid.ColumnProperty, 1);
                waitCostTimeRectangle.SetValue(ToolTip.TipProperty, $"wait cost time: {waitCostTime}ms");
                subCostTimeRectangle.SetValue(Grid.ColumnProperty, 2);
                subCostTimeRectangle.SetValue(ToolTip.TipProperty, $"consumer cost time: {subCostTime}ms");

                grid.Children.Add(producerCostTimeRectangle);
                grid.Children.Add(waitCostTimeRectangle);
                grid.Children.Add(subCostTimeRectangle);
            }
        }
    }
}

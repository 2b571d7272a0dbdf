/*
 * A user control exposing a metrics collection as a bindable Avalonia direct property, with its
 * layout loaded from XAML on construction.
 */
#pragma warning disable CS0108
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml;
using System.Collections.ObjectModel;

namespace RocketMQAssistant.Controls.Rocket;

public partial class NameServerKvList : UserControl
{
    /// <summary>
    /// Defaults to OneWay, so bindings push a collection in but never write back.
    /// </summary>
    public static readonly DirectProperty<NameServerKvList, ObservableCollection<MetricItem>> MetricsProperty =
        AvaloniaProperty.RegisterDirect<NameServerKvList, ObservableCollection<MetricItem>>(
            nameof(Metrics),
            o => o.Metrics,
            (o, v) => o.Metrics = v,
            defaultBindingMode: BindingMode.OneWay);


    private ObservableCollection<MetricItem> _metrics;
    public ObservableCollection<MetricItem> Metrics
    {
        get => _metrics;
        // Notifies only when a different instance is assigned; item changes raise nothing here.
        set => SetAndRaise(MetricsProperty, ref _metrics, value);
    }

    public NameServerKvList()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}

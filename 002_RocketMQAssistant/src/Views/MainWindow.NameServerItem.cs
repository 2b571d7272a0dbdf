/*
 * Builds the visual for one name server entry as a two-row grid: larger text above shows the bound
 * Name, and smaller grey text below shows the bound NameServer, both read one-way from the data
 * context the returned control receives.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media.Immutable;

namespace RocketMQAssistant.Views
{
    partial class MainWindow
    {
        private static Control BuildNameServerItem()
        {
            var grid = new Grid();
            // The star heights split the grid's height 2:1, so a 30-pixel item gives the name row
            // 20 pixels and the address row 10.
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(2, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var nameText = new TextBlock
            {
                Margin = new Thickness(0, 0, 5, 0),
                VerticalAlignment = VerticalAlignment.Center,
                FontSize = 14,
                HorizontalAlignment = HorizontalAlignment.Left
            };
            Grid.SetRow(nameText, 0);
            // No source is set, so the path resolves against the inherited data context.
            nameText.Bind(TextBlock.TextProperty, new Binding("Name") { Mode = BindingMode.OneWay });
            grid.Children.Add(nameText);

            var nameServerText = new TextBlock
            {
                FontSize = 10,
                Margin = new Thickness(0, 0, 5, 0),
                Foreground = new ImmutableSolidColorBrush(0xFF6E6E6E),
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Left
            };
            Grid.SetRow(nameServerText, 1);
            // The one-item MultiBinding with format {0} turns the NameServer value into text.
            var nameServerBinding = new MultiBinding { StringFormat = "{0}" };
            nameServerBinding.Bindings.Add(new Binding("NameServer") { Mode = BindingMode.OneWay });
            nameServerText.Bind(TextBlock.TextProperty, nameServerBinding);
            grid.Children.Add(nameServerText);

            return grid;
        }
    }
}

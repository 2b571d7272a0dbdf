using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using RocketMQAssistant.ViewModels;
using log4net;
using Avalonia.Controls.ApplicationLifetimes;
#if OTHER_MAIN_WINDOW
using Splat;
#endif
using Avalonia.Threading;
using Avalonia;
using System.Windows;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Immutable;

namespace RocketMQAssistant.Views
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// ARGB values with full alpha; both badges share this colour so they read as one style.
        /// </summary>
        private const uint BadgeColor = 0xFF6BA653;
        private const uint BadgeTextColor = 0xFFFFFFFF;

        /// <summary>
        /// Builds one list row in code: name in column 0, ID badge in column 1, master badge in
        /// column 2.
        /// </summary>
        private Control CreateBrokerItem()
        {
            var grid = new Grid
            {
                Name = "Grid",
                Height = 30
            };
            // Star width lets the name column take whatever space the two Auto badge columns
            // leave, so a long name is trimmed to an ellipsis instead of pushing the badges out of
            // the row.
            grid.ColumnDefinitions.Add(new ColumnDefinition(1, GridUnitType.Star));
            grid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
            grid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));

            var brokerName = new TextBlock
            {
                Margin = new Thickness(8, 0, 0, 0),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Center,
                TextWrapping = TextWrapping.NoWrap,
                TextTrimming = TextTrimming.CharacterEllipsis
            };
            Grid.SetColumn(brokerName, 0);
            // Without the font resource the name keeps the inherited font rather than failing.
            if (this.FindResource("JetBrainsMono") is FontFamily font)
            {
                brokerName.FontFamily = font;
            }
            // OneWay bindings resolve against the row's DataContext, so the item must be given a
            // data object exposing BrokerName, BrokerId and IsMaster.
            brokerName.Bind(TextBlock.TextProperty, new Binding("BrokerName") { Mode = BindingMode.OneWay });
            grid.Children.Add(brokerName);

            var brokerIdBadge = new Border
            {
                Background = new ImmutableSolidColorBrush(BadgeColor),
                CornerRadius = new CornerRadius(2),
                Margin = new Thickness(0, 0, 5, 0),
                Padding = new Thickness(4, 2, 4, 2),
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Center
            };
            Grid.SetColumn(brokerIdBadge, 1);
            ToolTip.SetTip(brokerIdBadge, "BrokerID");
            var brokerId = new TextBlock
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Foreground = new ImmutableSolidColorBrush(BadgeTextColor)
            };
            brokerId.Bind(TextBlock.TextProperty, new Binding("BrokerId") { Mode = BindingMode.OneWay });
            brokerIdBadge.Child = brokerId;
            grid.Children.Add(brokerIdBadge);

            var masterBadge = new Border
            {
                Background = new ImmutableSolidColorBrush(BadgeColor),
                CornerRadius = new CornerRadius(2),
                Margin = new Thickness(0, 0, 5, 0),
                Padding = new Thickness(4, 2, 4, 2),
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Center
            };
            Grid.SetColumn(masterBadge, 2);
            // A hidden master badge still sits in an Auto column, which then measures to zero
            // width, so non-master rows give that space to the name.
            masterBadge.Bind(Visual.IsVisibleProperty, new Binding("IsMaster") { Mode = BindingMode.OneWay });
            masterBadge.Child = new TextBlock
            {
                Text = "Master",
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Foreground = new ImmutableSolidColorBrush(BadgeTextColor)
            };
            grid.Children.Add(masterBadge);

            return grid;
        }
    }
}

/*
 * Builds, in code, a horizontal panel to hold the tabs and a fixed-width header for each tab,
 * whose title text and close button take their values from the header's data context.
 */
#pragma warning disable 8618
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;

namespace RocketMQAssistant.Views
{
    public partial class MainWindow : Window
    {
        private static StackPanel CreateTabStripPanel()
        {
            return new StackPanel
            {
                Orientation = Orientation.Horizontal
            };
        }

        private Grid CreateTabHeader()
        {
            var grid = new Grid
            {
                Width = 135,
                VerticalAlignment = VerticalAlignment.Center
            };
            // The star column gives the title all the width the auto-sized close button column
            // leaves, which keeps the button at the right edge.
            grid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new GridLength(1, GridUnitType.Star)
            });
            grid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new GridLength(0, GridUnitType.Auto)
            });

            var title = new TextBlock();
            grid.Children.Add(title);
            Grid.SetColumn(title, 0);
            title.HorizontalAlignment = HorizontalAlignment.Left;
            title.VerticalAlignment = VerticalAlignment.Center;
            title.Bind(TextBlock.TextProperty, new Binding("Title")
            {
                Mode = BindingMode.OneWay
            });

            var closeButton = new Button();
            grid.Children.Add(closeButton);
            Grid.SetColumn(closeButton, 1);
            closeButton.Classes.Add("icon-button-close");
            closeButton.Content = "\uE10A";
            // A binding with no path yields the data context itself, so the button's Tag carries
            // the tab's item to the click handler.
            closeButton.Bind(Control.TagProperty, new Binding
            {
                Mode = BindingMode.OneWay
            });
            closeButton.Click += CloseTab_Button_OnClick;
            // If no Segoe resource is found, or it is not a FontFamily, the button keeps its
            // inherited font.
            if (this.FindResource("Segoe") is FontFamily segoe)
            {
                closeButton.FontFamily = segoe;
            }

            return grid;
        }
    }
}

/*
 * Builds, in code, the visual for one topic row: a three-column grid holding the topic name, a
 * message-count badge and colored flag badges. Every changing value comes from one-way bindings
 * against the row's inherited data context, so the row reads Name, TotalMessages and the three
 * flag properties but never writes them back. CreateTopicBadge builds each flag badge and gives it
 * its own visibility binding.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Immutable;

namespace RocketMQAssistant.Views;

public partial class MainWindow : Window
{
    private Control BuildTopicItem()
    {
        // Column 0 takes all leftover width, so the name shrinks first when space runs short.
        // Columns 1 and 2 size to fit their badges.
        var grid = new Grid
        {
            Name = "Grid",
            Height = 30,
            ColumnDefinitions = new ColumnDefinitions("*,Auto,Auto")
        };

        var nameText = new TextBlock
        {
            Margin = new Thickness(8, 0, 0, 0),
            HorizontalAlignment = HorizontalAlignment.Left,
            VerticalAlignment = VerticalAlignment.Center,
            TextWrapping = TextWrapping.NoWrap,
            TextTrimming = TextTrimming.CharacterEllipsis
        };
        Grid.SetColumn(nameText, 0);
        // When the resource is missing or is not a FontFamily, the name keeps the font it
        // inherits.
        if (this.TryFindResource("JetBrainsMono", out var font) && font is FontFamily family)
        {
            nameText.FontFamily = family;
        }
        nameText.Bind(TextBlock.TextProperty, new Binding("Name", BindingMode.OneWay));
        // The tooltip repeats the full name, so a name cut short by the ellipsis can still be
        // read.
        nameText.Bind(ToolTip.TipProperty, new Binding("Name", BindingMode.OneWay));
        grid.Children.Add(nameText);

        var totalText = new TextBlock
        {
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Center,
            Foreground = new ImmutableSolidColorBrush(BadgeTextColor)
        };
        totalText.Bind(TextBlock.TextProperty, new Binding("TotalMessages", BindingMode.OneWay));

        var totalBorder = new Border
        {
            Background = new ImmutableSolidColorBrush(BadgeColor),
            CornerRadius = new CornerRadius(2),
            Margin = new Thickness(0, 0, 5, 0),
            Padding = new Thickness(4, 2, 4, 2),
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Right,
            Child = totalText
        };
        Grid.SetColumn(totalBorder, 1);
        ToolTip.SetTip(totalBorder, "TotalMessages");
        grid.Children.Add(totalBorder);

        // All three flag badges share column 2, which is a single cell, and their bound visibility
        // decides which ones appear.
        grid.Children.Add(CreateTopicBadge("SYSTEM", 0xFFEB867B, "IsSystemTopic"));
        grid.Children.Add(CreateTopicBadge("RETRY", 0xFFFBC115, "IsRetryGroupTopic"));
        grid.Children.Add(CreateTopicBadge("DLQ", 0xFFFBC115, "IsDlqGroupTopic"));

        return grid;
    }

    private static Border CreateTopicBadge(string text, uint color, string visibilityPath)
    {
        // MinWidth 65 gives badges with different labels the same minimum width, so column 2 keeps
        // a steadier size.
        var badge = new Border
        {
            MinWidth = 65,
            Background = new ImmutableSolidColorBrush(color),
            CornerRadius = new CornerRadius(2),
            Margin = new Thickness(0, 0, 5, 0),
            Padding = new Thickness(4, 2, 4, 2),
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Right,
            Child = new TextBlock
            {
                Text = text,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Foreground = new ImmutableSolidColorBrush(BadgeTextColor)
            }
        };
        Grid.SetColumn(badge, 2);
        // The badge is shown only while the property named by visibilityPath on the row's data
        // evaluates to true.
        badge.Bind(Visual.IsVisibleProperty, new Binding(visibilityPath, BindingMode.OneWay));
        return badge;
    }
}

/*
 * Confirmation window that shows a title, an optional subtitle and the item to be deleted, then
 * closes with true on Delete and false on Cancel. Callers construct it, call Init to fill the
 * texts, and read the close result.
 */
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using RocketMQAssistant.Controls.Common;

namespace RocketMQAssistant.Views;

public class DeleteWarningDialog : Window
{
    public DeleteWarningDialog()
    {
        InitializeComponent();
    }

    public void Init(string title, string deleteItem, string subTitle = null)
    {
        // Controls are found by name, and any that are not found are skipped below.
        TextBlock titleTextBlock = this.FindControl<TextBlock>("TitleTextBlock");
        TextBlock subTitleTextBlock = this.FindControl<TextBlock>("SubTitleTextBlock");
        TextBox deleteItemTextBox = this.FindControl<TextBox>("DeleteItemTextBox");

        if (titleTextBlock != null)
        {
            titleTextBlock.Text = title;
        }

        // A null or empty subtitle keeps the text from the markup.
        if (!string.IsNullOrEmpty(subTitle) && subTitleTextBlock != null)
        {
            subTitleTextBlock.Text = subTitle;
        }

        if (deleteItemTextBox != null)
        {
            deleteItemTextBox.Text = deleteItem;
        }
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    private void DeleteButton_OnClick(object sender, RoutedEventArgs e)
    {
        // True is passed back as the close result to confirm the deletion.
        Close(true);
    }

    private void CancelButton_OnClick(object sender, RoutedEventArgs e)
    {
        Close(false);
    }

    public void InitializeComponent(bool loadXaml = true)
    {
        if (loadXaml)
            AvaloniaXamlLoader.Load(this);

        TitleTextBlock = this.FindControl<TextBlock>(nameof(TitleTextBlock));
        SubTitleTextBlock = this.FindControl<TextBlock>(nameof(SubTitleTextBlock));
        DeleteItemTextBox = this.FindControl<InputTextBox>(nameof(DeleteItemTextBox));
    }

    internal TextBlock TitleTextBlock;
    internal TextBlock SubTitleTextBlock;
    internal InputTextBox DeleteItemTextBox;
}

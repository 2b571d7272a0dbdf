/*
 * Window that shows a given string in an editor control declared in its XAML and closes from the
 * OK button's click handler.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using AvaloniaEdit;
using AvaloniaEdit.Document;

namespace RocketMQAssistant.Views
{
    public partial class JsonDetailDialog : Window
    {
        public JsonDetailDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            AvaloniaXamlLoader.Load(this);
        }

        public void Init(string json)
        {
            // The lookup works only after the constructor has loaded the XAML; if no control named
            // TextEditor exists, the string is dropped.
            var textEditor = this.FindControl<TextEditor>("TextEditor");
            if (textEditor != null)
            {
                // A new document replaces any earlier text, so calling Init again shows only the
                // latest string.
                textEditor.Document = new TextDocument(json);
            }
        }

        private void OkButton_OnClick(object? sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}

/*
 * Sets up the main window: it loads the XAML layout, binds the window to itself, fills the
 * consumer and producer lists, and starts cluster discovery in the background.
 */
using System.Text.Json;
using System.Threading.Tasks;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using AvaloniaEdit;
using AvaloniaEdit.Document;
using AvaloniaEdit.Editing;
using AvaloniaEdit.Highlighting;
using AvaloniaEdit.Highlighting.Xshd;
using AvaloniaEdit.Utils;
using Avalonia.Controls.Shapes;
using Parse;
using RocketMQAssistant.Model;
using XmlDocument = System.Xml.XmlDocument;
using Avalonia.VisualTree;
using RocketMQAssistant.Commands;
using RocketMQAssistant.Model.WebNavigation;

namespace RocketMQAssistant.Views;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        DataContext = this;
        // These list boxes exist only after InitializeComponent, so their item sources are
        // assigned here.
        ListBoxConsumers.ItemsSource = ConsumerColl;
        ListBoxProducers.ItemsSource = ProducerColl;
        // LongRunning runs Discover off the UI thread, so the window can open without waiting for
        // discovery.
        Task.Factory.StartNew(async () =>
        {
            ClusterHelper.Instance.Discover();
        }, TaskCreationOptions.LongRunning);
    }

}

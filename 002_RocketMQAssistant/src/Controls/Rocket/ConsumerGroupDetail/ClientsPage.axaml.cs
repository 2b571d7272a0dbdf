using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Shapes;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
using RocketMQAssistant.ViewModel;
using AvaloniaEdit;
using AvaloniaEdit.Indentation.CSharp;
using Avalonia;
using Log = RocketMQAssistant.Misc.Log;


namespace RocketMQAssistant.Controls.Rocket.ConsumerGroupDetail;


public partial class ClientsPage : UserControl
{
    public ClientsPage()
    {
        // Loads the XAML. Bindings there are uncompiled and resolve at runtime against the
        // inherited DataContext.
        InitializeComponent();
    }
}

/*
 * Avalonia user control whose layout comes from its XAML, loaded at construction.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;


namespace RocketMQAssistant.Controls.Rocket.ConsumerGroupDetail;


public partial class ClientsPage : UserControl
{
    public ClientsPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Parses the matching XAML into this instance at runtime.
    /// </summary>
    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}

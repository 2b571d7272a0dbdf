/*
 * Puts two license-related visibility converters into the window's resources under string keys, so
 * bindings in the window can find them by key.
 */
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Input;
using Avalonia;
using RocketMQAssistant.Helpers;
using RocketMQAssistant.Converters;

namespace RocketMQAssistant.Views;

public partial class MainWindow : Window
{
    private void AddLicenseConverterResources()
    {
        // Setting by key replaces any existing entry, so calling this again swaps in new instances
        // instead of throwing.
        Resources["PurchaseNowVisibilityConverter"] = new PurchaseNowVisibilityConverter();
        Resources["FreeTrialLeftVisibilityConverter"] = new FreeTrialLeftVisibilityConverter();
    }
}

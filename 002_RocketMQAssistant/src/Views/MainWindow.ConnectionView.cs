using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Threading;
#if OTHER_MAIN_WINDOW
using RocketMQAssistant.Common.Constant;
#endif
using RocketMQAssistant.Controls.Common;
using RocketMQAssistant.Controls.Rocket;
#if OTHER_MAIN_WINDOW
using RocketMQAssistant.Controls.Themes;
using RocketMQAssistant.Controls.Toast;
using RocketMQAssistant.Services.Theme;
#endif
using RocketMQAssistant.ViewModels;
using AppResources = RocketMQAssistant.Properties.Resources;
using Brushes = Avalonia.Media.Brushes;

namespace RocketMQAssistant.Views
{
    public partial class MainWindow : Window
    {
#if OTHER_MAIN_WINDOW
        public MainWindow()
        {
            InitializeComponent();
            // The handler is attached before DataContext is assigned; GridOnPropertyChanged reads
            // the view model from DataContext, so it relies on no bounds change arriving before
            // the assignment a few lines below.
            Grid.PropertyChanged += GridOnPropertyChanged;
            var viewModel = new MainWindowViewModel();
            // The details drawer is opened only after a successful connection, anchored to
            // ServerDetailGrid.
            viewModel.AfterServerConnected += (s, e) =>
            {
                LogDrawer.Open(ServerDetailGrid);
            };
            // Toast messages from the view model are shown on this window at the top edge, set
            // just below.
            viewModel.Toast += msg => { ToastManager.ShowMessageToast(this, msg); };
            DataContext = viewModel;
            ToastManager.CurrentLocation = ToastLocation.Top;
            // Closing and Loaded resolve the view model from DataContext at the moment they fire
            // rather than capturing the local instance, so they follow any later change of
            // DataContext.
            this.Closing += (sender, _) => ViewModelLocator.Locate<MainWindowViewModel>(DataContext).OnWindowClosing(sender as Window);
            this.Loaded += (_, _) => ViewModelLocator.Locate<MainWindowViewModel>(DataContext).OnWindowLoaded();
        }

        private void GridOnPropertyChanged(object? sender, AvaloniaPropertyChangedEventArgs e)
        {
            // PropertyChanged fires for every property on the grid; only size changes matter here,
            // so all others are ignored early.
            if (e.Property != Visual.BoundsProperty)
            {
                return;
            }
            
            
            var vm = ViewModelLocator.Locate<MainWindowViewModel>(DataContext);
            // BoundsProperty always carries a Rect, so the cast holds once the property filter
            // above has passed.
            var bounds = (Rect)e.NewValue!;
            var lastGridWidth = vm.GridWidth;
            vm.GridWidth = bounds.Width;
            
            // GridWidth is overwritten before this test, so the previous width must be captured
            // first; comparing against zero means the refresh runs only on the transition from
            // hidden to shown, not on every resize while visible.
            if (bounds.Width > 0 && lastGridWidth == 0)
            {
                // 只有从“不可见(0宽度)”变为“可见(>0宽度)”时才触发
                AlwaysRun(null, null);
            }
        }



        /// <summary>
        /// The main window hides while settings are open and comes back when the settings window
        /// loses focus.
        /// </summary>
        private void SettingButton_OnClick(object? sender, RoutedEventArgs e)
        {
            var settingWin = new SettingWindows();
            settingWin.Show();
            this.Hide();
            // Deactivated serves as the close signal: any switch away from the settings window
            // reopens the main window and closes the settings window. The handler is attached
            // after Show, so a deactivation raised during Show would not be caught.
            settingWin.Deactivated += (s, eArgs) =>
            {
                this.Show();
                settingWin.Close();
            };
        }

        /// <summary>
        /// A double tap on a favourite connects to it. The tapped element's DataContext is the
        /// favourite item, so a tap on empty list space gives null and is ignored.
        /// </summary>
        private void FavoriteListBox_OnDoubleTapped(object? sender, TappedEventArgs e)
        {
            // The source element's DataContext is used instead of SelectedItem, so the item under
            // the pointer is connected even if the selection has not changed yet.
            var identifier = (e.Source as StyledElement)?.DataContext;
            if (identifier == null)
            {
                return;
            }

            ViewModelLocator.Locate<MainWindowViewModel>(DataContext).TryConnectServerByIdentifier(identifier);
        }
#endif

        /// <summary>
        /// Builds the connection view in code with three columns: favourites at a fixed 230 width,
        /// the connection form filling the middle, and the optional details panel sized to its
        /// content.
        /// </summary>
        private Control BuildConnectionView()
        {
            var root = new Grid
            {
                Background = Brush.Parse("#FDFDFD"),
                ColumnDefinitions = new ColumnDefinitions("230,*,Auto")
            };

            // Favorites list on the left
            var favoritesGrid = new Grid
            {
                RowDefinitions = new RowDefinitions("Auto,*")
            };

            var favoritesTitle = new TextBlock
            {
                Text = "Favorites",
                FontSize = 16d,
                FontWeight = FontWeight.Bold,
                Margin = new Thickness(10d)
            };
            Grid.SetRow(favoritesTitle, 0);
            favoritesGrid.Children.Add(favoritesTitle);

            // Single selection matters because SelectedItem drives the form, the options, the auth
            // fields, the details panel and the command parameters below.
            var favoriteListBox = new ListBox
            {
                Name = "FavoriteListBox",
                SelectionMode = SelectionMode.Single
            };
            Grid.SetRow(favoriteListBox, 1);
            favoriteListBox.Classes.Add("favorite-listbox");
            favoriteListBox.DoubleTapped += FavoriteListBox_OnDoubleTapped;
            // Two-way binding lets the view model change the selection, for example after adding
            // or importing, and have the form follow.
            favoriteListBox.Bind(SelectingItemsControl.SelectedItemProperty, new Binding("SelectedServerModel") { Mode = BindingMode.TwoWay });
            favoriteListBox.Bind(ItemsControl.ItemsSourceProperty, new Binding("Favorites") { Mode = BindingMode.OneWay });
            favoriteListBox.ItemTemplate = BuildFavoriteItemTemplate();
            favoritesGrid.Children.Add(favoriteListBox);

            var favoritesScrollViewer = new ScrollViewer
            {
                Background = Brushes.White,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
                VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
                Content = favoritesGrid
            };
            Grid.SetRow(favoritesScrollViewer, 0);

            var addButton = new Button
            {
                Content = "\uE109",
                Foreground = Brush.Parse("#2675BF"),
                FontFamily = (FontFamily)this.FindResource("Segoe")!,
                VerticalAlignment = VerticalAlignment.Center
            };
            addButton.Classes.Add("icon-button-add");
            ToolTip.SetTip(addButton, AppResources.AddFavorite);
            addButton.Bind(Button.CommandProperty, new Binding("AddFavorite"));

            var removeButton = new Button
            {
                Content = "\uE10A",
                Foreground = Brush.Parse("#DB7093"),
                FontFamily = (FontFamily)this.FindResource("Segoe")!,
                VerticalAlignment = VerticalAlignment.Center
            };
            removeButton.Classes.Add("icon-button-add");
            removeButton.Bind(Button.CommandProperty, new Binding("RemoveFavorite"));
            // The remove command receives the selected favourite directly, so with nothing
            // selected it receives null.
            removeButton.Bind(Button.CommandParameterProperty, new Binding("SelectedItem") { Source = favoriteListBox });
            ToolTip.SetTip(removeButton, AppResources.DeleteFavorite);

            var importButton = new Button
            {
                Content = "\uE616",
                Foreground = Brush.Parse("#2675BF"),
                FontFamily = (FontFamily)this.FindResource("IconFont")!
            };
            ToolTip.SetTip(importButton, AppResources.Import);
            importButton.Bind(Button.CommandProperty, new Binding("ImportFavorites"));
            importButton.Classes.Add("icon-button-add");

            var exportButton = new Button
            {
                Content = "\uE663",
                Foreground = Brush.Parse("#2675BF"),
                FontFamily = (FontFamily)this.FindResource("IconFont")!
            };
            ToolTip.SetTip(exportButton, AppResources.Export);
            exportButton.Bind(Button.CommandProperty, new Binding("ExportFavorites"));
            exportButton.Classes.Add("icon-button-add");

            var favoriteActions = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 5d,
                Margin = new Thickness(5d, 0d, 5d, 0d)
            };
            Grid.SetColumn(favoriteActions, 0);
            favoriteActions.Children.Add(addButton);
            favoriteActions.Children.Add(removeButton);
            favoriteActions.Children.Add(importButton);
            favoriteActions.Children.Add(exportButton);

            var settingButton = new Button
            {
                Content = "\uE115",
                Foreground = Brush.Parse("#2675BF"),
                FontFamily = (FontFamily)this.FindResource("Segoe")!
            };
            settingButton.Classes.Add("icon-button-add");
            settingButton.Click += SettingButton_OnClick;
            ToolTip.SetTip(settingButton, AppResources.Setting);

            var settingActions = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Margin = new Thickness(5d, 0d, 5d, 0d)
            };
            Grid.SetColumn(settingActions, 1);
            settingActions.Children.Add(settingButton);

            var toolbarGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitions("*,Auto")
            };
            toolbarGrid.Children.Add(favoriteActions);
            toolbarGrid.Children.Add(settingActions);

            var toolbarBorder = new Border
            {
                BorderThickness = new Thickness(0d, 1d, 0d, 0d),
                BorderBrush = Brushes.LightGray,
                Height = 31d,
                Background = Brush.Parse("#F2F2F2"),
                Child = toolbarGrid
            };
            Grid.SetRow(toolbarBorder, 1);

            var leftGrid = new Grid
            {
                RowDefinitions = new RowDefinitions("*,Auto")
            };
            leftGrid.Children.Add(favoritesScrollViewer);
            leftGrid.Children.Add(toolbarBorder);

            var leftBorder = new Border
            {
                BorderThickness = new Thickness(0d, 0d, 1d, 0d),
                BorderBrush = Brushes.LightGray,
                Child = leftGrid
            };
            Grid.SetColumn(leftBorder, 0);
            root.Children.Add(leftBorder);

            // Connection form in the middle
            var logoPanel = new StackPanel
            {
                Orientation = Orientation.Horizontal
            };
            Grid.SetColumn(logoPanel, 0);
            logoPanel.Children.Add(new Image
            {
                Source = (IImage?)this.FindResource("ServerLogoLight"),
                Height = 46d
            });
            logoPanel.Children.Add(new TextBlock
            {
                Text = "RocketMQ",
                FontSize = 25d,
                Margin = new Thickness(5d, 0d, 0d, 0d),
                VerticalAlignment = VerticalAlignment.Bottom,
                Foreground = Brush.Parse("#FD6500")
            });

            var connectionTitle = new TextBlock
            {
                Text = "connection",
                Foreground = Brush.Parse("#242021"),
                FontSize = 25d,
                VerticalAlignment = VerticalAlignment.Bottom
            };
            Grid.SetColumn(connectionTitle, 1);

            var headerGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitions("*,Auto")
            };
            headerGrid.Children.Add(logoPanel);
            headerGrid.Children.Add(connectionTitle);

            var headerBorder = new Border
            {
                BorderThickness = new Thickness(0d, 0d, 0d, 2d),
                Padding = new Thickness(0d, 0d, 0d, 5d),
                BorderBrush = Brush.Parse("#FD6500"),
                Margin = new Thickness(0d, 0d, 0d, 10d),
                Child = headerGrid
            };

            // The name "Grid" appears to tie this panel to the Grid field whose bounds changes are
            // watched in the constructor.
            var serverGrid = new Grid
            {
                Name = "Grid",
                VerticalAlignment = VerticalAlignment.Center,
                RowDefinitions = new RowDefinitions("Auto,Auto"),
                ColumnDefinitions = new ColumnDefinitions("100,*")
            };
            // The server fields bind to the selected favourite instead of the window view model,
            // so edits go straight into that favourite.
            serverGrid.Bind(DataContextProperty, new Binding("SelectedItem") { Source = favoriteListBox, Mode = BindingMode.OneWay });

            var nameLabel = new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Right,
                Margin = new Thickness(0d, 0d, 5d, 0d),
                Text = "Name:"
            };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 0);
            serverGrid.Children.Add(nameLabel);

            var nameServerLabel = new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Right,
                Margin = new Thickness(0d, 3d, 5d, 0d),
                Text = "Name Server:"
            };
            Grid.SetRow(nameServerLabel, 1);
            Grid.SetColumn(nameServerLabel, 0);
            serverGrid.Children.Add(nameServerLabel);

            var nameTextBox = new IconTextBox
            {
                Margin = new Thickness(0d),
                PlaceHolder = "enter your nickname",
                Icon = "\uE840"
            };
            Grid.SetRow(nameTextBox, 0);
            Grid.SetColumn(nameTextBox, 1);
            nameTextBox.Bind(IconTextBox.TextProperty, new Binding("Name") { Mode = BindingMode.TwoWay });
            serverGrid.Children.Add(nameTextBox);

            var nameServerTextBox = new IconTextBox
            {
                Icon = "\uEBC3",
                Margin = new Thickness(0d, 3d, 0d, 0d),
                PlaceHolder = "etcd host"
            };
            Grid.SetRow(nameServerTextBox, 1);
            Grid.SetColumn(nameServerTextBox, 1);
            nameServerTextBox.Bind(IconTextBox.TextProperty, new Binding("NameServer") { Mode = BindingMode.TwoWay });
            serverGrid.Children.Add(nameServerTextBox);

            // DataContext is set to null on this border and on the options and auth borders; the
            // inner panels get their own context from the list selection.
            var serverBorder = new Border
            {
                Background = Brush.Parse("#F2F2F2"),
                Padding = new Thickness(10d),
                DataContext = null,
                CornerRadius = new CornerRadius(10d),
                Child = serverGrid
            };

            var authCheckBox = new CheckBox
            {
                Name = "AuthCheckBox",
                Margin = new Thickness(0d, 10d, 0d, 0d),
                Content = "Authentication"
            };
            authCheckBox.Classes.Add("rectangle-check-box");
            authCheckBox.Bind(ToggleButton.IsCheckedProperty, new Binding("AuthIsChecked") { Mode = BindingMode.TwoWay });

            var useTlsCheckBox = new CheckBox
            {
                Name = "UseTlsCheckBox",
                Margin = new Thickness(0d, 10d, 0d, 0d),
                Content = "UseTLS"
            };
            useTlsCheckBox.Classes.Add("rectangle-check-box");
            useTlsCheckBox.Bind(ToggleButton.IsCheckedProperty, new Binding("UseTls") { Mode = BindingMode.TwoWay });

            var serverDetailCheckBox = new CheckBox
            {
                Name = "ServerDetailCheckBox",
                Margin = new Thickness(0d, 10d, 0d, 0d),
                Content = "NameServer Detail"
            };
            serverDetailCheckBox.Classes.Add("rectangle-check-box");
            serverDetailCheckBox.Bind(ToggleButton.IsCheckedProperty, new Binding("ServerDetailIsChecked") { Mode = BindingMode.TwoWay });

            var optionsPanel = new StackPanel();
            // The checkboxes bind to the selected favourite, so authentication, TLS and the
            // details toggle are stored per server.
            optionsPanel.Bind(DataContextProperty, new Binding("SelectedItem") { Source = favoriteListBox, Mode = BindingMode.OneWay });
            optionsPanel.Children.Add(authCheckBox);
            optionsPanel.Children.Add(useTlsCheckBox);
            optionsPanel.Children.Add(serverDetailCheckBox);

            var optionsBorder = new Border
            {
                DataContext = null,
                Child = optionsPanel
            };

            // IsDefault lets Enter trigger Connect anywhere in the window.
            var connectButton = new Button
            {
                IsDefault = true,
                Width = 140d,
                HorizontalAlignment = HorizontalAlignment.Right,
                Content = "Connect"
            };
            connectButton.Classes.Add("corner-button");
            connectButton.Bind(Button.CommandProperty, new Binding("ConnectToServerAsync"));
            // Connect and Flush both act on the favourite selected at the time of the click.
            connectButton.Bind(Button.CommandParameterProperty, new Binding("SelectedItem") { Source = favoriteListBox, Mode = BindingMode.OneWay });

            var flushButton = new Button
            {
                Margin = new Thickness(0d, 10d, 0d, 0d),
                Width = 140d,
                HorizontalAlignment = HorizontalAlignment.Right,
                Content = "Flush"
            };
            flushButton.Classes.Add("corner-button");
            flushButton.Bind(Button.CommandProperty, new Binding("FlushServerInfoAsync"));
            flushButton.Bind(Button.CommandParameterProperty, new Binding("SelectedItem") { Source = favoriteListBox, Mode = BindingMode.OneWay });

            var purchaseLink = new HyperlinkTextBlock
            {
                Alias = AppResources.PurchaseNow,
                Url = AppResources.PurchaseUrl
            };
            // The binding has no path, so it takes the window view model as a whole, and the
            // converter decides visibility from it.
            purchaseLink.Bind(Visual.IsVisibleProperty, new Binding
            {
                Mode = BindingMode.OneWay,
                Converter = (IValueConverter?)this.FindResource("PurchaseNowVisibilityConverter")
            });

            var freeTrialText = new TextBlock
            {
                Foreground = Brush.Parse("#E1442E"),
                TextWrapping = TextWrapping.Wrap,
                Margin = new Thickness(0d, 2d, 0d, 0d)
            };
            // FindAncestor reaches the window's view model from inside the purchase panel; the
            // same value sets the text and, through the converter, the visibility.
            freeTrialText.Bind(TextBlock.TextProperty, new Binding("DataContext.NumberDaysOfFreeTrialLeft")
            {
                Mode = BindingMode.OneWay,
                RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(Window) }
            });
            freeTrialText.Bind(Visual.IsVisibleProperty, new Binding("DataContext.NumberDaysOfFreeTrialLeft")
            {
                Mode = BindingMode.OneWay,
                Converter = (IValueConverter?)this.FindResource("FreeTrialLeftVisibilityConverter"),
                RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor) { AncestorType = typeof(Window) }
            });

            var purchasePanel = new StackPanel
            {
                Margin = new Thickness(0d, 10d, 0d, 0d),
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Right
            };
            purchasePanel.Children.Add(purchaseLink);
            purchasePanel.Children.Add(freeTrialText);

            var actionsPanel = new StackPanel();
            actionsPanel.Children.Add(connectButton);
            actionsPanel.Children.Add(flushButton);
            actionsPanel.Children.Add(purchasePanel);

            var optionsGrid = new UniformGrid
            {
                Columns = 2,
                Margin = new Thickness(0d, 10d, 0d, 10d)
            };
            optionsGrid.Children.Add(optionsBorder);
            optionsGrid.Children.Add(actionsPanel);

            var authGrid = new Grid
            {
                VerticalAlignment = VerticalAlignment.Center,
                RowDefinitions = new RowDefinitions("Auto,Auto"),
                ColumnDefinitions = new ColumnDefinitions("100,*")
            };
            authGrid.Bind(DataContextProperty, new Binding("SelectedItem") { Source = favoriteListBox, Mode = BindingMode.OneWay });

            var accessKeyLabel = new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Right,
                Text = "AccessKey:",
                Margin = new Thickness(0d, 0d, 5d, 0d)
            };
            Grid.SetRow(accessKeyLabel, 0);
            Grid.SetColumn(accessKeyLabel, 0);
            authGrid.Children.Add(accessKeyLabel);

            var accessKeyTextBox = new IconTextBox
            {
                PlaceHolder = "AccessKey",
                Icon = "\uE13D"
            };
            Grid.SetRow(accessKeyTextBox, 0);
            Grid.SetColumn(accessKeyTextBox, 1);
            accessKeyTextBox.Bind(IconTextBox.TextProperty, new Binding("AccessKey") { Mode = BindingMode.TwoWay });
            authGrid.Children.Add(accessKeyTextBox);

            var secretKeyLabel = new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Right,
                Text = "SecretKey:",
                Margin = new Thickness(0d, 3d, 5d, 0d)
            };
            Grid.SetRow(secretKeyLabel, 1);
            Grid.SetColumn(secretKeyLabel, 0);
            authGrid.Children.Add(secretKeyLabel);

            var secretKeyTextBox = new IconTextBox
            {
                Margin = new Thickness(0d, 3d, 0d, 0d),
                IsPassword = true,
                PlaceHolder = "SecretKey",
                Icon = "\uE1F6"
            };
            Grid.SetRow(secretKeyTextBox, 1);
            Grid.SetColumn(secretKeyTextBox, 1);
            secretKeyTextBox.Bind(IconTextBox.TextProperty, new Binding("SecretKey") { Mode = BindingMode.TwoWay });
            authGrid.Children.Add(secretKeyTextBox);

            var authBorder = new Border
            {
                Background = Brush.Parse("#F2F2F2"),
                Margin = new Thickness(0d, 10d, 0d, 0d),
                DataContext = null,
                Padding = new Thickness(6d),
                CornerRadius = new CornerRadius(6d),
                Child = authGrid
            };
            // The key fields show only while the selected favourite has authentication checked;
            // because the checkbox is bound to that favourite, switching servers shows or hides
            // them.
            authBorder.Bind(Visual.IsVisibleProperty, new Binding("IsChecked") { Source = authCheckBox, Mode = BindingMode.OneWay });

            var connectionPanel = new StackPanel
            {
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Center,
                Width = 330d
            };
            connectionPanel.Children.Add(headerBorder);
            connectionPanel.Children.Add(serverBorder);
            connectionPanel.Children.Add(optionsGrid);
            connectionPanel.Children.Add(authBorder);

            var centerGrid = new Grid();
            Grid.SetColumn(centerGrid, 1);
            centerGrid.Children.Add(connectionPanel);
            root.Children.Add(centerGrid);

            // Name server details on the right
            var kvIcon = new TextBlock
            {
                Margin = new Thickness(5d, 0d, 5d, 0d),
                VerticalAlignment = VerticalAlignment.Center,
                FontFamily = (FontFamily)this.FindResource("Segoe")!,
                Text = "\uEC26",
                FontSize = 18d,
                Foreground = Brushes.Gray
            };

            var kvTitle = new TextBlock
            {
                FontWeight = FontWeight.Bold,
                FontSize = 14d,
                VerticalAlignment = VerticalAlignment.Center,
                Text = "NameServer KV Configs",
                Foreground = Brushes.Gray
            };

            var kvHeader = new StackPanel
            {
                Margin = new Thickness(0d, 0d, 0d, 5d),
                Orientation = Orientation.Horizontal,
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Center
            };
            Grid.SetRow(kvHeader, 0);
            kvHeader.Children.Add(kvIcon);
            kvHeader.Children.Add(kvTitle);

            var kvList = new NameServerKvList();
            Grid.SetRow(kvList, 1);
            // The metrics come from the selected favourite through detailPanel's DataContext, so
            // the list changes whenever the selection changes.
            kvList.Bind(NameServerKvList.MetricsProperty, new Binding("NameServerMetrics") { Mode = BindingMode.OneWay });

            var kvGrid = new Grid
            {
                Margin = new Thickness(0d, 10d, 0d, 0d),
                RowDefinitions = new RowDefinitions("Auto,Auto")
            };
            kvGrid.Children.Add(kvHeader);
            kvGrid.Children.Add(kvList);

            var detailPanel = new StackPanel();
            detailPanel.Bind(DataContextProperty, new Binding("SelectedItem") { Source = favoriteListBox, Mode = BindingMode.OneWay });
            detailPanel.Children.Add(kvGrid);

            var detailBorder = new Border
            {
                BoxShadow = BoxShadows.Parse("0 0 30 1 LightGray"),
                Margin = new Thickness(20d),
                CornerRadius = new CornerRadius(10d),
                Padding = new Thickness(10d),
                Child = detailPanel
            };

            var detailScrollViewer = new ScrollViewer
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
                Width = 380d,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
                Content = detailBorder
            };
            Grid.SetColumn(detailScrollViewer, 2);
            // The details column is Auto width, so hiding this 380-wide panel returns its space to
            // the connection form.
            detailScrollViewer.Bind(Visual.IsVisibleProperty, new Binding("IsChecked") { Source = serverDetailCheckBox, Mode = BindingMode.OneWay });
            // This style covers every TextBlock in the details panel, including the header title,
            // and sets size 11 there, overriding the header's own font size of 14.
            detailScrollViewer.Styles.Add(new Style(x => x.OfType<TextBlock>())
            {
                Setters =
                {
                    new Setter(TextBlock.FontSizeProperty, 11d),
                    new Setter(Layoutable.MarginProperty, new Thickness(0d, 2d, 0d, 2d)),
                    new Setter(TextBlock.ForegroundProperty, Brushes.Black)
                }
            });
            root.Children.Add(detailScrollViewer);

            return root;
        }
    }
}

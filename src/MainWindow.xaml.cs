using System.Windows;

namespace Updater;

/// <summary>
/// The main window that App.xaml opens through its StartupUri.
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow() => InitializeComponent();
}

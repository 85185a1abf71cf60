using System.Windows;

namespace Updater;

/// <summary>
/// The main window that App.xaml opens through its StartupUri.
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow() => InitializeComponent();

    private void OnBtnUpdate(object sender, RoutedEventArgs e)
    {
        var dialog = new Dialog1 { Owner = this };
        dialog.ShowDialog();

        // Every Dialog1 button sets DialogResult = true, so the choice is read from answer.
        Result.Text = dialog.answer switch
        {
            1 => "Alligator",
            2 => "BlueScan",
            _ => "Cancelled",
        };
    }
}

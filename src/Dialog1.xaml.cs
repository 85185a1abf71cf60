/*
 * Turns each of three button clicks into a number in a public field and closes the window with a
 * true dialog result.
 */
using System.Windows;
using System.Windows.Controls;

namespace Updater;

/// <summary>
/// Dialog1.xaml에 대한 상호 작용 논리
/// </summary>
public partial class Dialog1 : Window
{
    /// <summary>
    /// Holds 1, 2 or 0, depending on which button was clicked.
    /// </summary>
    public int answer;

    public Dialog1() => InitializeComponent();

    private void OnBtnAlligator(object sender, RoutedEventArgs e)
    {
        answer = 1;

        DialogResult = true;
    }

    private void OnBtnBlueScan(object sender, RoutedEventArgs e)
    {
        answer = 2;

        DialogResult = true;
    }

    private void OnCancel(object sender, RoutedEventArgs e)
    {
        answer = 0;

        // Cancel also returns true, so only answer tells it apart.
        DialogResult = true;
    }
}

/*
 * Window taking a Downloader; construction only loads the controls defined in its matching XAML
 * markup.
 */
using System.Windows.Controls;
using System.Windows;
using MyDownloader.Extension.SpeedLimit;
using MyDownloader.Core;
namespace The.NET_Downloader
{
    /// <summary>
    /// Interaction logic for DownloadInformationWindow.xaml
    /// </summary>
    public partial class DownloadInformationWindow : Window
    {
        public DownloadInformationWindow(Downloader downloadInformation)
        {
            // Builds the XAML-defined elements, which must exist before any handler can use them.
            InitializeComponent();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}

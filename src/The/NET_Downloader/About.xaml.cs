/*
 * About window that, once loaded, shows the running assembly's version number in a label.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace The.NET_Downloader
{
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : Window
    {
        public About()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            versionLabel.Content = "Version: " + version.ToString();
            
        }
    }
}

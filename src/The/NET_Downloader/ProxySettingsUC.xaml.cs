/*
 * WPF user control whose code-behind does nothing beyond loading the layout declared in its XAML
 * markup.
 */
using Microsoft.Win32;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Button = System.Windows.Controls.Button;
using Path = System.IO.Path;
using RichTextBox = System.Windows.Controls.RichTextBox;
using System.Windows.Threading;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Media;

namespace The.NET_Downloader
{
    public partial class ProxySettingsUC : UserControl
    {
        public ProxySettingsUC()
        {
            // Builds the visual tree from the XAML half of this partial class; named elements stay
            // null until this call runs.
            InitializeComponent();
        }
    }
}

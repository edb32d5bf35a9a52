namespace MyDownloader.Core
{
    /// <summary>
    /// A download, as the download information window is built for it.
    /// </summary>
    public class Downloader
    {
    }
}

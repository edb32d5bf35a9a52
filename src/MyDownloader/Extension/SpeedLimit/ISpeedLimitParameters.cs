/*
 * Declares an on/off switch and maximum rate for limiting download speed.
 */
namespace MyDownloader.Extension.SpeedLimit
{
    public interface ISpeedLimitParameters
    {
        bool Enabled { get; set; }
        double MaxRate { get; set; }
    }
}

// The program's resources. The art is missing: the indicator images and the icons are
// blank placeholders of their size.
using System.Drawing;

namespace FileTransporter.My.Resources
{
    internal static class Resources
    {
        internal static Bitmap _ON
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap _OFF
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Icon FileTransporter
        {
            get { return Icon.FromHandle(new Bitmap(16, 16).GetHicon()); }
        }

        internal static Icon FileTransporter_work
        {
            get { return Icon.FromHandle(new Bitmap(16, 16).GetHicon()); }
        }
    }
}

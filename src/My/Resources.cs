// The program's resources. The art is missing: the indicator images and the icons are
// blank placeholders of their size.
using System.Drawing;

namespace FileTransporter.My.Resources
{
    internal static class Resources
    {
        private static readonly Bitmap blank = new Bitmap(16, 16);
        private static readonly Icon blankIcon = Icon.FromHandle(blank.GetHicon());

        internal static Bitmap _ON
        {
            get { return blank; }
        }

        internal static Bitmap _OFF
        {
            get { return blank; }
        }

        internal static Icon FileTransporter
        {
            get { return blankIcon; }
        }

        internal static Icon FileTransporter_work
        {
            get { return blankIcon; }
        }
    }
}

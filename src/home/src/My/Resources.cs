using System.Drawing;

namespace MultiBrowser.My.Resources
{
    internal static class Resources
    {
        // The Help File menu item's art is missing: a blank 16x16 placeholder.
        internal static Bitmap Help
        {
            get { return new Bitmap(16, 16); }
        }
    }
}

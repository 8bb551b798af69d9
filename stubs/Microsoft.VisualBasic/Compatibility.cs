// Stand-in for the Visual Basic runtime that Debian's Mono lacks:
// the Microsoft.VisualBasic.Compatibility.VB6 members that MultiBrowser calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
    public static class Support
    {
        public static void SetDefault(Button btn, bool Default)
        {
            Form form = btn.FindForm();
            if (Default)
            {
                form.AcceptButton = btn;
            }
            else if (form.AcceptButton == btn)
            {
                form.AcceptButton = null;
            }
        }

        public static double TwipsToPixelsY(double Y)
        {
            using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
            {
                return Y * graphics.DpiY / 1440d;
            }
        }
    }
}

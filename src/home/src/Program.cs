using System;
using System.Windows.Forms;

namespace MultiBrowser
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmMultiBrowser());
        }
    }
}

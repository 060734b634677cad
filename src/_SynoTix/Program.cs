/*
 * Enables visual styles, then runs frmMain as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace _SynoTix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}

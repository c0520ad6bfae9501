/*
 * Starts the Windows Forms app with visual styles on and frmGST as its main window.
 */
using System;
using System.Windows.Forms;

namespace QuaraTix.Util.UI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmGST());
        }
    }
}

/*
 * Starts the application and runs the main form's message loop until the application exits.
 */
using System;
using System.Windows.Forms;

namespace DZV_Berechner
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}

/*
 * Starts the support tool on a single-threaded apartment thread and runs DiagnosticsForm until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Obrabex.Switch.SupportTool
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DiagnosticsForm());
        }
    }
}

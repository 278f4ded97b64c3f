/*
 * Enables visual styles, then runs MainForm as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}

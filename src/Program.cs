using System;
using System.Windows.Forms;

namespace AuditDaysCalculator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Creates the settings file on the first run; the stored language applies from the
            // first window on.
            new Appl().setThreadCulture();
            Application.Run(new FormCalculator());
        }
    }
}

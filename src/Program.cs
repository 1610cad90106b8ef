/*
 * Loads the settings file beside the executable, shows the setup dialog on those settings, and
 * writes them back only when the dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace ClipLogBook
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            AppSettings settings = new AppSettings(Application.StartupPath + @"\" + Application.ProductName + ".settings");

            frmSetup setup = new frmSetup();
            setup.Settings = settings;
            if (setup.ShowDialog() == DialogResult.OK)
                settings.SaveSettings();
        }
    }
}

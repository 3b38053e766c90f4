/*
 * Starts the application by opening the settings dialog on a new session that holds default
 * settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmLocantoCoIdSetting(new AppSession("LocantoCoId", "LocantoCoId", new AppSettings())));
        }
    }
}

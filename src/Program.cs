/*
 * Asks for a language in a modal window, saves its code under a machine-wide registry key, and
 * then runs the help window.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace branetec_Splitter
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            langFrm dilFrm = new langFrm();
            dilFrm.ShowDialog();
            // Closing the window without a choice ends the start here, with nothing written.
            if (dilFrm.kapat) { return; }

            RegistryKey register = Registry.LocalMachine.CreateSubKey(@"Software\branetecSplitter\langC");
            register.SetValue("langC", dilFrm.dil);
            register.Close();

            Application.Run(new yardimFrm());
        }
    }
}

using System;
using System.Windows.Forms;

namespace WebServiceDemo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Under Mono, a WCF call made on a thread that holds the Windows Forms synchronization
            // context can wait on itself until it times out, so none is installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new Form1());
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("GenericHid.Tests")]

namespace GenericHid
{
    static class Program
    {
        /// <summary>
        /// The optional first argument names a language file, so "English" reads
        /// language\English.dat beside the program before any window shows its labels.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FrmMain frmMain = new FrmMain();
            if (args.Length > 0)
            {
                frmMain.currentlan.selectlan(args[0]);
            }
            Application.Run(frmMain);
        }
    }
}

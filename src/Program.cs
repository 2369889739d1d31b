using System;
using System.Windows.Forms;
using TelvoLin.Code;
using TelvoLin.Forms;

namespace TelvoLin
{
    internal static class Program
    {
        /// <summary>
        /// Starts the convertor; "DJL" on the command line starts it in the DJL work mode.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            WorkMode workMode = args.Length > 0 && args[0] == "DJL" ? WorkMode.DJL : WorkMode.Common;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(workMode));
        }
    }
}

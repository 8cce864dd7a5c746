using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace PNotes.NET
{
    internal static class Program
    {
        /// <summary>
        /// Starts the program. The first argument, when given, names the data folder; otherwise the
        /// notes and settings live in "data" beside the executable. "/u=" hands on to the uninstall.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            // The uninstall shortcut passes "/u={product code}": Windows Installer removes the product.
            if (args.Length > 0 && args[0].StartsWith("/u=", StringComparison.Ordinal))
            {
                Process.Start("msiexec", "/x " + args[0].Substring(3));
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            PNStatic.Interactive = true;
            Application.ThreadException += (s, e) => PNStatic.LogException(e.Exception, true);
            PNStatic.Start(args.Length > 0 ? args[0] : Path.Combine(Application.StartupPath, "data"));
            Application.Run(new FormMain());
        }
    }
}

using System;
using System.IO;
using System.Windows.Forms;

namespace PNotes.NET
{
    internal static class Program
    {
        /// <summary>
        /// Starts the program. The first argument, when given, names the data folder; otherwise the
        /// notes and settings live in "data" beside the executable.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            PNStatic.Interactive = true;
            Application.ThreadException += (s, e) => PNStatic.LogException(e.Exception, true);
            PNStatic.Start(args.Length > 0 ? args[0] : Path.Combine(Application.StartupPath, "data"));
            Application.Run(new FormMain());
        }
    }
}

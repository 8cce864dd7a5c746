using System;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;

namespace PNotes.NET
{
    /// <summary>
    /// The program's shared state: settings, notes, the open main and search windows.
    /// </summary>
    internal static class PNStatic
    {
        internal static PNSettings Settings = new PNSettings();
        internal static PNNotesCollection Notes = new PNNotesCollection();
        internal static FormMain FormMain;
        internal static DlgSearchByDates FormSearchByDates;
        internal static PrivateFontCollection PrivateFonts = new PrivateFontCollection();
        internal static string DataDir = Path.Combine(Path.GetTempPath(), "pnotes");
        /// <summary>
        /// Set by Program.Main: only a run with a user shows error messages.
        /// </summary>
        internal static bool Interactive;

        /// <summary>
        /// The folder of the program's files (lang, plugins, License.txt).
        /// </summary>
        internal static string AppDir
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        /// <summary>
        /// Loads the settings, the language and the notes from the data folder.
        /// </summary>
        internal static void Start(string dataDir)
        {
            DataDir = dataDir;
            Directory.CreateDirectory(DataDir);
            Settings = PNSettings.Load();
            PNLang.Instance.LoadLanguage(Settings.Config.Language);
            PNNotesOperations.LoadNotes();
            PNPlugins.Load();
        }

        internal static void LogException(Exception ex, bool showMessage)
        {
            try
            {
                Directory.CreateDirectory(DataDir);
                File.AppendAllText(Path.Combine(DataDir, "pnotes.log"), DateTime.Now + " " + ex + Environment.NewLine);
            }
            catch (IOException)
            {
            }
            if (showMessage && Interactive)
            {
                MessageBox.Show(ex.Message, @"PNotes.NET", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }

    internal class PNSingleton
    {
        private static readonly PNSingleton m_Instance = new PNSingleton();

        internal static PNSingleton Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// The UI font made from Settings.Config.FontUi.
        /// </summary>
        internal Font FontUi
        {
            get { return (Font)new FontConverter().ConvertFromInvariantString(PNStatic.Settings.Config.FontUi); }
        }
    }
}

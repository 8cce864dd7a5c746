using System.IO;
using PNotes.NET;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PNotes.Tests
{
    /// <summary>
    /// Starts the program's core on a new, empty data folder and makes its main window.
    /// </summary>
    internal static class TestData
    {
        internal static FormMain Start()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pnotes-tests", Path.GetRandomFileName());
            PNStatic.Start(dir);
            return new FormMain();
        }
    }
}

namespace PNotes.Tests
{
    internal static class Find
    {
        /// <summary>
        /// The control of that name anywhere in the form.
        /// </summary>
        internal static T In<T>(System.Windows.Forms.Control form, string name) where T : System.Windows.Forms.Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }
    }
}

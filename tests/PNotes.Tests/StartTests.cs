/*
 * Tests the program's start-up and its about dialog through the static state in PNStatic. The
 * first test saves a date format and a note, then restarts the core on the same data folder. It
 * checks that a new main window registers itself, that the format and note come back, and that the
 * menu entries are as expected. The second checks the about dialog's text, links and license file,
 * and that Escape cancels it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartLoadsSettingsAndNotesAndOpensTheMenu()
        {
            var form = TestData.Start();
            PNStatic.Settings.GeneralSettings.DateFormat = "dd.MM.yyyy";
            PNStatic.Settings.Save();
            PNNotesOperations.SaveNote(PNNotesOperations.NewNote(), "kept");
            form.Close();

            // Reusing PNStatic.DataDir, rather than calling TestData.Start with its new random
            // folder, is what lets the saved settings and note load again.
            PNStatic.Start(PNStatic.DataDir);
            form = new FormMain();
            form.Show();
            Assert.Same(form, PNStatic.FormMain);
            Assert.Equal("dd.MM.yyyy", PNStatic.Settings.GeneralSettings.DateFormat);
            Assert.Equal("kept", PNStatic.Notes.Single().Text);
            // Takes only the drop-down menu items of each top menu and skips other entries such as
            // separators, so the expected list runs across all top menus in order.
            var items = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).Select(i => i.Text);
            Assert.Equal(new[] { "New note", "Search by dates", "Preferences", "Exit", "About" }, items);
            form.Close();
        }
    }

    public class AboutTests
    {
        private class TestAbout : DlgAbout
        {
            public TestAbout() : base(new System.Drawing.Region(new System.Drawing.Rectangle(0, 0, 618, 643))) { }
            /// <summary>
            /// Exposes the protected OnKeyDown so a test can send a key without focus or a message
            /// loop.
            /// </summary>
            public void Press(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
        }

        [Fact]
        public void AboutShowsTheProgramAndClosesWithEscape()
        {
            TestData.Start();
            using (var dlg = new TestAbout())
            {
                dlg.Show();
                var info = dlg.Controls["lblInfo"];
                Assert.StartsWith("PNotes.NET - ", info.Text);
                Assert.Contains("Stickies, post-it, notes etc.", info.Text);
                Assert.EndsWith("author@mail.example", info.Text);
                var sliding = (PNControls.PNSlidingLabel)dlg.Controls["pnSliding"];
                Assert.Equal(4, sliding.Links.Count);
                Assert.Equal("http://www.sqlite.org/", sliding.Text.Substring(sliding.Links[0].Start, sliding.Links[0].Length));
                Assert.True(File.Exists(Path.Combine(PNStatic.AppDir, "License.txt")));
                dlg.Press(Keys.Escape);
                Assert.Equal(DialogResult.Cancel, dlg.DialogResult);
            }
        }
    }
}

/*
 * Checks plug-in handling both through the Network page of Preferences and through PNPlugins
 * directly. Each test first copies the two plug-in DLLs into PluginsDir and starts the core, which
 * then lists them in PNPlugins.Plugins. The tests cover enabling and removing plug-ins, and
 * comparing installed versions with an XML feed in AppDir. They also cover a folder
 * synchronization that copies the notes file out and takes a newer copy back in.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PNControls;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class PluginTests
    {
        /// <summary>
        /// Puts both stand-in plug-ins into the plugins folder and starts the program's core.
        /// </summary>
        private static FormMain StartWithPlugins()
        {
            // Copying overwrites, so a DLL deleted by an earlier test is back in place before the
            // core starts.
            Directory.CreateDirectory(PNPlugins.PluginsDir);
            foreach (string dll in new[] { "SocialPlugin.dll", "SyncPlugin.dll" })
                File.Copy(Path.Combine(PNStatic.AppDir, dll), Path.Combine(PNPlugins.PluginsDir, dll), true);
            return TestData.Start();
        }

        /// <summary>
        /// Opens the Network page and selects the tab page with the given control name.
        /// </summary>
        private static DlgSettings OpenPluginTab(string tab)
        {
            var dlg = SettingsTests.Open("cmdPageNetwork");
            var tabs = Find.In<TabControl>(dlg, "tabNetwork");
            tabs.SelectedTab = (TabPage)tabs.Controls[tab];
            return dlg;
        }

        [Fact]
        public void PluginsAreListedEnabledAndRemovedForGood()
        {
            StartWithPlugins();
            // The names are sorted, so the order in which the plug-ins load does not matter.
            Assert.Equal(new[] { "Folder synchronization", "Sample social network" }, PNPlugins.Plugins.Select(p => p.Name).OrderBy(n => n));
            var dlg = OpenPluginTab("pnsPlugins");
            var social = Find.In<PNCheckedListBox>(dlg, "lstSocial");
            var sync = Find.In<PNCheckedListBox>(dlg, "lstSyncPlugins");
            Assert.Equal(new[] { "Sample social network" }, social.Items.Cast<IPlugin>().Select(p => p.Name));
            // Enables the sync plug-in; the test expects this to be saved on OK.
            sync.SetItemChecked(0, true, true);
            social.SelectedIndex = 0;
            Assert.Equal("Stand-in", Find.In<Label>(dlg, "lblSocPAuthor").Text);
            // Removing the selected social plug-in, confirmed with Yes, empties the social list.
            UI.Answer(Find.In<Button>(dlg, "cmdRemovePostPlugin").PerformClick, UI.Press(DialogResult.Yes));
            Assert.Empty(social.Items);
            SettingsTests.Ok(dlg);

            // After OK the social DLL is gone from disk and only the sync plug-in is listed as
            // enabled. Reopening shows it still checked.
            Assert.False(File.Exists(Path.Combine(PNPlugins.PluginsDir, "SocialPlugin.dll")));
            Assert.Equal(new[] { "Folder synchronization" }, PNSettings.Load().EnabledPlugins);
            dlg = OpenPluginTab("tbpSyncPlugins");
            Assert.Equal(new[] { 0 }, Find.In<PNCheckedListBox>(dlg, "lstSyncPlugins").CheckedIndices);
            Assert.Empty(Find.In<PNCheckedListBox>(dlg, "lstSocial").Items);
            dlg.Close();
        }

        [Fact]
        public void UpdateCheckReportsNewerAndMissingPluginsAndAnUnreadableFeed()
        {
            StartWithPlugins();
            string feed = Path.Combine(PNStatic.AppDir, "test_feed.xml");
            File.WriteAllText(feed, "<plugins><plugin name='Folder synchronization' kind='sync' version='1.0.0.1'/>"
                + "<plugin name='Sample social network' kind='social' version='1.0.0.0'/><plugin name='Other' kind='social' version='2.0'/></plugins>");
            Assert.Equal("New version of Folder synchronization: 1.0.0.1 (installed: 1.0.0.0)", PNPlugins.CheckUpdates("sync"));
            Assert.Equal("New plug-in: Other 2.0", PNPlugins.CheckUpdates("social"));
            File.WriteAllText(feed, "<plugins><plugin name='Folder synchronization' kind='sync' version='1.0.0.0'/></plugins>");
            Assert.Equal("All plug-ins are up to date.", PNPlugins.CheckUpdates("sync"));
            File.Delete(feed);
            // A missing feed yields a message that starts with the feed's path rather than an
            // exception.
            Assert.StartsWith("The update feed " + feed + " could not be read", PNPlugins.CheckUpdates("sync"));
        }

        [Fact]
        public void SyncNowRunsTheSelectedEnabledSyncPlugin()
        {
            StartWithPlugins();
            PNNotesOperations.SaveNote(PNNotesOperations.NewNote(), "to sync");
            string folder = Path.Combine(PNStatic.DataDir, "sync");
            Directory.CreateDirectory(folder);
            // The target folder's path is written into SyncFolder.txt in the plugins folder, and
            // the copy is expected in that folder.
            File.WriteAllText(Path.Combine(PNPlugins.PluginsDir, "SyncFolder.txt"), folder);
            var dlg = OpenPluginTab("tbpSyncPlugins");
            var list = Find.In<PNCheckedListBox>(dlg, "lstSyncPlugins");
            list.SelectedIndex = 0;
            var syncNow = Find.In<Button>(dlg, "cmdSyncNow");
            // The selected plug-in is not enabled yet, so Sync now only shows a message, dismissed
            // with OK, and copies nothing.
            UI.Answer(syncNow.PerformClick, UI.Press(DialogResult.OK));
            Assert.False(File.Exists(Path.Combine(folder, "notes.xml")));
            list.SetItemChecked(0, true, true);
            UI.Answer(syncNow.PerformClick, UI.Press(DialogResult.OK));
            string copy = Path.Combine(folder, "notes.xml");
            // Once the plug-in is enabled, the folder gets an exact copy of the notes file.
            Assert.Equal(File.ReadAllText(PNNotesOperations.NotesFile), File.ReadAllText(copy));

            // A newer copy in the folder comes in: the program shows and keeps its notes.
            File.WriteAllText(copy, File.ReadAllText(copy).Replace("to sync", "from the folder"));
            // Dating the copy one minute after the notes file makes it the newer one.
            File.SetLastWriteTimeUtc(copy, File.GetLastWriteTimeUtc(PNNotesOperations.NotesFile).AddMinutes(1));
            UI.Answer(syncNow.PerformClick, UI.Press(DialogResult.OK));
            Assert.Equal("from the folder", Application.OpenForms.OfType<WndNote>().Last().Controls["txtNote"].Text);
            // After another note is made, the first note and the notes file still hold the text
            // taken in.
            PNNotesOperations.NewNote();
            Assert.Equal("from the folder", PNStatic.Notes.First().Text);
            Assert.Contains("from the folder", File.ReadAllText(PNNotesOperations.NotesFile));
            dlg.Close();
        }
    }
}

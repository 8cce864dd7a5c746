/*
 * Drives the search-provider and tag lists on the Preferences page that opens by default, saves
 * with OK and reads the result back through PNSettings.Load. Each UI.Answer call pairs a click
 * with the responses the test gives, in order, to the windows that click brings up. Refused input
 * is answered by pressing OK on a message and then either cancelling or refilling the entry.
 */
using System.Linq;
using System.Windows.Forms;
using PNControls;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class MiscPageTests
    {
        [Fact]
        public void ProvidersAreAddedEditedAndDeletedAndBadNamesRefused()
        {
            TestData.Start();
            var dlg = SettingsTests.Open();
            var grid = Find.In<PNDataGridView>(dlg, "grdSearchProvs");
            var tbr = Find.In<ToolStrip>(dlg, "tbrSearchProvs");
            ToolStripItem add = tbr.Items["cmdAddProv"], edit = tbr.Items["cmdEditProv"], delete = tbr.Items["cmdDeleteProv"];
            UI.Answer(add.PerformClick, UI.Fill("Alpha", "http://a/?q="));
            UI.Answer(add.PerformClick, UI.Fill("Beta", "http://b/?q="));
            // An empty name and then a duplicate name are each refused. OK dismisses the message
            // and Cancel abandons the entry, leaving two rows.
            UI.Answer(add.PerformClick, UI.Fill("", "x"), UI.Press(DialogResult.OK), UI.Press(DialogResult.Cancel));
            UI.Answer(add.PerformClick, UI.Fill("Alpha", "x"), UI.Press(DialogResult.OK), UI.Press(DialogResult.Cancel));
            Assert.Equal(2, grid.Rows.Count);

            grid.ClearSelection();
            Assert.False(edit.Enabled);
            grid.Rows[1].Selected = true;
            Assert.True(edit.Enabled && delete.Enabled);
            // Renaming Beta to Alpha is refused, and the same dialog then takes Gamma. Deleting
            // Alpha after a Yes leaves Gamma as the only saved provider, stored as a name and a
            // URL.
            UI.Answer(edit.PerformClick, UI.Fill("Alpha", "x"), UI.Press(DialogResult.OK), UI.Fill("Gamma", "http://g/?q="));
            grid.Rows[0].Selected = true;
            UI.Answer(delete.PerformClick, UI.Press(DialogResult.Yes));
            SettingsTests.Ok(dlg);

            var saved = PNSettings.Load().SearchProviders.Single();
            Assert.Equal(new[] { "Gamma", "http://g/?q=" }, saved);
        }

        [Fact]
        public void TagsAreAddedOnceAndDeleted()
        {
            TestData.Start();
            var dlg = SettingsTests.Open();
            var txt = Find.In<TextBox>(dlg, "txtTag");
            var list = Find.In<ListBox>(dlg, "lstTags");
            var tbr = Find.In<ToolStrip>(dlg, "tbrTags");
            foreach (string tag in new[] { "work", "home", "work" })
            {
                txt.Text = tag;
                tbr.Items["cmdAddTag"].PerformClick();
            }
            // The second "work" is not added again.
            Assert.Equal(new object[] { "work", "home" }, list.Items.Cast<object>());
            Assert.False(tbr.Items["cmdDeleteTag"].Enabled);
            list.SelectedIndex = 0;
            tbr.Items["cmdDeleteTag"].PerformClick();
            // The text box still holds "work", and with that tag deleted, Add is enabled.
            Assert.True(tbr.Items["cmdAddTag"].Enabled);
            SettingsTests.Ok(dlg);

            // Settings are reloaded from disk so that the reopened dialog shows what OK saved.
            PNStatic.Settings = PNSettings.Load();
            dlg = SettingsTests.Open();
            Assert.Equal(new object[] { "home" }, Find.In<ListBox>(dlg, "lstTags").Items.Cast<object>());
            dlg.Close();
        }
    }
}

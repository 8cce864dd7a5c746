/*
 * Drives the contact-group, contact and mail-contact lists on the Network page of Preferences,
 * saves with OK and checks what PNSettings.Load reads back. A contact goes to the group selected
 * in the tree, and the contacts grid shows only that group's rows. The order of group clicks
 * therefore decides where each contact lands and what the grid holds. Refused entries are answered
 * by pressing OK on a message and then Cancel.
 */
using System.Linq;
using System.Windows.Forms;
using PNControls;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class NetworkPageTests
    {
        /// <summary>
        /// Returns the value in the first column of each row, which holds the contact names.
        /// </summary>
        private static string[] Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
        }

        [Fact]
        public void GroupsHoldTheirContactsAndTakeThemAlongWhenDeleted()
        {
            TestData.Start();
            var dlg = SettingsTests.Open("cmdPageNetwork");
            Find.In<CheckBox>(dlg, "chkEnableExchange").Checked = true;
            Find.In<TextBox>(dlg, "txtExchPort").Text = "27951";
            var tree = Find.In<PNTreeView>(dlg, "tvwContactsGroups");
            var grid = Find.In<PNDataGridView>(dlg, "grdContacts");
            var groups = Find.In<ToolStrip>(dlg, "tbrGroups").Items;
            var contacts = Find.In<ToolStrip>(dlg, "tbrContacts").Items;

            // A new group becomes the selected node, so the rename and the contacts added next
            // apply to it.
            UI.Answer(groups["cmdAddContactGroup"].PerformClick, UI.Fill("Friends"));
            Assert.Equal("Friends", tree.SelectedNode.Text);
            UI.Answer(groups["cmdEditContactGroup"].PerformClick, UI.Fill("Team"));
            UI.Answer(contacts["cmdAddContact"].PerformClick, UI.Fill("Ann", "PC-ANN", ""));
            UI.Answer(contacts["cmdAddContact"].PerformClick, UI.Fill("Bob", "", "192.0.2.7"));
            // A second Ann in the same group is refused: OK dismisses the message and Cancel
            // closes the entry.
            UI.Answer(contacts["cmdAddContact"].PerformClick, UI.Fill("Ann", "", ""), UI.Press(DialogResult.OK), UI.Press(DialogResult.Cancel));
            grid.Rows[1].Selected = true;
            // Only the name is refilled, so Bob keeps his empty host and his address.
            UI.Answer(contacts["cmdEditContact"].PerformClick, UI.Fill("Bobby"));
            grid.Rows[0].Selected = true;
            UI.Answer(contacts["cmdDeleteContact"].PerformClick, UI.Press(DialogResult.Yes));
            Assert.Equal(new[] { "Bobby" }, Rows(grid));

            // Selecting the new Work group empties the grid, so Carl is its only contact.
            UI.Answer(groups["cmdAddContactGroup"].PerformClick, UI.Fill("Work"));
            UI.Answer(contacts["cmdAddContact"].PerformClick, UI.Fill("Carl", "PC-CARL", ""));
            Assert.Equal(new[] { "Carl" }, Rows(grid));
            // Deleting Work takes Carl with it, leaving only Team and Bobby.
            UI.Answer(groups["cmdDeleteContactGroup"].PerformClick, UI.Press(DialogResult.Yes));
            Assert.Equal(new[] { "Team" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            SettingsTests.Ok(dlg);

            var network = PNSettings.Load().Network;
            Assert.True(network.EnableExchange);
            Assert.Equal(27951, network.ExchPort);
            Assert.Equal(new[] { "Team" }, network.ContactGroups);
            // A saved contact holds the name, host, address and group name, in that order.
            Assert.Equal(new[] { "Bobby", "", "192.0.2.7", "Team" }, network.Contacts.Single());
        }

        [Fact]
        public void MailContactsAreAddedEditedAndCleared()
        {
            TestData.Start();
            var dlg = SettingsTests.Open("cmdPageNetwork");
            var grid = Find.In<PNDataGridView>(dlg, "grdMailContacts");
            var items = Find.In<ToolStrip>(dlg, "tbrMailContacts").Items;
            Assert.False(items["cmdClearMailContacts"].Enabled);
            UI.Answer(items["cmdAddMailContact"].PerformClick, UI.Fill("Ann", "ann@example.org"));
            Assert.True(items["cmdClearMailContacts"].Enabled);
            UI.Answer(items["cmdAddMailContact"].PerformClick, UI.Fill("Bob", "bob@example.org"));
            grid.Rows[1].Selected = true;
            UI.Answer(items["cmdEditMailContact"].PerformClick, UI.Fill("Bobby", "bobby@example.org"));
            SettingsTests.Ok(dlg);
            // The third field is a running number, saved as text.
            Assert.Equal(new[] { new[] { "Ann", "ann@example.org", "1" }, new[] { "Bobby", "bobby@example.org", "2" } }, PNSettings.Load().Network.MailContacts);

            PNStatic.Settings = PNSettings.Load();
            dlg = SettingsTests.Open("cmdPageNetwork");
            items = Find.In<ToolStrip>(dlg, "tbrMailContacts").Items;
            UI.Answer(items["cmdAddMailContact"].PerformClick, UI.Fill("Carl", "carl@example.org"));
            // After a reload the numbering continues at 3, which the grid holds as a number rather
            // than text. Clear, confirmed with Yes, then empties the saved list.
            Assert.Equal(3, Find.In<PNDataGridView>(dlg, "grdMailContacts").Rows[2].Cells[2].Value);
            UI.Answer(items["cmdClearMailContacts"].PerformClick, UI.Press(DialogResult.Yes));
            SettingsTests.Ok(dlg);
            Assert.Empty(PNSettings.Load().Network.MailContacts);
        }
    }
}

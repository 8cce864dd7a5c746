/*
 * Checks the Protection page of Preferences: creating, changing and removing the password, and the
 * backup, full-backup and computer-list options. The Password helper builds a response that fills
 * the password dialog and presses its OK button. Each failed attempt is answered by pressing OK on
 * a message and then retrying in the same dialog. The options test saves, reloads the settings and
 * reopens the dialog to confirm every value survived.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PNControls;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class ProtectionPageTests
    {
        /// <summary>
        /// A null argument leaves its text box as it is, so a retry can refill only the field that
        /// was wrong.
        /// </summary>
        private static Action<Form> Password(string current, string first, string second)
        {
            return form =>
            {
                if (current != null) form.Controls["txtCurrent"].Text = current;
                if (first != null) form.Controls["txtNew"].Text = first;
                if (second != null) form.Controls["txtConfirm"].Text = second;
                ((Button)form.Controls["cmdOK"]).PerformClick();
            };
        }

        [Fact]
        public void PasswordIsCreatedChangedAndRemovedAndKeptAsAHashOnly()
        {
            TestData.Start();
            var dlg = SettingsTests.Open("cmdPageProtection");
            Button create = Find.In<Button>(dlg, "cmdCreatePwrd"), change = Find.In<Button>(dlg, "cmdChangePwrd"), remove = Find.In<Button>(dlg, "cmdRemovePwrd");
            Assert.True(create.Enabled);
            Assert.False(change.Enabled || remove.Enabled);

            // Mismatched entries are refused, and the matching retry creates the password; after
            // that only Change and Remove are enabled.
            UI.Answer(create.PerformClick, Password(null, "secret1", "secret2"), UI.Press(DialogResult.OK), Password(null, "secret1", "secret1"));
            Assert.False(create.Enabled);
            Assert.True(change.Enabled && remove.Enabled);
            SettingsTests.Ok(dlg);
            string file = File.ReadAllText(Path.Combine(PNStatic.DataDir, "settings.xml"));
            // The settings file holds the hash from DlgPassword.Hash and not the typed text.
            Assert.DoesNotContain("secret1", file);
            Assert.Contains(DlgPassword.Hash("secret1"), file);

            dlg = SettingsTests.Open("cmdPageProtection");
            change = Find.In<Button>(dlg, "cmdChangePwrd");
            // The wrong current password is refused. The new and confirm boxes still hold secret2,
            // so only the current one is refilled.
            UI.Answer(change.PerformClick, Password("wrong", "secret2", "secret2"), UI.Press(DialogResult.OK), Password("secret1", null, null));
            remove = Find.In<Button>(dlg, "cmdRemovePwrd");
            // After the change, secret1 no longer removes the password; secret2 does, and Create
            // is enabled again.
            UI.Answer(remove.PerformClick, Password("secret1", null, null), UI.Press(DialogResult.OK), Password("secret2", null, null));
            Assert.True(Find.In<Button>(dlg, "cmdCreatePwrd").Enabled);
            SettingsTests.Ok(dlg);
            // After removal the saved hash is empty.
            Assert.Equal("", PNSettings.Load().Protection.PasswordHash);
        }

        [Fact]
        public void OptionsFullBackupAndComputersAreKept()
        {
            TestData.Start();
            var dlg = SettingsTests.Open();
            Find.In<CheckBox>(dlg, "chkBackupBeforeSaving").Checked = true;
            // Turning on backup before saving enables the count box.
            Assert.True(Find.In<NumericUpDown>(dlg, "updBackup").Enabled);
            Find.In<NumericUpDown>(dlg, "updBackup").Value = 7;
            Find.In<CheckBox>(dlg, "chkW1").Checked = true;
            Find.In<CheckBox>(dlg, "chkW5").Checked = true;
            // 21.5 hours after midnight is 21:30, the time checked after the reload.
            Find.In<DateTimePicker>(dlg, "dtpFullBackup").Value = DateTime.Today.AddHours(21.5);
            var grid = Find.In<PNDataGridView>(dlg, "grdLocalSync");
            var tbr = Find.In<ToolStrip>(dlg, "tbrCompList");
            UI.Answer(tbr.Items["cmdAddComp"].PerformClick, UI.Fill("HOST-A", "/a/notes", "/a/db"));
            UI.Answer(tbr.Items["cmdAddComp"].PerformClick, UI.Fill("HOST-B", "/b/notes", "/b/db"));
            grid.Rows[0].Selected = true;
            // Only the name is refilled, so HOST-A's folders are kept under HOST-C; the second
            // row, HOST-B, is then removed.
            UI.Answer(tbr.Items["cmdEditComp"].PerformClick, UI.Fill("HOST-C"));
            grid.Rows[1].Selected = true;
            UI.Answer(tbr.Items["cmdRemoveComp"].PerformClick, UI.Press(DialogResult.Yes));
            SettingsTests.Ok(dlg);

            PNStatic.Settings = PNSettings.Load();
            dlg = SettingsTests.Open();
            Assert.Equal(7, Find.In<NumericUpDown>(dlg, "updBackup").Value);
            Assert.Equal(new[] { "chkW1", "chkW5" }, Find.In<GroupBox>(dlg, "grpFullBackup").Controls.OfType<CheckBox>().Where(c => c.Checked).Select(c => c.Name).OrderBy(n => n));
            // The first weekday box is labelled with the en-US short name for day index 1.
            Assert.Equal(System.Globalization.CultureInfo.GetCultureInfo("en-US").DateTimeFormat.AbbreviatedDayNames[1], Find.In<CheckBox>(dlg, "chkW1").Text);
            Assert.Equal(new TimeSpan(21, 30, 0), Find.In<DateTimePicker>(dlg, "dtpFullBackup").Value.TimeOfDay);
            var rows = Find.In<PNDataGridView>(dlg, "grdLocalSync").Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
            Assert.Equal(new[] { "HOST-C|/a/notes|/a/db" }, rows);
            dlg.Close();
        }
    }
}

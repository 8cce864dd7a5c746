/*
 * A preferences dialog that works on a clone of PNStatic.Settings held in m_Settings. The load
 * methods fill each page's controls from the clone, and most event handlers write every change
 * straight back into it. Grid-backed lists (sync computers, mail contacts, search providers,
 * external programs) and the tag list are edited in their DataTables or ListBox and copied into
 * the clone only in cmdOK_Click. Check boxes map to settings fields by reflection on their names.
 * Plug-in removals wait in m_RemovedPlugins until OK queues their files and swaps the clone in as
 * the live settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PNotes.NET
{
    /// <summary>
    /// Preferences. The dialog edits a copy of the settings: OK saves and applies it, Cancel drops
    /// it.
    /// </summary>
    public partial class DlgSettings : Form
    {
        /// <summary>
        /// Letters the date-format box accepts. txtDTF_KeyPress swallows any other letter key,
        /// while digits, punctuation and control keys pass: "x" is blocked, "-" and "." go through.
        /// </summary>
        private const string DATE_FORMAT_CHARS = "dMyHhmst";
        /// <summary>
        /// Letters the time-format box accepts, so the day, month and year letters are blocked
        /// there.
        /// </summary>
        private const string TIME_FORMAT_CHARS = "Hhmst";
        /// <summary>
        /// The clone under edit. Every handler writes into it, and it replaces PNStatic.Settings
        /// only in cmdOK_Click.
        /// </summary>
        private readonly PNSettings m_Settings;
        /// <summary>
        /// Plug-ins removed during this session. They stay in PNPlugins.Plugins until OK,
        /// fillPluginList hides them, and they are forgotten if the dialog is cancelled.
        /// </summary>
        private readonly List<IPlugin> m_RemovedPlugins = new List<IPlugin>();

        public DlgSettings()
        {
            InitializeComponent();
            // The clone is taken once, when the dialog is built, so later changes to the global
            // settings are not seen by this dialog.
            m_Settings = PNStatic.Settings.Clone();
        }

        #region Frame
        private void DlgSettings_Load(object sender, EventArgs e)
        {
            try
            {
                // The form font is replaced only when the configured UI font string differs from
                // the default literal written here. The font is set before the language is applied
                // and the pages are loaded.
                if (PNStatic.Settings.Config.FontUi != "Microsoft Sans Serif, 8.25pt") Font = PNSingleton.Instance.FontUi;
                PNLang.Instance.ApplyControlLanguage(this);
                Text = PNLang.Instance.GetCaptionText("settings", "Preferences");
                loadGeneral();
                loadProtection();
                loadNetwork();
                loadPlugins();
                // These tables feed the Misc grids. Their rows are strings from the clone, and
                // tableRows reads them back on OK.
                loadTable(tSearchProviders, m_Settings.SearchProviders);
                loadTable(tExternals, m_Settings.Externals);
                lstTags.Items.AddRange(m_Settings.Tags.Cast<object>().ToArray());
                // The General page is always the page shown first.
                showPage(cmdPageGeneral);
            }
            catch (Exception ex)
            {
                // A failure part-way through leaves the remaining pages unloaded, but the dialog
                // still opens.
                PNStatic.LogException(ex, true);
            }
        }

        /// <summary>
        /// One Click handler serves every page button on tbrPages.
        /// </summary>
        private void pageButton_Click(object sender, EventArgs e)
        {
            showPage((ToolStripButton)sender);
        }

        /// <summary>
        /// Shows the page of the button. Misc is the end of the General panel, scrolled into view.
        /// </summary>
        private void showPage(ToolStripButton button)
        {
            // The foreach casts every toolbar item to ToolStripButton, so any other item type on
            // tbrPages would throw here.
            foreach (ToolStripButton b in tbrPages.Items) b.Checked = b == button;
            pnlGeneral.Visible = button == cmdPageGeneral || button == cmdPageMisc;
            pnlProtection.Visible = button == cmdPageProtection;
            pnlNetwork.Visible = button == cmdPageNetwork;
            // AutoScrollPosition reads back negative but is set with positive values, and Top is
            // measured from the current scroll. Example: scrolled 100 px, Y reads -100 and Top
            // reads 400, so the target is 400 + 100 - 6 = 494. That leaves 6 px above the Misc
            // section.
            pnlGeneral.AutoScrollPosition = new Point(0, button == cmdPageMisc ? pnsMiscMisc.Top - pnlGeneral.AutoScrollPosition.Y - 6 : 0);
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The grids edit DataTables, not the clone, so their rows are copied in here
                // before anything is saved.
                m_Settings.Protection.SyncComps = tableRows(tSync);
                m_Settings.Network.MailContacts = tableRows(tMailContacts);
                m_Settings.SearchProviders = tableRows(tSearchProviders);
                m_Settings.Externals = tableRows(tExternals);
                // The tag list holds only strings, added by cmdAddTag_Click or at load, so the
                // cast holds.
                m_Settings.Tags = lstTags.Items.Cast<string>().ToList();
                // This must be compared before the next assignments. Once PNStatic.Settings is the
                // clone, both sides would be the same object and the result would always be false.
                bool languageChanged = m_Settings.Config.Language != PNStatic.Settings.Config.Language;
                // Each removed plug-in's file is taken through PNPlugins.FileOf while the plug-in
                // objects are still at hand, and only then are they dropped from the live list.
                m_Settings.PluginsToRemove.AddRange(m_RemovedPlugins.Select(PNPlugins.FileOf));
                PNPlugins.Plugins.RemoveAll(m_RemovedPlugins.Contains);
                // The clone becomes the global settings before RemovePending and Save run, so both
                // work on the edited values.
                PNStatic.Settings = m_Settings;
                PNPlugins.RemovePending();
                m_Settings.Save();
                if (languageChanged)
                {
                    PNLang.Instance.LoadLanguage(m_Settings.Config.Language);
                    PNStatic.FormMain.RaiseLanguageChanged();
                }
                // Setting DialogResult closes the dialog only when every step succeeded. If Save
                // or the language reload throws, the global settings are already replaced, the
                // error is logged, and the dialog stays open.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }

        /// <summary>
        /// Every control below the given one.
        /// </summary>
        private static IEnumerable<Control> allControls(Control parent)
        {
            // Walks depth-first and lazily, yielding each control before its descendants.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in allControls(c)) yield return child;
            }
        }

        /// <summary>
        /// Sets each check box on the page from the settings field named as the check box less its
        /// "chk" prefix; check boxes without such a field are left alone.
        /// </summary>
        private static void loadChecks(Control page, object settings)
        {
            foreach (var chk in allControls(page).OfType<CheckBox>())
            {
                // The name less its first three characters is looked up as a public field.
                // Example: chkAutosave maps to the field Autosave. The field must be bool, or the
                // cast throws, and a check box whose name is shorter than three characters makes
                // Substring throw.
                var field = settings.GetType().GetField(chk.Name.Substring(3));
                if (field != null) chk.Checked = (bool)field.GetValue(settings);
            }
        }

        /// <summary>
        /// Keeps the check box in the settings field named as the check box less its "chk" prefix.
        /// </summary>
        private static void keepCheck(object sender, object settings)
        {
            var chk = (CheckBox)sender;
            // Unlike loadChecks, this has no null check. A handler wired to a check box without a
            // matching field throws a NullReferenceException here.
            settings.GetType().GetField(chk.Name.Substring(3)).SetValue(settings, chk.Checked);
        }

        private static void loadTable(DataTable table, List<string[]> rows)
        {
            // Each string array becomes one row, with its values filling the table's columns in
            // order.
            foreach (var row in rows) table.Rows.Add(row);
        }

        private static List<string[]> tableRows(DataTable table)
        {
            // ItemArray covers every column, hidden ones included. Convert.ToString turns DBNull
            // cells into "", so empty cells come back as empty strings.
            return table.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(Convert.ToString).ToArray()).ToList();
        }

        private static DataRow selectedRow(DataGridView grid)
        {
            // Returns the first selected row, or null when nothing is selected. This assumes the
            // grid is bound to a DataTable, so each item is a DataRowView.
            return grid.SelectedRows.Count > 0 ? ((DataRowView)grid.SelectedRows[0].DataBoundItem).Row : null;
        }

        /// <summary>
        /// The grid's visible column headers: the fields that the add/edit dialog asks for.
        /// </summary>
        private static string[] fieldLabels(DataGridView grid)
        {
            // Columns come in collection order. addRow and editRow map these labels to table
            // columns 0, 1, 2…, so the visible columns must be the table's leading columns, in the
            // same order.
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray();
        }

        private static IEnumerable<string> rowNames(DataTable table)
        {
            // The first column is treated as each row's name. These names are what the add/edit
            // dialog receives as existing entries.
            return table.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0]));
        }

        /// <summary>
        /// Asks for a new row of the grid's table and adds it.
        /// </summary>
        private DataRow addRow(DataGridView grid, DataTable table, string caption)
        {
            // Add mode passes no current values. Rows.Add returns the new row, so callers such as
            // the mail-contact handler can fill columns the dialog does not ask for.
            using (var dlg = new DlgAddEdit(DlgAddEditMode.Add, caption, fieldLabels(grid), null, rowNames(table)))
            {
                return dlg.ShowDialog(this) == DialogResult.OK ? table.Rows.Add(dlg.Values) : null;
            }
        }

        /// <summary>
        /// Asks for the selected row's new values and keeps them.
        /// </summary>
        private void editRow(DataGridView grid, DataTable table, string caption)
        {
            DataRow row = selectedRow(grid);
            if (row == null) return;
            string[] labels = fieldLabels(grid);
            // The labels serve only for their count: one value is read per visible column, by
            // index.
            string[] values = labels.Select((l, i) => Convert.ToString(row[i])).ToArray();
            // The row's own name is left out of the list of existing names. Every row sharing that
            // name is left out with it.
            using (var dlg = new DlgAddEdit(DlgAddEditMode.Edit, caption, labels, values, rowNames(table).Where(n => n != values[0])))
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                // Only the leading visible columns are overwritten. Hidden trailing columns, such
                // as a mail contact's Id, keep their values.
                for (int i = 0; i < labels.Length; i++) row[i] = dlg.Values[i];
            }
        }

        /// <summary>
        /// Removes the selected row after the user confirms.
        /// </summary>
        private void deleteRow(DataGridView grid, DataTable table)
        {
            DataRow row = selectedRow(grid);
            // The question is asked only when a row is selected. Answering No leaves the table
            // unchanged.
            if (row != null && confirm(PNLang.Instance.GetMessageText("delete_item", "Delete the selected item?"))) table.Rows.Remove(row);
        }

        private bool confirm(string question)
        {
            // The dialog's own caption is used as the message box title.
            return MessageBox.Show(this, question, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        private static void enableRowButtons(DataGridView grid, params ToolStripItem[] buttons)
        {
            // All the given buttons get the same state: enabled exactly when the grid has a
            // selected row.
            foreach (var button in buttons) button.Enabled = grid.SelectedRows.Count > 0;
        }

        private void numericTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A shared KeyPress handler lets only digits and control keys such as Backspace
            // through. Pasted text skips KeyPress, which is why the TextChanged handlers still use
            // TryParse.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void ownerDrawList_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            // The background is painted even for index -1, which is raised when there is no item
            // to draw.
            if (e.Index < 0) return;
            // The sender must be a ListBox or a ComboBox. Any other control fails the ComboBox
            // cast.
            string text = sender is ListBox ? ((ListBox)sender).GetItemText(((ListBox)sender).Items[e.Index]) : ((ComboBox)sender).GetItemText(((ComboBox)sender).Items[e.Index]);
            TextRenderer.DrawText(e.Graphics, text, e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
        }
        #endregion

        #region General
        private void loadGeneral()
        {
            var general = m_Settings.GeneralSettings;
            loadChecks(pnlGeneral, general);
            updAutosave.Enabled = general.Autosave;
            // Assigning a NumericUpDown value outside Minimum..Maximum throws, so the stored
            // period is clamped first. For example, with a range of 1–60, a stored 0 shows as 1
            // and a stored 90 as 60.
            updAutosave.Value = Math.Max(updAutosave.Minimum, Math.Min(updAutosave.Maximum, general.AutosavePeriod));
            txtWidthSknlsDef.Text = general.WidthSknlsDef.ToString(CultureInfo.InvariantCulture);
            txtHeightSknlsDef.Text = general.HeightSknlsDef.ToString(CultureInfo.InvariantCulture);
            txtDTF.Text = general.DateFormat;
            txtTF.Text = general.TimeFormat;
            if (Directory.Exists(PNLang.LangDir))
            {
                // The choices are the .xml file names in the language folder, sorted. If the
                // folder is missing, the list is empty.
                cboLanguage.Items.AddRange(Directory.GetFiles(PNLang.LangDir, "*.xml").Select(Path.GetFileName).OrderBy(f => f).Cast<object>().ToArray());
            }
            // If the stored language is not in the list, nothing is selected. The
            // SelectedIndexChanged handler ignores a null item, so Config.Language keeps its
            // value.
            cboLanguage.SelectedItem = m_Settings.Config.Language;
        }

        /// <summary>
        /// One handler serves all General check boxes. chkAutosave also switches the period spinner
        /// on or off.
        /// </summary>
        private void generalCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            keepCheck(sender, m_Settings.GeneralSettings);
            if (sender == chkAutosave) updAutosave.Enabled = chkAutosave.Checked;
        }

        private void updAutosave_ValueChanged(object sender, EventArgs e)
        {
            m_Settings.GeneralSettings.AutosavePeriod = (int)updAutosave.Value;
        }

        private void txtWidthSknlsDef_TextChanged(object sender, EventArgs e)
        {
            int value;
            // Text that does not parse, such as an empty box or a number too large for int, leaves
            // the last good value in the clone. Clearing the box keeps the old width.
            if (int.TryParse(txtWidthSknlsDef.Text, out value)) m_Settings.GeneralSettings.WidthSknlsDef = value;
        }

        private void txtHeightSknlsDef_TextChanged(object sender, EventArgs e)
        {
            int value;
            if (int.TryParse(txtHeightSknlsDef.Text, out value)) m_Settings.GeneralSettings.HeightSknlsDef = value;
        }

        private void txtDTF_TextChanged(object sender, EventArgs e)
        {
            // The format is stored even when it is invalid. Only the sample label shows that it is
            // not usable.
            m_Settings.GeneralSettings.DateFormat = txtDTF.Text;
            lblDTF.Text = formatSample(txtDTF.Text);
        }

        private void txtTF_TextChanged(object sender, EventArgs e)
        {
            m_Settings.GeneralSettings.TimeFormat = txtTF.Text;
            lblTF.Text = formatSample(txtTF.Text);
        }

        private static string formatSample(string format)
        {
            try
            {
                // Whitespace-only text shows no sample. The sample uses the culture named by the
                // current language. A single letter is read as a standard format: "d" gives the
                // culture's short date, not the day number, while "dd" gives the day of the month.
                return format.Trim().Length == 0 ? "" : DateTime.Now.ToString(format, new CultureInfo(PNLang.Instance.GetLanguageCulture()));
            }
            catch (FormatException)
            {
                // A format DateTime rejects yields an empty sample instead of an error.
                return "";
            }
        }

        private void txtDTF_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only letters are filtered. A format like "dd.MM.yyyy" can be typed, while "Q" is
            // swallowed.
            e.Handled = char.IsLetter(e.KeyChar) && DATE_FORMAT_CHARS.IndexOf(e.KeyChar) < 0;
        }

        private void txtTF_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = char.IsLetter(e.KeyChar) && TIME_FORMAT_CHARS.IndexOf(e.KeyChar) < 0;
        }

        private void cmdDTF_Click(object sender, EventArgs e)
        {
            // The help text comes from the language file, and the English string is the fallback.
            MessageBox.Show(this, PNLang.Instance.GetMessageText("dtf_help", "d, dd - day; ddd, dddd - day name\nM, MM - month; MMM, MMMM - month name\nyy, yyyy - year\nH, HH - hour (0-23); h, hh - hour (1-12)\nm, mm - minutes; s, ss - seconds; t, tt - AM/PM"), Text);
        }

        private void cmdTF_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, PNLang.Instance.GetMessageText("tf_help", "H, HH - hour (0-23); h, hh - hour (1-12)\nm, mm - minutes; s, ss - seconds; t, tt - AM/PM"), Text);
        }

        private void cboLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection is ignored, so the stored language never becomes null from here.
            if (cboLanguage.SelectedItem != null) m_Settings.Config.Language = (string)cboLanguage.SelectedItem;
        }
        #endregion

        #region Protection
        private void loadProtection()
        {
            var protection = m_Settings.Protection;
            // The same name-to-field mapping as on the General page, this time against the
            // Protection settings.
            loadChecks(pnlProtection, protection);
            updBackup.Enabled = protection.BackupBeforeSaving;
            // Clamped for the same reason as the autosave period: an out-of-range value would make
            // the assignment throw.
            updBackup.Value = Math.Max(updBackup.Minimum, Math.Min(updBackup.Maximum, protection.BackupCount));
            var culture = new CultureInfo(PNLang.Instance.GetLanguageCulture());
            // Only direct children of grpFullBackup are visited. Each one's Tag must be a numeric
            // string giving an index into AbbreviatedDayNames, which starts with Sunday at 0.
            foreach (var chk in grpFullBackup.Controls.OfType<CheckBox>())
            {
                int day = int.Parse((string)chk.Tag);
                // This runs after ApplyControlLanguage, so these day captions replace any text the
                // language file gave them.
                chk.Text = culture.DateTimeFormat.AbbreviatedDayNames[day];
                chk.Checked = protection.FullBackupDays.Contains(day);
            }
            // The picker takes the time format as it was at load. Edits made to the time format in
            // this session do not reach it.
            dtpFullBackup.CustomFormat = m_Settings.GeneralSettings.TimeFormat;
            dtpFullBackup.Value = protection.FullBackupTime;
            loadTable(tSync, protection.SyncComps);
            enablePasswordButtons();
        }

        private void enablePasswordButtons()
        {
            // An empty hash means no password is set. Create is enabled only then; Change and
            // Remove only otherwise.
            bool hasPassword = m_Settings.Protection.PasswordHash != "";
            cmdCreatePwrd.Enabled = !hasPassword;
            cmdChangePwrd.Enabled = cmdRemovePwrd.Enabled = hasPassword;
        }

        /// <summary>
        /// Asks for the password as the button needs and keeps the new hash.
        /// </summary>
        private void askPassword(Button button, bool askNew)
        {
            using (var dlg = new DlgPassword(button.Text, m_Settings.Protection.PasswordHash, askNew))
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                // Whatever the dialog returns as NewHash replaces the stored hash, for Remove as
                // well. Cancelling leaves both the hash and the buttons untouched.
                m_Settings.Protection.PasswordHash = dlg.NewHash;
            }
            enablePasswordButtons();
        }

        private void cmdCreatePwrd_Click(object sender, EventArgs e)
        {
            askPassword(cmdCreatePwrd, true);
        }

        private void cmdChangePwrd_Click(object sender, EventArgs e)
        {
            askPassword(cmdChangePwrd, true);
        }

        private void cmdRemovePwrd_Click(object sender, EventArgs e)
        {
            askPassword(cmdRemovePwrd, false);
        }

        private void protectionCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            keepCheck(sender, m_Settings.Protection);
            if (sender == chkBackupBeforeSaving) updBackup.Enabled = chkBackupBeforeSaving.Checked;
        }

        private void updBackup_ValueChanged(object sender, EventArgs e)
        {
            m_Settings.Protection.BackupCount = (int)updBackup.Value;
        }

        private void fullBackupCheck_CheckedChanged(object sender, EventArgs e)
        {
            var chk = (CheckBox)sender;
            int day = int.Parse((string)chk.Tag);
            // Removing before adding means this handler never lists a day twice, and unchecking
            // simply drops it. The Tag parse must match the one in loadProtection.
            m_Settings.Protection.FullBackupDays.Remove(day);
            if (chk.Checked) m_Settings.Protection.FullBackupDays.Add(day);
        }

        private void dtpFullBackup_ValueChanged(object sender, EventArgs e)
        {
            m_Settings.Protection.FullBackupTime = dtpFullBackup.Value;
        }

        private void cmdAddComp_Click(object sender, EventArgs e)
        {
            addRow(grdLocalSync, tSync, PNLang.Instance.GetCaptionText("sync_computer", "Computer"));
        }

        private void cmdEditComp_Click(object sender, EventArgs e)
        {
            editRow(grdLocalSync, tSync, PNLang.Instance.GetCaptionText("sync_computer", "Computer"));
        }

        private void grdLocalSync_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a header does not open the
            // editor.
            if (e.RowIndex >= 0) cmdEditComp_Click(sender, e);
        }

        private void cmdRemoveComp_Click(object sender, EventArgs e)
        {
            deleteRow(grdLocalSync, tSync);
        }

        private void grdLocalSync_SelectionChanged(object sender, EventArgs e)
        {
            enableRowButtons(grdLocalSync, cmdEditComp, cmdRemoveComp);
        }
        #endregion

        #region Network
        private void loadNetwork()
        {
            loadChecks(pnlNetwork, m_Settings.Network);
            // Written invariant so that int.TryParse in txtExchPort_TextChanged reads it back
            // unchanged.
            txtExchPort.Text = m_Settings.Network.ExchPort.ToString(CultureInfo.InvariantCulture);
            loadGroups(null);
            loadTable(tMailContacts, m_Settings.Network.MailContacts);
            // Called directly so the contact buttons start in the right state, before any
            // selection event has fired.
            grdMailContacts_SelectionChanged(grdMailContacts, EventArgs.Empty);
        }

        private string selectedGroup
        {
            // Groups are identified by their name alone, so the node text is the group key. This
            // is null when no node is selected.
            get { return tvwContactsGroups.SelectedNode != null ? tvwContactsGroups.SelectedNode.Text : null; }
        }

        /// <summary>
        /// Fills the tree with the groups and selects the given one, or the first.
        /// </summary>
        private void loadGroups(string select)
        {
            // Clearing the nodes also clears SelectedNode, which makes the fallback on the next
            // lines work.
            tvwContactsGroups.Nodes.Clear();
            foreach (string group in m_Settings.Network.ContactGroups)
            {
                // The group name serves as both the node key and its text. Image 1 is shown
                // whether or not the node is selected.
                var node = tvwContactsGroups.Nodes.Add(group, group, 1, 1);
                if (group == select) tvwContactsGroups.SelectedNode = node;
            }
            // If the requested group is missing, or null was asked for, the first group is
            // selected. With no groups at all there is no selection and the contact list stays
            // empty.
            if (tvwContactsGroups.SelectedNode == null && tvwContactsGroups.Nodes.Count > 0) tvwContactsGroups.SelectedNode = tvwContactsGroups.Nodes[0];
            showGroupContacts();
        }

        /// <summary>
        /// Lists the selected group's contacts.
        /// </summary>
        private void showGroupContacts()
        {
            // Each contact is a string array: [0] name, [1] computer name, [2] IP address, [3]
            // group. Only the first three are shown. With no group selected, the filter compares
            // against null.
            tContacts.Clear();
            foreach (var contact in m_Settings.Network.Contacts.Where(c => c[3] == selectedGroup)) tContacts.Rows.Add(contact[0], contact[1], contact[2]);
            cmdEditContactGroup.Enabled = cmdDeleteContactGroup.Enabled = selectedGroup != null;
            // The grid was refilled and its selection may be gone, so the Edit and Delete buttons
            // are re-evaluated.
            grdContacts_SelectionChanged(grdContacts, EventArgs.Empty);
        }

        private string[] selectedContact()
        {
            DataRow row = selectedRow(grdContacts);
            // The grid row is matched back to the stored array by name, which assumes names are
            // unique. The same array reference is returned, so editContact can change the stored
            // contact in place.
            return row == null ? null : m_Settings.Network.Contacts.First(c => c[0] == (string)row[0]);
        }

        /// <summary>
        /// Asks for a contact's name, computer name, IP address and group.
        /// </summary>
        private void editContact(string[] contact)
        {
            var mode = contact == null ? DlgAddEditMode.Add : DlgAddEditMode.Edit;
            // The names of the other contacts are passed as existing entries. The contact being
            // edited is excluded.
            var names = m_Settings.Network.Contacts.Select(c => c[0]).Where(n => contact == null || n != contact[0]);
            using (var dlg = new DlgAddEdit(mode, PNLang.Instance.GetCaptionText("contact", "Contact"), fieldLabels(grdContacts), contact, names))
            {
                // The group choice defaults to the contact's own group, or to the selected group
                // for a new contact.
                dlg.AddChoice(lblGroups.Text, m_Settings.Network.ContactGroups.ToArray(), contact != null ? contact[3] : selectedGroup);
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                var values = dlg.Values.Concat(new[] { dlg.Choice }).ToArray();
                if (contact == null) m_Settings.Network.Contacts.Add(values);
                else values.CopyTo(contact, 0);
                // The tree is reloaded on the chosen group, so a contact moved to another group
                // stays in view.
                loadGroups(dlg.Choice);
            }
        }

        /// <summary>
        /// Asks for a group's name; a renamed group keeps its contacts.
        /// </summary>
        private void editGroup(string group)
        {
            var groups = m_Settings.Network.ContactGroups;
            using (var dlg = new DlgAddEdit(group == null ? DlgAddEditMode.Add : DlgAddEditMode.Edit, lblGroups.Text,
                new[] { PNLang.Instance.GetCaptionText("group_name", "Name") }, group == null ? null : new[] { group }, groups.Where(g => g != group)))
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                string name = dlg.Values[0];
                if (group == null)
                {
                    groups.Add(name);
                }
                else
                {
                    // The name is replaced at the same position. Contacts point to their group by
                    // name, so their [3] entries are renamed too, which keeps them in the group.
                    groups[groups.IndexOf(group)] = name;
                    foreach (var contact in m_Settings.Network.Contacts.Where(c => c[3] == group)) contact[3] = name;
                }
                // The tree is reloaded with the added or renamed group selected.
                loadGroups(name);
            }
        }

        private void networkCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            keepCheck(sender, m_Settings.Network);
        }

        private void txtExchPort_TextChanged(object sender, EventArgs e)
        {
            int port;
            // Non-numeric text leaves the previous port in the clone.
            if (int.TryParse(txtExchPort.Text, out port)) m_Settings.Network.ExchPort = port;
        }

        private void tvwContactsGroups_AfterSelect(object sender, TreeViewEventArgs e)
        {
            showGroupContacts();
        }

        private void tvwContactsGroups_PNTreeNodeDoubleClick(object sender, PNControls.PNTreeNodeDoubleClickEventArgs e)
        {
            // A double-click that hits no node is ignored.
            if (e.Node != null) editGroup(e.Node.Text);
        }

        private void cmdAddGroup_Click(object sender, EventArgs e)
        {
            editGroup(null);
        }

        private void cmdEditGroup_Click(object sender, EventArgs e)
        {
            if (selectedGroup != null) editGroup(selectedGroup);
        }

        private void cmdDeleteGroup_Click(object sender, EventArgs e)
        {
            string group = selectedGroup;
            if (group == null || !confirm(PNLang.Instance.GetMessageText("delete_group", "Delete the group and its contacts?"))) return;
            // Deleting a group also removes every contact in it from the clone.
            m_Settings.Network.ContactGroups.Remove(group);
            m_Settings.Network.Contacts.RemoveAll(c => c[3] == group);
            // With the deleted group gone, the first remaining group, if any, becomes selected.
            loadGroups(null);
        }

        private void cmdAddContact_Click(object sender, EventArgs e)
        {
            editContact(null);
        }

        private void cmdEditContact_Click(object sender, EventArgs e)
        {
            var contact = selectedContact();
            if (contact != null) editContact(contact);
        }

        private void grdContacts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) cmdEditContact_Click(sender, e);
        }

        private void cmdDeleteContact_Click(object sender, EventArgs e)
        {
            var contact = selectedContact();
            if (contact == null || !confirm(PNLang.Instance.GetMessageText("delete_item", "Delete the selected item?"))) return;
            // The stored array is removed by reference, as returned by selectedContact.
            m_Settings.Network.Contacts.Remove(contact);
            showGroupContacts();
        }

        private void grdContacts_SelectionChanged(object sender, EventArgs e)
        {
            enableRowButtons(grdContacts, cmdEditContact, cmdDeleteContact);
        }

        private void grdContacts_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only data cells of the first column are drawn, by the grid's DrawImageAndTextCell
            // with the third image of imlChecks.
            if (e.RowIndex >= 0 && e.ColumnIndex == 0) grdContacts.DrawImageAndTextCell(imlChecks.Images[2], e);
        }

        private void cmdAddMailContact_Click(object sender, EventArgs e)
        {
            DataRow row = addRow(grdMailContacts, tMailContacts, PNLang.Instance.GetCaptionText("mail_contact", "Mail contact"));
            // The new row's Id is one more than the largest int Id in the table. Non-int values,
            // including the new row's own empty Id, count as 0. Example: Ids 3 and 7 give 8, and a
            // first row gets 1.
            if (row != null) row["Id"] = tMailContacts.Rows.Cast<DataRow>().Select(r => r["Id"] is int ? (int)r["Id"] : 0).Max() + 1;
            // Refreshes the button states, which also enables Clear now that a row exists.
            grdMailContacts_SelectionChanged(sender, e);
        }

        private void cmdEditMailContact_Click(object sender, EventArgs e)
        {
            editRow(grdMailContacts, tMailContacts, PNLang.Instance.GetCaptionText("mail_contact", "Mail contact"));
        }

        private void grdMailContacts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) cmdEditMailContact_Click(sender, e);
        }

        private void cmdDeleteMailContact_Click(object sender, EventArgs e)
        {
            deleteRow(grdMailContacts, tMailContacts);
            grdMailContacts_SelectionChanged(sender, e);
        }

        private void cmdClearMailContacts_Click(object sender, EventArgs e)
        {
            // The table is cleared only on Yes. The button states are refreshed either way.
            if (confirm(PNLang.Instance.GetMessageText("clear_mail_contacts", "Delete all mail contacts?"))) tMailContacts.Clear();
            grdMailContacts_SelectionChanged(sender, e);
        }

        private void grdMailContacts_SelectionChanged(object sender, EventArgs e)
        {
            enableRowButtons(grdMailContacts, cmdEditMailContact, cmdDeleteMailContact);
            // Clear depends on whether any rows exist, not on the selection.
            cmdClearMailContacts.Enabled = tMailContacts.Rows.Count > 0;
        }
        #endregion

        #region Plug-ins
        private void loadPlugins()
        {
            // The lists are split by interface, so a plug-in implementing both interfaces appears
            // in both.
            fillPluginList(lstSocial, PNPlugins.Plugins.OfType<IPostPlugin>());
            fillPluginList(lstSyncPlugins, PNPlugins.Plugins.OfType<ISyncPlugin>());
            // The detail panes are refreshed directly, because rebuilding the lists leaves nothing
            // selected.
            lstSocial_SelectedIndexChanged(lstSocial, EventArgs.Empty);
            lstSyncPlugins_SelectedIndexChanged(lstSyncPlugins, EventArgs.Empty);
            cboPostCount.SelectedItem = m_Settings.PostCount;
        }

        /// <summary>
        /// Lists the plug-ins that are not removed, checked when enabled.
        /// </summary>
        private void fillPluginList(PNControls.PNCheckedListBox list, IEnumerable<IPlugin> plugins)
        {
            // DisplayMember makes each list show the plug-in's Name, while the items stay the
            // plug-in objects.
            list.DisplayMember = "Name";
            list.Items.Clear();
            // Except skips the plug-ins removed in this session, comparing by the plug-ins' own
            // equality.
            foreach (var plugin in plugins.Except(m_RemovedPlugins))
            {
                int index = list.Items.Add(plugin);
                // A plug-in is checked when its name is in the clone's EnabledPlugins.
                list.SetItemChecked(index, m_Settings.EnabledPlugins.Contains(plugin.Name), false);
            }
        }

        private void keepPluginCheck(ListBox list, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the state changes, so e.NewValue is used rather than the
            // item's current state. Removing and then adding keeps each name in the list at most
            // once.
            string name = ((IPlugin)list.Items[e.Index]).Name;
            m_Settings.EnabledPlugins.Remove(name);
            if (e.NewValue == CheckState.Checked) m_Settings.EnabledPlugins.Add(name);
        }

        private static void showPluginDetails(ListBox list, Control details, Control header, Label author, Label version, Label info, Button remove)
        {
            var plugin = list.SelectedItem as IPlugin;
            // With nothing selected, the detail area, its header and the Remove button are
            // disabled, and the labels are blanked.
            details.Enabled = header.Enabled = remove.Enabled = plugin != null;
            author.Text = plugin != null ? plugin.Author : "";
            version.Text = plugin != null ? plugin.Version : "";
            info.Text = plugin != null ? plugin.Info : "";
        }

        /// <summary>
        /// Takes the selected plug-in off the list; OK removes it from the plug-ins folder.
        /// </summary>
        private void removePlugin(ListBox list)
        {
            var plugin = list.SelectedItem as IPlugin;
            if (plugin == null || !confirm(PNLang.Instance.GetMessageText("remove_plugin", "Remove the selected plug-in?"))) return;
            // The plug-in stays loaded until OK. Rebuilding both lists hides it, since a plug-in
            // implementing both interfaces sits in both lists.
            m_RemovedPlugins.Add(plugin);
            // The name is dropped from the clone's enabled list so it is not saved as enabled.
            m_Settings.EnabledPlugins.Remove(plugin.Name);
            loadPlugins();
        }

        private void lstSocial_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            keepPluginCheck(lstSocial, e);
        }

        private void lstSyncPlugins_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            keepPluginCheck(lstSyncPlugins, e);
        }

        private void lstSocial_SelectedIndexChanged(object sender, EventArgs e)
        {
            showPluginDetails(lstSocial, tblPluginDetails, pnsSocPluginDetails, lblSocPAuthor, lblSocPVersion, lblSocPInfo, cmdRemovePostPlugin);
        }

        private void lstSyncPlugins_SelectedIndexChanged(object sender, EventArgs e)
        {
            showPluginDetails(lstSyncPlugins, tblSyncPluginDetails, pnsSyncPluginDetails, lblSyncPAuthor, lblSyncPVersion, lblSyncPInfo, cmdRemoveSyncPlugin);
        }

        private void cmdRemovePostPlugin_Click(object sender, EventArgs e)
        {
            removePlugin(lstSocial);
        }

        private void cmdRemoveSyncPlugin_Click(object sender, EventArgs e)
        {
            removePlugin(lstSyncPlugins);
        }

        private void cboPostCount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The count is kept as the selected string item.
            m_Settings.PostCount = (string)cboPostCount.SelectedItem;
        }

        private void cmdCheckPlugUpdate_Click(object sender, EventArgs e)
        {
            // The string returned by CheckUpdates is shown as is, with the Social update button's
            // caption as the title.
            MessageBox.Show(this, PNPlugins.CheckUpdates("social"), cmdCheckSocPlugUpdate.Text);
        }

        private void cmdCheckSyncPlugUpdate_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, PNPlugins.CheckUpdates("sync"), cmdCheckSyncPlugUpdate.Text);
        }

        private void cmdSyncNow_Click(object sender, EventArgs e)
        {
            var plugin = lstSyncPlugins.SelectedItem as ISyncPlugin;
            string message;
            // The enabled check reads the clone, so an unsaved check mark already counts. The
            // selected plug-in must also be enabled.
            if (plugin == null || !m_Settings.EnabledPlugins.Contains(plugin.Name))
                message = PNLang.Instance.GetMessageText("select_sync_plugin", "Select an enabled synchronization plug-in.");
            else if (plugin.Synchronize(PNNotesOperations.NotesFile))
            {
                PNNotesOperations.ReloadNotes();
                message = PNLang.Instance.GetMessageText("sync_done", "Synchronization completed.");
            }
            else
                message = PNLang.Instance.GetMessageText("sync_failed", "Synchronization failed.");
            MessageBox.Show(this, message, cmdSyncNow.Text);
        }
        #endregion

        #region Misc
        private void cmdAddProv_Click(object sender, EventArgs e)
        {
            // Search providers and external programs use the same generic grid helpers as sync
            // computers.
            addRow(grdSearchProvs, tSearchProviders, PNLang.Instance.GetCaptionText("search_provider", "Search provider"));
        }

        private void cmdEditProv_Click(object sender, EventArgs e)
        {
            editRow(grdSearchProvs, tSearchProviders, PNLang.Instance.GetCaptionText("search_provider", "Search provider"));
        }

        private void grdSearchProvs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) cmdEditProv_Click(sender, e);
        }

        private void cmdDeleteProv_Click(object sender, EventArgs e)
        {
            deleteRow(grdSearchProvs, tSearchProviders);
        }

        private void grdSearchProvs_SelectionChanged(object sender, EventArgs e)
        {
            enableRowButtons(grdSearchProvs, cmdEditProv, cmdDeleteProv);
        }

        private void cmdAddExt_Click(object sender, EventArgs e)
        {
            addRow(grdExternals, tExternals, PNLang.Instance.GetCaptionText("external_program", "External program"));
        }

        private void cmdEditExt_Click(object sender, EventArgs e)
        {
            editRow(grdExternals, tExternals, PNLang.Instance.GetCaptionText("external_program", "External program"));
        }

        private void grdExternals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) cmdEditExt_Click(sender, e);
        }

        private void cmdDeleteExt_Click(object sender, EventArgs e)
        {
            deleteRow(grdExternals, tExternals);
        }

        private void grdExternals_SelectionChanged(object sender, EventArgs e)
        {
            enableRowButtons(grdExternals, cmdEditExt, cmdDeleteExt);
        }

        private void txtTag_TextChanged(object sender, EventArgs e)
        {
            // Add is enabled only for non-blank trimmed text that is not already a tag. Contains
            // uses string equality, so "work" and "Work" are different tags.
            cmdAddTag.Enabled = txtTag.Text.Trim().Length > 0 && !lstTags.Items.Contains(txtTag.Text.Trim());
        }

        private void cmdAddTag_Click(object sender, EventArgs e)
        {
            // The button's state doubles as the validity test, so a call made while the text is
            // blank or a duplicate does nothing.
            if (!cmdAddTag.Enabled) return;
            lstTags.Items.Add(txtTag.Text.Trim());
            // Clearing the box raises TextChanged, which disables Add again.
            txtTag.Text = "";
        }

        private void lstTags_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmdDeleteTag.Enabled = lstTags.SelectedIndex >= 0;
        }

        private void cmdDeleteTag_Click(object sender, EventArgs e)
        {
            if (lstTags.SelectedIndex >= 0) lstTags.Items.RemoveAt(lstTags.SelectedIndex);
            // Add is re-evaluated because the text in the box may match the removed tag and be
            // addable again.
            txtTag_TextChanged(sender, e);
        }
        #endregion
    }
}

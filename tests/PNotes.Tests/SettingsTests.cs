/*
 * Holds the Open and Ok helpers that the page tests share, and tests the General page and language
 * switching. Open shows the dialog modelessly so a test can set its controls directly. Ok clicks
 * OK, requires an OK result and closes the dialog. Tests that check persistence reload
 * PNStatic.Settings from PNSettings.Load before reopening, so the dialog shows what was saved
 * rather than what is in memory.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PNControls;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Opens Preferences and, when a page button is named, switches to that page.
        /// </summary>
        internal static DlgSettings Open(string page = null)
        {
            var dlg = new DlgSettings();
            dlg.Show();
            // Clicking the page's toolbar button switches the dialog to that page.
            if (page != null) Find.In<ToolStrip>(dlg, "tbrPages").Items[page].PerformClick();
            return dlg;
        }

        internal static void Ok(DlgSettings dlg)
        {
            Find.In<Button>(dlg, "cmdOK").PerformClick();
            Assert.Equal(DialogResult.OK, dlg.DialogResult);
            // A modeless form stays open after its result is set, so it has to be closed here.
            dlg.Close();
        }

        [Fact]
        public void OkSavesTheGeneralPageAndReopeningShowsIt()
        {
            TestData.Start();
            var dlg = Open();
            Find.In<CheckBox>(dlg, "chkRunOnStart").Checked = true;
            Find.In<CheckBox>(dlg, "chkAutosave").Checked = true;
            // Turning on autosave enables its interval box.
            Assert.True(Find.In<NumericUpDown>(dlg, "updAutosave").Enabled);
            Find.In<NumericUpDown>(dlg, "updAutosave").Value = 12;
            Find.In<TextBox>(dlg, "txtWidthSknlsDef").Text = "300";
            Find.In<TextBox>(dlg, "txtDTF").Text = "dd.MM.yyyy";
            // The label previews the current date in the typed format.
            Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), Find.In<Label>(dlg, "lblDTF").Text);
            Ok(dlg);

            PNStatic.Settings = PNSettings.Load();
            dlg = Open();
            Assert.True(Find.In<CheckBox>(dlg, "chkRunOnStart").Checked);
            Assert.True(Find.In<CheckBox>(dlg, "chkAutosave").Checked);
            // Options the test did not touch keep their defaults.
            Assert.False(Find.In<CheckBox>(dlg, "chkHideToolbar").Checked);
            Assert.Equal(12, Find.In<NumericUpDown>(dlg, "updAutosave").Value);
            Assert.Equal("300", Find.In<TextBox>(dlg, "txtWidthSknlsDef").Text);
            Assert.Equal("dd.MM.yyyy", Find.In<TextBox>(dlg, "txtDTF").Text);
            dlg.Close();
        }

        [Fact]
        public void CancelDropsTheChanges()
        {
            TestData.Start();
            var dlg = Open();
            Find.In<CheckBox>(dlg, "chkConfirmDelete").Checked = false;
            Find.In<TextBox>(dlg, "txtTF").Text = "hh:mm tt";
            Find.In<Button>(dlg, "cmdCancel").PerformClick();
            dlg.Close();
            // Cancel leaves both the settings in memory and the saved file unchanged, so the time
            // format is still HH:mm, its value before the edit.
            Assert.True(PNStatic.Settings.GeneralSettings.ConfirmDelete);
            Assert.Equal("HH:mm", PNStatic.Settings.GeneralSettings.TimeFormat);
            Assert.True(PNSettings.Load().GeneralSettings.ConfirmDelete);
        }

        [Fact]
        public void ChangingTheLanguageTranslatesTheOpenWindowsBothWays()
        {
            var main = TestData.Start();
            main.ShowSearchByDates();
            var search = PNStatic.FormSearchByDates;
            var list = Find.In<PNCheckedListBox>(search, "lstDates");
            // This checked kind must survive the translation.
            list.SetItemChecked(4, true, true);
            Assert.Equal("Created", list.Items[0]);
            PNNotesOperations.NewNote();
            var noteBar = Find.In<ToolStrip>(Application.OpenForms.OfType<WndNote>().Last(), "tbrNote");

            var dlg = Open();
            Find.In<ComboBox>(dlg, "cboLanguage").SelectedItem = "deutsch.xml";
            Ok(dlg);
            // OK translates the already open search window, main menu and note toolbar without
            // reopening them, and the check on index 4 is kept.
            Assert.Equal("Erstellt", list.Items[0]);
            Assert.Equal(new[] { 4 }, list.CheckedIndices);
            Assert.Equal("Suche nach Datum", search.Text);
            Assert.Equal("Datei", main.MainMenuStrip.Items[0].Text);
            Assert.Equal("Speichern", noteBar.Items["cmdSaveNote"].Text);

            dlg = Open();
            Find.In<ComboBox>(dlg, "cboLanguage").SelectedItem = "english.xml";
            Ok(dlg);
            // Switching back restores the English texts of the list item, the button and the
            // column header.
            Assert.Equal(new[] { "Created", "Find", "Note name" }, new[] { list.Items[0], search.Controls["cmdFind"].Text, Find.In<PNDataGridView>(search, "grdDates").Columns[0].HeaderText });
            Assert.Equal("File", main.MainMenuStrip.Items[0].Text);
            Assert.Equal("Save", noteBar.Items["cmdSaveNote"].Text);
            search.Close();
        }
    }
}

/*
 * Shows one note in a text box with a toolbar whose buttons hand the note to PNNotesOperations.
 * The typed text reaches the note only through Save. The window subscribes to
 * FormMain.LanguageChanged when it is built and unsubscribes when it is disposed, so
 * PNStatic.FormMain must exist before any window is built.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace PNotes.NET
{
    /// <summary>
    /// The window of one note: its text, and Save, Rename, Delete and Hide. Closing it hides the
    /// note. It follows language changes until it is disposed.
    /// </summary>
    internal class WndNote : Form
    {
        private readonly PNote m_Note;
        private readonly TextBox txtNote;

        internal WndNote(PNote note)
        {
            m_Note = note;
            // The text is copied once. Edits stay in the box until Save passes them to SaveNote.
            txtNote = new TextBox { Name = "txtNote", Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, Text = note.Text };
            var tbrNote = new ToolStrip { Name = "tbrNote", Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
            tbrNote.Items.Add(new ToolStripButton("Save", null, (s, e) => PNNotesOperations.SaveNote(m_Note, txtNote.Text)) { Name = "cmdSaveNote" });
            tbrNote.Items.Add(new ToolStripButton("Rename", null, (s, e) => rename()) { Name = "cmdRenameNote" });
            tbrNote.Items.Add(new ToolStripButton("Delete", null, (s, e) => PNNotesOperations.DeleteNote(m_Note)) { Name = "cmdDeleteNote" });
            tbrNote.Items.Add(new ToolStripButton("Hide", null, (s, e) => PNNotesOperations.ShowHideSpecificNote(m_Note, false)) { Name = "cmdHideNote" });
            Controls.Add(txtNote);
            Controls.Add(tbrNote);
            Text = note.Name;
            ShowInTaskbar = false;
            Size = new System.Drawing.Size(260, 220);
            // Runs once here with the current language, and again on every LanguageChanged.
            PNLang.Instance.ApplyControlLanguage(this);
            FormClosing += WndNote_FormClosing;
            PNStatic.FormMain.LanguageChanged += FormMain_LanguageChanged;
            // Without this, FormMain's event would keep the disposed window referenced and would
            // call it on every language change.
            Disposed += (s, e) => PNStatic.FormMain.LanguageChanged -= FormMain_LanguageChanged;
        }

        private void FormMain_LanguageChanged(object sender, EventArgs e)
        {
            PNLang.Instance.ApplyControlLanguage(this);
        }

        private void WndNote_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user's close becomes a hide. Closes for any other reason go through.
            if (e.CloseReason != CloseReason.UserClosing) return;
            // Cancelling keeps the window and its m_Windows entry. The hide goes through
            // ShowHideSpecificNote, so Visible is saved and raised.
            e.Cancel = true;
            PNNotesOperations.ShowHideSpecificNote(m_Note, false);
        }

        private void rename()
        {
            // The names of every other note are passed to the dialog; this note's own name is left
            // out.
            var names = PNStatic.Notes.Where(n => n != m_Note).Select(n => n.Name);
            using (var dlg = new DlgAddEdit(DlgAddEditMode.Edit, PNLang.Instance.GetCaptionText("rename", "Rename note"),
                new[] { PNLang.Instance.GetCaptionText("note_name", "Name") }, new[] { m_Note.Name }, names))
            {
                // The rename happens only on OK, so Cancel leaves the name and the notes file
                // unchanged.
                if (dlg.ShowDialog(this) == DialogResult.OK) PNNotesOperations.RenameNote(m_Note, dlg.Values[0]);
            }
        }
    }
}

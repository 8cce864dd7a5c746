/*
 * Builds the main window, whose File and Help menus create a note, open the date search,
 * preferences and About dialogs, or close the window. The constructor stores the window in
 * PNStatic.FormMain and builds the menu. Load then applies the language file's texts and shows the
 * visible notes. The Raise methods pass note and language changes on to subscribers, with the
 * changed note as sender for note events.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PNotes.NET
{
    /// <summary>
    /// Says which of a note's dates changed, carried in NoteDateChangedEventArgs.Type together with
    /// the new value.
    /// </summary>
    public enum NoteDateType
    {
        Creation,
        Saving,
        Sending,
        Receiving,
        Deletion
    }

    /// <summary>
    /// Says which flag changed in NoteBooleanChangedEventArgs; State holds its new value.
    /// </summary>
    public enum NoteBooleanType
    {
        Visible,
        Deleted
    }

    public class NoteDateChangedEventArgs : EventArgs
    {
        public NoteDateChangedEventArgs(NoteDateType type, DateTime newDate)
        {
            Type = type;
            NewDate = newDate;
        }
        public NoteDateType Type { get; private set; }
        public DateTime NewDate { get; private set; }
    }

    public class NoteNameChangedEventArgs : EventArgs
    {
        public NoteNameChangedEventArgs(string oldName, string newName)
        {
            OldName = oldName;
            NewName = newName;
        }
        public string OldName { get; private set; }
        public string NewName { get; private set; }
    }

    public class NoteBooleanChangedEventArgs : EventArgs
    {
        public NoteBooleanChangedEventArgs(NoteBooleanType type, bool state)
        {
            Type = type;
            State = state;
        }
        public NoteBooleanType Type { get; private set; }
        public bool State { get; private set; }
    }

    /// <summary>
    /// The main window: its menu opens the dialogs, and its events tell open windows of changes
    /// to the notes (the note is the sender) and to the language.
    /// </summary>
    public class FormMain : Form
    {
        public event EventHandler<NoteBooleanChangedEventArgs> NoteBooleanChanged;
        public event EventHandler LanguageChanged;
        public event EventHandler<NoteNameChangedEventArgs> NoteNameChanged;
        public event EventHandler<NoteDateChangedEventArgs> NoteDateChanged;

        private MenuStrip mnuMain;

        public FormMain()
        {
            PNStatic.FormMain = this;
            // Each Name is the key ApplyControlLanguage looks up in the language file, so renaming
            // an item breaks its translation and the English caption given here stays.
            mnuMain = new MenuStrip { Name = "mnuMain" };
            var mnuFile = new ToolStripMenuItem("File") { Name = "mnuFile" };
            mnuFile.DropDownItems.Add(new ToolStripMenuItem("New note", null, (s, e) => PNNotesOperations.NewNote()) { Name = "mnuNewNote" });
            mnuFile.DropDownItems.Add(new ToolStripMenuItem("Search by dates", null, (s, e) => ShowSearchByDates()) { Name = "mnuSearchByDates" });
            mnuFile.DropDownItems.Add(new ToolStripMenuItem("Preferences", null, (s, e) => ShowPreferences()) { Name = "mnuPreferences" });
            mnuFile.DropDownItems.Add(new ToolStripSeparator());
            mnuFile.DropDownItems.Add(new ToolStripMenuItem("Exit", null, (s, e) => Close()) { Name = "mnuExit" });
            var mnuHelp = new ToolStripMenuItem("Help") { Name = "mnuHelp" };
            mnuHelp.DropDownItems.Add(new ToolStripMenuItem("About", null, (s, e) => ShowAbout()) { Name = "mnuAbout" });
            mnuMain.Items.AddRange(new ToolStripItem[] { mnuFile, mnuHelp });
            Controls.Add(mnuMain);
            MainMenuStrip = mnuMain;
            ClientSize = new Size(400, 200);
            Text = @"PNotes.NET";
            // Language texts and notes are applied in Load, after every control above has been
            // added.
            Load += FormMain_Load;
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // With no language file loaded, getText returns null for every key and the English
            // captions set in the constructor remain.
            PNLang.Instance.ApplyControlLanguage(this);
            PNNotesOperations.ShowVisibleNotes();
        }

        /// <summary>
        /// Opens Search by dates, or brings the open one forward.
        /// </summary>
        internal void ShowSearchByDates()
        {
            if (PNStatic.FormSearchByDates != null)
            {
                PNStatic.FormSearchByDates.BringToFront();
                return;
            }
            // Shown modeless with this form as owner, so it stays above the main window while the
            // menu remains usable.
            new DlgSearchByDates().Show(this);
        }

        internal void ShowPreferences()
        {
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it.
            using (var dlg = new DlgSettings())
            {
                dlg.ShowDialog(this);
            }
        }

        internal void ShowAbout()
        {
            // The About dialog is borderless; its outline is a rectangle with rounded corners.
            using (var path = new GraphicsPath())
            {
                // d is the diameter of each corner arc, so the radius is 30. Tracing the arcs:
                // top-left at (0,0) sweeps 180 to 270, top-right at (558,0) sweeps 270 to 360,
                // bottom-right at (558,583) sweeps 0 to 90, bottom-left at (0,583) sweeps 90 to
                // 180. AddArc joins consecutive arcs with straight edges.
                const int w = 618, h = 643, d = 60;
                path.AddArc(0, 0, d, d, 180, 90);
                path.AddArc(w - d, 0, d, d, 270, 90);
                path.AddArc(w - d, h - d, d, d, 0, 90);
                path.AddArc(0, h - d, d, d, 90, 90);
                path.CloseFigure();
                // The Region is built while the path still exists.
                using (var dlg = new DlgAbout(new Region(path)))
                {
                    dlg.ShowDialog(this);
                }
            }
        }

        internal void RaiseNoteDateChanged(PNote note, NoteDateType type, DateTime newDate)
        {
            if (NoteDateChanged != null) NoteDateChanged(note, new NoteDateChangedEventArgs(type, newDate));
        }

        internal void RaiseNoteNameChanged(PNote note, string oldName)
        {
            // The new name is read from note.Name, so this must be called after the note is
            // renamed, with the name it had before.
            if (NoteNameChanged != null) NoteNameChanged(note, new NoteNameChangedEventArgs(oldName, note.Name));
        }

        internal void RaiseNoteBooleanChanged(PNote note, NoteBooleanType type, bool state)
        {
            if (NoteBooleanChanged != null) NoteBooleanChanged(note, new NoteBooleanChangedEventArgs(type, state));
        }

        internal void RaiseLanguageChanged()
        {
            // This window's own texts are updated before subscribers are told, so handlers see it
            // already translated.
            PNLang.Instance.ApplyControlLanguage(this);
            if (LanguageChanged != null) LanguageChanged(this, EventArgs.Empty);
        }
    }
}

/*
 * Holds the notes in PNStatic.Notes and carries out every change to them. After each change it
 * rewrites the whole notes file and then raises the matching FormMain event, so PNStatic.FormMain
 * must be set before any change is made. Windows are kept per note ID: one is created on the first
 * show and reused after a hide. Only ReloadNotes disposes them, and it does so before it replaces
 * the note objects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace PNotes.NET
{
    /// <summary>
    /// A note. DateTime.MinValue in a date means that it has not happened.
    /// </summary>
    public class PNote
    {
        /// <summary>
        /// The ID is 32 hex digits with no hyphens. It keys both m_Windows and Note(id). When notes
        /// are loaded, XmlSerializer overwrites these defaults with the stored values.
        /// </summary>
        public string ID = Guid.NewGuid().ToString("N");
        public string Name = "";
        public string Text = "";
        public bool Visible;
        public DateTime DateCreated = DateTime.Now;
        public DateTime DateSaved = DateTime.MinValue;
        public DateTime DateSent = DateTime.MinValue;
        public DateTime DateReceived = DateTime.MinValue;
        public DateTime DateDeleted = DateTime.MinValue;
    }

    public class PNNotesCollection : List<PNote>
    {
        internal PNote Note(string id)
        {
            // Returns null when no note has this id.
            return this.FirstOrDefault(n => n.ID == id);
        }
    }

    /// <summary>
    /// What is done to notes: each change is saved to the notes file in the data folder and told
    /// through FormMain's events, with the note as sender.
    /// </summary>
    internal static class PNNotesOperations
    {
        /// <summary>
        /// One window per note ID. Hiding keeps the entry, so showing the note again reuses the
        /// same window.
        /// </summary>
        private static readonly Dictionary<string, WndNote> m_Windows = new Dictionary<string, WndNote>();

        internal static string NotesFile
        {
            get { return Path.Combine(PNStatic.DataDir, "notes.xml"); }
        }

        internal static void LoadNotes()
        {
            // The collection is reset first, so a missing file leaves no notes rather than the
            // previous ones.
            PNStatic.Notes = new PNNotesCollection();
            if (!File.Exists(NotesFile)) return;
            using (var stream = File.OpenRead(NotesFile))
            {
                PNStatic.Notes = (PNNotesCollection)new XmlSerializer(typeof(PNNotesCollection)).Deserialize(stream);
            }
        }

        /// <summary>
        /// Takes the notes from the notes file again: the old notes' windows go and the visible
        /// notes are shown.
        /// </summary>
        internal static void ReloadNotes()
        {
            // The windows point at the old note objects, which LoadNotes replaces. Disposing a
            // window also detaches it from FormMain.LanguageChanged.
            foreach (var wnd in m_Windows.Values) wnd.Dispose();
            m_Windows.Clear();
            LoadNotes();
            ShowVisibleNotes();
        }

        internal static void ShowVisibleNotes()
        {
            // Notes in the recycle bin stay hidden even when Visible is true.
            foreach (var note in PNStatic.Notes.Where(n => n.Visible && n.DateDeleted == DateTime.MinValue).ToList())
            {
                ShowHideSpecificNote(note, true);
            }
        }

        internal static void SaveNotes()
        {
            Directory.CreateDirectory(PNStatic.DataDir);
            // File.Create truncates the file, so every save writes the full collection.
            using (var stream = File.Create(NotesFile))
            {
                new XmlSerializer(typeof(PNNotesCollection)).Serialize(stream, PNStatic.Notes);
            }
        }

        internal static PNote NewNote()
        {
            // The count includes notes in the recycle bin. With three notes in the collection, the
            // new one is named "Note 4" under English captions.
            var note = new PNote { Name = PNLang.Instance.GetCaptionText("note", "Note") + " " + (PNStatic.Notes.Count + 1) };
            PNStatic.Notes.Add(note);
            SaveNotes();
            // New notes start with Visible false, so the show that follows also saves and raises a
            // Visible change of its own.
            PNStatic.FormMain.RaiseNoteDateChanged(note, NoteDateType.Creation, note.DateCreated);
            ShowHideSpecificNote(note, true);
            return note;
        }

        internal static void SaveNote(PNote note, string text)
        {
            note.Text = text;
            note.DateSaved = DateTime.Now;
            SaveNotes();
            PNStatic.FormMain.RaiseNoteDateChanged(note, NoteDateType.Saving, note.DateSaved);
        }

        internal static void RenameNote(PNote note, string name)
        {
            string oldName = note.Name;
            note.Name = name;
            SaveNotes();
            WndNote wnd;
            // Only an existing window's caption changes. A note that has never been shown gets its
            // new name when its window is created.
            if (m_Windows.TryGetValue(note.ID, out wnd)) wnd.Text = name;
            PNStatic.FormMain.RaiseNoteNameChanged(note, oldName);
        }

        /// <summary>
        /// Moves the note to the recycle bin.
        /// </summary>
        internal static void DeleteNote(PNote note)
        {
            // The note is hidden first, so Visible=false is saved and raised before the deletion.
            // The note stays in the collection with DateDeleted set.
            ShowHideSpecificNote(note, false);
            note.DateDeleted = DateTime.Now;
            SaveNotes();
            PNStatic.FormMain.RaiseNoteDateChanged(note, NoteDateType.Deletion, note.DateDeleted);
            PNStatic.FormMain.RaiseNoteBooleanChanged(note, NoteBooleanType.Deleted, true);
        }

        internal static void ShowHideSpecificNote(PNote note, bool show)
        {
            WndNote wnd;
            if (!m_Windows.TryGetValue(note.ID, out wnd))
            {
                // Hiding a note that has no window creates none, but Visible is still updated
                // below.
                if (!show) return;
                wnd = new WndNote(note);
                m_Windows.Add(note.ID, wnd);
            }
            if (show)
            {
                wnd.Show();
                wnd.BringToFront();
            }
            else
            {
                wnd.Hide();
            }
            // If Visible already matches, there is no save and no event. For example, showing an
            // already visible note skips both.
            if (note.Visible == show) return;
            note.Visible = show;
            SaveNotes();
            PNStatic.FormMain.RaiseNoteBooleanChanged(note, NoteBooleanType.Visible, show);
        }

        internal static Image GetNoteImage(PNote note)
        {
            // Deleted status outranks visibility when the image is chosen.
            if (note.DateDeleted != DateTime.MinValue) return Properties.Resources.note_deleted;
            return note.Visible ? Properties.Resources.note : Properties.Resources.note_hidden;
        }
    }
}

/*
 * Checks the search-by-dates window opened from FormMain. Open sets the date range and checks date
 * kinds by list index. From the expectations, index 0 matches creation dates, 1 save dates and 4
 * deletion dates. Names clicks Find and reads the name column, while Rows reads that column
 * without searching, which shows how an open search follows note changes.
 * PNStatic.FormSearchByDates holds the window while it is open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PNControls;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class SearchTests
    {
        private static DlgSearchByDates Open(DateTime from, DateTime to, params int[] kinds)
        {
            PNStatic.FormMain.ShowSearchByDates();
            var dlg = PNStatic.FormSearchByDates;
            ((DateTimePicker)dlg.Controls["dtpFrom"]).Value = from;
            ((DateTimePicker)dlg.Controls["dtpTo"]).Value = to;
            var list = (PNCheckedListBox)dlg.Controls["lstDates"];
            // Checking the kinds does not run the search; Names does.
            foreach (int kind in kinds) list.SetItemChecked(kind, true, true);
            return dlg;
        }

        private static string[] Names(DlgSearchByDates dlg)
        {
            ((Button)dlg.Controls["cmdFind"]).PerformClick();
            return Rows(dlg);
        }

        private static string[] Rows(DlgSearchByDates dlg)
        {
            return ((DataGridView)dlg.Controls["grdDates"]).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Date_Name"].Value).ToArray();
        }

        [Fact]
        public void FindListsTheNotesOfTheCheckedKindsInTheRange()
        {
            TestData.Start();
            var a = PNNotesOperations.NewNote();
            var b = PNNotesOperations.NewNote();
            var c = PNNotesOperations.NewNote();
            PNNotesOperations.SaveNote(b, "text");
            PNNotesOperations.DeleteNote(c);
            var dlg = Open(DateTime.Today, DateTime.Today.AddDays(1), 0);
            // All three notes were created today, so the created kind lists them in creation
            // order, the deleted one included.
            Assert.Equal(new[] { a.Name, b.Name, c.Name }, Names(dlg));

            var list = (PNCheckedListBox)dlg.Controls["lstDates"];
            list.SetItemChecked(0, false, true);
            // With no kind checked, Find is disabled.
            Assert.False(dlg.Controls["cmdFind"].Enabled);
            list.SetItemChecked(4, true, true);
            Assert.Equal(new[] { c.Name }, Names(dlg));

            PNStatic.FormMain.ShowSearchByDates();
            // Showing the window again reuses the open one, and closing it clears the static
            // reference.
            Assert.Same(dlg, PNStatic.FormSearchByDates);
            dlg.Close();
            Assert.Null(PNStatic.FormSearchByDates);
        }

        [Fact]
        public void DatesThatDidNotHappenOrLieOutsideTheRangeAreNotFound()
        {
            TestData.Start();
            var old = PNNotesOperations.NewNote();
            old.DateCreated = DateTime.Today.AddDays(-3);
            var saved = PNNotesOperations.NewNote();
            PNNotesOperations.SaveNote(saved, "x");
            var dlg = Open(DateTime.Today, DateTime.Today.AddDays(1), 0, 1);
            // The old note was created outside the range and never saved, so only the saved note
            // matches.
            Assert.Equal(new[] { saved.Name }, Names(dlg));
            ((DateTimePicker)dlg.Controls["dtpFrom"]).Value = old.DateCreated;
            Assert.Equal(new[] { old.Name, saved.Name }, Names(dlg));
            dlg.Close();

            dlg = Open(DateTime.Today.AddDays(-10), DateTime.Today.AddDays(1), 1);
            // With only the save-date kind checked, the old note has no date to match, even in the
            // wider range.
            Assert.Equal(new[] { saved.Name }, Names(dlg));
            dlg.Close();
        }

        [Fact]
        public void AnOpenSearchFollowsNewNotesRenamesAndDateChanges()
        {
            TestData.Start();
            var first = PNNotesOperations.NewNote();
            var dlg = Open(DateTime.Today, DateTime.Today.AddDays(1), 4);
            Assert.Empty(Names(dlg));
            PNNotesOperations.DeleteNote(first);
            // Deleting a note adds it to the open results without pressing Find, and renaming it
            // updates its row.
            Assert.Equal(new[] { first.Name }, Rows(dlg));
            PNNotesOperations.RenameNote(first, "Renamed");
            Assert.Equal(new[] { "Renamed" }, Rows(dlg));
            // A listed note's changed date shows in its row.
            PNNotesOperations.SaveNote(first, "x");
            Assert.Equal(first.DateSaved, ((DataGridView)dlg.Controls["grdDates"]).Rows[0].Cells["Date_Saved"].Value);
            // The listed note's deletion date leaves the range, so the next date change drops it.
            first.DateDeleted = DateTime.Today.AddDays(-1);
            PNNotesOperations.SaveNote(first, "y");
            Assert.Empty(Rows(dlg));
            dlg.Close();
        }

        [Fact]
        public void HeaderClicksSortTheColumnDescendingThenAscending()
        {
            TestData.Start();
            var notes = Enumerable.Range(0, 3).Select(i => PNNotesOperations.NewNote()).ToArray();
            PNNotesOperations.SaveNote(notes[1], "");
            var dlg = Open(DateTime.Today, DateTime.Today.AddDays(1), 0);
            Names(dlg);
            var grid = (PNDataGridView)dlg.Controls["grdDates"];
            // OnColumnHeaderMouseClick is protected, so it is called through reflection; row index
            // -1 marks a header cell.
            var headerClick = typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            headerClick.Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(2, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            // The first click on column 2 sorts descending, which puts the one saved note on top.
            Assert.Equal(notes[1].Name, Rows(dlg)[0]);
            headerClick.Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            // Clicking column 0 sorts the names descending, the reverse of their creation order.
            Assert.Equal(notes.Select(n => n.Name).Reverse(), Rows(dlg));
            dlg.Close();
        }
    }
}

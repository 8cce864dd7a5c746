/*
 * Lists the notes whose chosen kinds of date fall inside a From–To range, in a grid bound to the
 * view of the tDates table. On load the dialog builds its date-kind checklist from the grid's
 * column headers, starts one sort flag per visible column and subscribes to four events of the
 * main form. Find clears the table and refills it through searchDates and addItem. While the
 * dialog stays open, those events keep the rows current: a renamed note updates its name cell, a
 * date change adds, removes or updates a row in checkDateChange, and other note changes trigger a
 * repaint. FormClosed undoes every subscription and clears the static reference the load set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using PNControls;

namespace PNotes.NET
{
    public partial class DlgSearchByDates : Form
    {
        /// <summary>
        /// One sort flag per grid column except the last, hidden ID column, indexed by column index
        /// in the header-click handler; with seven columns it holds six flags.
        /// </summary>
        SortOrder[] m_Orders;
        public DlgSearchByDates()
        {
            InitializeComponent();
        }
        #region "Form events"
        private void DlgSearchByDates_Load(object sender, EventArgs e)
        {
            try
            {
                // The font is replaced only when the configured UI font differs from the one the
                // designer uses, so the default setting keeps the designer layout.
                if (PNStatic.Settings.Config.FontUi != "Microsoft Sans Serif, 8.25pt") this.Font = PNSingleton.Instance.FontUi;
                // Publishes this dialog as the single open instance; FormClosed sets it back to
                // null.
                PNStatic.FormSearchByDates = this;
                applyLanguage();
                // Must run after InitializeComponent has added the grid columns, since the array
                // size comes from the column count.
                m_Orders = new SortOrder[this.grdDates.Columns.Count - 1];
                // The grid now reads the table's default view directly, so the Sort strings the
                // header-click handler sets on that view reorder the rows on screen.
                this.grdDates.DataSource = tDates.DefaultView;
                // Every flag starts Ascending, which makes the first header click on each column
                // sort it descending.
                for (int a = 0; a < m_Orders.Length; a++)
                {
                    m_Orders[a] = SortOrder.Ascending;
                }
                dtpFrom.CustomFormat = dtpTo.CustomFormat = PNStatic.Settings.GeneralSettings.DateFormat;
                // These four subscriptions are matched one for one in FormClosed; without that the
                // main form would keep calling into this dialog after it closes.
                PNStatic.FormMain.NoteBooleanChanged += new EventHandler<NoteBooleanChangedEventArgs>(FormMain_NoteBooleanChanged);
                PNStatic.FormMain.LanguageChanged += new EventHandler(FormMain_LanguageChanged);
                PNStatic.FormMain.NoteNameChanged += new EventHandler<NoteNameChangedEventArgs>(FormMain_NoteNameChanged);
                PNStatic.FormMain.NoteDateChanged += new EventHandler<NoteDateChangedEventArgs>(FormMain_NoteDateChanged);
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        void FormMain_NoteDateChanged(object sender, NoteDateChangedEventArgs e)
        {
            try
            {
                // A note change arriving while the dialog is open may add, remove or update a
                // result row without another click on Find.
                checkDateChange(sender as PNote, e);
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        private void FormMain_LanguageChanged(object sender, EventArgs e)
        {
            // Rebuilds the headers, the checklist and the date formats in the new language while
            // keeping the checked kinds.
            this.applyLanguage();
        }
        private void FormMain_NoteNameChanged(object sender, NoteNameChangedEventArgs e)
        {
            try
            {
                PNote note = sender as PNote;
                if (note == null) return;
                // With no results there is no row to rename, so the lookup is skipped.
                if (tDates.Rows.Count > 0)
                {
                    changeNoteName(note);
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        void FormMain_NoteBooleanChanged(object sender, NoteBooleanChangedEventArgs e)
        {
            try
            {
                PNote note = sender as PNote;
                if (note == null) return;
                try
                {
                    if (tDates.Rows.Count > 0)
                    {
                        // Forces CellPainting to run again, so each note image in the first column
                        // is redrawn from the note's current state.
                        this.grdDates.Invalidate();
                    }
                }
                catch (Exception ex)
                {
                    PNStatic.LogException(ex, true);
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        private void DlgSearchByDates_FormClosed(object sender, FormClosedEventArgs e)
        {
            PNStatic.FormMain.NoteBooleanChanged -= new EventHandler<NoteBooleanChangedEventArgs>(FormMain_NoteBooleanChanged);
            PNStatic.FormMain.LanguageChanged -= new EventHandler(FormMain_LanguageChanged);
            PNStatic.FormMain.NoteNameChanged -= new EventHandler<NoteNameChangedEventArgs>(FormMain_NoteNameChanged);
            PNStatic.FormMain.NoteDateChanged -= new EventHandler<NoteDateChangedEventArgs>(FormMain_NoteDateChanged);
            PNStatic.FormSearchByDates = null;
        }
        #endregion
        #region "Buttons events"
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void lstDates_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Find is enabled only while at least one date kind is checked, so searchDates never
            // runs with an empty selection.
            if(lstDates.CheckedItems.Length > 0)
            {
                cmdFind.Enabled = true;
            }
            else
            {
                cmdFind.Enabled = false;
            }
        }
        #endregion
        #region "Private methods"
        /// <summary>
        /// Searches the notes
        /// </summary>
        private void searchDates()
        {
            try
            {
                // Both bounds are inclusive and include the time of day shown by the pickers, so a
                // note saved one minute after the To value is left out.
                DateTime from = dtpFrom.Value;
                DateTime to = dtpTo.Value;
                tDates.Clear();
                // The else-if chain adds a note at most once, even when several checked kinds
                // match. Checklist indexes 0 to 4 stand for Created, Last saved, Sent, Received
                // and Deleted, the order applyLanguage builds from the grid headers. Unset dates
                // hold DateTime.MinValue and are skipped; the creation date is tested without that
                // check.
                foreach (var note in PNStatic.Notes)
                {
                    if (lstDates.CheckedIndices.Contains(0) && note.DateCreated >= from && note.DateCreated <= to)
                    {
                        addItem(note);
                    }
                    else if (lstDates.CheckedIndices.Contains(1) && note.DateSaved != DateTime.MinValue && note.DateSaved >= from && note.DateSaved <= to)
                    {
                        addItem(note);
                    }
                    else if (lstDates.CheckedIndices.Contains(2) && note.DateSent != DateTime.MinValue && note.DateSent >= from && note.DateSent <= to)
                    {
                        addItem(note);
                    }
                    else if (lstDates.CheckedIndices.Contains(3) && note.DateReceived != DateTime.MinValue && note.DateReceived >= from && note.DateReceived <= to)
                    {
                        addItem(note);
                    }
                    else if (lstDates.CheckedIndices.Contains(4) && note.DateDeleted != DateTime.MinValue && note.DateDeleted >= from && note.DateDeleted <= to)
                    {
                        addItem(note);
                    }
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        private void addItem(PNote note)
        {
            try
            {
                // Values are given in the tDates column order, because Rows.Add maps an array by
                // position. Unset dates become DBNull, so their cells show blank and sort as nulls
                // instead of showing DateTime.MinValue.
                object[] vals ={note.Name, 
                                   note.DateCreated, 
                                   note.DateSaved != DateTime.MinValue ? (object)note.DateSaved : DBNull.Value, 
                                   note.DateSent != DateTime.MinValue ? (object)note.DateSent : DBNull.Value, 
                                   note.DateReceived != DateTime.MinValue ? (object)note.DateReceived : DBNull.Value, 
                                   note.DateDeleted != DateTime.MinValue ? (object)note.DateDeleted : DBNull.Value,
                                   note.ID };
                tDates.Rows.Add(vals);
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdFind control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdFind_Click(object sender, EventArgs e)
        {
            this.searchDates();
        }
        /// <summary>
        /// Applies the language to the form.
        /// </summary>
        private void applyLanguage()
        {
            try
            {
                // Layout is suspended while the checklist and formats are rebuilt; the finally
                // block resumes it even after an exception.
                this.SuspendLayout();
                PNLang.Instance.ApplyControlLanguage(this);
                this.Text = PNLang.Instance.GetCaptionText("search_dates", "Search by dates");

                // The checked indexes are copied before the list is cleared, then set again on the
                // rebuilt items, so a language change keeps the user's choice.
                System.Collections.Generic.List<int> checkedIndices = new System.Collections.Generic.List<int>();
                if (this.lstDates.CheckedIndices.Length > 0) checkedIndices.AddRange(this.lstDates.CheckedIndices);

                this.lstDates.Items.Clear();
                // Starts at 1 and stops before the last column, which skips the name column and
                // the hidden ID column; seven columns yield five items, indexes 0 to 4.
                for (int a = 1; a < this.grdDates.Columns.Count - 1; a++)
                {
                    this.lstDates.Items.Add(this.grdDates.Columns[a].HeaderText);
                }
                foreach (int i in checkedIndices)
                {
                    this.lstDates.SetItemChecked(i, true, false);
                }
                // The language's culture formats the date cells, so parts such as month names in
                // the configured format follow the chosen language.
                var ci = new System.Globalization.CultureInfo(PNLang.Instance.GetLanguageCulture());
                for (int i = 1; i < this.grdDates.Columns.Count - 1; i++)
                {
                    this.grdDates.Columns[i].DefaultCellStyle.Format = PNStatic.Settings.GeneralSettings.DateFormat;
                    this.grdDates.Columns[i].DefaultCellStyle.FormatProvider = ci;
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
            finally
            {
                this.ResumeLayout();
            }
        }
        /// <summary>
        /// Changes the note's name in its row.
        /// </summary>
        /// <param name="note">The note.</param>
        private void changeNoteName(PNote note)
        {
            try
            {
                // Rows are matched to notes by the hidden ID column; only the first match is
                // changed.
                System.Data.DataRow dr = this.tDates.AsEnumerable().FirstOrDefault(r => (string)r["ID"] == note.ID);
                if (dr != null)
                {
                    dr["Note name"] = note.Name;
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        private void checkDateChange(PNote note, NoteDateChangedEventArgs e)
        {
            try
            {
                // removeIt starts true, so a listed note is removed unless some checked kind still
                // falls in the range; with nothing checked, any listed note that changes is
                // removed. DateTime.MinValue lies before any date a DateTimePicker can hold, so
                // unset dates never keep a row.
                bool addIt = false;
                bool removeIt = true;
                DateTime from = dtpFrom.Value;
                DateTime to = dtpTo.Value;
                // When the note is already listed, it stays as long as any checked date still
                // falls in the range, and then shows the changed date. All checked kinds are
                // tested, not only the one that changed.
                System.Data.DataRow dr = this.tDates.AsEnumerable().FirstOrDefault(r => (string)r["ID"] == note.ID);
                if (dr != null)
                {
                    if (lstDates.CheckedIndices.Contains(0))
                    {
                        if (note.DateCreated >= from && note.DateCreated <= to)
                        {
                            removeIt = false;
                        }
                    }
                    if (lstDates.CheckedIndices.Contains(1))
                    {
                        if (note.DateSaved >= from && note.DateSaved <= to)
                        {
                            removeIt = false;
                        }
                    }
                    if (lstDates.CheckedIndices.Contains(2))
                    {
                        if (note.DateSent >= from && note.DateSent <= to)
                        {
                            removeIt = false;
                        }
                    }
                    if (lstDates.CheckedIndices.Contains(3))
                    {
                        if (note.DateReceived >= from && note.DateReceived <= to)
                        {
                            removeIt = false;
                        }
                    }
                    if (lstDates.CheckedIndices.Contains(4))
                    {
                        if (note.DateDeleted >= from && note.DateDeleted <= to)
                        {
                            removeIt = false;
                        }
                    }
                    if (removeIt)
                    {
                        this.tDates.Rows.Remove(dr);
                    }
                    else
                    {
                        // The changed kind's column follows the name column in NoteDateType's order.
                        dr[(int)e.Type + 1] = e.NewDate;
                    }
                }
                else
                {
                    // A note not yet listed is added only when the kind that changed is checked
                    // and its new date is in range; the note's other dates are not tested here.
                    // For example, with only Sent checked, a Saving change never adds a row.
                    switch(e.Type)
                    {
                        case NoteDateType.Creation:
                            if (lstDates.CheckedIndices.Contains(0) && e.NewDate >= from && e.NewDate <= to)
                            {
                                addIt = true;
                            }
                            break;
                        case NoteDateType.Saving:
                            if (lstDates.CheckedIndices.Contains(1) && e.NewDate >= from && e.NewDate <= to)
                            {
                                addIt = true;
                            }
                            break;
                        case NoteDateType.Sending:
                            if (lstDates.CheckedIndices.Contains(2) && e.NewDate >= from && e.NewDate <= to)
                            {
                                addIt = true;
                            }
                            break;
                        case NoteDateType.Receiving:
                            if (lstDates.CheckedIndices.Contains(3) && e.NewDate >= from && e.NewDate <= to)
                            {
                                addIt = true;
                            }
                            break;
                        case NoteDateType.Deletion:
                            if (lstDates.CheckedIndices.Contains(4) && e.NewDate >= from && e.NewDate <= to)
                            {
                                addIt = true;
                            }
                            break;
                    }
                    if (addIt)
                    {
                        // addItem reads every date from the note itself, not from e.NewDate, so
                        // the new row shows all of the note's current dates.
                        this.addItem(note);
                    }
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        #endregion
        #region "Grid"
        private void grdDates_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Only body cells of the first, name column get custom painting; the header row
                // (index -1) and all other columns use the default drawing.
                if (e.RowIndex == -1 || e.ColumnIndex > 0) return;
                // The hidden ID cell links the row to its note, whose image is drawn next to the
                // name; an empty ID or a note no longer in the collection leaves the default
                // painting.
                string noteID = this.grdDates.Rows[e.RowIndex].Cells["Date_ID"].Value.ToString();
                if (noteID == "") return;
                PNote pn = PNStatic.Notes.Note(noteID);
                if (pn == null) return;
                this.grdDates.DrawImageAndTextCell(PNNotesOperations.GetNoteImage(pn), e);
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        private void grdDates_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Right and middle clicks on a header leave the sort unchanged.
                if (e.Button != System.Windows.Forms.MouseButtons.Left) return;

                // Every flag starts as Ascending, so the first click on a column sorts it
                // descending. After that, each click flips that column's own order.
                // DataPropertyName matches the DataTable column name, which the sort expression
                // needs in brackets, since the names hold spaces.
                if (this.m_Orders[e.ColumnIndex] == SortOrder.Ascending)
                {
                    this.m_Orders[e.ColumnIndex] = SortOrder.Descending;
                    this.tDates.DefaultView.Sort = "[" + this.grdDates.Columns[e.ColumnIndex].DataPropertyName + "] DESC";
                }
                else
                {
                    this.m_Orders[e.ColumnIndex] = SortOrder.Ascending;
                    this.tDates.DefaultView.Sort = "[" + this.grdDates.Columns[e.ColumnIndex].DataPropertyName + "] ASC";
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        private void grdDates_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row has row index -1 and is ignored, so it does not
            // open a note.
            if (e.RowIndex < 0) return;
            this.showSelectedNote();
        }
        /// <summary>
        /// Shows the selected note
        /// </summary>
        private void showSelectedNote()
        {
            try
            {
                // MultiSelect is off and rows select whole, so the first selected row is the one
                // that was double-clicked; with no selection the ID is empty and nothing opens.
                string noteID = this.grdDates.SelectedRows.Count > 0 ? this.grdDates.SelectedRows[0].Cells["Date_ID"].Value.ToString() : "";
                if (noteID == "") return;
                var pn = PNStatic.Notes.Note(noteID);
                if (pn != null)
                {
                    // The note is found again by ID at the time of the click; if it is no longer
                    // in the collection, nothing is shown.
                    PNNotesOperations.ShowHideSpecificNote(pn, true);
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        #endregion
    }
}

/*
 * Builds a form in code with one label and text box per field, plus an optional drop-down list. It
 * also lays out OK and Cancel, reading captions and messages from PNLang with English fallbacks.
 * OK runs CheckValues. A reason is shown in a message box and keeps the dialog open; no reason
 * closes it with OK. Values are read back trimmed, and Choice gives the drop-down's pick.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PNotes.NET
{
    /// <summary>
    /// Asks for the fields of one list row. The first field is the row's name: it may be neither
    /// empty nor one of the names already used.
    /// </summary>
    internal class DlgAddEdit : Form
    {
        private readonly TextBox[] m_Boxes;
        /// <summary>
        /// Copied from the argument once at construction. Contains compares names case-sensitively,
        /// so "Home" and "home" are both accepted.
        /// </summary>
        private readonly List<string> m_UsedNames;
        private ComboBox cboChoice;

        internal DlgAddEdit(DlgAddEditMode mode, string caption, string[] labels, string[] values, IEnumerable<string> usedNames)
        {
            m_UsedNames = usedNames.ToList();
            Text = (mode == DlgAddEditMode.Add ? PNLang.Instance.GetCaptionText("add", "Add") : PNLang.Instance.GetCaptionText("edit", "Edit")) + @" - " + caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            m_Boxes = new TextBox[labels.Length];
            for (int i = 0; i < labels.Length; i++)
            {
                Controls.Add(new Label { Text = labels[i], Location = new Point(12, 12 + i * 46), AutoSize = true });
                // Fields are 46 pixels apart. A null values array gives empty boxes; otherwise it
                // needs at least as many entries as labels.
                m_Boxes[i] = new TextBox { Name = "txtField" + i, Location = new Point(12, 30 + i * 46), Width = 320, Text = values != null ? values[i] : "" };
                Controls.Add(m_Boxes[i]);
            }
            // The buttons go just below the last field, and the client area ends 36 pixels lower.
            int top = 12 + labels.Length * 46;
            var cmdOK = new Button { Name = "cmdOK", Text = @"OK", Location = new Point(156, top) };
            var cmdCancel = new Button { Name = "cmdCancel", Text = @"Cancel", Location = new Point(257, top), DialogResult = DialogResult.Cancel };
            cmdOK.Click += (s, e) => accept();
            Controls.Add(cmdOK);
            Controls.Add(cmdCancel);
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;
            ClientSize = new Size(344, top + 36);
            PNLang.Instance.ApplyControlLanguage(this);
        }

        internal string[] Values
        {
            // Trimmed, so a name made only of spaces counts as empty in CheckValues.
            get { return m_Boxes.Select(t => t.Text.Trim()).ToArray(); }
            // The array needs at least one entry per box. Values are set untrimmed.
            set { for (int i = 0; i < m_Boxes.Length; i++) m_Boxes[i].Text = value[i]; }
        }

        /// <summary>
        /// Adds a list to choose one of the items from, such as a contact's group.
        /// </summary>
        internal void AddChoice(string label, string[] items, string selected)
        {
            // The list takes the place where the buttons stood. The buttons and the bottom edge
            // then move down 46 pixels to make room.
            int top = ClientSize.Height - 36;
            Controls.Add(new Label { Text = label, Location = new Point(12, top), AutoSize = true });
            cboChoice = new ComboBox { Name = "cboChoice", Location = new Point(12, top + 18), Width = 320, DropDownStyle = ComboBoxStyle.DropDownList };
            cboChoice.Items.AddRange(items.Cast<object>().ToArray());
            // If the selected value is not among the items, nothing is chosen and CheckValues
            // refuses OK.
            cboChoice.SelectedItem = selected;
            Controls.Add(cboChoice);
            foreach (var button in Controls.OfType<Button>()) button.Top += 46;
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + 46);
        }

        internal string Choice
        {
            // Only usable after AddChoice, since the list does not exist before.
            get { return (string)cboChoice.SelectedItem; }
        }

        /// <summary>
        /// Gives the reason why the values cannot be taken, or null when they can.
        /// </summary>
        internal string CheckValues()
        {
            // Checks run in order (empty name, no choice, name in use), so only the first failing
            // reason is shown.
            if (Values[0] == "") return PNLang.Instance.GetMessageText("empty_name", "The name may not be empty.");
            if (cboChoice != null && cboChoice.SelectedItem == null) return PNLang.Instance.GetMessageText("no_choice", "Choose one of the list.");
            if (m_UsedNames.Contains(Values[0])) return PNLang.Instance.GetMessageText("name_exists", "This name is already used.");
            return null;
        }

        private void accept()
        {
            string reason = CheckValues();
            if (reason != null)
            {
                MessageBox.Show(this, reason, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Setting DialogResult closes the modal form. The return above leaves it open for
            // another try.
            DialogResult = DialogResult.OK;
        }
    }
}

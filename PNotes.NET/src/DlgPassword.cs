/*
 * Builds a password form in code. It shows a current-password field only when a hash is set, and
 * new and confirm fields only when asked for. OK checks, in order: the current entry against the
 * stored hash, a non-empty new password, and matching entries. A failure shows a message and keeps
 * the form open. Success stores NewHash and closes with OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace PNotes.NET
{
    /// <summary>
    /// Asks for the current password (when one is set) and, to create or change it, for the new
    /// one twice. A wrong current password or two entries that differ are refused.
    /// </summary>
    internal class DlgPassword : Form
    {
        /// <summary>
        /// A lowercase hex SHA-256 string as made by Hash, or an empty string when no password is
        /// set.
        /// </summary>
        private readonly string m_CurrentHash;
        private readonly TextBox txtCurrent, txtNew, txtConfirm;

        internal DlgPassword(string caption, string currentHash, bool askNew)
        {
            m_CurrentHash = currentHash;
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            int top = 12;
            // An empty hash means no password is set, so no current-password field is added.
            if (currentHash != "") txtCurrent = addField("txtCurrent", PNLang.Instance.GetCaptionText("current_password", "Current password"), ref top);
            if (askNew)
            {
                txtNew = addField("txtNew", PNLang.Instance.GetCaptionText("new_password", "New password"), ref top);
                txtConfirm = addField("txtConfirm", PNLang.Instance.GetCaptionText("confirm_password", "Confirm password"), ref top);
            }
            var cmdOK = new Button { Name = "cmdOK", Text = @"OK", Location = new Point(116, top) };
            var cmdCancel = new Button { Name = "cmdCancel", Text = @"Cancel", Location = new Point(197, top), DialogResult = DialogResult.Cancel };
            cmdOK.Click += (s, e) => accept();
            Controls.Add(cmdOK);
            Controls.Add(cmdCancel);
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;
            ClientSize = new Size(284, top + 36);
            PNLang.Instance.ApplyControlLanguage(this);
        }

        /// <summary>
        /// The hash of the new password, after OK.
        /// </summary>
        internal string NewHash { get; private set; }

        /// <summary>
        /// Hashes the UTF-8 bytes with SHA-256 and writes two lowercase hex digits per byte, giving
        /// 64 characters. A stored hash is compared to this as an exact string, so it must be in
        /// the same form.
        /// </summary>
        internal static string Hash(string password)
        {
            using (var sha = SHA256.Create())
            {
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(password)).Select(b => b.ToString("x2")));
            }
        }

        private TextBox addField(string name, string label, ref int top)
        {
            Controls.Add(new Label { Text = label, Location = new Point(12, top), AutoSize = true });
            var box = new TextBox { Name = name, Location = new Point(12, top + 18), Width = 260, UseSystemPasswordChar = true };
            Controls.Add(box);
            // Each label and box pair takes 46 pixels, and the buttons follow the last pair.
            top += 46;
            return box;
        }

        private void accept()
        {
            string reason = null;
            // The current password is checked first, so a wrong one is reported even when the new
            // entries also differ. The confirm field exists whenever the new one does.
            if (txtCurrent != null && Hash(txtCurrent.Text) != m_CurrentHash)
                reason = PNLang.Instance.GetMessageText("wrong_password", "The password is wrong.");
            else if (txtNew != null && txtNew.Text.Length == 0)
                reason = PNLang.Instance.GetMessageText("empty_password", "The password may not be empty.");
            else if (txtNew != null && txtNew.Text != txtConfirm.Text)
                reason = PNLang.Instance.GetMessageText("passwords_differ", "The two entries of the new password differ.");
            if (reason != null)
            {
                MessageBox.Show(this, reason, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Without new-password fields, as when only the current password is asked for, OK
            // leaves NewHash as an empty string.
            NewHash = txtNew != null ? Hash(txtNew.Text) : "";
            DialogResult = DialogResult.OK;
        }
    }
}

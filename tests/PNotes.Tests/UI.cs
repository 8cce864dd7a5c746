using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PNotes.Tests
{
    /// <summary>
    /// Works the modal windows that an action opens, as a user would: whenever another of them
    /// comes on top, it is handed to the next handler.
    /// </summary>
    internal static class UI
    {
        internal static void Answer(Action action, params Action<Form>[] handlers)
        {
            var queue = new Queue<Action<Form>>(handlers);
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Form last = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (form == null || form == last || known.Contains(form) || queue.Count == 0) return;
                last = form;
                var handler = queue.Dequeue();
                form.BeginInvoke(new Action(() => handler(form)));
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            Xunit.Assert.Empty(queue);
        }

        /// <summary>
        /// Fills the add/edit dialog's fields and presses OK.
        /// </summary>
        internal static Action<Form> Fill(params string[] values)
        {
            return form =>
            {
                for (int i = 0; i < values.Length; i++) form.Controls["txtField" + i].Text = values[i];
                ((Button)form.Controls["cmdOK"]).PerformClick();
            };
        }

        internal static Action<Form> Press(DialogResult result)
        {
            return form => form.DialogResult = result;
        }
    }
}

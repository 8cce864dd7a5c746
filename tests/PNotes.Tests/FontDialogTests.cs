/*
 * Tests PNFontDialog by driving its DlgFonts window through named controls. ShowDialog blocks, so
 * Show starts a timer first; the modal loop runs the timer's ticks, and a tick finds the open
 * dialog and acts on it. The tests check three things: the values returned on OK, that the next
 * dialog starts from the choice just made, that Cancel keeps the earlier values, and that a colour
 * missing from the list survives OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PNControls;
using PNStaticFonts;
using Xunit;

namespace PNotes.Tests
{
    public class FontDialogTests
    {
        /// <summary>
        /// Runs the component's ShowDialog while a timer works the open dialog as a user would.
        /// </summary>
        private static DialogResult Show(PNFontDialog component, Action<DlgFonts> user)
        {
            // A Windows Forms timer ticks on the UI thread through the dialog's message loop, so
            // the action can touch the controls directly.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<DlgFonts>().FirstOrDefault();
                if (dlg == null) return;
                // The timer is stopped before the action runs, so a later tick cannot repeat the
                // action while the dialog is still open.
                timer.Stop();
                user(dlg);
            };
            timer.Start();
            // Returns once the action clicks OK or Cancel.
            return component.ShowDialog(null);
        }

        private static void Pick(DlgFonts dlg, string face, float size, bool bold, string color)
        {
            ((ListBox)dlg.Controls["lstFaces"]).SelectedItem = face;
            ((ListBox)dlg.Controls["lstSizes"]).SelectedItem = size;
            ((CheckBox)dlg.Controls["chkBold"]).Checked = bold;
            ((ComboBox)dlg.Controls["cboColor"]).SelectedItem = color;
        }

        [Fact]
        public void PickedFontComesBackAndTheNextDialogStartsFromIt()
        {
            var component = new PNFontDialog();
            // Any installed family works here, so the test does not depend on a particular font
            // being present.
            string face = FontFamily.Families.Last().Name;
            var result = Show(component, dlg =>
            {
                Pick(dlg, face, 16f, true, "Red");
                ((Button)dlg.Controls["cmdOK"]).PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(face, component.Font.lfFaceName);
            // 700 is the bold weight in LOGFONT terms.
            Assert.Equal(700, component.Font.lfWeight);
            Assert.Equal(Color.Red.Name, component.Color.Name);
            // A negative height means character height in logical units. At 96 dpi: 16 × 96 / 72 =
            // 21.33, which rounds to 21, giving -21.
            Assert.Equal(-(int)Math.Round(16 * Graphics.FromHwnd(IntPtr.Zero).DpiY / 72), component.Font.lfHeight);

            // The second dialog on the same component must start from the choice just made.
            Show(component, dlg =>
            {
                Assert.Equal(face, ((ListBox)dlg.Controls["lstFaces"]).SelectedItem);
                Assert.Equal(16f, ((ListBox)dlg.Controls["lstSizes"]).SelectedItem);
                Assert.True(((CheckBox)dlg.Controls["chkBold"]).Checked);
                Assert.Equal("Red", ((ComboBox)dlg.Controls["cboColor"]).SelectedItem);
                ((Button)dlg.Controls["cmdCancel"]).PerformClick();
            });
        }

        [Fact]
        public void AColourThatTheListLacksComesBackUnchanged()
        {
            // An arbitrary ARGB value that no entry in the colour list names.
            var component = new PNFontDialog { Color = Color.FromArgb(10, 20, 30) };
            Show(component, dlg => ((Button)dlg.Controls["cmdOK"]).PerformClick());
            // Compared through ToArgb, because Color equality also compares the name and
            // known-colour state, not just the value.
            Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), component.Color.ToArgb());
        }

        [Fact]
        public void CancelKeepsThePreviousChoice()
        {
            var component = new PNFontDialog { Color = Color.Blue };
            var result = Show(component, dlg =>
            {
                Pick(dlg, FontFamily.Families.First().Name, 20f, false, "Green");
                ((Button)dlg.Controls["cmdCancel"]).PerformClick();
            });
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal(Color.Blue, component.Color);
            // A fresh component has no face name until a dialog ends with OK.
            Assert.Null(component.Font.lfFaceName);
        }
    }
}

/*
 * A font dialog built in code: the face list comes from the installed families, the sizes from a
 * fixed table, and the colours from the named colours that are not system colours. The constructor
 * sets every control from the given LOGFONT and colour. It then hooks one handler to all of them,
 * so any change redraws the sample through SelectedFont and SelectedColor. On OK the choice is
 * turned back into a LOGFONT at the same vertical DPI that was used to read the incoming one, so
 * heights convert with one factor both ways. The two static converters also work without the
 * dialog.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PNStaticFonts
{
    /// <summary>
    /// Lets the user pick a font face, size, style and colour. OK raises FontSelected with the
    /// choice; Cancel raises nothing. Without showFull only the face, size and style are shown.
    /// </summary>
    public class DlgFonts : Form
    {
        /// <summary>
        /// Sizes in points, in ascending order. A starting size that is not in the table snaps to
        /// the nearest entry. On a tie the earlier entry wins, so 13 pt becomes 12 rather than 14.
        /// </summary>
        private static readonly float[] m_Sizes = { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 };

        private readonly ListBox lstFaces = new ListBox { Name = "lstFaces", Location = new Point(12, 12), Size = new Size(200, 200), IntegralHeight = false };
        private readonly ListBox lstSizes = new ListBox { Name = "lstSizes", Location = new Point(220, 12), Size = new Size(60, 200), IntegralHeight = false };
        private readonly CheckBox chkBold = new CheckBox { Name = "chkBold", Text = "Bold", Location = new Point(290, 12), AutoSize = true };
        private readonly CheckBox chkItalic = new CheckBox { Name = "chkItalic", Text = "Italic", Location = new Point(290, 36), AutoSize = true };
        private readonly CheckBox chkUnderline = new CheckBox { Name = "chkUnderline", Text = "Underline", Location = new Point(290, 60), AutoSize = true };
        private readonly CheckBox chkStrikeout = new CheckBox { Name = "chkStrikeout", Text = "Strikeout", Location = new Point(290, 84), AutoSize = true };
        private readonly ComboBox cboColor = new ComboBox { Name = "cboColor", Location = new Point(290, 112), Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Label lblSample = new Label { Name = "lblSample", Text = "AaBbYyZz", Location = new Point(12, 220), Size = new Size(398, 60), BorderStyle = BorderStyle.Fixed3D, TextAlign = ContentAlignment.MiddleCenter };
        /// <summary>
        /// Read once in the constructor and used by both converters, so a LOGFONT read in and
        /// written back out keeps its height.
        /// </summary>
        private readonly float m_Dpi;
        /// <summary>
        /// The starting colour, or black when the given one is empty. It is kept so that
        /// SelectedColor can return it unchanged when its name is still selected.
        /// </summary>
        private readonly Color m_Color;

        public event FontSelectedEventHandler FontSelected;

        public DlgFonts(LOGFONT font, Color color, bool showFull)
        {
            Text = "Font";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(422, 324);
            // The Graphics is disposed as soon as DpiY has been read.
            using (var g = CreateGraphics()) m_Dpi = g.DpiY;
            // Items are plain strings with duplicates removed, in alphabetical order. Selecting a
            // face below works by string equality.
            lstFaces.Items.AddRange(FontFamily.Families.Select(f => f.Name).Distinct().OrderBy(n => n).Cast<object>().ToArray());
            // Items are boxed floats. Setting SelectedItem to a float further down matches them by
            // value.
            lstSizes.Items.AddRange(m_Sizes.Cast<object>().ToArray());
            // Items are colour names, not Color values. SelectedColor turns a name back into a
            // colour with Color.FromName.
            cboColor.Items.AddRange(Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>().Select(Color.FromKnownColor).Where(c => !c.IsSystemColor).Select(c => (object)c.Name).ToArray());
            // When showFull is false, the colour list and sample are only hidden. The selected
            // colour is still read and still passed in FontSelected.
            cboColor.Visible = lblSample.Visible = showFull;
            var cmdOK = new Button { Name = "cmdOK", Text = "OK", Location = new Point(254, 290) };
            // Cancel closes the dialog through its DialogResult alone, so FontSelected is never
            // raised. OK has no DialogResult of its own: its handler raises the event first and
            // only then sets the result.
            var cmdCancel = new Button { Name = "cmdCancel", Text = "Cancel", Location = new Point(335, 290), DialogResult = DialogResult.Cancel };
            cmdOK.Click += cmdOK_Click;
            Controls.AddRange(new Control[] { lstFaces, lstSizes, chkBold, chkItalic, chkUnderline, chkStrikeout, cboColor, lblSample, cmdOK, cmdCancel });
            AcceptButton = cmdOK;
            CancelButton = cmdCancel;

            // An empty LOGFONT starts from the dialog's own font.
            Font start = string.IsNullOrEmpty(font.lfFaceName) ? Font : FontFromLogFont(font, m_Dpi);
            // A face that is not installed falls back to the first face in the list, or to no
            // selection when the list is empty.
            lstFaces.SelectedItem = lstFaces.Items.Contains(start.Name) ? start.Name : lstFaces.Items.Cast<object>().FirstOrDefault();
            // For example, a 12.75 pt start is 0.75 from 12 and 1.25 from 14, so 12 is selected.
            float size = m_Sizes.OrderBy(s => Math.Abs(s - start.SizeInPoints)).First();
            lstSizes.SelectedItem = size;
            chkBold.Checked = start.Bold;
            chkItalic.Checked = start.Italic;
            chkUnderline.Checked = start.Underline;
            chkStrikeout.Checked = start.Strikeout;
            // A colour that the list lacks, such as one made from its RGB values, is kept as one
            // more item.
            m_Color = color.IsEmpty ? Color.Black : color;
            if (!cboColor.Items.Contains(m_Color.Name)) cboColor.Items.Add(m_Color.Name);
            // The name is now always an item, so this selection always holds.
            cboColor.SelectedItem = m_Color.Name;
            // Hooked only after every control has its starting value, so the set-up above triggers
            // no redraws. The sample is drawn once, explicitly, at the end.
            EventHandler changed = (s, e) => showSample();
            lstFaces.SelectedIndexChanged += changed;
            lstSizes.SelectedIndexChanged += changed;
            cboColor.SelectedIndexChanged += changed;
            foreach (var c in new[] { chkBold, chkItalic, chkUnderline, chkStrikeout }) c.CheckedChanged += changed;
            showSample();
        }

        /// <summary>
        /// The font that the choice makes.
        /// </summary>
        public Font SelectedFont
        {
            get
            {
                // All boxes unchecked gives 0, which is FontStyle.Regular.
                var style = (chkBold.Checked ? FontStyle.Bold : 0) | (chkItalic.Checked ? FontStyle.Italic : 0)
                    | (chkUnderline.Checked ? FontStyle.Underline : 0) | (chkStrikeout.Checked ? FontStyle.Strikeout : 0);
                // Falls back to the dialog's own face and size when nothing is selected. Each read
                // builds a new Font.
                return new Font((string)lstFaces.SelectedItem ?? Font.Name, lstSizes.SelectedItem != null ? (float)lstSizes.SelectedItem : Font.SizeInPoints, style);
            }
        }

        public Color SelectedColor
        {
            // If the selected name is still the starting colour's name, the exact starting colour
            // is returned, including one made from RGB values that FromName could not rebuild. Any
            // other name goes through Color.FromName.
            get { return (string)cboColor.SelectedItem == m_Color.Name ? m_Color : Color.FromName((string)cboColor.SelectedItem); }
        }

        public static Font FontFromLogFont(LOGFONT font, float dpi)
        {
            // A weight of 700 or more counts as bold. A weight of 600 gives a regular face.
            var style = (font.lfWeight >= 700 ? FontStyle.Bold : 0) | (font.lfItalic != 0 ? FontStyle.Italic : 0)
                | (font.lfUnderline != 0 ? FontStyle.Underline : 0) | (font.lfStrikeOut != 0 ? FontStyle.Strikeout : 0);
            // Abs makes a negative height and a positive height of the same size give the same
            // font. Points are pixels × 72 / dpi, so −16 at 96 dpi gives 12 pt.
            return new Font(font.lfFaceName, Math.Abs(font.lfHeight) * 72f / dpi, style);
        }

        public static LOGFONT LogFontFromFont(Font font, float dpi)
        {
            // The reverse conversion yields a negative height: 12 pt at 96 dpi gives −16. Weight
            // is only 700 or 400, and every field not set here stays 0.
            return new LOGFONT
            {
                lfHeight = -(int)Math.Round(font.SizeInPoints * dpi / 72f),
                lfWeight = font.Bold ? 700 : 400,
                lfItalic = (byte)(font.Italic ? 1 : 0),
                lfUnderline = (byte)(font.Underline ? 1 : 0),
                lfStrikeOut = (byte)(font.Strikeout ? 1 : 0),
                lfCharSet = font.GdiCharSet,
                lfFaceName = font.Name
            };
        }

        private void showSample()
        {
            // Uses the same two properties that OK reports, so the sample shows exactly what would
            // be returned.
            lblSample.Font = SelectedFont;
            lblSample.ForeColor = SelectedColor;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Raised before DialogResult is set, so handlers run while the dialog is still open.
            if (FontSelected != null) FontSelected(this, new FontSelectedEventArgs(LogFontFromFont(SelectedFont, m_Dpi), SelectedColor));
            DialogResult = DialogResult.OK;
        }
    }
}

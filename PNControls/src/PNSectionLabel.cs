/*
 * A Label whose painting is fully replaced by its image, its text (grey when disabled) and a
 * horizontal line at mid-height.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PNControls
{
    /// <summary>
    /// A section header: its image, its text and a line to the right edge.
    /// </summary>
    public class PNSectionLabel : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            int x = 0;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, 0, (Height - Image.Height) / 2, Image.Width, Image.Height);
                x = Image.Width + 4;
            }
            Size text = TextRenderer.MeasureText(e.Graphics, Text, Font);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(x, (Height - text.Height) / 2), Enabled ? ForeColor : SystemColors.GrayText);
            x += text.Width + 4;
            // The line is drawn only when the image and text leave room before the right edge.
            if (x < Width) e.Graphics.DrawLine(SystemPens.ControlDark, x, Height / 2, Width, Height / 2);
        }
    }
}

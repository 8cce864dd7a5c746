/*
 * A helper that a CellPainting handler calls to paint a cell itself: its back colour, an image,
 * then the formatted text, using the selection colours when the cell is selected.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PNControls
{
    public class PNDataGridView : DataGridView
    {
        /// <summary>
        /// Paints the cell with the image before its text.
        /// </summary>
        public void DrawImageAndTextCell(Image image, DataGridViewCellPaintingEventArgs e)
        {
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            using (var brush = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
            {
                e.Graphics.FillRectangle(brush, e.CellBounds);
            }
            // The image is at most 16 pixels square and shrinks in short cells: a 12-pixel-tall
            // cell gets a 10-pixel image.
            int size = System.Math.Min(e.CellBounds.Height - 2, 16);
            e.Graphics.DrawImage(image, new Rectangle(e.CellBounds.Left + 2, e.CellBounds.Top + (e.CellBounds.Height - size) / 2, size, size));
            // The text starts 6 pixels past the image (2 pixels of margin plus a 4-pixel gap) and
            // is cut with an ellipsis.
            var text = new Rectangle(e.CellBounds.Left + size + 6, e.CellBounds.Top, e.CellBounds.Width - size - 6, e.CellBounds.Height);
            TextRenderer.DrawText(e.Graphics, System.Convert.ToString(e.FormattedValue), e.CellStyle.Font, text,
                selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            // Handled stops the grid from painting the cell again over this drawing.
            e.Handled = true;
        }
    }
}

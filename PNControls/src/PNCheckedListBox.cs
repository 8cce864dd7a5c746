/*
 * An owner-drawn ListBox that keeps checks as item indices in a list of its own, apart from Items.
 * Mouse clicks and the Space key both toggle through SetItemChecked. That method lets an ItemCheck
 * handler change the new value, then stores it, repaints and raises SelectedIndexChanged. Indices
 * at or past Items.Count are ignored when read and pruned when a check is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace PNControls
{
    /// <summary>
    /// A list box that draws a check box before each item. A change of a check raises ItemCheck
    /// and then SelectedIndexChanged.
    /// </summary>
    public class PNCheckedListBox : ListBox
    {
        /// <summary>
        /// The list holds indices, not items, and is not updated when Items changes.
        /// </summary>
        private readonly List<int> m_Checked = new List<int>();

        public event ItemCheckEventHandler ItemCheck;

        public PNCheckedListBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            CheckOnClick = true;
        }

        /// <summary>
        /// Whether a click anywhere on an item toggles its check; otherwise only a click on the box.
        /// </summary>
        [DefaultValue(true)]
        public bool CheckOnClick { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int[] CheckedIndices
        {
            // Sorted ascending, with out-of-range indices filtered out.
            get { return m_Checked.Where(i => i < Items.Count).OrderBy(i => i).ToArray(); }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object[] CheckedItems
        {
            get { return CheckedIndices.Select(i => Items[i]).ToArray(); }
        }

        public bool GetItemChecked(int index)
        {
            // Goes through CheckedIndices, so an out-of-range index always reads as unchecked.
            return CheckedIndices.Contains(index);
        }

        public void SetItemChecked(int index, bool value, bool raiseEvent)
        {
            bool current = GetItemChecked(index);
            if (raiseEvent && ItemCheck != null)
            {
                // Handlers see the requested state and the current state, and may rewrite
                // NewValue. An Indeterminate answer counts as unchecked.
                var args = new ItemCheckEventArgs(index, value ? CheckState.Checked : CheckState.Unchecked, current ? CheckState.Checked : CheckState.Unchecked);
                ItemCheck(this, args);
                value = args.NewValue == CheckState.Checked;
            }
            // An unchanged value leads to no repaint and no SelectedIndexChanged.
            if (value == current) return;
            // Removing the index first keeps it from being listed twice. The same pass drops stale
            // indices.
            m_Checked.RemoveAll(i => i == index || i >= Items.Count);
            if (value) m_Checked.Add(index);
            Invalidate();
            if (raiseEvent) OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The index is taken first: selecting a partly shown item scrolls the list.
            int index = IndexFromPoint(e.Location);
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || index < 0 || index >= Items.Count) return;
            // Without CheckOnClick, only the first ItemHeight pixels of the row count as the box.
            // With an item height of 16, a click at Left+15 toggles and one at Left+16 does not.
            if (CheckOnClick || e.X < GetItemRectangle(index).Left + ItemHeight)
            {
                SetItemChecked(index, !GetItemChecked(index), true);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // The key is handled after the base, and toggles the currently selected item.
            if (e.KeyCode == Keys.Space && SelectedIndex >= 0) SetItemChecked(SelectedIndex, !GetItemChecked(SelectedIndex), true);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            // An index of −1, as when the list is empty, gets the background only.
            if (e.Index < 0 || e.Index >= Items.Count) return;
            // A 13-pixel box centred vertically: in a 17-pixel row it starts 2 pixels down.
            var box = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + (e.Bounds.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(e.Graphics, box, GetItemChecked(e.Index) ? ButtonState.Checked : ButtonState.Normal);
            var text = new Rectangle(box.Right + 4, e.Bounds.Top, e.Bounds.Width - box.Right - 4, e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, text, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
        }
    }
}

/*
 * Lets a window be dragged with the mouse: the control behind the handle follows the cursor's
 * offset from the drag start until mouse up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PNotes.NET
{
    internal static class PNInterop
    {
        /// <summary>
        /// Moves the window with the mouse until the left button is released.
        /// </summary>
        internal static void DragWindow(IntPtr handle)
        {
            Control window = Control.FromHandle(handle);
            // A handle that belongs to no .NET control yields null, and nothing is dragged.
            if (window == null) return;
            Point start = Cursor.Position;
            Point location = window.Location;
            // Example: cursor starts at (100,100) with the window at (20,30); moving the cursor to
            // (130,90) puts the window at (50,20).
            MouseEventHandler move = (s, e) => window.Location = new Point(location.X + Cursor.Position.X - start.X, location.Y + Cursor.Position.Y - start.Y);
            // Declared first so the handler can remove itself.
            MouseEventHandler up = null;
            up = (s, e) =>
            {
                window.MouseMove -= move;
                window.MouseUp -= up;
                window.Capture = false;
            };
            window.MouseMove += move;
            window.MouseUp += up;
            window.Capture = true;
        }
    }
}

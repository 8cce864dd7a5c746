/*
 * Declares two modes, Add and Edit, for dialog code to switch on.
 */
using System.Windows.Forms;

namespace PNotes.NET {
    enum DlgAddEditMode {
        Add,
        Edit,
    }
}

/*
 * Wraps a font-picking dialog as a component that keeps a LOGFONT, a color and a full-view flag
 * between calls. ShowDialog passes the stored values into a new DlgFonts, and its FontSelected
 * event writes the chosen font and color back, so the next call starts from them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using PNStaticFonts;


namespace PNControls
{
    public class PNFontDialog : Component
    {
        #region Initialization

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        public PNFontDialog()
        {
            InitializeComponent();
        }

        public PNFontDialog(IContainer container)
        {
            // Adding itself to the container lets the container dispose this component along with
            // the others.
            container.Add(this);

            InitializeComponent();
        }
        #endregion

        private Color m_Color = Color.Black;
        private LOGFONT m_Font;
        private bool m_ShowFull = true;

        public bool ShowFull {
            get { return m_ShowFull; }
            set { m_ShowFull = value; }
        }
        [Browsable (false)]
        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        [Browsable(false)]
        public LOGFONT Font {
            get { return m_Font; }
            set { m_Font = value; }
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Each call builds a fresh dialog that the using block disposes once ShowDialog
            // returns.
            using (DlgFonts dlgFonts = new DlgFonts(m_Font, m_Color, m_ShowFull))
            {
                dlgFonts.FontSelected += new FontSelectedEventHandler(dlgFonts_FontSelected);
                return dlgFonts.ShowDialog(owner);
            }
        }

        /// <summary>
        /// The stored font and color change only when this event fires, so closing without a
        /// selection keeps the previous values.
        /// </summary>
        void dlgFonts_FontSelected(object sender, FontSelectedEventArgs e)
        {
            m_Font = e.Font;
            m_Color = e.Color;
            var dlg = sender as DlgFonts;
            if (dlg != null)
            {
                // Detaching after the first event means any later FontSelected from the same
                // dialog leaves the stored values alone.
                dlg.FontSelected -= new FontSelectedEventHandler(dlgFonts_FontSelected);
            }
        }
        
    }
}

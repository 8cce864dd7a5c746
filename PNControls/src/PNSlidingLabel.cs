/*
 * A UserControl holding one auto-sized LinkLabel that a WinForms timer moves up one pixel every 50
 * ms, which is 20 pixels a second. Start puts the label just below the bottom edge. Once its
 * bottom passes above the top, it restarts from the bottom. Link clicks are passed on with this
 * control as the sender.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PNControls
{
    /// <summary>
    /// Text with links that slides upwards once Start is called and begins again from the bottom
    /// when it has passed the top.
    /// </summary>
    public class PNSlidingLabel : UserControl
    {
        private readonly LinkLabel m_Label = new LinkLabel();
        private readonly Timer m_Timer = new Timer();

        public event LinkLabelLinkClickedEventHandler LinkLabelLinkClicked;

        public PNSlidingLabel()
        {
            m_Label.AutoSize = true;
            m_Label.BackColor = Color.Transparent;
            // Clearing removes the LinkLabel's default link, so only links added through Links are
            // live. The Text setter clears them again for the same reason.
            m_Label.Links.Clear();
            m_Label.LinkClicked += (s, e) => { if (LinkLabelLinkClicked != null) LinkLabelLinkClicked(this, e); };
            Controls.Add(m_Label);
            m_Timer.Interval = 50;
            // The restart happens once the label's bottom edge is above 0, that is, once it is
            // wholly out of view.
            m_Timer.Tick += (s, e) => m_Label.Top = m_Label.Bottom < 0 ? Height : m_Label.Top - 1;
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return m_Label.Text; }
            set
            {
                m_Label.Text = value;
                m_Label.Links.Clear();
            }
        }

        public LinkLabel.LinkCollection Links
        {
            get { return m_Label.Links; }
        }

        public Color LinkColor
        {
            get { return m_Label.LinkColor; }
            set { m_Label.LinkColor = value; }
        }

        public Color ActiveLinkColor
        {
            get { return m_Label.ActiveLinkColor; }
            set { m_Label.ActiveLinkColor = value; }
        }

        public Color VisitedLinkColor
        {
            get { return m_Label.VisitedLinkColor; }
            set { m_Label.VisitedLinkColor = value; }
        }

        public Color DisabledLinkColor
        {
            get { return m_Label.DisabledLinkColor; }
            set { m_Label.DisabledLinkColor = value; }
        }

        public void Start()
        {
            // Begins just out of view below the bottom edge. Calling Start again restarts the
            // slide.
            m_Label.Top = Height;
            m_Timer.Start();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Limits the width so that AutoSize wraps the text to the control. A height of 0
            // leaves the height unbounded.
            m_Label.MaximumSize = new Size(Width, 0);
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is not a child control, so it is disposed here.
            if (disposing) m_Timer.Dispose();
            base.Dispose(disposing);
        }
    }
}

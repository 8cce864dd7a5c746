/*
 * Shows the About box: on load it sets the font, applies translations, builds the product text
 * from assembly attributes, fills the credits and attaches their links by character offset, pads
 * the two command captions, and then starts the fade timer. Each timer tick raises the opacity.
 * Once the form is opaque, the timer stops itself and hands control to the sliding label. Link
 * clicks open a mail address, the license file or a credit URL through Process.Start, while the OK
 * link and Escape set DialogResult. Exceptions in the handlers are logged, not rethrown.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace PNotes.NET
{
    /// <summary>
    /// A borderless, topmost About dialog that fades in and then scrolls its credits. It is closed
    /// with the OK link or Escape.
    /// </summary>
    public class DlgAbout : Form
    {
        #region constants

        /// <summary>
        /// Comma-separated names shown as a single line in the credits, right after the suggestions
        /// heading; any wrapping is left to the sliding label.
        /// </summary>
        private const string THANKS =
            "Oleg Ivanov, Peter Braun, Ivan Sokolov, Marc Dubois, Thomas, TesterA, tester42, Giorgi, duckfan, userfr, scripter, Lingua, Emre, Lan Tran, Pieter de Vries, Tester9931, kmiller, lbernard70, Ravi";

        #endregion

        #region class variables stuff
        /// <summary>
        /// Owns the timer, so disposing it in Dispose also disposes timerAbout.
        /// </summary>
        private IContainer components;
        private LinkLabel lblInfo;
        private LinkLabel cmdLicense;
        private LinkLabel cmdOK;
        /// <summary>
        /// Fires every 200 ms, an interval set in InitializeComponent, and drives the fade-in.
        /// </summary>
        private Timer timerAbout;
        /// <summary>
        /// Scrolls the credits text; it is started only from timerAbout_Tick.
        /// </summary>
        private PNControls.PNSlidingLabel pnSliding;
        private LinkLabel lblGPL;

        #endregion

        #region constructor

        /// <summary>
        /// The region gives the borderless window its outline. It is assigned after
        /// InitializeComponent so that the designer settings do not replace it.
        /// </summary>
        public DlgAbout(Region region)
        {
            // The designer sets Opacity to 0, so the form stays invisible until the timer fades it
            // in.
            InitializeComponent();
            Region = region;
         }

        #endregion

        #region private event handlers

        /// <summary>
        /// All setup sits in one try block, so if any step throws, the later steps are skipped and
        /// the exception is only logged. Because the timer is started last, the fade-in begins only
        /// after every earlier step has succeeded.
        /// </summary>
        private void DlgAbout_Load(object sender, EventArgs e)
        {
            try
            {
                // A font from the private collection is used when present. Otherwise the font is
                // requested by name from the system.
                var registeredFamily =
                    PNStatic.PrivateFonts.Families.FirstOrDefault(f => f.Name.ToUpper().StartsWith("SEGOE SCRIPT"));
                // The name is matched as an upper-case prefix, so the first private family whose
                // name begins with those letters, in any case, is chosen.
                var font = registeredFamily != null ? new Font(registeredFamily, 16F) : new Font("Segoe Script", 16F);
                // The designer gave each label its own Font, so they would not inherit this one;
                // that is why the loop below sets it on each control.
                Font = font;
                // Only direct child controls are restyled. LinkLabel derives from Label, so the
                // link labels are included.
                var labels = Controls.Cast<Control>().Where(c => c is Label || c is PNControls.PNSlidingLabel);
                foreach (var control in labels)
                {
                    control.Font = font;
                }
                // The texts of lblInfo, lblGPL and pnSliding are assigned after this call, so they
                // override anything it sets on those controls.
                PNLang.Instance.ApplyControlLanguage(this);
                string aboutCaption = PNLang.Instance.GetCaptionText("about", "About");
                var assembly = Assembly.GetExecutingAssembly();
                AssemblyName an = assembly.GetName();
                // For example, a caption of "About" and an assembly name of X give the title
                // "About - X".
                Text = aboutCaption + @" - " + an.Name;

                var sb = new StringBuilder();
                sb.Append(an.Name);
                sb.Append(@" - ");
                // The version shown is the product version, not the version in the AssemblyName
                // read above.
                sb.Append(Application.ProductVersion);
                object[] attributes = assembly.GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                AssemblyDescriptionAttribute description;
                if (attributes.Length > 0)
                {
                    sb.AppendLine();
                    description = attributes[0] as AssemblyDescriptionAttribute;
                    if (description != null)
                    {
                        sb.Append(description.Description);
                    }
                }

                attributes = assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                AssemblyCopyrightAttribute copyright;
                if (attributes.Length > 0)
                {
                    sb.AppendLine();
                    copyright = attributes[0] as AssemblyCopyrightAttribute;
                    if (copyright != null)
                    {
                        sb.Append(copyright.Copyright);
                    }
                }
                // The address always goes on its own last line, and the LinkArea computed below
                // depends on that.
                sb.AppendLine();
                sb.Append(@"author@mail.example");
                lblInfo.Text = sb.ToString();
                // The address is appended last, so the link area is the text's final 19
                // characters. For example, a 90-character text gives LinkArea(71, 19). Anything
                // appended after the address would shift the link off it.
                lblInfo.LinkArea = new LinkArea(lblInfo.Text.Length - @"author@mail.example".Length, @"author@mail.example".Length);
                // Setting LinkArea leaves a single link, and lblInfo_LinkClicked builds its mailto
                // target from this Name.
                lblInfo.Links[0].Name = @"author@mail.example";
                // Replaces the designer text with the translated license notice.
                lblGPL.Text = PNLang.Instance.GetMessageText("license", "This program is distributed under the terms of the GNU General Public License version 2 or later.");

                // The credits are built line by line. Each AppendLine ends its line, so the text
                // ends with a line break after the final thanks message.
                sb = new StringBuilder();
                sb.AppendLine("SQLite database engine by Hwaci");
                sb.AppendLine("http://www.sqlite.org/");
                // Rows of asterisks separate the credit sections.
                sb.AppendLine("************");
                sb.AppendLine("NHunspell spell checking library by Martin Keller");
                sb.AppendLine("http://www.spellcheck-author.example/en/");
                sb.AppendLine("************");
                sb.AppendLine("DotNetZip library by Paul Fischer");
                sb.AppendLine("http://dotnetzip.codeplex.com/");
                sb.AppendLine("************");
                sb.AppendLine(PNLang.Instance.GetMessageText("code_thanks", "Special thanks for very helpful code snippets and examples to:"));
                sb.AppendLine("1.   Mark Lewis");
                sb.AppendLine(@"http://www.codeproject.com/Articles/16113/Retreiving-a-list-of-network-computer-names-using");
                sb.AppendLine("************");
                sb.AppendLine(PNLang.Instance.GetMessageText("sug_thanks", "Thanks for suggestions and selfless testing to:"));
                sb.AppendLine(THANKS);
                sb.AppendLine("************");
                sb.AppendLine(PNLang.Instance.GetMessageText("thanks", "Thanks to all over the world who tests, translates and simply uses the program."));
                // The string is kept in a local so that the link offsets below are measured
                // against exactly the text the control holds.
                string s = sb.ToString();
                pnSliding.Text = s;
                // Link offsets are ordinal positions in s, which is the exact string assigned to
                // Text. Each URL must occur in s, and only its first occurrence is linked. The URL
                // itself is the link data that pnSliding_LinkLabelLinkClicked opens.
                pnSliding.Links.Add(s.IndexOf(@"http://www.sqlite.org/", StringComparison.Ordinal), @"http://www.sqlite.org/".Length, @"http://www.sqlite.org/");
                pnSliding.Links.Add(s.IndexOf(@"http://www.spellcheck-author.example/en/", StringComparison.Ordinal), @"http://www.spellcheck-author.example/en/".Length, @"http://www.spellcheck-author.example/en/");
                pnSliding.Links.Add(s.IndexOf(@"http://www.codeproject.com/Articles/16113/Retreiving-a-list-of-network-computer-names-using", StringComparison.Ordinal), @"http://www.codeproject.com/Articles/16113/Retreiving-a-list-of-network-computer-names-using".Length, @"http://www.codeproject.com/Articles/16113/Retreiving-a-list-of-network-computer-names-using");
                pnSliding.Links.Add(s.IndexOf(@"http://dotnetzip.codeplex.com/", StringComparison.Ordinal), @"http://dotnetzip.codeplex.com/".Length, @"http://dotnetzip.codeplex.com/");

                // The length is taken before padding, because the link must exclude the added
                // spaces.
                var len = cmdOK.Text.Length;
                // The captions are padded only after ApplyControlLanguage, so the translated text
                // is wrapped. The link covers just the original characters: "OK" becomes " OK "
                // with LinkArea(1, 2).
                cmdOK.Text = ' ' + cmdOK.Text + ' ';
                cmdOK.LinkArea = new LinkArea(1, len);
                // The same padding is applied to the license caption: "Show license" (12
                // characters) becomes a 14-character caption with LinkArea(1, 12).
                len = cmdLicense.Text.Length;
                cmdLicense.Text = ' ' + cmdLicense.Text + ' ';
                cmdLicense.LinkArea = new LinkArea(1, len);
                lblGPL.LinkArea = new LinkArea(lblGPL.Text.Length - 1, 0);

                // Opacity starts at 0. The timer raises it by 0.2 every 200 ms, so the dialog is
                // fully shown after about five ticks, roughly one second.
                timerAbout.Start();
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }

        /// <summary>
        /// Only Escape is handled; every other key falls through unchanged.
        /// </summary>
        private void DlgAbout_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so Escape closes the dialog whichever control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                // Setting DialogResult on a form shown with ShowDialog closes it, and Cancel tells
                // the caller it was dismissed by key rather than by the OK link.
                DialogResult = DialogResult.Cancel;
            }
        }

        private void lblInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Only left-button clicks act; other buttons do nothing.
                if (e.Button != MouseButtons.Left) return;
                // The address comes from the link Name set in DlgAbout_Load, and the mailto URI is
                // handed to the shell to open the default mail handler.
                Process.Start("mailto:" + lblInfo.Links[0].Name);
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }

        private void lnkOK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            // Ends the dialog with OK, in the same way that Escape ends it with Cancel.
            DialogResult = DialogResult.OK;
        }

        private void lnkLicense_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (e.Button != MouseButtons.Left) return;
                // License.txt is expected beside the executable and opens in whatever program is
                // associated with it. If the file is missing, Process.Start throws and the error
                // is logged.
                Process.Start(Path.Combine(Application.StartupPath, "License.txt"));
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }

        /// <summary>
        /// Runs every 200 ms, first to fade the form in and then to hand control over once.
        /// </summary>
        private void timerAbout_Tick(object sender, EventArgs e)
        {
            // The else branch runs on the first tick at which Opacity is no longer below 1, so the
            // stop-and-start happens only once.
            if (Opacity < 1)
            {
                Opacity += 0.2;
            }
            else
            {
                // The credits start sliding only once the fade-in has finished.
                timerAbout.Stop();
                pnSliding.Start();
            }
        }

        private void DlgAbout_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Other mouse buttons are ignored, so a right-click does not start a drag.
                if (e.Button == MouseButtons.Left)
                {
                    // The form has no border or control box, so a left-button drag on the
                    // background is the only way to move it.
                    PNInterop.DragWindow(Handle);
                }
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }

        private void pnSliding_LinkLabelLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (e.Button != MouseButtons.Left) return;
                // Only links that carry non-empty string data are opened.
                if (e.Link == null || e.Link.LinkData == null) return;
                // The "as" cast yields null for non-string link data, and the check below then
                // skips such links.
                string url = e.Link.LinkData as string;
                if (!string.IsNullOrEmpty(url)) Process.Start(url);
            }
            catch (Exception ex)
            {
                PNStatic.LogException(ex, true);
            }
        }
        
        #endregion

        #region component designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components holds only the timer; the child controls are disposed by base.Dispose
            // through the Controls collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblInfo = new System.Windows.Forms.LinkLabel();
            this.cmdLicense = new System.Windows.Forms.LinkLabel();
            this.cmdOK = new System.Windows.Forms.LinkLabel();
            this.timerAbout = new System.Windows.Forms.Timer(this.components);
            this.pnSliding = new PNControls.PNSlidingLabel();
            this.lblGPL = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblInfo.LinkArea = new System.Windows.Forms.LinkArea(82, 24);
            this.lblInfo.Location = new System.Drawing.Point(177, 83);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(372, 143);
            this.lblInfo.TabIndex = 2;
            this.lblInfo.TabStop = true;
            this.lblInfo.Text = "PNotes.NET 1.0.0.100\r\nStickies, post-it, notes etc.\r\nCopyright 2012 Sample Author\r" +
    "\nauthor@mail.example";
            this.lblInfo.UseCompatibleTextRendering = true;
            this.lblInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblInfo_LinkClicked);
            // 
            // cmdLicense
            // 
            this.cmdLicense.AutoSize = true;
            this.cmdLicense.BackColor = System.Drawing.Color.Transparent;
            this.cmdLicense.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmdLicense.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.cmdLicense.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.cmdLicense.Location = new System.Drawing.Point(38, 572);
            this.cmdLicense.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmdLicense.Name = "cmdLicense";
            this.cmdLicense.Size = new System.Drawing.Size(106, 23);
            this.cmdLicense.TabIndex = 11;
            this.cmdLicense.TabStop = true;
            this.cmdLicense.Text = "Show license";
            this.cmdLicense.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLicense_LinkClicked);
            // 
            // cmdOK
            // 
            this.cmdOK.AutoSize = true;
            this.cmdOK.BackColor = System.Drawing.Color.Transparent;
            this.cmdOK.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cmdOK.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.cmdOK.LinkColor = System.Drawing.Color.Red;
            this.cmdOK.Location = new System.Drawing.Point(495, 572);
            this.cmdOK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(33, 23);
            this.cmdOK.TabIndex = 12;
            this.cmdOK.TabStop = true;
            this.cmdOK.Text = "OK";
            this.cmdOK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkOK_LinkClicked);
            // 
            // timerAbout
            // 
            this.timerAbout.Interval = 200;
            this.timerAbout.Tick += new System.EventHandler(this.timerAbout_Tick);
            // 
            // pnSliding
            // 
            this.pnSliding.ActiveLinkColor = System.Drawing.Color.Red;
            this.pnSliding.BackColor = System.Drawing.Color.Transparent;
            this.pnSliding.DisabledLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(133)))), ((int)(((byte)(133)))));
            this.pnSliding.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.pnSliding.Location = new System.Drawing.Point(90, 334);
            this.pnSliding.Margin = new System.Windows.Forms.Padding(5);
            this.pnSliding.Name = "pnSliding";
            this.pnSliding.Size = new System.Drawing.Size(438, 198);
            this.pnSliding.TabIndex = 15;
            this.pnSliding.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.pnSliding.LinkLabelLinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.pnSliding_LinkLabelLinkClicked);
            // 
            // lblGPL
            // 
            this.lblGPL.ActiveLinkColor = System.Drawing.SystemColors.ControlText;
            this.lblGPL.BackColor = System.Drawing.Color.Transparent;
            this.lblGPL.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
            this.lblGPL.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblGPL.LinkColor = System.Drawing.SystemColors.ControlText;
            this.lblGPL.Location = new System.Drawing.Point(38, 226);
            this.lblGPL.Name = "lblGPL";
            this.lblGPL.Size = new System.Drawing.Size(531, 103);
            this.lblGPL.TabIndex = 16;
            this.lblGPL.TabStop = true;
            this.lblGPL.Text = "This program is distributed under the terms " +
    "of the GNU General Public License version 2 or later.";
            this.lblGPL.UseCompatibleTextRendering = true;
            this.lblGPL.VisitedLinkColor = System.Drawing.SystemColors.ControlText;
            // 
            // DlgAbout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::PNotes.NET.Properties.Resources.about_dialog;
            this.ClientSize = new System.Drawing.Size(618, 643);
            this.ControlBox = false;
            this.Controls.Add(this.lblGPL);
            this.Controls.Add(this.pnSliding);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cmdLicense);
            this.Controls.Add(this.lblInfo);
            this.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAbout";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DlgAbout";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.DlgAbout_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DlgAbout_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DlgAbout_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}

using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace PNotes.NET
{
    /// <summary>
    /// Reads a language file from the "lang" folder beside the program: a root element with a
    /// culture attribute holding caption, message and control elements, each with a key attribute
    /// (a control's key is its Name).
    /// </summary>
    internal class PNLang
    {
        private static readonly PNLang m_Instance = new PNLang();
        private XElement m_Root;

        internal static PNLang Instance
        {
            get { return m_Instance; }
        }

        internal static string LangDir
        {
            get { return Path.Combine(PNStatic.AppDir, "lang"); }
        }

        internal void LoadLanguage(string fileName)
        {
            string path = Path.Combine(LangDir, fileName);
            m_Root = File.Exists(path) ? XDocument.Load(path).Root : null;
        }

        internal string GetCaptionText(string key, string defaultText)
        {
            return getText("caption", key) ?? defaultText;
        }

        internal string GetMessageText(string key, string defaultText)
        {
            return getText("message", key) ?? defaultText;
        }

        internal string GetLanguageCulture()
        {
            return m_Root == null ? "en-US" : (string)m_Root.Attribute("culture");
        }

        /// <summary>
        /// Sets the texts of the control's children, their tool strip items and grid column
        /// headers from the language file's control entries.
        /// </summary>
        internal void ApplyControlLanguage(Control control)
        {
            foreach (Control c in control.Controls)
            {
                // Only a text that the file holds is set: setting Text has side effects on some
                // controls, such as a DateTimePicker parsing it.
                string text = getText("control", c.Name);
                if (text != null) c.Text = text;
                var strip = c as ToolStrip;
                if (strip != null) applyItemsLanguage(strip.Items);
                var grid = c as DataGridView;
                if (grid != null)
                {
                    foreach (DataGridViewColumn column in grid.Columns)
                    {
                        string header = getText("control", column.Name);
                        if (header != null) column.HeaderText = header;
                    }
                }
                ApplyControlLanguage(c);
            }
        }

        private void applyItemsLanguage(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                string text = getText("control", item.Name);
                if (text != null) item.Text = text;
                var dropDown = item as ToolStripDropDownItem;
                if (dropDown != null) applyItemsLanguage(dropDown.DropDownItems);
            }
        }

        private string getText(string kind, string key)
        {
            if (m_Root == null) return null;
            return m_Root.Elements(kind).Where(e => (string)e.Attribute("key") == key).Select(e => e.Value).FirstOrDefault();
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PNotes.NET
{
    /// <summary>
    /// The program's settings, kept as plain XML in the data folder.
    /// </summary>
    public class PNSettings
    {
        public PNConfig Config = new PNConfig();
        public PNGeneralSettings GeneralSettings = new PNGeneralSettings();
        public PNProtectionSettings Protection = new PNProtectionSettings();
        public PNNetworkSettings Network = new PNNetworkSettings();
        /// <summary>
        /// Rows of the Misc page's lists: name and query line; name, program and command line.
        /// </summary>
        public List<string[]> SearchProviders = new List<string[]>();
        public List<string[]> Externals = new List<string[]>();
        public List<string> Tags = new List<string>();
        /// <summary>
        /// Names of the enabled plug-ins, files of removed plug-ins still to delete, and the
        /// number of posts.
        /// </summary>
        public List<string> EnabledPlugins = new List<string>();
        public List<string> PluginsToRemove = new List<string>();
        public string PostCount = "10";

        private static string FilePath
        {
            get { return Path.Combine(PNStatic.DataDir, "settings.xml"); }
        }

        internal static PNSettings Load()
        {
            if (!File.Exists(FilePath)) return new PNSettings();
            using (var stream = File.OpenRead(FilePath))
            {
                return (PNSettings)new XmlSerializer(typeof(PNSettings)).Deserialize(stream);
            }
        }

        /// <summary>
        /// A deep copy, for a dialog to edit.
        /// </summary>
        internal PNSettings Clone()
        {
            var serializer = new XmlSerializer(typeof(PNSettings));
            using (var stream = new MemoryStream())
            {
                serializer.Serialize(stream, this);
                stream.Position = 0;
                return (PNSettings)serializer.Deserialize(stream);
            }
        }

        internal void Save()
        {
            Directory.CreateDirectory(PNStatic.DataDir);
            using (var stream = File.Create(FilePath))
            {
                new XmlSerializer(typeof(PNSettings)).Serialize(stream, this);
            }
        }
    }

    /// <summary>
    /// The Protection page. The password is kept as its hash only; check boxes as on the General
    /// page.
    /// </summary>
    public class PNProtectionSettings
    {
        public string PasswordHash = "";
        public bool PromptForPassword;
        public bool IncludeBinInLocalSync;
        public bool DonotShowProtected;
        public bool SilentFullBackup;
        public bool BackupBeforeSaving;
        public bool HideTrayIcon;
        public bool StoreEncrypted;
        public int BackupCount = 3;
        public List<int> FullBackupDays = new List<int>();
        public DateTime FullBackupTime = new DateTime(2000, 1, 1, 0, 0, 0);
        /// <summary>
        /// Local synchronization computers: computer name, notes file and DB file locations.
        /// </summary>
        public List<string[]> SyncComps = new List<string[]>();
    }

    /// <summary>
    /// The Network page; check boxes as on the General page.
    /// </summary>
    public class PNNetworkSettings
    {
        public bool EnableExchange;
        public bool SaveBeforeSending;
        public bool HideAfterSending;
        public bool NoNotifyOnSend;
        public bool NoContInContextMenu;
        public bool ShowAfterReceiving;
        public bool ShowIncomingOnClick;
        public bool ShowRecOnClick;
        public bool NoNotifyOnArrive;
        public bool NoSoundOnArrive;
        public bool SyncOnStart;
        public bool IncludeBinInSync;
        public bool SaveBeforeSync;
        public int ExchPort = 27950;
        public List<string> ContactGroups = new List<string>();
        /// <summary>
        /// Contacts: name, computer name, IP address and group.
        /// </summary>
        public List<string[]> Contacts = new List<string[]>();
        /// <summary>
        /// Mail contacts: display name, mail address and id.
        /// </summary>
        public List<string[]> MailContacts = new List<string[]>();
    }

    public class PNConfig
    {
        public string FontUi = "Microsoft Sans Serif, 8.25pt";
        public string Language = "english.xml";
    }

    /// <summary>
    /// The General page. Each check box keeps its value in the field named as the check box
    /// without its "chk" prefix.
    /// </summary>
    public class PNGeneralSettings
    {
        public string DateFormat = "dd MMM yyyy HH:mm";
        public string TimeFormat = "HH:mm";
        public int AutosavePeriod = 5;
        public int WidthSknlsDef = 240;
        public int HeightSknlsDef = 200;
        public bool RunOnStart;
        public bool ShowCPOnStart;
        public bool ShowPriority;
        public bool CheckNewVersionOnStart;
        public bool HideToolbar;
        public bool CustomFont;
        public bool ShowScrollbar;
        public bool HideDelete;
        public bool ChangeHideToDelete;
        public bool HideHide;
        public bool SaveOnExit;
        public bool ConfirmSave = true;
        public bool ConfirmDelete = true;
        public bool SaveWithoutConfirm;
        public bool Autosave;
        public bool WarnBeforeEmptyBin;
    }
}

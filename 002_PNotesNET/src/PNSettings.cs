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

        internal void Save()
        {
            Directory.CreateDirectory(PNStatic.DataDir);
            using (var stream = File.Create(FilePath))
            {
                new XmlSerializer(typeof(PNSettings)).Serialize(stream, this);
            }
        }
    }

    public class PNConfig
    {
        public string FontUi = "Microsoft Sans Serif, 8.25pt";
        public string Language = "english.xml";
    }

    public class PNGeneralSettings
    {
        public string DateFormat = "dd MMM yyyy HH:mm";
    }
}

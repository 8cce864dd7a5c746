// Stand-in for an outside synchronization plug-in: it synchronizes the notes file with a copy in
// a folder, the newer file winning. The folder is named on the first line of SyncFolder.txt beside
// the plug-in's file.
using System;
using System.IO;
using PNotes.NET;

namespace SyncPlugin
{
    public class FolderSyncPlugin : ISyncPlugin
    {
        public string Name { get { return "Folder synchronization"; } }
        public string Author { get { return "Stand-in"; } }
        public string Version { get { return typeof(FolderSyncPlugin).Assembly.GetName().Version.ToString(); } }
        public string Info { get { return "Stands in for a synchronization plug-in: copies the notes file to and from the folder in SyncFolder.txt."; } }

        public bool Synchronize(string notesFile)
        {
            try
            {
                string settings = Path.Combine(Path.GetDirectoryName(typeof(FolderSyncPlugin).Assembly.Location), "SyncFolder.txt");
                string copy = Path.Combine(File.ReadAllLines(settings)[0].Trim(), Path.GetFileName(notesFile));
                if (!File.Exists(copy) || File.GetLastWriteTimeUtc(notesFile) > File.GetLastWriteTimeUtc(copy))
                    File.Copy(notesFile, copy, true);
                else if (File.GetLastWriteTimeUtc(copy) > File.GetLastWriteTimeUtc(notesFile))
                    File.Copy(copy, notesFile, true);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is IndexOutOfRangeException)
            {
                return false;
            }
        }
    }
}

// Stand-in for an outside social network plug-in: it tells the notes program who it is and posts
// nothing. Built into the program's "plugins" folder, it appears on Preferences > Network > Social
// networks.
using PNotes.NET;

namespace SocialPlugin
{
    public class SamplePostPlugin : IPostPlugin
    {
        public string Name { get { return "Sample social network"; } }
        public string Author { get { return "Stand-in"; } }
        public string Version { get { return typeof(SamplePostPlugin).Assembly.GetName().Version.ToString(); } }
        public string Info { get { return "Stands in for a plug-in that posts notes to a social network."; } }
    }
}

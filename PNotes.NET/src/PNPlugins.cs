using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace PNotes.NET
{
    /// <summary>
    /// What every plug-in tells about itself.
    /// </summary>
    public interface IPlugin
    {
        string Name { get; }
        string Author { get; }
        string Version { get; }
        string Info { get; }
    }

    /// <summary>
    /// A plug-in that posts notes to a social network.
    /// </summary>
    public interface IPostPlugin : IPlugin
    {
    }

    /// <summary>
    /// A plug-in that synchronizes the program's notes file.
    /// </summary>
    public interface ISyncPlugin : IPlugin
    {
        /// <returns>Whether the synchronization succeeded.</returns>
        bool Synchronize(string notesFile);
    }

    /// <summary>
    /// The plug-ins loaded from the "plugins" folder beside the program.
    /// </summary>
    internal static class PNPlugins
    {
        internal static List<IPlugin> Plugins = new List<IPlugin>();

        internal static string PluginsDir
        {
            get { return Path.Combine(PNStatic.AppDir, "plugins"); }
        }

        /// <summary>
        /// Deletes the files of removed plug-ins (a loaded file may only go at the next start),
        /// then creates every plug-in class of the assemblies in the folder.
        /// </summary>
        internal static void Load()
        {
            RemovePending();
            Plugins = new List<IPlugin>();
            if (!Directory.Exists(PluginsDir)) return;
            foreach (string file in Directory.GetFiles(PluginsDir, "*.dll"))
            {
                try
                {
                    var types = Assembly.LoadFrom(file).GetTypes().Where(t => typeof(IPlugin).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract);
                    Plugins.AddRange(types.Select(t => (IPlugin)Activator.CreateInstance(t)));
                }
                catch (Exception ex)
                {
                    PNStatic.LogException(ex, false);
                }
            }
        }

        internal static string FileOf(IPlugin plugin)
        {
            return plugin.GetType().Assembly.Location;
        }

        internal static void RemovePending()
        {
            PNStatic.Settings.PluginsToRemove.RemoveAll(file =>
            {
                try
                {
                    File.Delete(file);
                    return true;
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                {
                    return false;
                }
            });
        }

        /// <summary>
        /// Reads the update feed named in the program's .config file (an XML list of plug-ins with
        /// their kind and version) and tells which plug-ins of the kind have a newer version and
        /// which are not installed.
        /// </summary>
        internal static string CheckUpdates(string kind)
        {
            string feed = ConfigurationManager.AppSettings["PluginsUpdateFeed"] ?? "";
            if (!feed.Contains("://")) feed = Path.Combine(PNStatic.AppDir, feed);
            XElement root;
            try
            {
                root = XDocument.Load(feed).Root;
            }
            catch (Exception ex)
            {
                return string.Format(PNLang.Instance.GetMessageText("feed_unreadable", "The update feed {0} could not be read: {1}"), feed, ex.Message);
            }
            var lines = new List<string>();
            foreach (var entry in root.Elements("plugin").Where(e => (string)e.Attribute("kind") == kind))
            {
                var installed = Plugins.FirstOrDefault(p => p.Name == (string)entry.Attribute("name"));
                if (installed == null)
                    lines.Add(string.Format(PNLang.Instance.GetMessageText("plugin_new", "New plug-in: {0} {1}"), entry.Attribute("name").Value, entry.Attribute("version").Value));
                else if (new Version(entry.Attribute("version").Value) > new Version(installed.Version))
                    lines.Add(string.Format(PNLang.Instance.GetMessageText("plugin_newer", "New version of {0}: {1} (installed: {2})"), installed.Name, entry.Attribute("version").Value, installed.Version));
            }
            return lines.Count > 0 ? string.Join(Environment.NewLine, lines) : PNLang.Instance.GetMessageText("plugins_current", "All plug-ins are up to date.");
        }
    }
}

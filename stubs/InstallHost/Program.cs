// Stand-in for the installer host (Windows Installer is not on these machines): a console program
// that loads an assembly, creates each class marked [RunInstaller(true)], fills its
// Context.Parameters from KEY=VALUE arguments and runs Install then Commit, or Uninstall with /u.
//   mono InstallHost.exe path/to/PNotes.NET.exe ALLUSERS= DESKTOP_SHORTCUT=1 START_MENU=1 LAUNCH_PROG=1
//   mono InstallHost.exe path/to/PNotes.NET.exe /u
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using System.Reflection;

internal static class InstallHost
{
    private static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: InstallHost ASSEMBLY [KEY=VALUE ...] [/u]");
            return 2;
        }
        Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(args[0]));
        bool uninstall = args.Contains("/u");
        var installers = assembly.GetTypes().Where(t => typeof(Installer).IsAssignableFrom(t)
            && t.GetCustomAttributes(typeof(RunInstallerAttribute), false).Cast<RunInstallerAttribute>().Any(a => a.RunInstaller));
        foreach (Type type in installers)
        {
            var installer = (Installer)Activator.CreateInstance(type);
            installer.Context = new InstallContext();
            foreach (string arg in args.Skip(1).Where(a => a.Contains("=")))
            {
                int i = arg.IndexOf('=');
                installer.Context.Parameters[arg.Substring(0, i)] = arg.Substring(i + 1);
            }
            var state = new Hashtable();
            try
            {
                if (uninstall)
                {
                    installer.Uninstall(state);
                }
                else
                {
                    installer.Install(state);
                    installer.Commit(state);
                }
                Console.WriteLine("{0}: {1} done", type.FullName, uninstall ? "uninstall" : "install");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("{0}: {1}", type.FullName, ex.Message);
                return 1;
            }
        }
        return 0;
    }
}

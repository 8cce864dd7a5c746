/*
 * Exercises the installer and the shortcut writer. The first test drives InstallerClass through
 * Install, Commit and Uninstall against a throwaway home folder. It points XDG_DESKTOP_DIR at that
 * folder's Desktop and makes the folder the current directory, then restores both. The second
 * starts the built program under mono with a /u= argument and a PATH led by the stubs folder, then
 * reads its standard output. The third saves a PNShellLink and walks the saved bytes: fixed
 * header, link info block, then length-prefixed UTF-16 strings.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using PNotes.NET;
using Xunit;

namespace PNotes.Tests
{
    public class InstallerTests
    {
        [Fact]
        public void InstallMakesTheShortcutsThatTheParametersAskAndUninstallRemovesThem()
        {
            string home = Path.Combine(Path.GetTempPath(), "pnotes-tests", Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(home, "Desktop"));
            // The variable and the current directory are process-wide, so the old values are kept
            // for the finally block, which restores them even when an assertion fails.
            string oldDesktop = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR"), oldDir = Directory.GetCurrentDirectory();
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(home, "Desktop"));
            Directory.SetCurrentDirectory(home);
            try
            {
                var installer = new InstallerClass { Context = new InstallContext() };
                installer.Context.Parameters["ALLUSERS"] = "";
                installer.Context.Parameters["START_MENU"] = "1";
                // With ALLUSERS and START_MENU set but DESKTOP_SHORTCUT absent, Install must
                // throw. An empty value is then accepted and makes no desktop shortcut.
                var error = Assert.Throws<Exception>(() => installer.Install(new Hashtable()));
                Assert.Equal("The DESKTOP_SHORTCUT parameter has not been provided for the PNotes.NET.InstallerClass class.", error.Message);

                installer.Context.Parameters["DESKTOP_SHORTCUT"] = "";
                installer.Install(new Hashtable());
                Assert.False(File.Exists(Path.Combine(home, "Desktop", "PNotes.NET.lnk")));
                installer.Context.Parameters["DESKTOP_SHORTCUT"] = "1";
                installer.Install(new Hashtable());
                installer.Context.Parameters["LAUNCH_PROG"] = "";
                // The shortcut files are checked only after Commit. The program group is expected
                // in a PNotes.NET folder under the current directory.
                installer.Commit(new Hashtable());
                Assert.True(File.Exists(Path.Combine(home, "Desktop", "PNotes.NET.lnk")));
                Assert.True(File.Exists(Path.Combine(home, "PNotes.NET", "PNotes.NET.lnk")));
                Assert.True(File.Exists(Path.Combine(home, "PNotes.NET", "Uninstall PNotes.NET.lnk")));

                // Uninstall must remove both the desktop shortcut and the whole program-group
                // folder.
                installer.Uninstall(new Hashtable());
                Assert.False(File.Exists(Path.Combine(home, "Desktop", "PNotes.NET.lnk")));
                Assert.False(Directory.Exists(Path.Combine(home, "PNotes.NET")));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", oldDesktop);
                Directory.SetCurrentDirectory(oldDir);
            }
        }

        [Fact]
        public void TheUninstallShortcutHandsTheProductCodeToWindowsInstallerAndEnds()
        {
            const string code = "{DFC7FE89-D1F6-46B5-B55C-588BBCD3FEA8}";
            // AppDir is climbed five levels to reach the stubs folder. Putting that folder first
            // on the child's PATH makes programs there be found before system ones.
            string stubs = Path.GetFullPath(Path.Combine(PNStatic.AppDir, "..", "..", "..", "..", "..", "stubs"));
            // UseShellExecute must be false for output redirection to work. The exe path and the
            // braced code are each quoted so they reach the program as single arguments.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(PNStatic.AppDir, "PNotes.NET.exe") + "\" \"/u=" + code + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            start.EnvironmentVariables["PATH"] = stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (var process = Process.Start(start))
            {
                // The test waits at most 20 seconds. A hung process is killed before the assertion
                // so it does not outlive the test.
                bool ended = process.WaitForExit(20000);
                if (!ended) process.Kill();
                Assert.True(ended);
                Assert.Contains("/x " + code, process.StandardOutput.ReadToEnd());
            }
            // The /u= argument must not have been used to create a folder of that name.
            Assert.False(Directory.Exists("/u=" + code));
        }

        [Fact]
        public void ShellLinkWritesHeaderLocalPathAndStrings()
        {
            string file = Path.GetTempFileName();
            using (var link = new PNShellLink { ShortcutFile = file, Target = "/opt/pn/PNotes.NET.exe", Description = "Notes", WorkingDirectory = "/opt/pn", Arguments = "/u=x", IconIndex = 2 })
            {
                link.Save();
            }
            byte[] data = File.ReadAllBytes(file);
            // The header starts with its own size, 0x4C, followed by a 16-byte class GUID. The
            // flag word at offset 20 is compared exactly, so any added or dropped bit fails.
            // Offset 56 holds the icon index of 2 set above.
            Assert.Equal(0x4C, BitConverter.ToInt32(data, 0));
            Assert.Equal(new Guid("00021401-0000-0000-C000-000000000046"), new Guid(data.Skip(4).Take(16).ToArray()));
            Assert.Equal(0x2 | 0x4 | 0x10 | 0x20 | 0x80, BitConverter.ToInt32(data, 20));
            Assert.Equal(2, BitConverter.ToInt32(data, 56));

            // The link info block follows the 0x4C-byte header. Its size is its first int, and the
            // local path offset, relative to the block, sits 16 bytes in. The 23 bytes read are
            // the 22 path characters plus the NUL.
            int info = 0x4C, infoSize = BitConverter.ToInt32(data, info);
            int pathOffset = BitConverter.ToInt32(data, info + 16);
            Assert.Equal("/opt/pn/PNotes.NET.exe\0", Encoding.ASCII.GetString(data, info + pathOffset, 23));
            int pos = info + infoSize;
            // Description, working directory and arguments follow in that order, each as a 16-bit
            // character count and then UTF-16 text; "Notes" takes 2 + 5 × 2 = 12 bytes.
            foreach (string expected in new[] { "Notes", "/opt/pn", "/u=x" })
            {
                int count = BitConverter.ToUInt16(data, pos);
                Assert.Equal(expected, Encoding.Unicode.GetString(data, pos + 2, count * 2));
                pos += 2 + count * 2;
            }
            // A zero int ends the link and must be the last four bytes of the file.
            Assert.Equal(0, BitConverter.ToInt32(data, pos));
            Assert.Equal(data.Length, pos + 4);
        }
    }
}

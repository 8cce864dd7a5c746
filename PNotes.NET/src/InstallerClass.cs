/*
 * Installer component that creates and removes shortcuts to the executing assembly. Install reads
 * the ALLUSERS, DESKTOP_SHORTCUT and START_MENU context parameters, treating any non-empty value
 * as on. Depending on them it places a desktop shortcut and a Start Menu folder holding a launch
 * shortcut and an uninstall shortcut. Commit can start the program, while Rollback and Uninstall
 * both call DeleteShortcuts to remove what Install may have made. Shortcut name, target,
 * description and working directory come from lazily cached properties over the executing
 * assembly.
 */
using System;
using System.IO;
using System.Reflection;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;
using System.Configuration.Install;
using System.Windows.Forms;

namespace PNotes.NET {
    [RunInstaller(true)]
    public class InstallerClass : Installer {
        
        string _shortcutName; 
        string _location;
        string _description;
        string _workingDirectory;
        string _programName;
  
        public override void Install(IDictionary savedState) {
            base.Install (savedState);

            // All three parameters must be present, even when empty; a missing key aborts the
            // install with an exception.
            if (!(Context.Parameters.ContainsKey("ALLUSERS"))) {
                throw new Exception(string.Format("The {0} parameter has not been provided for the {1} class.", "ALLUSERS", this.GetType()));
            }

            if (!(Context.Parameters.ContainsKey("DESKTOP_SHORTCUT"))) {
                throw new Exception(string.Format("The {0} parameter has not been provided for the {1} class.", "DESKTOP_SHORTCUT", this.GetType()));
            }

            if (!(Context.Parameters.ContainsKey("START_MENU"))) {
                throw new Exception(string.Format("The {0} parameter has not been provided for the {1} class.", "START_MENU", this.GetType()));
            }

            // A present but empty value means off; for example, ALLUSERS set to an empty string
            // gives per-user folders, and any other text gives the common folders.
            bool for_all_users = (Context.Parameters["ALLUSERS"] != string.Empty);
            bool desktop_sc = (Context.Parameters["DESKTOP_SHORTCUT"] != string.Empty);
            bool start_menu = (Context.Parameters["START_MENU"] != string.Empty);
            
            if (desktop_sc) {
                string desktopFolder = null;
                if (for_all_users) { desktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory); }
                // Falls back to the current user's desktop when the all-users choice is off, since
                // desktopFolder is then still null.
                if (desktopFolder == null) { desktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory); }
                CreateShortcut(desktopFolder, ShortcutName, ShortcutTarget, ShortcutDescription);
            }

            if (start_menu) {
                string programFolder = null;
                if (for_all_users) { programFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu); }
                if (programFolder == null) { programFolder = Environment.GetFolderPath(Environment.SpecialFolder.StartMenu); }
                // Shortcuts go in a subfolder named after the assembly, which is created if
                // absent.
                programFolder = Path.Combine(programFolder, ProgramName);
                if (!Directory.Exists(programFolder)) { Directory.CreateDirectory(programFolder); }
                CreateShortcut(programFolder, ShortcutName, ShortcutTarget, ShortcutDescription);
                // The uninstall shortcut points at the same target, with a fixed argument string
                // and an empty description.
                CreateShortcut(programFolder, "Uninstall " + ShortcutName, ShortcutTarget, "",
                                "/u={DFC7FE89-D1F6-46B5-B55C-588BBCD3FEA8}");
            }
        }

        public override void Commit(IDictionary savedState) {
            base.Commit(savedState);
            // Everything here sits inside a catch-all, so a missing LAUNCH_PROG key or a failed
            // launch is silently ignored and never fails the commit.
            try {
                if (!(Context.Parameters.ContainsKey("LAUNCH_PROG"))) {
                    throw new Exception(string.Format("The {0} parameter has not been provided for the {1} class.", "LAUNCH_PROG", this.GetType()));
                }

                bool launch_prog = (Context.Parameters["LAUNCH_PROG"] != string.Empty);

                if (!launch_prog) return;

                // The program is started with the current directory set to this assembly's folder.
                Directory.SetCurrentDirectory(WorkingDirectory);

                // Launches PNotes.NET.exe from the same folder as this assembly, not from the
                // ShortcutTarget path.
                Process.Start(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "PNotes.NET.exe"));
            }
            catch {
            }
        }

        /// <summary>
        /// Rollback and Uninstall share the same cleanup, so both remove shortcuts in every
        /// location DeleteShortcuts checks, whatever options were chosen at install.
        /// </summary>
        public override void Rollback(IDictionary savedState) {
            base.Rollback (savedState);
            DeleteShortcuts();
        }

        public override void Uninstall(IDictionary savedState) {
            base.Uninstall (savedState);
            DeleteShortcuts();
        }
        
        #region properties

        string ProgramName {
            get {
                if (_programName == null) {
                    _programName = Assembly.GetExecutingAssembly().GetName().Name;
                }
                return _programName;
            }
        }

        /// <summary>
        /// Folder holding this assembly; used as each shortcut's working directory and as the
        /// launch directory in Commit.
        /// </summary>
        string WorkingDirectory {
            get {
                if (_workingDirectory == null) {
                    _workingDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                }
                return _workingDirectory;
            }
        }
        
        /// <summary>
        /// Full path of the executing assembly, so every shortcut targets the file that contains
        /// this installer.
        /// </summary>
        string ShortcutTarget {
            get {
                if (_location == null) {
                    _location = Assembly.GetExecutingAssembly().Location;
                }
                return _location;
            }
        }

        string ShortcutName {
            get {
                if (_shortcutName == null) {
                    _shortcutName = Assembly.GetExecutingAssembly().GetName().Name;
                }                
                return _shortcutName;
            }
        }

        string ShortcutDescription {
            get {
                if (_description == null) {
                    Assembly assembly = Assembly.GetExecutingAssembly();
                    try {
                        // With no description attribute the array is empty, so attrs[0] throws and
                        // the catch leaves _description null.
                        object[] attrs = assembly.GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                        AssemblyDescriptionAttribute attr = (AssemblyDescriptionAttribute)attrs[0];
                        _description = attr.Description;
                    }
                    catch { }
                    // A missing or blank description becomes "Launch " plus the name; for an
                    // assembly named PNotes.NET that gives "Launch PNotes.NET".
                    if (_description == null || _description.Trim() == string.Empty) {
                        _description = "Launch " + ShortcutName;
                    }
                }
                return _description;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Writes folder\name.lnk through PNShellLink; any failure is shown in a message box and
        /// swallowed, so installation continues.
        /// </summary>
        private void CreateShortcut(string folder, string name, string target, 
                                    string description, string arguments = null) {
            string shortcutName = Path.Combine(folder, name + ".lnk");
            try {
                using (PNShellLink link = new PNShellLink()) {
                    link.ShortcutFile = shortcutName;
                    link.Target = target;
                    link.Description = description;
                    link.WorkingDirectory = WorkingDirectory;
                    link.IconIndex = 0; // first icon                
                    // Arguments stay unset unless a value is passed, as for the uninstall
                    // shortcut.
                    if (arguments != null) {
                        link.Arguments = arguments;
                    }
                    link.Save();      
                }          
            }
            catch (Exception x) {
                MessageBox.Show(string.Format("The shortcut \"{0}\" could not be created.\n\n{1}", shortcutName, x), 
                                "Create Shortcut", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Removes the shortcut from both the common and the user desktop, then deletes a Start
        /// Menu subfolder recursively.
        /// </summary>
        private void DeleteShortcuts() {
            string desktopFolder;
            try {
                desktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
                DeleteShortcut(desktopFolder, ShortcutName);
            }
            catch { }
            desktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            DeleteShortcut(desktopFolder, ShortcutName);
            
            string programFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu);
            programFolder = Path.Combine(programFolder, ProgramName);
            // Only one Start Menu folder is removed: if the common one exists, the method returns
            // without checking the per-user one.
            if (Directory.Exists(programFolder)) {
                Directory.Delete(programFolder, true);
                return;
            }
            programFolder = Environment.GetFolderPath(Environment.SpecialFolder.StartMenu);
            programFolder = Path.Combine(programFolder, ProgramName);
            if (Directory.Exists(programFolder)) {
                Directory.Delete(programFolder, true);
            }
        }

        /// <summary>
        /// Deletes folder\name.lnk if it exists; a missing file is not an error, and a failed
        /// delete is reported in a message box instead of thrown.
        /// </summary>
        private void DeleteShortcut(string folder, string name) {
            string shortcutName = Path.Combine(folder, name + ".lnk");
            FileInfo file = new FileInfo(shortcutName);
            if (file.Exists) {
                try {
                    file.Delete();
                }
                catch (Exception x) {
                    MessageBox.Show(string.Format("The shortcut \"{0}\" could not be deleted.\n\n{1}", shortcutName, x),
                                    "Delete Shortcut", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
    }
}

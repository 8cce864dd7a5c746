/*
 * Save writes the whole shortcut in one pass through a BinaryWriter that owns the new file: first
 * the header, then LinkInfo, then the string data, then the terminating block. ShortcutFile and
 * Target must be set before Save is called. Each optional string is written only when it is
 * non-empty, and its flag is set under the same condition, so the flags and the data always agree.
 */
using System;
using System.IO;
using System.Text;

namespace PNotes.NET
{
    /// <summary>
    /// Writes a Windows shortcut (.lnk) file in the shell link binary format: the header, the
    /// link target as a local base path, and the description, working directory and arguments as
    /// Unicode string data.
    /// </summary>
    internal class PNShellLink : IDisposable
    {
        /// <summary>
        /// LinkFlags bits of the header. Save always sets HAS_LINK_INFO and IS_UNICODE; it sets the
        /// other three only for strings that are not empty.
        /// </summary>
        private const int HAS_LINK_INFO = 0x2, HAS_NAME = 0x4, HAS_WORKING_DIR = 0x10, HAS_ARGUMENTS = 0x20, IS_UNICODE = 0x80;
        private static readonly Guid LinkClsid = new Guid("00021401-0000-0000-C000-000000000046");

        internal string ShortcutFile { get; set; }
        internal string Target { get; set; }
        internal string Description { get; set; }
        internal string WorkingDirectory { get; set; }
        internal int IconIndex { get; set; }
        internal string Arguments { get; set; }

        internal void Save()
        {
            // The string data must follow this order (description, working directory, arguments),
            // and the loop below keeps it.
            var strings = new[] { Description, WorkingDirectory, Arguments };
            int flags = HAS_LINK_INFO | IS_UNICODE;
            if (!string.IsNullOrEmpty(Description)) flags |= HAS_NAME;
            if (!string.IsNullOrEmpty(WorkingDirectory)) flags |= HAS_WORKING_DIR;
            if (!string.IsNullOrEmpty(Arguments)) flags |= HAS_ARGUMENTS;
            using (var writer = new BinaryWriter(File.Create(ShortcutFile)))
            {
                writer.Write(0x4C);
                writer.Write(LinkClsid.ToByteArray());
                writer.Write(flags);
                writer.Write(File.Exists(Target) ? 0x20 : 0x10);
                writer.Write(new byte[24]);
                writer.Write(File.Exists(Target) ? (int)new FileInfo(Target).Length : 0);
                writer.Write(IconIndex);
                writer.Write(1);
                writer.Write(new byte[12]);

                // LinkInfo: a fixed drive VolumeID with an empty label, then the local path.
                byte[] path = Encoding.Default.GetBytes(Target + "\0");
                // Worked sizes: the LinkInfo header is the seven four-byte fields written next (7
                // × 4 = 28 = 0x1C), and the VolumeID is four ints plus one zero label byte (17 =
                // 0x11).
                const int headerSize = 0x1C, volumeSize = 0x11;
                // Total LinkInfo size. For Target "C:\a.exe" under a single-byte code page, path
                // is 9 bytes (8 characters plus NUL), so the total is 28 + 17 + 9 + 1 = 55.
                writer.Write(headerSize + volumeSize + path.Length + 1);
                writer.Write(headerSize);
                writer.Write(1);
                writer.Write(headerSize);
                writer.Write(headerSize + volumeSize);
                writer.Write(0);
                // The common path suffix begins right after the path. It is the single zero byte
                // written last, which is the "+ 1" in the total above.
                writer.Write(headerSize + volumeSize + path.Length);
                writer.Write(volumeSize);
                writer.Write(3);
                writer.Write(0);
                writer.Write(0x10);
                writer.Write((byte)0);
                writer.Write(path);
                writer.Write((byte)0);

                foreach (string s in strings)
                {
                    if (string.IsNullOrEmpty(s)) continue;
                    // The count is in UTF-16 code units (s.Length), not in bytes, and the
                    // characters follow with no terminator.
                    writer.Write((ushort)s.Length);
                    writer.Write(Encoding.Unicode.GetBytes(s));
                }
                // Four zero bytes form the terminal block that ends the extra data and the file.
                writer.Write(0);
            }
        }

        public void Dispose()
        {
        }
    }
}

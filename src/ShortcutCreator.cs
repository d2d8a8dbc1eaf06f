using System;
using System.IO;
using System.Text;

namespace Setup
{
    /// <summary>
    /// Writes Windows shell links ("name.lnk", the MS-SHLLINK binary format) without COM: on the
    /// desktop and in the Start menu's Programs folder.
    /// </summary>
    public static class ShortcutCreator
    {
        public static void CreateShortcutOnDesktop(string name, string target, string description, string iconLocation)
        {
            CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), name, target, description, iconLocation);
        }

        public static void CreateStartShortcut(string name, string target, string description, string iconLocation)
        {
            CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.Programs), name, target, description, iconLocation);
        }

        private static void CreateShortcut(string folder, string name, string target, string description, string iconLocation)
        {
            // A system without that folder (Mono on Linux has no Start menu) gets no link there.
            if (folder == String.Empty)
            {
                return;
            }
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, name + ".lnk"), BuildLink(target, description, iconLocation));
        }

        private static byte[] BuildLink(string target, string description, string iconLocation)
        {
            const int HasLinkInfo = 0x02, HasName = 0x04, HasWorkingDir = 0x10, HasIconLocation = 0x40, IsUnicode = 0x80;
            int flags = HasLinkInfo | HasWorkingDir | IsUnicode;
            if (description != null) flags |= HasName;
            if (iconLocation != null) flags |= HasIconLocation;

            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);

            // ShellLinkHeader, 76 bytes.
            w.Write(0x4C);
            w.Write(new Guid("00021401-0000-0000-C000-000000000046").ToByteArray());
            w.Write(flags);
            w.Write(0x20);          // FileAttributes: FILE_ATTRIBUTE_ARCHIVE
            w.Write(new byte[24]);  // creation, access and write times: not set
            w.Write(0);             // FileSize
            w.Write(0);             // IconIndex
            w.Write(1);             // ShowCommand: SW_SHOWNORMAL
            w.Write(new byte[12]);  // HotKey and reserved fields

            // LinkInfo: a VolumeID (fixed drive, empty label), the target as LocalBasePath in the
            // system code page and again in UTF-16, and empty CommonPathSuffix strings.
            byte[] volumeId = { 0x11, 0, 0, 0, 3, 0, 0, 0, 0, 0, 0, 0, 0x10, 0, 0, 0, 0 };
            byte[] basePath = Encoding.Default.GetBytes(target + "\0");
            byte[] basePathUnicode = Encoding.Unicode.GetBytes(target + "\0");
            const int headerSize = 0x24;
            int basePathOffset = headerSize + volumeId.Length;
            int suffixOffset = basePathOffset + basePath.Length;
            int basePathUnicodeOffset = suffixOffset + 1;
            int suffixUnicodeOffset = basePathUnicodeOffset + basePathUnicode.Length;

            w.Write(suffixUnicodeOffset + 2);   // LinkInfoSize
            w.Write(headerSize);
            w.Write(1);                         // LinkInfoFlags: VolumeIDAndLocalBasePath
            w.Write(headerSize);                // VolumeIDOffset
            w.Write(basePathOffset);
            w.Write(0);                         // CommonNetworkRelativeLinkOffset
            w.Write(suffixOffset);
            w.Write(basePathUnicodeOffset);
            w.Write(suffixUnicodeOffset);
            w.Write(volumeId);
            w.Write(basePath);
            w.Write((byte)0);
            w.Write(basePathUnicode);
            w.Write((short)0);

            // StringData, in the format's order: description, working directory, icon location.
            if (description != null) WriteString(w, description);
            WriteString(w, Path.GetDirectoryName(target));
            if (iconLocation != null) WriteString(w, iconLocation);

            w.Write(0);                         // TerminalBlock
            w.Flush();
            return ms.ToArray();
        }

        private static void WriteString(BinaryWriter w, string value)
        {
            w.Write((short)value.Length);
            w.Write(Encoding.Unicode.GetBytes(value));
        }
    }
}

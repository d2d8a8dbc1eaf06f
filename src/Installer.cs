/*
 * Packs a folder tree into one data file and unpacks such a file into an install folder.
 * CreateDataFile writes a file count, then a length-prefixed relative path and length-prefixed
 * contents for each file. ReleaseDataFile reads Setup.dat beside the running executable in the
 * same order, so both methods must keep the same layout. Before unpacking it stops processes
 * running from the target folder. Afterwards it can add shortcuts and a Run registry entry, and
 * launch the installed program, reporting per-file progress through OnInstallProgress.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Text;
using Microsoft.Win32;
using System.Diagnostics;

namespace Setup
{
    public class Installer
    {
        /// <summary>
        /// 创建数据文件
        /// </summary>
        public bool CreateDataFile(string srcFolder, string destFile)
        {
            List<String> allFiles = new List<string>();
            Action<String> fn_GetFiles = null;

            // Depth-first walk: a folder's own files are added before those of its subfolders, and
            // this order becomes the record order in the data file.
            fn_GetFiles = (folder) =>
            {
                string[] subFolders = Directory.GetDirectories(folder);
                string[] files = Directory.GetFiles(folder);
                allFiles.AddRange(files);

                for (int i = 0; i < subFolders.Length; i++)
                {
                    fn_GetFiles(subFolders[i]);
                }
            };

            fn_GetFiles(srcFolder);

            // Writes the four bytes of BitConverter's machine byte order, which fn_ReadInt in
            // ReleaseDataFile reverses.
            Action<FileStream, int> fn_WriteInt = (fs, value) =>
            {
                byte[] buf = BitConverter.GetBytes(value);
                fs.Write(buf, 0, buf.Length);
            };

            // The prefix counts UTF-8 bytes, not characters, so non-ASCII names take more than one
            // byte each.
            Action<FileStream, string> fn_WriteString = (fs, value) =>
            {
                byte[] buf = Encoding.UTF8.GetBytes(value);
                fn_WriteInt(fs, buf.Length);
                fs.Write(buf, 0, buf.Length);
            };

            using (FileStream fs = new FileStream(destFile, FileMode.OpenOrCreate))
            {
                fn_WriteInt(fs, allFiles.Count);

                foreach (var item in allFiles)
                {
                    var data = File.ReadAllBytes(item);
                    // Cuts off the source folder prefix: with srcFolder "C:\src" the file
                    // "C:\src\a\b.txt" is stored as "\a\b.txt", leading separator included.
                    fn_WriteString(fs, item.Substring(srcFolder.Length));
                    fn_WriteInt(fs, data.Length);
                    fs.Write(data, 0, data.Length);
                }
                fs.Flush();
            }
            // Returns true whenever it finishes; file system errors surface as exceptions instead
            // of false.
            return true;
        }

        /// <summary>
        /// 释放安装文件
        /// </summary>
        public bool ReleaseDataFile(string dstFolder, bool createDskLnk, bool setAutoStart, bool createStartLnk, bool runAfterComplted)
        {
            // Ensures exactly one separator before the subfolder name; an empty dstFolder throws
            // here.
            if (dstFolder[dstFolder.Length - 1] != '\\')
            {
                dstFolder = dstFolder + "\\";
            }

            // For example "C:\Program Files (x86)" becomes "C:\Program Files
            // (x86)\DataofAuto2020", and every file goes below it.
            dstFolder += "DataofAuto2020";

            if (!Directory.Exists(dstFolder))
            {
                Directory.CreateDirectory(dstFolder);
            }

            Func<FileStream, int> fn_ReadInt = (fs) =>
            {
                byte[] buf = new byte[4];
                fs.Read(buf, 0, buf.Length);
                return BitConverter.ToInt32(buf, 0);
            };

            Func<FileStream, string> fn_ReadString = (fs) =>
            {
                byte[] buf = new byte[fn_ReadInt(fs)];
                fs.Read(buf, 0, buf.Length);
                return Encoding.UTF8.GetString(buf);
            };

            Func<String, bool> fn_CreateFolder = null;

            // Creates missing parents first by recursing on the text before the last directory
            // separator; recursion stops at the first folder that exists.
            fn_CreateFolder = (folder) =>
            {
                if (!Directory.Exists(folder))
                {
                    string parentFolder = folder.Substring(0, folder.LastIndexOf(Path.DirectorySeparatorChar));

                    if (fn_CreateFolder(parentFolder))
                    {
                        Directory.CreateDirectory(folder);
                        return true;
                    }
                    return false;
                }
                return true;
            };

            // Up to ten passes, each killing at most one process whose executable path starts with
            // the install folder; a pass that kills none ends the loop.
            for (int x = 0; x < 10; x++)
            {
                var ps = Process.GetProcesses();
                var f_killed = false;

                foreach (var p in ps)
                {
                    try
                    {
                        // Reading MainModule can throw for some processes; those are skipped by
                        // the empty catch.
                        if (p.MainModule.FileName.StartsWith(dstFolder, StringComparison.OrdinalIgnoreCase))
                        {
                            p.Kill();
                            f_killed = true;
                            break;
                        }
                    }
                    catch { }
                }

                if (!f_killed)
                {
                    break;
                }
            }

            using (FileStream fs = new FileStream(Path.GetDirectoryName(Application.ExecutablePath) + "\\Setup.dat", FileMode.Open))
            {
                fs.Position = 0;
                // Reads must follow CreateDataFile's write order exactly (count, then path, length
                // and bytes per record), or every later field is misread.
                int count = fn_ReadInt(fs);

                for (int i = 0; i < count; i++)
                {
                    string relativePath = fn_ReadString(fs);
                    byte[] data = new byte[fn_ReadInt(fs)];
                    fs.Read(data, 0, data.Length);

                    string dstPath = dstFolder + "\\" + relativePath;
                    // Creates any missing parent folders before the write, since
                    // File.WriteAllBytes does not create them.
                    fn_CreateFolder(Path.GetDirectoryName(dstPath));

                    File.WriteAllBytes(dstPath, data);

                    if (OnInstallProgress != null)
                    {
                        // i is zero-based, so the last report for 5 files is (4, 5).
                        OnInstallProgress(i, count);
                    }

                    // Pumps window messages between files so the UI keeps repainting during a long
                    // unpack on this thread.
                    Application.DoEvents();
                }
            }

            var dstFile = dstFolder + "\\DataofAuto.exe";

            if (createDskLnk)
            {
                ShortcutCreator.CreateShortcutOnDesktop("畅易汽车维修技术支持平台", dstFile, null, null);
            }

            if (createStartLnk)
            {
                ShortcutCreator.CreateStartShortcut("畅易汽车维修技术支持平台", dstFile, null, null);
            }

            // Tries the machine-wide Run key first and falls back to the current user's Run key if
            // that throws; a second failure is ignored. The value name is the executable's file
            // name.
            if (setAutoStart)
            {
                try
                {
                    RegistryKey myKey = Registry.LocalMachine;
                    RegistryKey myRegKey = myKey.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
                    myRegKey.SetValue(Path.GetFileName(dstFile), dstFile);
                    myRegKey.Close();
                    myKey.Close();
                }
                catch
                {
                    try
                    {
                        RegistryKey myKey = Registry.CurrentUser;
                        RegistryKey myRegKey = myKey.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                        myRegKey.SetValue(Path.GetFileName(dstFile), dstFile);
                        myRegKey.Close();
                        myKey.Close();
                    }
                    catch { }
                }
            }

            if (runAfterComplted)
            {
                Process p = new Process();
                p.StartInfo.FileName = dstFile;
                // Starts the program with the install folder as its working directory.
                p.StartInfo.WorkingDirectory = Path.GetDirectoryName(dstFile);
                p.Start();
            }

            return true;
        }

        /// <summary>
        /// Raised once per unpacked file with the zero-based index and the total count.
        /// </summary>
        public delegate void EventOnInstallProgressHandler(int curValue, int maxValue);
        public event EventOnInstallProgressHandler OnInstallProgress;
    }
}

/*
 * Runs the installer end to end: each test builds a source folder holding a compiled
 * DataofAuto.exe, packs it into Setup.dat beside the test executable, and drives the wizard with
 * timers that click buttons by reflection. Page actions are queued first, then Main.Start runs the
 * wizard, and the assertions read files, the registry and Main.InstallFolder once it returns. The
 * tests share Setup.dat, the desktop, the Run registry values and the static Main.InstallFolder.
 * Dispose resets them: it stops the timers, deletes the temporary folders and the data file,
 * removes new desktop files, and clears both Run entries.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Setup.Tests
{
    /// <summary>
    /// Drives the wizard as a user would: each click comes from a fresh WinForms Timer that waits
    /// until its form is open, since each step's click runs a nested message loop.
    /// </summary>
    public class WizardTests : IDisposable
    {
        static readonly string DataFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Setup.dat");
        readonly string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        /// <summary>
        /// Holds the desktop files present before the test, or null when there was no desktop
        /// folder; Dispose deletes only the files added since, or the whole folder when the test
        /// created it.
        /// </summary>
        readonly string[] desktopBefore;
        readonly List<Timer> timers = new List<Timer>();
        readonly List<string> folders = new List<string>();

        public WizardTests()
        {
            // An exception in a click or in the install fails the test instead of opening a dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
            desktopBefore = Directory.Exists(desktop) ? Directory.GetFiles(desktop) : null;
        }

        public void Dispose()
        {
            timers.ForEach(t => t.Dispose());
            // The recursive delete also removes whatever the install wrote inside each folder.
            folders.ForEach(f => Directory.Delete(f, true));
            File.Delete(DataFile);
            if (desktopBefore != null) foreach (string file in Directory.GetFiles(desktop).Except(desktopBefore)) File.Delete(file);
            else if (Directory.Exists(desktop)) Directory.Delete(desktop, true);
            // Both hives are cleared because the release test accepts the value from either; ?.
            // skips a missing key and false ignores a missing value.
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true)) key?.DeleteValue("DataofAuto.exe", false);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true)) key?.DeleteValue("DataofAuto.exe", false);
        }

        string NewFolder()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call gets a new folder
            // name.
            string folder = Path.Combine(Path.GetTempPath(), "setup-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            folders.Add(folder);
            return folder;
        }

        /// <summary>A folder to pack: DataofAuto.exe, a.txt and docs/readme.txt.</summary>
        string NewSource(string program)
        {
            string source = NewFolder();
            Directory.CreateDirectory(Path.Combine(source, "docs"));
            File.WriteAllText(Path.Combine(source, "a.txt"), "a");
            // A nested folder and UTF-8 text with non-ASCII characters let the install test
            // compare relative paths and exact bytes after packing and unpacking.
            File.WriteAllBytes(Path.Combine(source, "docs", "readme.txt"), Encoding.UTF8.GetBytes("说明 readme"));
            // The program text is compiled into a real executable, so the installed copy can be
            // started.
            CompilerResults built = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(source, "DataofAuto.exe") }, program);
            Assert.False(built.Errors.HasErrors);
            return source;
        }

        void When(Func<Form, bool> match, Action<Form> act)
        {
            // Polls every 50 ms. The first tick that finds a matching form stops the timer before
            // acting, because act may open a modal box whose nested loop keeps delivering ticks;
            // stopping first means act runs only once.
            Timer timer = new Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null) return;
                timer.Stop();
                act(form);
            };
            timer.Start();
        }

        /// <summary>
        /// Pages are matched by Form.Name.
        /// </summary>
        void OnPage(string name, Action<Form> act) { When(f => f.Name == name, act); }

        static void Click(Form form, string button)
        {
            // OnClick is protected, so reflection invokes it on the child control with that name.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.Controls[button], new object[] { EventArgs.Empty });
        }

        [Fact]
        public void WizardInstallsThePackageAndRunsTheProgramInItsFolder()
        {
            // The program writes started.txt to its current directory, so finding the file in the
            // install folder shows where it was started.
            string source = NewSource("class P { static void Main() { System.IO.File.WriteAllText(\"started.txt\", \"\"); } }");
            string folder = NewFolder();
            new Installer().CreateDataFile(source, DataFile);

            OnPage("frmStep1", f => Click(f, "imageButton_next"));
            OnPage("frmStep2", f => { f.Controls["txt_Path"].Text = folder; Click(f, "imageButton_next"); });
            OnPage("frmStep3", f => Click(f, "imageButton_install"));
            OnPage("frmStep5", f => Click(f, "imageButton2"));
            Main.Start();

            // The package is installed into a DataofAuto2020 subfolder of the chosen folder.
            string installed = Path.Combine(folder, "DataofAuto2020");
            Assert.Equal(folder, Main.InstallFolder);
            Assert.Equal(File.ReadAllBytes(Path.Combine(source, "docs", "readme.txt")), File.ReadAllBytes(Path.Combine(installed, "docs", "readme.txt")));
            // "Run after install" is on by default: the program starts in its install folder.
            for (int i = 0; i < 100 && !File.Exists(Path.Combine(installed, "started.txt")); i++) System.Threading.Thread.Sleep(100);
            Assert.True(File.Exists(Path.Combine(installed, "started.txt")));
        }

        [Fact]
        public void OpenSoftwareStartsTheProgramInItsInstallFolder()
        {
            string folder = NewFolder();
            string installed = Path.Combine(folder, "DataofAuto2020");
            Directory.CreateDirectory(installed);
            File.Copy(Path.Combine(NewSource("class P { static void Main() { System.IO.File.WriteAllText(\"started.txt\", \"\"); } }"), "DataofAuto.exe"), Path.Combine(installed, "DataofAuto.exe"));
            // The click ends its process, so a small program shows step 5 for that folder and clicks there.
            string setup = typeof(Installer).Assembly.Location;
            string clicker = Path.Combine(Path.GetDirectoryName(setup), "OpenSoftwareClick.exe");
            // The clicker references the setup assembly and the WinForms assemblies so it can set
            // Main.InstallFolder from its first argument and build frmStep5.
            CompilerParameters options = new CompilerParameters(new[] { setup, "System.dll", "System.Drawing.dll", "System.Windows.Forms.dll" }) { GenerateExecutable = true, OutputAssembly = clicker };
            Assert.False(new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(options,
                "class C { static void Main(string[] a) { Setup.Main.InstallFolder = a[0]; var page = new Setup.frmStep5(); page.Show(); " +
                "typeof(System.Windows.Forms.Control).GetMethod(\"OnClick\", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)" +
                ".Invoke(page.Controls[\"imageButton_OpenSoft\"], new object[] { System.EventArgs.Empty }); } }").Errors.HasErrors);

            // The folder is quoted so that it arrives as one argument. The separate working
            // directory means started.txt can appear in the install folder only if the program was
            // started there.
            using (Process run = Process.Start(new ProcessStartInfo(clicker, "\"" + folder + "\"") { WorkingDirectory = NewFolder() }))
            {
                // An error box would keep it open: it then ends here and the test fails.
                bool ended = run.WaitForExit(30000);
                if (!ended) run.Kill();
                Assert.True(ended);
            }
            // The clicker was written beside the setup assembly, outside the tracked folders, so
            // it is deleted here once it has exited.
            File.Delete(clicker);
            // Polls up to 100 times at 100 ms, about ten seconds, for the started program to write
            // its marker.
            for (int i = 0; i < 100 && !File.Exists(Path.Combine(installed, "started.txt")); i++) System.Threading.Thread.Sleep(100);
            Assert.True(File.Exists(Path.Combine(installed, "started.txt")));
        }

        [Fact]
        public void ReleaseReportsProgressAndMakesTheDesktopLinkAndTheRunEntry()
        {
            string folder = NewFolder();
            Installer installer = new Installer();
            installer.CreateDataFile(NewSource("class P { static void Main() { } }"), DataFile);
            List<string> progress = new List<string>();
            installer.OnInstallProgress += (cur, max) => progress.Add(cur + "/" + max);

            installer.ReleaseDataFile(folder, true, true, true, false);

            // The source holds three files, and the events seen are 0/3, 1/3 and 2/3 in that
            // order; no 3/3 event appears.
            Assert.Equal(new[] { "0/3", "1/3", "2/3" }, progress);
            // The Run value is read from HKLM first, then from HKCU when the first key or value is
            // absent.
            string exe = (string)Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run")?.GetValue("DataofAuto.exe")
                ?? (string)Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run").GetValue("DataofAuto.exe");
            Assert.StartsWith(folder, exe);
            Assert.True(File.Exists(exe));
            // Single requires that exactly one new .lnk file appears on the desktop.
            string link = Directory.GetFiles(desktop, "*.lnk").Except(desktopBefore ?? new string[0]).Single();
            Assert.Contains(BitConverter.ToString(Encoding.Unicode.GetBytes(exe)), BitConverter.ToString(File.ReadAllBytes(link)));
        }

        [Fact]
        public void Step2RefusesAMissingFolderAndExitNeedsYes()
        {
            // Main.InstallFolder is static and shared between tests, so it is compared with its
            // value at the start of this test.
            string before = Main.InstallFolder;
            List<string> seen = new List<string>();
            bool keptAfterMissingFolder = false, keptAfterNo = false, closedAfterYes = false;

            OnPage("frmStep1", f => Click(f, "imageButton_next"));
            OnPage("frmStep2", f =>
            {
                // A random name under the temp folder that is never created, so the folder check
                // fails.
                f.Controls["txt_Path"].Text = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                // Each When is registered just before the click that opens its box; the box's
                // nested loop keeps the timer ticking, so the box is found and closed while Click
                // is still running.
                When(box => box.Text == "错误", box => { seen.Add(box.Text); box.Close(); });
                Click(f, "imageButton_next");
                // This is read after Click returns, once the error box has closed.
                keptAfterMissingFolder = !f.IsDisposed && Main.InstallFolder == before;

                When(box => box.Text == "退出安装", box => { seen.Add(box.Text); box.Close(); });
                Click(f, "imageButton_exit");
                keptAfterNo = !f.IsDisposed;

                // Pressing the box's AcceptButton confirms exit, while closing it with Close left
                // the page open above.
                When(box => box.Text == "退出安装", box => { seen.Add(box.Text); ((IButtonControl)box.AcceptButton).PerformClick(); });
                Click(f, "imageButton_exit");
                closedAfterYes = f.IsDisposed;
            });
            Main.Start();

            // The order shows each box appeared once, in the order of the clicks.
            Assert.Equal(new[] { "错误", "退出安装", "退出安装" }, seen);
            Assert.True(keptAfterMissingFolder);
            Assert.True(keptAfterNo);
            Assert.True(closedAfterYes);
        }

        [Fact]
        public void PackCommandWritesTheDataFileWithoutTheWizard()
        {
            string source = NewSource("class P { static void Main() { } }");
            string data = Path.Combine(NewFolder(), "Setup.dat");
            // Were the wizard to start instead, this closes it and the test fails below.
            OnPage("frmStep1", f => ((frmStep1)f).DoClose());

            // The entry point gets a source folder and a data path, as the command line would pass
            // them.
            typeof(Installer).Assembly.EntryPoint.Invoke(null, new object[] { new[] { source, data } });

            byte[] packed = File.ReadAllBytes(data);
            // The first four bytes, read as a little-endian int, equal 3, the number of files
            // NewSource creates.
            Assert.Equal(3, BitConverter.ToInt32(packed, 0));
            // The relative path appears as UTF-8 text and uses the platform's separator.
            Assert.Contains(Path.Combine("docs", "readme.txt"), Encoding.UTF8.GetString(packed));
        }
    }
}

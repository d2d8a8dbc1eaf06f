using System;
using System.Windows.Forms;

namespace Setup
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Setup.exe <source folder> <data file> packs the folder into a data file, without the wizard.
            if (args.Length == 2)
            {
                new Installer().CreateDataFile(args[0], args[1]);
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The process exits when Start returns, once the first step form is disposed.
            Setup.Main.Start();
        }

        public static readonly string s_Version = "安装程序 V1.0.2";
    }
}

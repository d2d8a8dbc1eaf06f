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
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The process exits when Start returns, once the first step form is disposed.
            Setup.Main.Start();
        }

        public static readonly string s_Version = "安装程序 V1.0.2";
    }
}

/*
 * Drives the installer wizard as a chain of five forms held in static fields, with the install
 * settings as public static fields that other classes can read and change. Each transition method
 * closes the current form through DoClose, creates and shows the next one, then pumps messages in
 * a loop. It sleeps 100 ms per turn until that new form is disposed. The calling method therefore
 * returns only when the form it opened has gone, and Start returns only once the form in Frm_Step1
 * is disposed.
 */
using System;
using System.Windows.Forms;
using System.Security.Policy;

namespace Setup
{
    public class Main
    {
        static frmStep1 Frm_Step1 = null;
        static frmStep2 Frm_Step2 = null;
        static frmStep3 Frm_Step3 = null;
        static frmStep4 Frm_Step4 = null;
        static frmStep5 Frm_Step5 = null;

        /// <summary>
        /// Defaults to the 32-bit Program Files folder.
        /// </summary>
        public static string InstallFolder = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
        /// <summary>
        /// These flags match the options of Installer.ReleaseDataFile one for one, with desktop and
        /// Start shortcuts and launch on by default and autostart off.
        /// </summary>
        public static bool CreateDskLnk = true;
        public static bool SetAutoStart = false;
        public static bool CreateStartLnk = true;

        public static bool RunAfterComplted = true;

        public static void Start()
        {
            Frm_Step1 = new frmStep1();
            Frm_Step1.Show();

            // Polls IsDisposed instead of using a modal dialog. Application.DoEvents keeps the
            // form responsive, and the sleep keeps the loop from spinning a full CPU core.
            while (!Frm_Step1.IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }

        public static void Step1_to_Step2()
        {
            Frm_Step1.DoClose();

            Frm_Step2 = new frmStep2();
            Frm_Step2.Show();

            while (!Frm_Step2.IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Going back creates a fresh form rather than reusing the disposed one, so earlier form
        /// state is not carried over except through the static settings.
        /// </summary>
        public static void Step2_to_Step1()
        {
            Frm_Step2.DoClose();

            Frm_Step1 = new frmStep1();
            Frm_Step1.Show();

            while (!Frm_Step1.IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }

        public static void Step2_to_Step3()
        {
            Frm_Step2.DoClose();

            Frm_Step3 = new frmStep3();
            Frm_Step3.Show();

            while (!Frm_Step3.IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }

        public static void Step3_to_Step2()
        {
            Frm_Step3.DoClose();

            Frm_Step2 = new frmStep2();
            Frm_Step2.Show();

            while (!Frm_Step2.IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }

        public static void Step3_to_Step4()
        {
            Frm_Step3.DoClose();

            Frm_Step4 = new frmStep4();
            Frm_Step4.Show();

            while (!Frm_Step4.IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// The last transition: Frm_Step5 has no outgoing method here, so closing it ends this
        /// method's loop.
        /// </summary>
        public static void Step4_to_Step5()
        {
            Frm_Step4.DoClose();

            Frm_Step5 = new frmStep5();
            Frm_Step5.Show();

            while (!Frm_Step5.IsDisposed)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }
    }
}

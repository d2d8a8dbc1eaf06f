/*
 * Final page. The open button starts the installed program from under Main.InstallFolder and then
 * ends the whole process. The exit and close buttons simply close the form, with no confirmation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace Setup
{
    public partial class frmStep5 : Form
    {
        public frmStep5()
        {
            InitializeComponent();
        }

        private void frmStep5_Load(object sender, EventArgs e)
        {
            this.Text = Program.s_Version;

            CommFun.SetMoveAble(this, this);
        }

        private void imageButton_normal_Click(object sender, EventArgs e)
        {
            if (sender == this.imageButton_normal)
            {
                WindowState = FormWindowState.Minimized;
            }
            else if (sender == this.imageButton_close)
            {
                Close();
            }
        }

        /// <summary>
        /// Unlike steps 3 and 4, there is no confirmation prompt here.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        private void imageButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void imageButton_OpenSoft_Click(object sender, EventArgs e)
        {
            try
            {
                // Plain concatenation; InstallFolder "D:\Soft" yields
                // "D:\Soft\DataofAuto2020\DataofAuto.exe".
                string  exeFileName = Main.InstallFolder + "\\DataofAuto2020\\DataofAuto.exe";

                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.WorkingDirectory = System.IO.Path.GetDirectoryName(exeFileName);
                p.StartInfo.FileName = exeFileName;
                p.Start();
                // Ends the process at once, without running form closing handlers.
                System.Environment.Exit(0);
            }
            catch (Exception ex)
            {
                // If Start fails, the error is shown and the page stays open.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

/*
 * Third setup page, where the user picks install options. Four checkboxes mirror static flags on
 * Main: they are filled from Main on Load and written back on every click, so Main holds the
 * choices when the next page runs. The back and install buttons hand control to Main's step
 * transitions. Any close asks for confirmation first, unless it goes through DoClose.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Setup
{
    public partial class frmStep3 : Form
    {
        /// <summary>
        /// Stays false unless DoClose runs, so closing from the close or exit buttons prompts the
        /// user.
        /// </summary>
        bool m_CloseBySystem; //true:记录当前窗体通过系统方法Close()关闭的情况

        public frmStep3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the flag before Close so OnClosing skips the confirmation dialog.
        /// </summary>
        public void DoClose()
        {
            m_CloseBySystem = true;
            Close();
        }

        private void frmStep3_Load(object sender, EventArgs e)
        {
            this.Text = Program.s_Version;

            chk_createdsklnk.Checked = Main.CreateDskLnk;
            chk_autorun.Checked = Main.SetAutoStart;
            chk_createstartlnk.Checked = Main.CreateStartLnk;
            chk_runaftercomplated.Checked = Main.RunAfterComplted;

            // The form itself is the drag surface; presses on child controls do not move it.
            CommFun.SetMoveAble(this, this);
        }

        /// <summary>
        /// Shared by the minimize and close buttons; sender picks the action.
        /// </summary>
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

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (!m_CloseBySystem)
            {//用户点“X”
                // Any answer other than Yes cancels the close and keeps the page open.
                if (MessageBox.Show("是否确定退出安装程序?", "退出安装", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {//接着安装
                    e.Cancel = true;
                }
            }

            base.OnClosing(e);
        }

        private void imageButton_next_Click(object sender, EventArgs e)
        {
            Main.Step3_to_Step2();
        }

        private void imageButton_install_Click(object sender, EventArgs e)
        {
            Main.Step3_to_Step4();
        }

        private void imageButton_exit_Click(object sender, EventArgs e)
        {
            // Goes through OnClosing, so exiting also asks for confirmation.
            Close();
        }

        private void chkbox_Click(object sender, EventArgs e)
        {
            // All four flags are copied on any click, not just the sender's, so Main always
            // matches every box.
            Main.CreateDskLnk = chk_createdsklnk.Checked;
            Main.SetAutoStart = chk_autorun.Checked;
            Main.CreateStartLnk = chk_createstartlnk.Checked;
            Main.RunAfterComplted = chk_runaftercomplated.Checked;
        }
    }
}

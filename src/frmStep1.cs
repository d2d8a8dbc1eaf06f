/*
 * Shows the first page of a borderless setup wizard. The next button hands control to
 * Main.Step1_to_Step2, while the exit, close and minimize buttons act only on this form. Any close
 * that does not come through DoClose asks the user to confirm quitting, and a No answer cancels
 * it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Setup
{
    public partial class frmStep1 : Form
    {
        /// <summary>
        /// Set only by DoClose so that OnClosing skips the confirmation; Load resets it to false.
        /// </summary>
        private bool m_CloseBySystem = false;

        public frmStep1()
        {
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        public void DoClose()
        {
            m_CloseBySystem = true;
            this.Close();
        }

        private void frmStep1_Load(object sender, EventArgs e)
        {
            this.Text = Program.s_Version;
            m_CloseBySystem = false;
            CommFun.SetMoveAble(this,this);
        }

        /// <summary>
        /// Shared by the close and minimize buttons; the sender decides which action runs.
        /// </summary>
        private void imageButton_normal_Click(object sender, EventArgs e)
        {
            if (sender == imageButton_normal)
                this.WindowState = FormWindowState.Minimized;
            else if (sender == imageButton_close)
                this.Close();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (!m_CloseBySystem)
            {
                if (MessageBox.Show("是否确定退出安装程序?", "退出安装", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
            base.OnClosing(e);
        }

        private void imageButton_next_Click(object sender, EventArgs e)
        {
            Main.Step1_to_Step2();
        }

        private void imageButton_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}

/*
 * Progress page. Load stores the progress image's full width, shrinks it to zero, and starts a 100
 * ms Windows Forms timer. The timer's first tick stops it and runs Installer.ReleaseDataFile with
 * the options held on Main. Installer progress events widen the bar in proportion, and when the
 * call returns Main.Step4_to_Step5 moves on. Closing asks for confirmation unless DoClose was
 * used.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;


namespace Setup
{
    public partial class frmStep4 : Form
    {
        /// <summary>
        /// Bar width in pixels at 100%, taken from the designer width (415) on Load.
        /// </summary>
        int m_PercentLen_100;

        bool m_CloseBySystem; //true:记录当前窗体通过系统方法Close()关闭的情况

        public frmStep4()
        {
            InitializeComponent();
        }

        public void DoClose()
        {
            m_CloseBySystem = true;
            Close();
        }

        private void frmStep4_Load(object sender, EventArgs e)
        {
            this.Text = Program.s_Version;

            m_CloseBySystem = false;

            CommFun.SetMoveAble(this,this);

            // Must be read before the width is zeroed, or the full length would be lost.
            m_PercentLen_100 = pictureBox_progress.Width;
            pictureBox_progress.Width = 0;


            // The tick arrives through the message loop, so Load returns before installation
            // starts.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Tick += new EventHandler(
                (object s1, EventArgs e1)=> {
                    // Stopped first so the install and the step change run only once.
                    timer.Stop();
                    Installer installObj = new Installer();
                    installObj.OnInstallProgress += new Installer.EventOnInstallProgressHandler(Instal_OnInstallProgress);
                    installObj.ReleaseDataFile(Main.InstallFolder, Main.CreateDskLnk, Main.SetAutoStart,Main.CreateStartLnk,Main.RunAfterComplted);
                    Main.Step4_to_Step5();
                });
            timer.Interval = 100;
            timer.Start();
        }

        //安装进度指示
        void Instal_OnInstallProgress(int curValue, int maxValue)
        {
            // The double cast avoids integer division; e.g. 50 of 200 gives 415 × 0.25 = 103.75,
            // truncated to 103 pixels.
            int len = (int)(m_PercentLen_100 * ((double)curValue / maxValue));
            pictureBox_progress.Width = len;
        }

        private void imageButton_normal_Click(object sender, EventArgs e)
        {
            if (sender == this.imageButton_normal)
            {
                WindowState = FormWindowState.Minimized;
            }
            else if(sender == this.imageButton_close)
            {
                Close();
            }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (!m_CloseBySystem)
            {//用户点“X”
                if (MessageBox.Show("是否确定退出安装程序?", "退出安装", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {//接着安装
                    e.Cancel = true;
                }
            }

            base.OnClosing(e);
        }
    }
}

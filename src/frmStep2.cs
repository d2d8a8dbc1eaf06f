/*
 * Shows the second wizard page, where the user picks an install folder that is kept in
 * Main.InstallFolder. On load the text box shows the stored folder, or the Program Files folder if
 * that is blank. Both the previous and next buttons refuse to leave unless the typed path names an
 * existing directory; they then save it and call Main to switch pages. Closes not made through
 * DoClose ask for confirmation, as on the first page.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Setup
{
    public partial class frmStep2 : Form
    {
        /// <summary>
        /// True only while DoClose runs the close, so OnClosing lets it through without asking.
        /// </summary>
        private bool m_CloseBySystem = false;

        public frmStep2()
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

        private void frmStep2_Load(object sender, EventArgs e)
        {
            this.Text = Program.s_Version;
            m_CloseBySystem = false;
            CommFun.SetMoveAble(this, this);
            txt_Path.Text = Main.InstallFolder;
            // Whitespace-only values count as empty, so a stored folder made only of spaces also
            // falls back to Program Files.
            if (txt_Path.Text.Trim() == String.Empty)
            {
                txt_Path.Text = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
            }
        }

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

        private void imageButton_selectpath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            // Starts the dialog at the typed path; a cancelled dialog leaves the text box
            // unchanged.
            fd.SelectedPath = txt_Path.Text;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                txt_Path.Text = fd.SelectedPath;
            }
            fd.Dispose();
        }

        private void imageButton_prve_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(txt_Path.Text))
            {
                MessageBox.Show("安装目录不正确!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Saved before switching pages, so a later Load of this page reads it back from
            // Main.InstallFolder.
            Main.InstallFolder = txt_Path.Text;
            Main.Step2_to_Step1();
        }

        private void imageButton_next_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(txt_Path.Text))
            {
                MessageBox.Show("安装目录不正确!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Main.InstallFolder = txt_Path.Text;
            Main.Step2_to_Step3();
        }

        private void imageButton_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}

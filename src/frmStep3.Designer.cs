namespace Setup
{
    partial class frmStep3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStep3));
            this.imageButton_exit = new ImageButton();
            this.imageButton_install = new ImageButton();
            this.imageButton_next = new ImageButton();
            this.imageButton_close = new ImageButton();
            this.imageButton_normal = new ImageButton();
            this.chk_createdsklnk = new System.Windows.Forms.CheckBox();
            this.chk_autorun = new System.Windows.Forms.CheckBox();
            this.chk_createstartlnk = new System.Windows.Forms.CheckBox();
            this.chk_runaftercomplated = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_exit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_install)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_next)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).BeginInit();
            this.SuspendLayout();
            // 
            // imageButton_exit
            // 
            this.imageButton_exit.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_exit.Image = global::Setup.Properties.Resources.退出安装;
            this.imageButton_exit.Image_Hover = global::Setup.Properties.Resources.退出安装1;
            this.imageButton_exit.Image_Normal = global::Setup.Properties.Resources.退出安装;
            this.imageButton_exit.Location = new System.Drawing.Point(450, 339);
            this.imageButton_exit.Name = "imageButton_exit";
            this.imageButton_exit.Size = new System.Drawing.Size(119, 39);
            this.imageButton_exit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_exit.TabIndex = 1;
            this.imageButton_exit.TabStop = false;
            this.imageButton_exit.Click += new System.EventHandler(this.imageButton_exit_Click);
            // 
            // imageButton_install
            // 
            this.imageButton_install.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_install.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_install.Image = global::Setup.Properties.Resources.安装;
            this.imageButton_install.Image_Hover = global::Setup.Properties.Resources.安装1;
            this.imageButton_install.Image_Normal = global::Setup.Properties.Resources.安装;
            this.imageButton_install.Location = new System.Drawing.Point(305, 339);
            this.imageButton_install.Name = "imageButton_install";
            this.imageButton_install.Size = new System.Drawing.Size(119, 39);
            this.imageButton_install.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_install.TabIndex = 1;
            this.imageButton_install.TabStop = false;
            this.imageButton_install.Click += new System.EventHandler(this.imageButton_install_Click);
            // 
            // imageButton_next
            // 
            this.imageButton_next.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_next.Image = global::Setup.Properties.Resources.上一步;
            this.imageButton_next.Image_Hover = global::Setup.Properties.Resources.上一步1;
            this.imageButton_next.Image_Normal = global::Setup.Properties.Resources.上一步;
            this.imageButton_next.Location = new System.Drawing.Point(160, 339);
            this.imageButton_next.Name = "imageButton_next";
            this.imageButton_next.Size = new System.Drawing.Size(119, 39);
            this.imageButton_next.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_next.TabIndex = 1;
            this.imageButton_next.TabStop = false;
            this.imageButton_next.Click += new System.EventHandler(this.imageButton_next_Click);
            // 
            // imageButton_close
            // 
            this.imageButton_close.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_close.Image = global::Setup.Properties.Resources.关闭;
            this.imageButton_close.Image_Hover = global::Setup.Properties.Resources.关闭1;
            this.imageButton_close.Image_Normal = global::Setup.Properties.Resources.关闭;
            this.imageButton_close.Location = new System.Drawing.Point(683, 12);
            this.imageButton_close.Name = "imageButton_close";
            this.imageButton_close.Size = new System.Drawing.Size(20, 20);
            this.imageButton_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_close.TabIndex = 0;
            this.imageButton_close.TabStop = false;
            this.imageButton_close.Click += new System.EventHandler(this.imageButton_normal_Click);
            // 
            // imageButton_normal
            // 
            this.imageButton_normal.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_normal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_normal.Image = global::Setup.Properties.Resources.缩小;
            this.imageButton_normal.Image_Hover = global::Setup.Properties.Resources.缩小1;
            this.imageButton_normal.Image_Normal = global::Setup.Properties.Resources.缩小;
            this.imageButton_normal.Location = new System.Drawing.Point(657, 12);
            this.imageButton_normal.Name = "imageButton_normal";
            this.imageButton_normal.Size = new System.Drawing.Size(20, 20);
            this.imageButton_normal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_normal.TabIndex = 0;
            this.imageButton_normal.TabStop = false;
            this.imageButton_normal.Click += new System.EventHandler(this.imageButton_normal_Click);
            // 
            // chk_createdsklnk
            // 
            this.chk_createdsklnk.AutoSize = true;
            this.chk_createdsklnk.BackColor = System.Drawing.Color.Transparent;
            this.chk_createdsklnk.Font = new System.Drawing.Font("宋体", 12F);
            this.chk_createdsklnk.Location = new System.Drawing.Point(132, 248);
            this.chk_createdsklnk.Name = "chk_createdsklnk";
            this.chk_createdsklnk.Size = new System.Drawing.Size(155, 20);
            this.chk_createdsklnk.TabIndex = 2;
            this.chk_createdsklnk.Text = "创建桌面快捷方式";
            this.chk_createdsklnk.UseVisualStyleBackColor = false;
            this.chk_createdsklnk.Click += new System.EventHandler(this.chkbox_Click);
            // 
            // chk_autorun
            // 
            this.chk_autorun.AutoSize = true;
            this.chk_autorun.BackColor = System.Drawing.Color.Transparent;
            this.chk_autorun.Font = new System.Drawing.Font("宋体", 12F);
            this.chk_autorun.Location = new System.Drawing.Point(394, 248);
            this.chk_autorun.Name = "chk_autorun";
            this.chk_autorun.Size = new System.Drawing.Size(123, 20);
            this.chk_autorun.TabIndex = 2;
            this.chk_autorun.Text = "设置开机运行";
            this.chk_autorun.UseVisualStyleBackColor = false;
            this.chk_autorun.Click += new System.EventHandler(this.chkbox_Click);
            // 
            // chk_createstartlnk
            // 
            this.chk_createstartlnk.AutoSize = true;
            this.chk_createstartlnk.BackColor = System.Drawing.Color.Transparent;
            this.chk_createstartlnk.Font = new System.Drawing.Font("宋体", 12F);
            this.chk_createstartlnk.Location = new System.Drawing.Point(132, 283);
            this.chk_createstartlnk.Name = "chk_createstartlnk";
            this.chk_createstartlnk.Size = new System.Drawing.Size(219, 20);
            this.chk_createstartlnk.TabIndex = 2;
            this.chk_createstartlnk.Text = "创建“开始”菜单快捷方式";
            this.chk_createstartlnk.UseVisualStyleBackColor = false;
            this.chk_createstartlnk.Click += new System.EventHandler(this.chkbox_Click);
            // 
            // chk_runaftercomplated
            // 
            this.chk_runaftercomplated.AutoSize = true;
            this.chk_runaftercomplated.BackColor = System.Drawing.Color.Transparent;
            this.chk_runaftercomplated.Font = new System.Drawing.Font("宋体", 12F);
            this.chk_runaftercomplated.Location = new System.Drawing.Point(394, 283);
            this.chk_runaftercomplated.Name = "chk_runaftercomplated";
            this.chk_runaftercomplated.Size = new System.Drawing.Size(187, 20);
            this.chk_runaftercomplated.TabIndex = 2;
            this.chk_runaftercomplated.Text = "安装完成自动运行文件";
            this.chk_runaftercomplated.UseVisualStyleBackColor = false;
            this.chk_runaftercomplated.Click += new System.EventHandler(this.chkbox_Click);
            // 
            // frmStep3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Setup.Properties.Resources._3;
            this.ClientSize = new System.Drawing.Size(715, 411);
            this.Controls.Add(this.chk_autorun);
            this.Controls.Add(this.chk_runaftercomplated);
            this.Controls.Add(this.chk_createstartlnk);
            this.Controls.Add(this.chk_createdsklnk);
            this.Controls.Add(this.imageButton_exit);
            this.Controls.Add(this.imageButton_install);
            this.Controls.Add(this.imageButton_next);
            this.Controls.Add(this.imageButton_close);
            this.Controls.Add(this.imageButton_normal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmStep3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmStep3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_install)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_next)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ImageButton imageButton_normal;
        private ImageButton imageButton_close;
        private ImageButton imageButton_next;
        private ImageButton imageButton_install;
        private ImageButton imageButton_exit;
        private System.Windows.Forms.CheckBox chk_createdsklnk;
        private System.Windows.Forms.CheckBox chk_autorun;
        private System.Windows.Forms.CheckBox chk_createstartlnk;
        private System.Windows.Forms.CheckBox chk_runaftercomplated;
    }
}

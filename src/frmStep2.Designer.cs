namespace Setup
{
    partial class frmStep2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStep2));
            this.txt_Path = new System.Windows.Forms.TextBox();
            this.imageButton_selectpath = new Setup.ImageButton();
            this.imageButton_exit = new Setup.ImageButton();
            this.imageButton_next = new Setup.ImageButton();
            this.imageButton_prve = new Setup.ImageButton();
            this.imageButton_close = new Setup.ImageButton();
            this.imageButton_normal = new Setup.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_selectpath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_exit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_next)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_prve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_Path
            // 
            this.txt_Path.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Path.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_Path.Location = new System.Drawing.Point(142, 281);
            this.txt_Path.Name = "txt_Path";
            this.txt_Path.Size = new System.Drawing.Size(394, 19);
            this.txt_Path.TabIndex = 2;
            this.txt_Path.Text = "C:\\Program Files";
            // 
            // imageButton_selectpath
            // 
            this.imageButton_selectpath.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_selectpath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_selectpath.Image = global::Setup.Properties.Resources.选择路径;
            this.imageButton_selectpath.Image_Hover = global::Setup.Properties.Resources.选择路径1;
            this.imageButton_selectpath.Image_Normal = global::Setup.Properties.Resources.选择路径;
            this.imageButton_selectpath.Location = new System.Drawing.Point(558, 271);
            this.imageButton_selectpath.Name = "imageButton_selectpath";
            this.imageButton_selectpath.Size = new System.Drawing.Size(100, 39);
            this.imageButton_selectpath.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_selectpath.TabIndex = 1;
            this.imageButton_selectpath.TabStop = false;
            this.imageButton_selectpath.Click += new System.EventHandler(this.imageButton_selectpath_Click);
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
            // imageButton_next
            // 
            this.imageButton_next.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_next.Image = global::Setup.Properties.Resources.下一步;
            this.imageButton_next.Image_Hover = global::Setup.Properties.Resources.下一步1;
            this.imageButton_next.Image_Normal = global::Setup.Properties.Resources.下一步;
            this.imageButton_next.Location = new System.Drawing.Point(300, 339);
            this.imageButton_next.Name = "imageButton_next";
            this.imageButton_next.Size = new System.Drawing.Size(119, 39);
            this.imageButton_next.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_next.TabIndex = 1;
            this.imageButton_next.TabStop = false;
            this.imageButton_next.Click += new System.EventHandler(this.imageButton_next_Click);
            // 
            // imageButton_prve
            // 
            this.imageButton_prve.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_prve.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_prve.Image = global::Setup.Properties.Resources.上一步;
            this.imageButton_prve.Image_Hover = global::Setup.Properties.Resources.上一步1;
            this.imageButton_prve.Image_Normal = global::Setup.Properties.Resources.上一步;
            this.imageButton_prve.Location = new System.Drawing.Point(160, 339);
            this.imageButton_prve.Name = "imageButton_prve";
            this.imageButton_prve.Size = new System.Drawing.Size(119, 39);
            this.imageButton_prve.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_prve.TabIndex = 1;
            this.imageButton_prve.TabStop = false;
            this.imageButton_prve.Click += new System.EventHandler(this.imageButton_prve_Click);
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
            // frmStep2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Setup.Properties.Resources._2;
            this.ClientSize = new System.Drawing.Size(715, 411);
            this.Controls.Add(this.txt_Path);
            this.Controls.Add(this.imageButton_selectpath);
            this.Controls.Add(this.imageButton_exit);
            this.Controls.Add(this.imageButton_next);
            this.Controls.Add(this.imageButton_prve);
            this.Controls.Add(this.imageButton_close);
            this.Controls.Add(this.imageButton_normal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmStep2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmStep2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_selectpath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_next)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_prve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ImageButton imageButton_normal;
        private ImageButton imageButton_close;
        private ImageButton imageButton_prve;
        private ImageButton imageButton_selectpath;
        private System.Windows.Forms.TextBox txt_Path;
        private ImageButton imageButton_next;
        private ImageButton imageButton_exit;

    }
}

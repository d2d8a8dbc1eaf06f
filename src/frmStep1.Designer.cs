namespace Setup
{
    partial class frmStep1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStep1));
            this.imageButton_close = new Setup.ImageButton();
            this.imageButton_normal = new Setup.ImageButton();
            this.imageButton_next = new Setup.ImageButton();
            this.imageButton_exit = new Setup.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_next)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_exit)).BeginInit();
            this.SuspendLayout();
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
            // imageButton_next
            // 
            this.imageButton_next.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_next.Image = global::Setup.Properties.Resources.下一步;
            this.imageButton_next.Image_Hover = global::Setup.Properties.Resources.下一步1;
            this.imageButton_next.Image_Normal = global::Setup.Properties.Resources.下一步;
            this.imageButton_next.Location = new System.Drawing.Point(228, 317);
            this.imageButton_next.Name = "imageButton_next";
            this.imageButton_next.Size = new System.Drawing.Size(119, 39);
            this.imageButton_next.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_next.TabIndex = 1;
            this.imageButton_next.TabStop = false;
            this.imageButton_next.Click += new System.EventHandler(this.imageButton_next_Click);
            // 
            // imageButton_exit
            // 
            this.imageButton_exit.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_exit.Image = global::Setup.Properties.Resources.退出安装;
            this.imageButton_exit.Image_Hover = global::Setup.Properties.Resources.退出安装1;
            this.imageButton_exit.Image_Normal = global::Setup.Properties.Resources.退出安装;
            this.imageButton_exit.Location = new System.Drawing.Point(380, 317);
            this.imageButton_exit.Name = "imageButton_exit";
            this.imageButton_exit.Size = new System.Drawing.Size(119, 39);
            this.imageButton_exit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_exit.TabIndex = 1;
            this.imageButton_exit.TabStop = false;
            this.imageButton_exit.Click += new System.EventHandler(this.imageButton_exit_Click);
            // 
            // frmStep1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Setup.Properties.Resources._1;
            this.ClientSize = new System.Drawing.Size(715, 411);
            this.Controls.Add(this.imageButton_exit);
            this.Controls.Add(this.imageButton_next);
            this.Controls.Add(this.imageButton_close);
            this.Controls.Add(this.imageButton_normal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmStep1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmStep1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_next)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_exit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ImageButton imageButton_normal;
        private ImageButton imageButton_close;
        private ImageButton imageButton_next;
        private ImageButton imageButton_exit;
    }
}

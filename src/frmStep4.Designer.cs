namespace Setup
{
    partial class frmStep4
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStep4));
            this.imageButton_close = new ImageButton();
            this.imageButton_normal = new ImageButton();
            this.pictureBox_progress = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_progress)).BeginInit();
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
            // pictureBox_progress
            // 
            this.pictureBox_progress.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_progress.Image = global::Setup.Properties.Resources.进度条;
            this.pictureBox_progress.Location = new System.Drawing.Point(162, 274);
            this.pictureBox_progress.Name = "pictureBox_progress";
            this.pictureBox_progress.Size = new System.Drawing.Size(415, 35);
            this.pictureBox_progress.TabIndex = 1;
            this.pictureBox_progress.TabStop = false;
            // 
            // frmStep4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Setup.Properties.Resources._4;
            this.ClientSize = new System.Drawing.Size(715, 411);
            this.Controls.Add(this.pictureBox_progress);
            this.Controls.Add(this.imageButton_close);
            this.Controls.Add(this.imageButton_normal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmStep4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmStep4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_progress)).EndInit();
            this.ResumeLayout(false);

        }

        private ImageButton imageButton_normal;
        private ImageButton imageButton_close;
        private System.Windows.Forms.PictureBox pictureBox_progress;
    }
}

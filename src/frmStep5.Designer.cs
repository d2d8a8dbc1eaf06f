namespace Setup
{
    partial class frmStep5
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStep5));
            this.imageButton_OpenSoft = new ImageButton();
            this.imageButton_close = new ImageButton();
            this.imageButton_normal = new ImageButton();
            this.imageButton2 = new ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_OpenSoft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton2)).BeginInit();
            this.SuspendLayout();
            // 
            // imageButton_OpenSoft
            // 
            this.imageButton_OpenSoft.BackColor = System.Drawing.Color.Transparent;
            this.imageButton_OpenSoft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton_OpenSoft.Image = ((System.Drawing.Image)(resources.GetObject("imageButton_OpenSoft.Image")));
            this.imageButton_OpenSoft.Image_Hover = global::Setup.Properties.Resources.打开软件1;
            this.imageButton_OpenSoft.Image_Normal = global::Setup.Properties.Resources.打开软件;
            this.imageButton_OpenSoft.Location = new System.Drawing.Point(220, 315);
            this.imageButton_OpenSoft.Name = "imageButton_OpenSoft";
            this.imageButton_OpenSoft.Size = new System.Drawing.Size(121, 42);
            this.imageButton_OpenSoft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton_OpenSoft.TabIndex = 1;
            this.imageButton_OpenSoft.TabStop = false;
            this.imageButton_OpenSoft.Click += new System.EventHandler(this.imageButton_OpenSoft_Click);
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
            // imageButton2
            // 
            this.imageButton2.BackColor = System.Drawing.Color.Transparent;
            this.imageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton2.Image = global::Setup.Properties.Resources.退出安装;
            this.imageButton2.Image_Hover = global::Setup.Properties.Resources.退出安装1;
            this.imageButton2.Image_Normal = global::Setup.Properties.Resources.退出安装;
            this.imageButton2.Location = new System.Drawing.Point(379, 315);
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.Size = new System.Drawing.Size(121, 42);
            this.imageButton2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imageButton2.TabIndex = 1;
            this.imageButton2.TabStop = false;
            this.imageButton2.Click += new System.EventHandler(this.imageButton2_Click);
            // 
            // frmStep5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Setup.Properties.Resources._5;
            this.ClientSize = new System.Drawing.Size(715, 411);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.imageButton_OpenSoft);
            this.Controls.Add(this.imageButton_close);
            this.Controls.Add(this.imageButton_normal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmStep5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmStep5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_OpenSoft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_normal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton2)).EndInit();
            this.ResumeLayout(false);

        }

        private ImageButton imageButton_normal;
        private ImageButton imageButton_close;
        private ImageButton imageButton_OpenSoft;
        private ImageButton imageButton2;
    }
}

/*
 * A picture box that acts as a hover button. It shows Image_Hover while the mouse is over it and
 * Image_Normal after the mouse leaves, centred with a hand cursor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Setup
{
    public class ImageButton : PictureBox
    {
        /// <summary>
        /// Only used from the first MouseLeave onward, so the picture shown at first must come from
        /// the inherited Image property.
        /// </summary>
        public Image Image_Normal { get; set; }
        public Image Image_Hover { get; set; }

        public ImageButton()
        {
            this.SizeMode = PictureBoxSizeMode.CenterImage;

            this.MouseEnter += ImageButton_MouseEnter;
            this.MouseLeave += ImageButton_MouseLeave;

            this.BackColor = Color.Transparent;
            this.Cursor = Cursors.Hand;
        }

        private void ImageButton_MouseEnter(object sender, EventArgs e)
        {
            // A null hover image leaves the current picture in place.
            if (this.Image_Hover != null)
            {
                this.Image = this.Image_Hover;
            }
        }

        private void ImageButton_MouseLeave(object sender, EventArgs e)
        {
            if (this.Image_Normal != null)
            {
                this.Image = this.Image_Normal;
            }
        }
    }
}

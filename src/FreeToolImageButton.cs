/*
 * Works as an image button: it shows NormalImage, swaps to HoverImage when the pointer enters and
 * goes back to NormalImage when it leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ESXMonitor
{
    class FreeToolImageButton:PictureBox
    {
        public Image HoverImage { get; set; }
        private Image normalImage;
        public Image NormalImage {
            get { 
                return normalImage;
            }
            set {
               // Setting NormalImage shows it at once and sizes the control to it, so the hover
               // image is drawn at the normal image's size.
               Image =normalImage = value;
                this.Size = normalImage.Size;
            }
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            Image = HoverImage;
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            Image = NormalImage;
        }

    }
}

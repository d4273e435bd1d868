using System;
using System.Drawing;
using System.Windows.Forms;

namespace ESXMonitor
{
    /// <summary>
    /// A borderless form that draws its own caption: its Text in CaptionFont on the strip along
    /// the top, which the user drags to move the window.
    /// </summary>
    internal class FreeToolForm : Form
    {
        private const int CaptionHeight = 30;
        private Font captionFont = SystemFonts.CaptionFont;
        private Point dragStart;
        private bool dragging;

        public FreeToolForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.FromArgb(48, 72, 82);
        }

        public Font CaptionFont
        {
            get { return captionFont; }
            set
            {
                captionFont = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, captionFont, new Rectangle(9, 0, ClientSize.Width - 9, CaptionHeight),
                                  ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && e.Y < CaptionHeight)
            {
                dragging = true;
                dragStart = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // The point under the cursor stays where it was grabbed.
            if (dragging)
                Location = new Point(Left + e.X - dragStart.X, Top + e.Y - dragStart.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }
    }
}

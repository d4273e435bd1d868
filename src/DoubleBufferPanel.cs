namespace ESXMonitor
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class DoubleBufferPanel : Panel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Initializes a new instance of the <see cref="DoubleBufferPanel"/> class.
        /// </summary>
        public DoubleBufferPanel()
        {
            // All three flags are needed together. DoubleBuffer only takes effect with UserPaint
            // and AllPaintingInWmPaint, which skips the separate background erase that causes
            // flicker.
            SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);
            // Applies the changed style bits so they are in force before the first paint.
            UpdateStyles();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// <see langword="true"/> if managed resources should be disposed; otherwise, 
        /// <see langword="false"/>.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion
    }
}

using System;
using System.Windows.Forms;

namespace ESXMonitor
{
    partial class FreeToolExpansionPanel
    {
        private System.ComponentModel.IContainer components;
        internal FreeToolImageButton toggleBtn;
        protected System.Windows.Forms.PictureBox statusPic;
        protected System.Windows.Forms.Label titleTxt;
        protected DoubleBufferPanel pnlContainer;
        protected Infragistics.Win.UltraWinScrollBar.UltraScrollBar ultraScrollBar;
        protected DoubleBufferPanel pnlContents;
        internal FreeToolImageButton mktButton;
        protected DoubleBufferPanel pnlContentsWrapper;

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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.titleTxt = new System.Windows.Forms.Label();
            this.pnlContainer = new DoubleBufferPanel();
            this.pnlContentsWrapper = new DoubleBufferPanel();
            this.pnlContents = new DoubleBufferPanel();
            this.mktButton = new FreeToolImageButton();
            this.ultraScrollBar = new Infragistics.Win.UltraWinScrollBar.UltraScrollBar();
            this.statusPic = new System.Windows.Forms.PictureBox();
            this.toggleBtn = new FreeToolImageButton();
            this.pnlContainer.SuspendLayout();
            this.pnlContentsWrapper.SuspendLayout();
            this.pnlContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mktButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleBtn)).BeginInit();
            this.SuspendLayout();
            // 
            // titleTxt
            // 
            this.titleTxt.AutoSize = true;
            this.titleTxt.BackColor = System.Drawing.Color.Transparent;
            this.titleTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleTxt.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.titleTxt.Location = new System.Drawing.Point(45, 8);
            this.titleTxt.Name = "titleTxt";
            this.titleTxt.Size = new System.Drawing.Size(46, 13);
            this.titleTxt.TabIndex = 77;
            this.titleTxt.Text = "<Title>";
            // 
            // pnlContainer
            // 
            this.pnlContainer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlContainer.BackColor = System.Drawing.Color.FromArgb(51, 91, 100);
            this.pnlContainer.Controls.Add(this.pnlContentsWrapper);
            this.pnlContainer.Controls.Add(this.ultraScrollBar);
            this.pnlContainer.Location = new System.Drawing.Point(0, 26);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.pnlContainer.Size = new System.Drawing.Size(278, 152);
            this.pnlContainer.TabIndex = 79;
            this.pnlContainer.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlContainer_Paint);
            this.pnlContainer.SizeChanged += new System.EventHandler(this.pnlContainer_SizeChanged);
            // 
            // pnlContentsWrapper
            // 
            this.pnlContentsWrapper.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlContentsWrapper.Controls.Add(this.pnlContents);
            this.pnlContentsWrapper.Location = new System.Drawing.Point(8, 2);
            this.pnlContentsWrapper.Name = "pnlContentsWrapper";
            this.pnlContentsWrapper.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlContentsWrapper.Size = new System.Drawing.Size(254, 148);
            this.pnlContentsWrapper.TabIndex = 81;
            // 
            // pnlContents
            // 
            this.pnlContents.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlContents.Controls.Add(this.mktButton);
            this.pnlContents.Location = new System.Drawing.Point(0, 0);
            this.pnlContents.Name = "pnlContents";
            this.pnlContents.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlContents.Size = new System.Drawing.Size(254, 148);
            this.pnlContents.TabIndex = 82;
            // 
            // mktButton
            // 
            this.mktButton.BackColor = System.Drawing.Color.Transparent;
            this.mktButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mktButton.HoverImage = global::ESXMonitor.Properties.Resources.btn_mrkt_moreTool_mo;
            this.mktButton.Image = global::ESXMonitor.Properties.Resources.btn_mrkt_moreTool;
            this.mktButton.Location = new System.Drawing.Point(0, 120);
            this.mktButton.Name = "mktButton";
            this.mktButton.NormalImage = global::ESXMonitor.Properties.Resources.btn_mrkt_moreTool;
            this.mktButton.Size = new System.Drawing.Size(254, 25);
            this.mktButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.mktButton.TabIndex = 79;
            this.mktButton.TabStop = false;
            this.mktButton.Click += new System.EventHandler(this.mktButton_Click);
            // 
            // ultraScrollBar
            // 
            this.ultraScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraScrollBar.Location = new System.Drawing.Point(262, 0);
            this.ultraScrollBar.Name = "ultraScrollBar";
            this.ultraScrollBar.NonAutoSize = new System.Drawing.Size(80, 16);
            this.ultraScrollBar.ScrollBarInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.ultraScrollBar.ScrollBarInfo.Enabled = true;
            this.ultraScrollBar.ScrollBarInfo.Orientation = Orientation.Vertical;
            appearance1.ImageBackground = global::ESXMonitor.Properties.Resources.scroll_full;
            scrollBarLook1.Appearance = appearance1;
            this.ultraScrollBar.ScrollBarInfo.ScrollBarLook = scrollBarLook1;
            this.ultraScrollBar.ScrollBarInfo.SetFocusOnClick = true;
            this.ultraScrollBar.Size = new System.Drawing.Size(16, 152);
            this.ultraScrollBar.TabIndex = 80;
            this.ultraScrollBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ultraScrollBar_Scroll);
            // 
            // statusPic
            // 
            this.statusPic.BackColor = System.Drawing.Color.Transparent;
            this.statusPic.Image = global::ESXMonitor.Properties.Resources.gray_16x16;
            this.statusPic.Location = new System.Drawing.Point(24, 5);
            this.statusPic.Name = "statusPic";
            this.statusPic.Padding = new System.Windows.Forms.Padding(1);
            this.statusPic.Size = new System.Drawing.Size(18, 18);
            this.statusPic.TabIndex = 76;
            this.statusPic.TabStop = false;
            // 
            // toggleBtn
            // 
            this.toggleBtn.BackColor = System.Drawing.Color.Transparent;
            this.toggleBtn.HoverImage = global::ESXMonitor.Properties.Resources.button_expanded_mo;
            this.toggleBtn.Image = global::ESXMonitor.Properties.Resources.button_expanded;
            this.toggleBtn.Location = new System.Drawing.Point(6, 7);
            this.toggleBtn.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.toggleBtn.Name = "toggleBtn";
            this.toggleBtn.NormalImage = global::ESXMonitor.Properties.Resources.button_expanded;
            this.toggleBtn.Size = new System.Drawing.Size(15, 15);
            this.toggleBtn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.toggleBtn.TabIndex = 75;
            this.toggleBtn.TabStop = false;
            this.toggleBtn.Click += new System.EventHandler(this.toggleBtn_Click);
            // 
            // FreeToolExpansionPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(48, 72, 82);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.titleTxt);
            this.Controls.Add(this.statusPic);
            this.Controls.Add(this.toggleBtn);
            this.DoubleBuffered = true;
            this.Name = "FreeToolExpansionPanel";
            this.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.Size = new System.Drawing.Size(278, 182);
            this.Load += new System.EventHandler(this.FreeToolExpansionPanel_Load);
            this.pnlContainer.ResumeLayout(false);
            this.pnlContentsWrapper.ResumeLayout(false);
            this.pnlContents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mktButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleBtn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

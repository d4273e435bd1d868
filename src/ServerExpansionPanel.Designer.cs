using System.Windows.Forms;

namespace ESXMonitor
{
    partial class ServerExpansionPanel
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServerExpansionPanel));
            ((System.ComponentModel.ISupportInitialize)(this.statusPic)).BeginInit();
            this.pnlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).BeginInit();
            this.pnlContentsWrapper.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusPic
            // 
            this.statusPic.Image = global::ESXMonitor.Properties.Resources.gray_16x16;
            // 
            // titleTxt
            // 
            this.titleTxt.Size = new System.Drawing.Size(145, 13);
            this.titleTxt.Text = "Server Status: Unknown";
            // 
            // pnlContainer
            // 
            this.pnlContainer.Size = new System.Drawing.Size(278, 179);
            // 
            // ultraScrollBar
            // 
            this.ultraScrollBar.ScrollBarInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.ultraScrollBar.ScrollBarInfo.Enabled = true;
            this.ultraScrollBar.ScrollBarInfo.Orientation = Orientation.Vertical;
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            scrollBarLook1.Appearance = appearance1;
            this.ultraScrollBar.ScrollBarInfo.ScrollBarLook = scrollBarLook1;
            this.ultraScrollBar.ScrollBarInfo.SetFocusOnClick = true;
            // 
            // pnlContents
            // 
            this.pnlContents.Size = new System.Drawing.Size(263, 175);
            // 
            // pnlContentsWrapper
            // 
            this.pnlContentsWrapper.Size = new System.Drawing.Size(263, 175);
            // 
            // ServerExpansionPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MarketingImage = global::ESXMonitor.Properties.Resources.btn_mrkt_moreESX;
            this.MarketingImageMouseOver = global::ESXMonitor.Properties.Resources.btn_mrkt_moreESX_mo;
            this.MarketingLink = "http://www.valtemex.com/products/freetools/vm_monitor/more_servers.aspx?CMP=OTC" +
                "-IP-VMM-MoreServers-BTN";
            this.Name = "ServerExpansionPanel";
            this.Size = new System.Drawing.Size(278, 209);
            this.StatusCriticalImage = global::ESXMonitor.Properties.Resources.red_16x16;
            this.StatusIcon = global::ESXMonitor.Properties.Resources.gray_16x16;
            this.StatusOKImage = global::ESXMonitor.Properties.Resources.green_16x16;
            this.StatusUnknownImage = global::ESXMonitor.Properties.Resources.gray_16x16;
            this.StatusWarningImage = global::ESXMonitor.Properties.Resources.yellow_16x16;
            this.Title = "Server Status: Unknown";
            ((System.ComponentModel.ISupportInitialize)(this.statusPic)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).EndInit();
            this.pnlContentsWrapper.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

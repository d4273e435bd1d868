namespace ESXMonitor {
   partial class FreeToolExpansionPanelItem {
      private System.ComponentModel.IContainer components = null;

      protected override void Dispose(bool disposing) {
         if (disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent() {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FreeToolExpansionPanelItem));
         this.itemImage = new System.Windows.Forms.Label();
         this.itemLabel = new System.Windows.Forms.Label();
         this.itemGraphic = new System.Windows.Forms.Label();
         this.itemDescription = new System.Windows.Forms.Label();
         this.SuspendLayout();
         // 
         // itemImage
         // 
         this.itemImage.Dock = System.Windows.Forms.DockStyle.Left;
         this.itemImage.ForeColor = System.Drawing.Color.WhiteSmoke;
         this.itemImage.Image = global::ESXMonitor.Properties.Resources.cpu;
         this.itemImage.Location = new System.Drawing.Point(0, 0);
         this.itemImage.Name = "itemImage";
         this.itemImage.Size = new System.Drawing.Size(16, 22);
         this.itemImage.TabIndex = 78;
         this.itemImage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // itemLabel
         // 
         this.itemLabel.Dock = System.Windows.Forms.DockStyle.Left;
         this.itemLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
         this.itemLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.itemLabel.Location = new System.Drawing.Point(16, 0);
         this.itemLabel.Name = "itemLabel";
         this.itemLabel.Size = new System.Drawing.Size(80, 22);
         this.itemLabel.TabIndex = 80;
         this.itemLabel.Text = "CPU Utilization:";
         this.itemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // itemGraphic
         // 
         this.itemGraphic.Dock = System.Windows.Forms.DockStyle.Left;
         this.itemGraphic.ForeColor = System.Drawing.Color.WhiteSmoke;
         this.itemGraphic.Image = ((System.Drawing.Image)(resources.GetObject("itemGraphic.Image")));
         this.itemGraphic.Location = new System.Drawing.Point(96, 0);
         this.itemGraphic.Name = "itemGraphic";
         this.itemGraphic.Size = new System.Drawing.Size(48, 22);
         this.itemGraphic.TabIndex = 81;
         this.itemGraphic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // itemDescription
         // 
         this.itemDescription.AutoEllipsis = true;
         this.itemDescription.Dock = System.Windows.Forms.DockStyle.Fill;
         this.itemDescription.ForeColor = System.Drawing.Color.WhiteSmoke;
         this.itemDescription.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.itemDescription.Location = new System.Drawing.Point(144, 0);
         this.itemDescription.Name = "itemDescription";
         this.itemDescription.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
         this.itemDescription.Size = new System.Drawing.Size(109, 22);
         this.itemDescription.TabIndex = 82;
         this.itemDescription.Text = "100% (xxx.xx of yyyyZZ)";
         this.itemDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // FreeToolExpansionPanelItem
         // 
         this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(91)))), ((int)(((byte)(100)))));
         this.Controls.Add(this.itemDescription);
         this.Controls.Add(this.itemGraphic);
         this.Controls.Add(this.itemLabel);
         this.Controls.Add(this.itemImage);
         this.Name = "FreeToolExpansionPanelItem";
         this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
         this.Size = new System.Drawing.Size(253, 24);
         this.ResumeLayout(false);
      }

      protected System.Windows.Forms.Label itemImage;
      protected System.Windows.Forms.Label itemLabel;
      protected System.Windows.Forms.Label itemGraphic;
      protected System.Windows.Forms.Label itemDescription;
   }
}

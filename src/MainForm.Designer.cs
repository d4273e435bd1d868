namespace ESXMonitor
{
    internal partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            ESXMonitor.settings settings1 = new ESXMonitor.settings();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.topMosttoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.startupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.restoreMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exerrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.transparentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maincontentPanel = new ESXMonitor.DoubleBufferPanel();
            this.loadingPanel = new ESXMonitor.DoubleBufferPanel();
            this.loadingLabel = new System.Windows.Forms.Label();
            this.loadingImage = new System.Windows.Forms.PictureBox();
            this.errorPanel = new ESXMonitor.DoubleBufferPanel();
            this.errorLabel = new System.Windows.Forms.Label();
            this.errorImage = new System.Windows.Forms.PictureBox();
            this.headerPanel = new ESXMonitor.DoubleBufferPanel();
            this.addrLabel = new System.Windows.Forms.Label();
            this.globalstatusPic = new System.Windows.Forms.PictureBox();
            this.maincontentWrapper = new ESXMonitor.DoubleBufferPanel();
            this.ultraScrollBar = new Infragistics.Win.UltraWinScrollBar.UltraScrollBar();
            this.settingsButton = new ESXMonitor.FreeToolImageButton();
            this.minimizeButton = new ESXMonitor.FreeToolImageButton();
            this.closeButton = new ESXMonitor.FreeToolImageButton();
            this.helpButton = new ESXMonitor.FreeToolImageButton();
            this.footerPanel = new ESXMonitor.DoubleBufferPanel();
            this.mktButton = new ESXMonitor.FreeToolImageButton();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exerrorProvider)).BeginInit();
            this.maincontentPanel.SuspendLayout();
            this.loadingPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingImage)).BeginInit();
            this.errorPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorImage)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.globalstatusPic)).BeginInit();
            this.maincontentWrapper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimizeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpButton)).BeginInit();
            this.footerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mktButton)).BeginInit();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "ValteMex VM Monitor";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.topMosttoolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem1,
            this.startupMenuItem,
            this.toolStripSeparator2,
            this.aboutToolStripMenuItem,
            this.toolStripMenuItem3,
            this.restoreMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(246, 154);
            // 
            // topMosttoolStripMenuItem
            // 
            this.topMosttoolStripMenuItem.Checked = true;
            this.topMosttoolStripMenuItem.CheckOnClick = true;
            this.topMosttoolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.topMosttoolStripMenuItem.Name = "topMosttoolStripMenuItem";
            this.topMosttoolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.topMosttoolStripMenuItem.Text = "Always on Top";
            this.topMosttoolStripMenuItem.CheckedChanged += new System.EventHandler(this.topMosttoolStripMenuItem_CheckedChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(242, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.toolStripMenuItem1.Text = "Edit configuration settings …";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // startupMenuItem
            // 
            this.startupMenuItem.Checked = true;
            this.startupMenuItem.CheckOnClick = true;
            this.startupMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.startupMenuItem.Name = "startupMenuItem";
            this.startupMenuItem.Size = new System.Drawing.Size(245, 22);
            this.startupMenuItem.Text = "Start When Windows Starts";
            this.startupMenuItem.CheckedChanged += new System.EventHandler(this.startupMenuItem_CheckedChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(242, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.aboutToolStripMenuItem.Text = "About ValteMex VM Monitor...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(242, 6);
            // 
            // restoreMenuItem
            // 
            this.restoreMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.restoreMenuItem.Name = "restoreMenuItem";
            this.restoreMenuItem.Size = new System.Drawing.Size(245, 22);
            this.restoreMenuItem.Text = "Show ValteMex VM Monitor";
            this.restoreMenuItem.Click += new System.EventHandler(this.restoreMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // exerrorProvider
            // 
            this.exerrorProvider.ContainerControl = this;
            // 
            // transparentMenuItem
            // 
            this.transparentMenuItem.CheckOnClick = true;
            this.transparentMenuItem.Name = "transparentMenuItem";
            this.transparentMenuItem.Size = new System.Drawing.Size(285, 22);
            this.transparentMenuItem.Text = "Translucent Window";
            this.transparentMenuItem.CheckedChanged += new System.EventHandler(this.transparentMenuItem_CheckedChanged);
            // 
            // maincontentPanel
            // 
            this.maincontentPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.maincontentPanel.BackColor = System.Drawing.Color.FromArgb(75, 171, 209);
            this.maincontentPanel.BackgroundImage = ESXMonitor.Properties.Resources.inner_background_middle;
            this.maincontentPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.maincontentPanel.Controls.Add(this.loadingPanel);
            this.maincontentPanel.Controls.Add(this.errorPanel);
            this.maincontentPanel.Controls.Add(this.headerPanel);
            this.maincontentPanel.Location = new System.Drawing.Point(0, 0);
            this.maincontentPanel.Margin = new System.Windows.Forms.Padding(0);
            this.maincontentPanel.Name = "maincontentPanel";
            this.maincontentPanel.Size = new System.Drawing.Size(317, 271);
            this.maincontentPanel.TabIndex = 56;
            // 
            // loadingPanel
            // 
            this.loadingPanel.BackColor = System.Drawing.Color.Transparent;
            this.loadingPanel.Controls.Add(this.loadingLabel);
            this.loadingPanel.Controls.Add(this.loadingImage);
            this.loadingPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.loadingPanel.Location = new System.Drawing.Point(0, 95);
            this.loadingPanel.Name = "loadingPanel";
            this.loadingPanel.Padding = new System.Windows.Forms.Padding(8, 13, 8, 8);
            this.loadingPanel.Size = new System.Drawing.Size(317, 56);
            this.loadingPanel.TabIndex = 91;
            this.loadingPanel.Visible = false;
            this.loadingPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.infoPanel_Paint);
            // 
            // loadingLabel
            // 
            this.loadingLabel.BackColor = System.Drawing.Color.Transparent;
            this.loadingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadingLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.loadingLabel.Location = new System.Drawing.Point(44, 24);
            this.loadingLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Size = new System.Drawing.Size(215, 13);
            this.loadingLabel.TabIndex = 90;
            this.loadingLabel.Text = "Loading...";
            // 
            // loadingImage
            // 
            this.loadingImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.loadingImage.Image = ESXMonitor.Properties.Resources.loading;
            this.loadingImage.Location = new System.Drawing.Point(8, 13);
            this.loadingImage.Name = "loadingImage";
            this.loadingImage.Size = new System.Drawing.Size(30, 35);
            this.loadingImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.loadingImage.TabIndex = 91;
            this.loadingImage.TabStop = false;
            // 
            // errorPanel
            // 
            this.errorPanel.BackColor = System.Drawing.Color.Transparent;
            this.errorPanel.Controls.Add(this.errorLabel);
            this.errorPanel.Controls.Add(this.errorImage);
            this.errorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.errorPanel.Location = new System.Drawing.Point(0, 32);
            this.errorPanel.Name = "errorPanel";
            this.errorPanel.Padding = new System.Windows.Forms.Padding(8, 13, 8, 8);
            this.errorPanel.Size = new System.Drawing.Size(317, 63);
            this.errorPanel.TabIndex = 90;
            this.errorPanel.Visible = false;
            this.errorPanel.VisibleChanged += new System.EventHandler(this.errorPanel_VisibleChanged);
            this.errorPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.infoPanel_Paint);
            // 
            // errorLabel
            // 
            this.errorLabel.BackColor = System.Drawing.Color.Transparent;
            this.errorLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.errorLabel.Location = new System.Drawing.Point(34, 16);
            this.errorLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Size = new System.Drawing.Size(225, 39);
            this.errorLabel.TabIndex = 90;
            this.errorLabel.Text = "Error";
            this.errorLabel.TextChanged += new System.EventHandler(this.errorLabel_TextChanged);
            // 
            // errorImage
            // 
            this.errorImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.errorImage.Image = ESXMonitor.Properties.Resources.error;
            this.errorImage.Location = new System.Drawing.Point(8, 13);
            this.errorImage.Name = "errorImage";
            this.errorImage.Size = new System.Drawing.Size(20, 42);
            this.errorImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.errorImage.TabIndex = 91;
            this.errorImage.TabStop = false;
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.Transparent;
            this.headerPanel.Controls.Add(this.addrLabel);
            this.headerPanel.Controls.Add(this.globalstatusPic);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(317, 32);
            this.headerPanel.TabIndex = 88;
            // 
            // addrLabel
            // 
            this.addrLabel.BackColor = System.Drawing.Color.Transparent;
            settings1.CPU_Utilization_Critical = 90;
            settings1.CPU_Utilization_Warn = 50;
            settings1.Drivespace_Critical = 15;
            settings1.Drivespace_Warn = 25;
            settings1.HostAddr = "";
            settings1.Initialized = false;
            settings1.PollingFreqSeconds = 30;
            settings1.SettingsKey = "";
            settings1.ShowOnlyRunningVMs = false;
            settings1.StartInSystray = false;
            settings1.TopMost = false;
            settings1.Transparency = 100;
            settings1.TransparencyOn = false;
            settings1.VirtualMemory_Critical = 15;
            settings1.VirtualMemory_Warn = 25;
            settings1.VISdkPassword = "";
            settings1.VISdkUsername = "";
            settings1.WinStartup = true;
            this.addrLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", settings1, "HostAddr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.addrLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addrLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addrLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.addrLabel.Location = new System.Drawing.Point(32, 0);
            this.addrLabel.Name = "addrLabel";
            this.addrLabel.Size = new System.Drawing.Size(285, 32);
            this.addrLabel.TabIndex = 60;
            this.addrLabel.Text = settings1.HostAddr;
            this.addrLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // globalstatusPic
            // 
            this.globalstatusPic.BackColor = System.Drawing.Color.Transparent;
            this.globalstatusPic.Dock = System.Windows.Forms.DockStyle.Left;
            this.globalstatusPic.Image = ESXMonitor.Properties.Resources.gray_32x32;
            this.globalstatusPic.Location = new System.Drawing.Point(0, 0);
            this.globalstatusPic.Name = "globalstatusPic";
            this.globalstatusPic.Size = new System.Drawing.Size(32, 32);
            this.globalstatusPic.TabIndex = 82;
            this.globalstatusPic.TabStop = false;
            // 
            // maincontentWrapper
            // 
            this.maincontentWrapper.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.maincontentWrapper.Controls.Add(this.maincontentPanel);
            this.maincontentWrapper.Controls.Add(this.ultraScrollBar);
            this.maincontentWrapper.Location = new System.Drawing.Point(9, 33);
            this.maincontentWrapper.Name = "maincontentWrapper";
            this.maincontentWrapper.Size = new System.Drawing.Size(333, 308);
            this.maincontentWrapper.TabIndex = 77;
            // 
            // ultraScrollBar
            // 
            this.ultraScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraScrollBar.Location = new System.Drawing.Point(317, 0);
            this.ultraScrollBar.Name = "ultraScrollBar";
            this.ultraScrollBar.NonAutoSize = new System.Drawing.Size(80, 16);
            this.ultraScrollBar.ScrollBarInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.ultraScrollBar.ScrollBarInfo.Enabled = true;
            this.ultraScrollBar.ScrollBarInfo.Orientation = System.Windows.Forms.Orientation.Vertical;
            appearance1.ImageBackground = ESXMonitor.Properties.Resources.scroll_full;
            scrollBarLook1.Appearance = appearance1;
            this.ultraScrollBar.ScrollBarInfo.ScrollBarLook = scrollBarLook1;
            this.ultraScrollBar.ScrollBarInfo.SetFocusOnClick = true;
            this.ultraScrollBar.Size = new System.Drawing.Size(16, 308);
            this.ultraScrollBar.TabIndex = 81;
            this.ultraScrollBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ultraScrollBar_Scroll);
            // 
            // settingsButton
            // 
            this.settingsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.settingsButton.HoverImage = ESXMonitor.Properties.Resources.title_buttons_settings_mo;
            this.settingsButton.Image = ESXMonitor.Properties.Resources.title_buttons_settings;
            this.settingsButton.Location = new System.Drawing.Point(291, 1);
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.NormalImage = ESXMonitor.Properties.Resources.title_buttons_settings;
            this.settingsButton.Size = new System.Drawing.Size(16, 16);
            this.settingsButton.TabIndex = 73;
            this.settingsButton.TabStop = false;
            this.settingsButton.Click += new System.EventHandler(this.settingsButton_Click);
            // 
            // minimizeButton
            // 
            this.minimizeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.minimizeButton.HoverImage = ESXMonitor.Properties.Resources.title_buttons_min_mo;
            this.minimizeButton.Image = ESXMonitor.Properties.Resources.title_buttons_min;
            this.minimizeButton.Location = new System.Drawing.Point(310, 1);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.NormalImage = ESXMonitor.Properties.Resources.title_buttons_min;
            this.minimizeButton.Size = new System.Drawing.Size(16, 16);
            this.minimizeButton.TabIndex = 74;
            this.minimizeButton.TabStop = false;
            this.minimizeButton.Click += new System.EventHandler(this.minimizeButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.HoverImage = ESXMonitor.Properties.Resources.title_buttons_close_mo;
            this.closeButton.Image = ESXMonitor.Properties.Resources.title_buttons_close;
            this.closeButton.Location = new System.Drawing.Point(328, 1);
            this.closeButton.Name = "closeButton";
            this.closeButton.NormalImage = ESXMonitor.Properties.Resources.title_buttons_close;
            this.closeButton.Size = new System.Drawing.Size(16, 16);
            this.closeButton.TabIndex = 75;
            this.closeButton.TabStop = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // helpButton
            // 
            this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.helpButton.HoverImage = ESXMonitor.Properties.Resources.title_buttons_help_mo;
            this.helpButton.Image = ESXMonitor.Properties.Resources.title_buttons_help;
            this.helpButton.Location = new System.Drawing.Point(272, 1);
            this.helpButton.Name = "helpButton";
            this.helpButton.NormalImage = ESXMonitor.Properties.Resources.title_buttons_help;
            this.helpButton.Size = new System.Drawing.Size(16, 16);
            this.helpButton.TabIndex = 76;
            this.helpButton.TabStop = false;
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.Color.Transparent;
            this.footerPanel.Controls.Add(this.mktButton);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerPanel.Location = new System.Drawing.Point(0, 342);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Padding = new System.Windows.Forms.Padding(0, 4, 9, 0);
            this.footerPanel.Size = new System.Drawing.Size(350, 38);
            this.footerPanel.TabIndex = 78;
            this.footerPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.footerPanel_Paint);
            // 
            // mktButton
            // 
            this.mktButton.BackColor = System.Drawing.Color.Transparent;
            this.mktButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.mktButton.HoverImage = ESXMonitor.Properties.Resources.btn_mrkt_moreTool_mo;
            this.mktButton.Image = ESXMonitor.Properties.Resources.btn_mrkt_moreTool;
            this.mktButton.Location = new System.Drawing.Point(0, 4);
            this.mktButton.Name = "mktButton";
            this.mktButton.NormalImage = ESXMonitor.Properties.Resources.btn_mrkt_moreTool;
            this.mktButton.Size = new System.Drawing.Size(218, 34);
            this.mktButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.mktButton.TabIndex = 80;
            this.mktButton.TabStop = false;
            this.mktButton.Click += new System.EventHandler(this.mktButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClientSize = new System.Drawing.Size(350, 380);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.maincontentWrapper);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.minimizeButton);
            this.Controls.Add(this.settingsButton);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Opacity = 0.85D;
            this.Text = "ValteMex VM Monitor";
            this.Load += new System.EventHandler(this.mainFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.mainFrm_VisibleChanged);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exerrorProvider)).EndInit();
            this.maincontentPanel.ResumeLayout(false);
            this.loadingPanel.ResumeLayout(false);
            this.loadingPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingImage)).EndInit();
            this.errorPanel.ResumeLayout(false);
            this.errorPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorImage)).EndInit();
            this.headerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.globalstatusPic)).EndInit();
            this.maincontentWrapper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimizeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.helpButton)).EndInit();
            this.footerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mktButton)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Label addrLabel;
        private System.Windows.Forms.PictureBox globalstatusPic;
        private DoubleBufferPanel maincontentPanel;
        private DoubleBufferPanel maincontentWrapper;
        private System.Windows.Forms.ToolStripMenuItem topMosttoolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem startupMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreMenuItem;
        private System.Windows.Forms.ErrorProvider exerrorProvider;
        private System.Windows.Forms.ToolStripMenuItem transparentMenuItem;
        private DoubleBufferPanel headerPanel;
        private FreeToolImageButton minimizeButton;
        private FreeToolImageButton settingsButton;
        private FreeToolImageButton closeButton;
        private FreeToolImageButton helpButton;
        private DoubleBufferPanel footerPanel;
        private FreeToolImageButton mktButton;
        private Infragistics.Win.UltraWinScrollBar.UltraScrollBar ultraScrollBar;
        private DoubleBufferPanel errorPanel;
        private System.Windows.Forms.Label errorLabel;
        private System.Windows.Forms.PictureBox errorImage;
        private DoubleBufferPanel loadingPanel;
        private System.Windows.Forms.Label loadingLabel;
        private System.Windows.Forms.PictureBox loadingImage;
    }
}

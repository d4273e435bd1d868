/*
 * Shows one virtual machine as a collapsible panel with five items: operating system, CPU, memory,
 * network send and network receive. The constructor builds and adds the items, then hands the VM
 * to DisplayVM, which can be called again with fresh data for the same UUID. Each item turns its
 * new statistic into display text and, for CPU and memory, a status taken from the threshold
 * settings. When the panel's own Status changes, the title is rebuilt from the name and state that
 * DisplayVM stored.
 */
namespace ESXMonitor
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinScrollBar;
    using Infragistics.Win;

    internal class VMExpansionPanel : FreeToolExpansionPanel
    {
        #region Members
        /// <summary>
        /// The IContainer for the controls.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Gets the unique id of the VM.
        /// </summary>
        public string UUID { get; private set; }

        private readonly VMCPUItem _vmCPU;
        private readonly VMMemoryItem _vmMemory;
        private readonly VMNetworkItem _vmNetworkRx;
        private readonly VMNetworkItem _vmNetworkTx;
        private readonly VMVersionItem _vmVersion;        
        private string _name;
        /// <summary>
        /// Suspended and powered-off VMs both get the Unknown status, so the title handler reads
        /// this field to tell them apart.
        /// </summary>
        private VMwareGuest.StateType _vmState;

        /// <summary>
        /// Initializes a new instance of the <see cref="VMExpansionPanel"/> class.
        /// </summary>
        /// <param name="vm">The VM.</param>
        internal VMExpansionPanel(VMwareGuest vm)
        {
            // Runs first so the designer-built controls and default images exist before the items
            // are added and the VM is displayed.
            InitializeComponent();

            // Minimize by default
            Expanded = false;

            // Handle changes in VM health.
            StatusChanged += this.VMExpansionPanel_StatusChanged;

            // Keep track of the unique id, to match to updates
            UUID = vm.UUID;

            // Create items to populate the panel with.
            _vmVersion = new VMVersionItem();
            _vmCPU = new VMCPUItem();
            _vmMemory = new VMMemoryItem();
            _vmNetworkTx = new VMNetworkItem(true);
            _vmNetworkRx = new VMNetworkItem(false);

            // Update VM items in the displayed panel.
            Add(_vmVersion);
            Add(_vmCPU);
            Add(_vmMemory);
            Add(_vmNetworkTx);
            Add(_vmNetworkRx);

            // Called last because DisplayVM writes into every item created above.
            DisplayVM(vm);
        }

        /// <summary>
        /// Updates the vm in the VM panel.
        /// </summary>
        /// <param name="vm">The vm machine to be displayed.</param>
        public void DisplayVM(VMwareGuest vm)
        {
            // Save for use in other methods
            _name = vm.Name;

            // Set the operating system
            _vmVersion.Description = vm.OperatingSystem;

            // Set the CPU utilization, a percentage.
            _vmCPU.MaximumStat = 100;
            // CPU usage is treated as a percentage, so the bar scale is fixed at 100.
            _vmCPU.Stat = vm.CPUUsage;

            // Set the memory usage.
            _vmMemory.MaximumStat = vm.MemorySize;
            // The memory bar is scaled against the VM's total memory, so used and total memory
            // must be in the same unit.
            _vmMemory.Stat = vm.MemoryUsed;

            // Set the network I/O
            _vmNetworkTx.Stat = Convert.ToInt64(vm.OutBytesPerSecond);
            // These items have no maximum; the whole-number bytes-per-second value only drives
            // their text.
            _vmNetworkRx.Stat = Convert.ToInt64(vm.InBytesPerSecond);

            // Remember the state for updating
            _vmState = vm.State;

            // Update icon if suspended
            if (vm.State == VMwareGuest.StateType.suspended)
            {
                // The Unknown image is swapped before Status is set, so the one Unknown status can
                // show either a suspended icon or a not-running icon. _vmState is already assigned
                // above, so the title handler sees the new state.
                StatusUnknownImage = Properties.Resources.VMsuspend_16x16;
                Status = StatusType.Unknown;
            }

            // Update icon if off
            if (vm.State == VMwareGuest.StateType.poweredOff)
            {
                StatusUnknownImage = Properties.Resources.VMnotrunning_16x16;
                Status = StatusType.Unknown;
            }

            // Shown only after every item has been filled.
            Visible = true;
        }

        /// <summary>
        /// Rebuilds the title as name, colon and state text. For example, a VM named db with
        /// Warning status gets "db: Warning".
        /// </summary>
        void VMExpansionPanel_StatusChanged(object sender, EventArgs e)
        {
            // If Status matches none of the cases below, the text stays empty and the title ends
            // after the colon.
            string state = "";

            // No once size fits all standard in VI for state. Need to roll
            // our own based on the state and values
            switch (Status)
            {
                case StatusType.OK:
                    state = "Powered On";
                    break;
                case StatusType.Warning:
                    state = "Warning";
                    break;
                case StatusType.Critical:
                    state = "Critical";
                    break;
                case StatusType.Unknown:
                    // Suspended and Powered Off are not health states, but handle them anyway.
                    state = (_vmState == VMwareGuest.StateType.suspended) ? "Suspended" : "Powered Off";
                    break;
            }

            // Update the title
            Title = string.Format("{0}: {1}", _name, state);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the Dispose() path, not from a finalizer; the base
            // cleanup then always runs.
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
            ScrollBarLook scrollBarLook1 = new ScrollBarLook();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VMExpansionPanel));
            ((System.ComponentModel.ISupportInitialize)(this.statusPic)).BeginInit();
            this.pnlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).BeginInit();
            this.pnlContents.SuspendLayout();
            this.pnlContentsWrapper.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleTxt
            // 
            this.statusPic.Image = global::ESXMonitor.Properties.Resources.VMnotrunning_16x16;
            this.titleTxt.Size = new System.Drawing.Size(133, 13);
            this.titleTxt.Text = "<VM Name>: <Status>";
            // 
            // pnlContainer
            // 
            this.pnlContainer.Size = new System.Drawing.Size(278, 154);
            // 
            // ultraScrollBar
            // 
            this.ultraScrollBar.ScrollBarInfo.ButtonStyle = UIElementButtonStyle.Button;
            this.ultraScrollBar.ScrollBarInfo.Enabled = true;
            this.ultraScrollBar.ScrollBarInfo.Orientation = System.Windows.Forms.Orientation.Vertical;
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            scrollBarLook1.Appearance = appearance1;
            this.ultraScrollBar.ScrollBarInfo.ScrollBarLook = scrollBarLook1;
            this.ultraScrollBar.ScrollBarInfo.SetFocusOnClick = true;
            // 
            // pnlContents
            // 
            this.pnlContents.Size = new System.Drawing.Size(263, 150);
            // 
            // mktButton
            // 
            this.mktButton.Image = global::ESXMonitor.Properties.Resources.btn_mrkt_moreStats;
            this.mktButton.NormalImage = global::ESXMonitor.Properties.Resources.btn_mrkt_moreStats;
            this.mktButton.HoverImage = global::ESXMonitor.Properties.Resources.btn_mrkt_moreStats_mo;
            this.mktButton.Location = new System.Drawing.Point(0, 122);
            this.mktButton.Size = new System.Drawing.Size(263, 25);
            // 
            // pnlContentsWrapper
            // 
            this.pnlContentsWrapper.Size = new System.Drawing.Size(263, 150);
            // 
            // VMExpansionPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MarketingImage = global::ESXMonitor.Properties.Resources.btn_mrkt_moreStats;
            this.MarketingImageMouseOver = global::ESXMonitor.Properties.Resources.btn_mrkt_moreStats_mo;
            this.MarketingLink = "http://www.vendor.example/products/freetools/vm_monitor/performance_statistics.aspx" +
                "?CMP=OTC-IP-VMM-PerfStats-BTN";
            this.Name = "VMExpansionPanel";
            this.Size = new System.Drawing.Size(278, 184);
            this.StatusCriticalImage = global::ESXMonitor.Properties.Resources.VMrunningCritical_16x16;
            this.StatusIcon = global::ESXMonitor.Properties.Resources.VMnotrunning_16x16;
            this.StatusOKImage = global::ESXMonitor.Properties.Resources.VMrunning_16x16;
            this.StatusUnknownImage = global::ESXMonitor.Properties.Resources.VMnotrunning_16x16;
            this.StatusWarningImage = global::ESXMonitor.Properties.Resources.VMwarning_16x16;
            this.Title = "<VM Name>: <Status>";
            ((System.ComponentModel.ISupportInitialize)(this.statusPic)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraScrollBar)).EndInit();
            this.pnlContents.ResumeLayout(false);
            this.pnlContentsWrapper.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Inner classes
        /// <summary>
        /// Display the operating system
        /// </summary>
        private class VMVersionItem : FreeToolExpansionPanelItem
        {
            public VMVersionItem()
            {
                // Set reasonable defaults
                Image = Properties.Resources.os_mystery;
                Description = "<Virtual Machine OS>";
                // Only the OS icon and the description text are shown; there is no label or bar.
                itemLabel.Visible = itemGraphic.Visible = false;
                // Attached after the defaults, so the icon follows later description changes.
                itemDescription.TextChanged += itemDescription_TextChanged;
            }

            void itemDescription_TextChanged(object sender, EventArgs e)
            {
                // Lowercased so the match ignores case. "windows" is tested first, so text
                // containing both words gets the Windows icon, and text with neither, such as a
                // distribution name alone, gets the unknown-OS icon.
                string os = Description.ToLower(CultureInfo.InvariantCulture);
                if (os.Contains("windows"))
                {
                    Image = Properties.Resources.os_windows;
                }
                else if (os.Contains("linux"))
                {
                    Image = Properties.Resources.os_linux;
                }
                else
                {
                    Image = Properties.Resources.os_mystery;
                }
            }
        }

        /// <summary>
        /// Display the current CPU utilization
        /// </summary>
        private class VMCPUItem : FreeToolExpansionPanelItem
        {
            public VMCPUItem()
            {
                StatisticChanged += VMCPUItem_StatChanged;
                Image = Properties.Resources.cpu;
                Label = "CPU";
                Type = GraphicType.Bar;
            }

            /// <summary>
            /// The statistic is rounded to a whole percent and compared against the two settings,
            /// with each bound exclusive. With a warning value of 80 and a critical value of 90, 79
            /// gives OK, 85 gives Warning and 90 gives Critical.
            /// </summary>
            void VMCPUItem_StatChanged(object sender, EventArgs e)
            {
                // Convert to a percentage.
                int percent = Convert.ToInt32(Stat);

                // Update the text display.
                Description = string.Format("{0}%", percent);

                // Update health status based on threshold settings.
                if (percent < settings.Default.CPU_Utilization_Warn)
                {
                    Status = StatusType.OK;
                }
                else if (percent < settings.Default.CPU_Utilization_Critical)
                {
                    Status = StatusType.Warning;
                }
                else
                {
                    Status = StatusType.Critical;
                }
            }
        }

        private class VMMemoryItem : FreeToolExpansionPanelItem
        {
            public VMMemoryItem()
            {
                StatisticChanged += VMMemoryItem_StatisticChanged;
                Image = Properties.Resources.memory;
                Label = "Guest Memory";
                Type = GraphicType.Bar;
            }

            /// <summary>
            /// Same two-threshold scheme as the CPU item, using the memory settings and the
            /// percentage returned by the helper that also writes the used-of-total text.
            /// </summary>
            void VMMemoryItem_StatisticChanged(object sender, EventArgs e)
            {
                // Update the x of y label
                int percentUsed = SetDescriptionXofY();

                // Update health based on settings
                if (percentUsed < settings.Default.VirtualMemory_Warn)
                {
                    Status = StatusType.OK;
                }
                else if (percentUsed < settings.Default.VirtualMemory_Critical)
                {
                    Status = StatusType.Warning;
                }
                else
                {
                    Status = StatusType.Critical;
                }
            }
        }

        private class VMNetworkItem : FreeToolExpansionPanelItem
        {
            public VMNetworkItem(bool isTx)
            {
                StatisticChanged += VMNetworkItem_StatisticChanged;
                Image = Properties.Resources.network;
                Label = string.Format("Network ({0})", isTx ? "Tx" : "Rx");
                // No bar, because network throughput has no maximum to scale against.
                Type = GraphicType.None;

            }

            void VMNetworkItem_StatisticChanged(object sender, EventArgs e)
            {
                // There is no maximum, just convert bytes sent to something more
                // human friendly. Probably not needed for gigabyte networks,
                // but nice for 100 mb networks.
                string[] sizes = { "Bps", "KBps", "MBps", "GBps" };
                int o = 0;
                double humanReadable = Stat;
                // Divides by 1024 until the value drops below 1024 or the largest unit is reached.
                // For example, 1,572,864 becomes 1536 KBps and then 1.5 MBps; values of 1024 GBps
                // or more stay in GBps.
                while (humanReadable >= 1024 && o < sizes.GetLength(0) - 1)
                {
                    o++;
                    humanReadable /= 1024;
                }

                // One decimal place, formatted with the current culture's decimal separator.
                Description = string.Format("{0:F1} {1}", humanReadable, sizes[o]);
            }
        }
        #endregion
    }
}

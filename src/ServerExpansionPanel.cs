/*
 * A server panel that fills the base panel with six fixed items for one host: version, CPU,
 * memory, transmit and receive rates, and the running guest count. DisplayVMHost adds the items on
 * the first call after construction or Reset and then pushes fresh values into them. Each item's
 * StatisticChanged handler reformats its Description, and the CPU and memory items also set their
 * status from thresholds in settings. The base class rolls these statuses up into the panel
 * status, and this class's StatusChanged handler rewrites the title to name it. Reset empties the
 * list so that the next DisplayVMHost adds the items again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ESXMonitor
{
    partial class ServerExpansionPanel : FreeToolExpansionPanel
    {
        /// <summary>
        /// Declared here because the base class's field of the same name is private, while this
        /// class's designer Dispose and InitializeComponent need their own.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Items are created once and reused; Reset only detaches them from the panel, and
        /// DisplayVMHost adds the same instances again.
        /// </summary>
        private readonly ServerExpansionPanel.RunningVMCountItem _runningVMCount;
        private readonly ServerExpansionPanel.ServerCPUItem _serverCPU;
        private readonly ServerExpansionPanel.ServerMemoryItem _serverMemory;
        private readonly ServerExpansionPanel.ServerNetworkItem _serverNetworkRx;
        private readonly ServerExpansionPanel.ServerNetworkItem _serverNetworkTx;
        private readonly ServerExpansionPanel.ServerVersionItem _serverVersion;


        internal ServerExpansionPanel()
        {
            InitializeComponent();
            
            _serverVersion = new ServerVersionItem();
            _serverCPU = new ServerCPUItem();
            _serverMemory = new ServerMemoryItem();
            _serverNetworkTx = new ServerNetworkItem(true);
            _serverNetworkRx = new ServerNetworkItem(false);
            _runningVMCount = new RunningVMCountItem();

            // Subscribed before Reset, so the Unknown assignment there already writes the title.
            StatusChanged += new EventHandler(ServerExpansionPanel_StatusChanged);

            Reset();
        }

        public void Reset()
        {
            Clear();
            // Clear finds no change from the default Unknown, so it assigns nothing; this
            // assignment always raises StatusChanged, which sets the title to "Server Status:
            // Unknown".
            Status = StatusType.Unknown;//Default
        }

        private void ServerExpansionPanel_StatusChanged(object sender, EventArgs e)
        {
            string strStatus = "";
            switch (Status)
            {
                case StatusType.OK:
                     strStatus = "OK";
                    break;
                case StatusType.Warning:
                    strStatus = "Warning";
                    break;
                case StatusType.Critical:
                    strStatus = "Critical";
                    break;
                case StatusType.Unknown:
                    strStatus = "Unknown";
                    break;
            }

            Title = String.Format("Server Status: {0}", strStatus);
        }

        internal void DisplayVMHost(ESXPollingContext context)
        {
            VMwareHost host = context.host;

            // Layout is suspended so that the six additions and the value updates lay out once at
            // ResumeLayout.
            pnlContents.SuspendLayout();
            // An empty list means the first call or a call after Reset; the order of these calls
            // is the top-to-bottom order on screen.
            if (_Items.Count == 0)
            {
                Add(_serverVersion);
                Add(_serverCPU);
                Add(_serverMemory);
                Add(_serverNetworkTx);
                Add(_serverNetworkRx);
                Add(_runningVMCount);
            }
            _serverVersion.Description = String.Format("{0} {1}", host.ProductName, host.ProductVersion);
            _serverCPU.Stat = host.CPUUsage;
            // The CPU value is a percentage, so its maximum is fixed at 100.
            _serverCPU.MaximumStat = 100;
            _serverMemory.Stat = host.MemoryUsed;
            _serverMemory.MaximumStat = host.MemorySize;
            _serverNetworkTx.Stat = Convert.ToInt64(host.OutBytesPerSecond);
            _serverNetworkTx.MaximumStat = 0;
            _serverNetworkRx.Stat = Convert.ToInt64(host.InBytesPerSecond);
            _serverNetworkRx.MaximumStat = 0;

            int runningCount = 0;
            // Counts guests in the poweredOn state against all known guests, e.g. 3 running out of
            // 5.
            foreach (VMwareGuest guest in context.vmsByUuid.Values)
            {
                if (guest.State == VMwareGuest.StateType.poweredOn)
                {
                    runningCount++;
                }
            }
            _runningVMCount.Stat = runningCount;
            _runningVMCount.MaximumStat = context.vmsByUuid.Values.Count;
            pnlContents.ResumeLayout();
        }

        #region Expansion Items (Private Classes)

        public class ServerVersionItem : FreeToolExpansionPanelItem
        {
            public ServerVersionItem()
            {
                Image = Properties.Resources.vmware;
                Description = "VMware ESX Server 3.5.0";
                // Only the image and description show; the label and graphic are hidden.
                itemLabel.Visible = itemGraphic.Visible = false;
            }
        }

        public class RunningVMCountItem : FreeToolExpansionPanelItem
        {
            public RunningVMCountItem()
            {
                StatisticChanged += new EventHandler(RunningVMCountItem_StatisticChanged);
                Image = Properties.Resources.os_mystery;
                Description = "Loading...";
                itemLabel.Visible = itemGraphic.Visible = false;
            }

            private void RunningVMCountItem_StatisticChanged(object sender, EventArgs e)
            {
                // E.g. Stat 3 and MaximumStat 5 give "3 VMs running out of 5 VMs configured".
                Description = String.Format("{0} VMs running out of {1} VMs configured", Stat, MaximumStat);
            }
        }

        public class ServerCPUItem : FreeToolExpansionPanelItem
        {
            public ServerCPUItem()
            {
                StatisticChanged += new EventHandler(ServerCPUItem_StatChanged);
                Image = Properties.Resources.cpu;
                Label = "CPU";
                Type = GraphicType.Bar;
                MaximumStat = 100;
            }

            private void ServerCPUItem_StatChanged(object sender, EventArgs e)
            {
                // The stat is rounded to a whole percent; below the warning threshold gives OK,
                // below the critical threshold gives Warning, otherwise Critical. With thresholds
                // of 80 and 90, 85 gives Warning.
                int CPUUsage = Convert.ToInt32(Stat);
                Description = String.Format("{0}%", CPUUsage);

                if (CPUUsage < settings.Default.CPU_Utilization_Warn)
                {
                    Status = StatusType.OK;
                }
                else if (CPUUsage < settings.Default.CPU_Utilization_Critical)
                {
                    Status = StatusType.Warning;
                }
                else
                {
                    Status = StatusType.Critical;
                }
            }
        }

        public class ServerMemoryItem : FreeToolExpansionPanelItem
        {
            public ServerMemoryItem()
            {
                StatisticChanged += new EventHandler(ServerMemoryItem_StatisticChanged);
                Image = Properties.Resources.memory;
                Label = "Guest Memory";
                Type = GraphicType.Bar;
            }

            void ServerMemoryItem_StatisticChanged(object sender, EventArgs e)
            {
                try
                {
                    // SetDescriptionXofY writes the description and returns a percentage, which is
                    // graded against the memory thresholds like the CPU.
                    int capacityPercentage = SetDescriptionXofY();
                    if (capacityPercentage < settings.Default.VirtualMemory_Warn)
                    {
                        Status = StatusType.OK;
                    }
                    else if (capacityPercentage < settings.Default.VirtualMemory_Critical)
                    {
                        Status = StatusType.Warning;
                    }
                    else
                    {
                        Status = StatusType.Critical;
                    }
                }
                catch (DivideByZeroException)
                {
                    // On DivideByZeroException the description is blanked and the status is left
                    // unchanged.
                    Description = "";
                }
            }
        }

        public class ServerNetworkItem : FreeToolExpansionPanelItem
        {
            public ServerNetworkItem(bool isTx)
            {
                StatisticChanged += new EventHandler(ServerNetworkItem_StatisticChanged);
                Image = Properties.Resources.network;
                Label = String.Format("Network ({0})", isTx ? "Tx" : "Rx");
                Type = GraphicType.None;
            }

            void ServerNetworkItem_StatisticChanged(object sender, EventArgs e)
            {
                string[] byteValues = new string[] { "Bps", "KBps", "MBps", "GBps" };
                int i = 0;

                double byteValue = Stat;
                // Divides by 1024 while the value is at least 1024 and a larger unit remains; e.g.
                // 3,500,000 becomes 3417.97 and then 3.34, shown as "3.3 MBps". Values past the
                // last unit stay in GBps.
                for (; byteValue >= 1024 && i < byteValues.GetLength(0) - 1; i++, byteValue /= 1024)
                { }
                Description = String.Format("{0:F1} {1}", byteValue, byteValues[i]);
            }
        }

        public class ServerDiskItem: FreeToolExpansionPanelItem
        {
            public ServerDiskItem()
            {
                StatisticChanged += new EventHandler(ServerDiskItem_StatisticChanged);
                Image = Properties.Resources.disk;
                Label = "<Disk>:";
                Type = GraphicType.Pie;
            }

            void ServerDiskItem_StatisticChanged(object sender, EventArgs e)
            {
                try
                {
                    // Graded against the drive space thresholds in the same way as memory.
                    int capacityPercentage = SetDescriptionXofY();

                    if (capacityPercentage < settings.Default.Drivespace_Warn)
                    {
                        Status = StatusType.OK;
                    }
                    else if (capacityPercentage < settings.Default.Drivespace_Critical)
                    {
                        Status = StatusType.Warning;
                    }
                    else
                    {
                        Status = StatusType.Critical;
                    }
                }
                catch (DivideByZeroException)
                {
                    Description = "";
                }
            }
        }

        #endregion
    }
}

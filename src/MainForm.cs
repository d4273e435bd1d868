/*
 * Runs the main monitoring window. A poller reports host and VM results from another thread, and
 * OnESXResults moves them onto the UI thread and turns them into one host panel plus one panel per
 * VM UUID, stacked inside maincontentPanel. Errors and the loading state are shown by toggling the
 * error and loading panels, and each change that alters visible heights ends in AutoSizeForm.
 * AutoSizeForm grows the window up to 80% of the working area and shows the scroll bar beyond
 * that. UpdateGlobalStatus folds the error, host and VM states into one colour for the header
 * picture and the tray icon. Menu and title-bar handlers edit settings, restart polling, hide to
 * the tray or exit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ESXMonitor
{
    internal partial class MainForm : FreeToolForm
    {
        /// <summary>
        /// Created once in the constructor and kept for the form's lifetime. ResetHost clears it
        /// with Reset rather than replacing it.
        /// </summary>
        private readonly ServerExpansionPanel hostPanel;

        /// <summary>
        /// Shared by all instances, and also used by the static ShowHelp.
        /// </summary>
        private static Logging log = new Logging();
        private static string logContext = "MainForm";

        /// <summary>
        /// Keyed by VM UUID and kept in step with the VM panels inside maincontentPanel: AddVM and
        /// RemoveVM are the only places that change both. A panel that is hidden still stays in
        /// this map.
        /// </summary>
        private readonly Dictionary<string, VMExpansionPanel> _VMPanels = new Dictionary<string, VMExpansionPanel>();
        /// <summary>
        /// Stays null until StartPolling first runs. Each StartPolling replaces it with a new
        /// ESXPoller.
        /// </summary>
        private IESXPoller poller;
        /// <summary>
        /// While true, mainFrm_VisibleChanged forces the form back to hidden. restoreMenuItem_Click
        /// is the only place that clears it.
        /// </summary>
        private bool stayHidden = false;

        public MainForm()
        {
            Application.EnableVisualStyles();

            InitializeComponent();

            // Hiding here is not enough on its own, because showing the main form later raises
            // VisibleChanged. The stayHidden flag is what keeps the window in the tray at that
            // point.
            if (settings.Default.StartInSystray)
            {
                Visible = false;
                Hide();
                stayHidden = true;
            }

            // The panels are docked to the top in reverse z-order, so BringToFront places the host
            // panel below the header, error and loading panels that the designer already added.
            hostPanel = new ServerExpansionPanel {Dock = DockStyle.Top};
            hostPanel.ExpandedChanged += Panel_ExpandedChanged;
            hostPanel.StatusChanged += Panel_StatusChanged;

            maincontentPanel.SuspendLayout();
            maincontentPanel.Controls.Add(hostPanel);
            maincontentPanel.ResumeLayout();
            hostPanel.BringToFront();

            KeyPreview = true;
            MouseWheel += MainForm_MouseWheel;

            // Set up logging level
            TraceLevel level;
            // Parsing ignores case. A missing or unknown level throws, falls back to Warning, and
            // that value is written back so the next start parses cleanly.
            try
            {
                level = (TraceLevel) Enum.Parse(typeof (TraceLevel), settings.Default.LoggingLevel, true);
            }
            catch
            {
                level = TraceLevel.Warning;
                settings.Default.LoggingLevel = level.ToString();
                settings.Default.Save();
            }
            ESXMonitor.Logging.SetTraceLevel(level);

            log.Info(logContext, "Application started -----------------------------------");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The key code is read from the message's WParam. Up and Down each scroll by one large
            // step, and the key is still passed on to the base handler.
            switch (msg.WParam.ToInt32())
            {
                case (int) Keys.Up:
                    ScrollList(true);
                    break;

                case (int) Keys.Down:
                    ScrollList(false);
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        private void MainForm_MouseWheel(object sender, MouseEventArgs e)
        {
            // A positive Delta means the wheel turned away from the user, so the list scrolls
            // toward the top.
            ScrollList(e.Delta > 0);
        }

        public void ClearVMs()
        {
            // The values are copied first because RemoveVM takes entries out of _VMPanels.
            // Removing entries while looping over the dictionary itself would throw.
            List<VMExpansionPanel> tmp = new List<VMExpansionPanel>();
            foreach (VMExpansionPanel panel in _VMPanels.Values) tmp.Add(panel);
            foreach (VMExpansionPanel panel in tmp) RemoveVM(panel);
        }

        internal VMExpansionPanel AddVM(VMwareGuest vm)
        {
            VMExpansionPanel VMPanel = new VMExpansionPanel(vm);
            VMPanel.ExpandedChanged += Panel_ExpandedChanged;

            // Dictionary.Add throws on a UUID that is already present. OnESXResults checks with
            // TryGetValue before it calls this.
            _VMPanels.Add(VMPanel.UUID, VMPanel);

            // Important not to re-layout the page em-mass as we add the VMs since it's very CPU intensive and the page will hang
            maincontentPanel.SuspendLayout();
            maincontentPanel.Controls.Add(VMPanel);
            VMPanel.StatusChanged += Panel_StatusChanged;
            VMPanel.Dock = DockStyle.Top;
            // Bringing each new panel to the front docks it last, so VMs appear below the host
            // panel in the order they were added.
            VMPanel.BringToFront();
            maincontentPanel.ResumeLayout();

			return VMPanel;
        }

        public void RemoveVM(VMExpansionPanel VMPanel)
        {
            // Removing an unknown UUID does nothing. The panel is still taken out of the controls
            // and disposed.
            _VMPanels.Remove(VMPanel.UUID);

            // Important not to re-layout the page em-mass as we remove the VMs since it's very CPU intensive and the page will hang
            maincontentPanel.SuspendLayout();
            maincontentPanel.Controls.Remove(VMPanel);
            maincontentPanel.ResumeLayout();
            VMPanel.Dispose();

            AutoSizeForm();
        }

        private void ScrollList(bool top)
        {
            // The list does not scroll while the bar is hidden, which AutoSizeForm does whenever
            // all content fits.
            if(ultraScrollBar.Visible && ultraScrollBar.Enabled) 
            {
                Infragistics.Win.UltraWinScrollBar.ScrollBarAction action;
                if(top)
                {
                    action = Infragistics.Win.UltraWinScrollBar.ScrollBarAction.LargeDecrement;
                }
                else
                {
                    action = Infragistics.Win.UltraWinScrollBar.ScrollBarAction.LargeIncrement;
                }

                ultraScrollBar.PerformAction(action, true, true);            
            }
        }

        /// <summary>
        /// Handler for ESXPoller.OnESXResults
        /// </summary>
        /// <param name="context"></param>
        void OnESXResults(ESXPollingContext context)
        {
            log.Debug(logContext, "Results Received");

            // The poller calls this from its own thread. The handler re-enters itself through
            // Invoke so that every control access below runs on the UI thread.
            if (InvokeRequired)
            {
                ESXResultsReady d = OnESXResults;
                Invoke(d, new object[] { context });
                return;
            }

            ClearError();
            ClearLoading();

            hostPanel.Visible = true;

            // Panels for VMs the poller reports as deleted go first, so they never reach the
            // update loop.
            foreach (VMwareGuest vm_deleted in context.deletedVMs)
            {
                VMExpansionPanel deletedPanel;
                if (_VMPanels.TryGetValue(vm_deleted.UUID, out deletedPanel))
                    RemoveVM(deletedPanel);
            }

            foreach (KeyValuePair<string, VMwareGuest> kvp in context.vmsByUuid)
            {
                VMwareGuest vm = kvp.Value;
                log.Debug(logContext, vm.ToString());

                // With ShowOnlyRunningVMs set, a VM that is not powered on loses any panel it has.
                // Otherwise a panel is created or refreshed only when NeedUpdate is set. A VM with
                // no panel and no pending update gets none this round.
                if (settings.Default.ShowOnlyRunningVMs && vm.State != VMwareGuest.StateType.poweredOn)
                {
                    VMExpansionPanel panel;
                    if (_VMPanels.TryGetValue(vm.UUID, out panel))
                    {
                        RemoveVM(panel);
                    }
                }
                else if (vm.NeedUpdate)
                {
                    VMExpansionPanel panel;
                    if (!_VMPanels.TryGetValue(vm.UUID, out panel))
                        panel = AddVM(vm);
                    panel.DisplayVM(vm);
                }
            }
            // The host panel is redrawn only when the host data changed.
            if (context.host.NeedUpdate)
            {
                hostPanel.DisplayVMHost(context);
                log.Debug(logContext, context.host.ToString());
            }

            // The global status is recomputed after all panels are updated, and the layout is
            // recomputed after all additions and removals.
            UpdateGlobalStatus();
            AutoSizeForm();
        }

        private void ShowLoading()
        {
            // The loading panel is made visible before UpdateGlobalStatus runs. The error panel
            // stays as its caller left it, so the status comes from the host and VM panels.
            maincontentPanel.SuspendLayout();
            loadingPanel.Visible = true;
            HidePanels();
            UpdateGlobalStatus();
            maincontentPanel.ResumeLayout();
        }

        private void ClearLoading()
        {
            loadingPanel.Visible = false;
        }

        private void OnESXError(Exception ex)
        {
            if (InvokeRequired)
            {
                ESXError d = OnESXError;
                Invoke(d, new object[] { ex });
                // The message is logged only on this cross-thread path, after Invoke returns.
                log.Warning(logContext, ex.Message);
                return;
            }

            maincontentPanel.SuspendLayout();
            // Setting the text fires errorLabel_TextChanged, which resizes the error panel before
            // it is shown.
            errorLabel.Text = ex.Message;
            // The error panel must be visible before UpdateGlobalStatus runs, because a visible
            // error panel forces Critical there.
            errorPanel.Visible = true;
            UpdateGlobalStatus();

            HidePanels();
            ClearLoading();
            AutoSizeForm();
            maincontentPanel.ResumeLayout();
        }

        private void HidePanels()
        {
            hostPanel.Visible = false;
            foreach (VMExpansionPanel panel in _VMPanels.Values)
                panel.Visible = false;
            AutoSizeForm();
        }

        private void ClearError()
        {
            maincontentPanel.SuspendLayout();
            errorPanel.Visible = false;
            maincontentPanel.ResumeLayout();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LaunchConfigDlg();
        }

        private void LaunchConfigDlg()
        {
            // The OpenForms lookup by name means a second request brings the open dialog to the
            // front instead of opening another copy.
            if (Application.OpenForms["configForm"] == null)
            {
                ConfigForm cfg_form = new ConfigForm(this);
                if (DialogResult.OK == cfg_form.ShowDialog())
                {
                    // cfg_form has set all vars in "settings"
                    SetMainfrmBackground();
                    // addrLabel still shows the host in use, so a different HostAddr means the
                    // host changed and everything is rebuilt. Otherwise the same poller is stopped
                    // and started again, keeping its event subscriptions.
                    if (addrLabel.Text.CompareTo(settings.Default.HostAddr) != 0)
                        ResetHost();
                    else if (poller != null)
                    {
                        poller.Stop();
                        poller.Start();
                    }
                }
                cfg_form.Dispose();
            }
            else
            {
                Form Config_Frm = Application.OpenForms["configForm"];
                if (Config_Frm != null) 
                    Config_Frm.BringToFront();
            }
        }

        private void ResetHost()
        {
            // The poller is stopped before the panels are cleared, so no results are applied while
            // the view is being reset. ShowLoading then hides what remains, and ClearVMs disposes
            // the old VM panels before a new poller starts.
            addrLabel.Text = settings.Default.HostAddr;

            if (poller != null) poller.Stop();
            hostPanel.Reset();
            ClearError();
            ShowLoading();
            ClearVMs();

            StartPolling();
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            restoreMenuItem_Click(sender, e);
        }

        private void mainFrm_Load(object sender, EventArgs e)
        {
            addrLabel.Text = settings.Default.HostAddr;
            //If running for the first time or missing setting information, launch options
            if (!settings.Default.Initialized ||
                settings.Default.HostAddr == "" ||
                settings.Default.VISdkUsername == "" ||
                settings.Default.VISdkPassword == "")
            {
                LaunchConfigDlg();
                if (!settings.Default.Initialized) //If still not initialized, exit application
                {
                    Application.Exit();
                    return;
                }
            }
            // Both items are checked in the designer. Setting a different value here fires their
            // CheckedChanged handlers, which save settings and, for startup, edit the registry.
            topMosttoolStripMenuItem.Checked = settings.Default.TopMost;
            startupMenuItem.Checked = settings.Default.WinStartup;
            if (topMosttoolStripMenuItem.Checked)
                TopMost = true;

            SetMainfrmBackground();
            StartPolling();
            AutoSizeForm();
        }

        /// <summary>
        /// Any earlier poller is stopped and a new one is created and subscribed to both events.
        /// Its handlers run on the poller's thread and marshal through Invoke.
        /// </summary>
        private void StartPolling()
        {
            log.Info(logContext, "Starting Polling");

            ClearError();
            ShowLoading();

            if (poller != null) poller.Stop();
            poller = new ESXPoller();
            poller.OnESXResults += OnESXResults;
            poller.OnESXError += OnESXError;
            poller.Start();
        }
        
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cast holds because StartPolling only ever assigns an ESXPoller.
            if (poller != null) ((ESXPoller) poller).ForceStop();

            log.Info(logContext, "Application closed -----------------------------------");
            // The logs are flushed before Application.Exit so that the closing entries are
            // written.
            log.Flush();
            System.Diagnostics.Trace.Flush();

            // A tray icon still shown at exit keeps Mono's process from ending.
            notifyIcon1.Visible = false;
            Application.Exit();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["aboutFrm"] == null)
            {
                aboutFrm about_frm = new aboutFrm();
                about_frm.ShowDialog();
            }
        }

        /// <summary>
        /// VisibleChanged fires on both show and hide. A shown form resizes to its content unless
        /// it must stay in the tray.
        /// </summary>
        private void mainFrm_VisibleChanged(object sender, EventArgs e)
        {
            if (stayHidden)
            {
                Visible = false;
            }
            else
            {
                AutoSizeForm();
            }
        }

        private void topMosttoolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            // The form is looked up by name rather than through this. The choice is saved straight
            // away.
            Form mainFrm = Application.OpenForms["MainForm"];
            if (mainFrm != null) mainFrm.TopMost = topMosttoolStripMenuItem.Checked;

            settings.Default.TopMost = topMosttoolStripMenuItem.Checked;
            settings.Default.Save();
        }

        public void SetMainfrmBackground()
        {
            Form mainFrm = Application.OpenForms["MainForm"];
            // Transparency is a percentage: for example 85 gives an Opacity of 0.85, and 100 means
            // fully opaque with TransparencyOn cleared. This method does not save.
            // transparentMenuItem_CheckedChanged saves after calling it.
            if (settings.Default.Transparency != 100)
            {
                if (mainFrm != null) mainFrm.Opacity =
                    (settings.Default.Transparency/100.0);
                settings.Default.TransparencyOn = true;
            }
            else
            {
                if (mainFrm != null) mainFrm.Opacity = 1f;
                settings.Default.TransparencyOn = false;
            }
        }

        private void transparentMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            SetMainfrmBackground();
            settings.Default.Save();
        }

        private void restoreMenuItem_Click(object sender, EventArgs e)
        {
            // The flag is cleared before Show, or mainFrm_VisibleChanged would hide the window
            // again.
            stayHidden = false;
            WindowState = FormWindowState.Normal;
            Show();
            BringToFront();
        }

        private void startupMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            // The machine-wide Run key under HKEY_LOCAL_MACHINE gets the quoted executable path.
            // On failure the message is logged and WinStartup keeps its old value, while Save
            // below still runs.
            if (startupMenuItem.Checked)
            {
                try
                {
                    //Get subKey
                    using (RegistryKey subKey =
                        Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\"))
                    {
                        //Save Exe path
                        if (subKey != null)
                            subKey.SetValue("ValteMexVMMonitor", "\"" + Application.ExecutablePath + "\"");
                    }
                    settings.Default.WinStartup = true;
                }
                catch (Exception ex)
                {
                    log.Info(logContext, ex.Message);
                }
            }
            else
            {
                try
                {
                    using (RegistryKey subKey =
                        Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\"))
                    {
                        if (subKey != null)
                            subKey.DeleteValue("ValteMexVMMonitor");
                    }
                    settings.Default.WinStartup = false;
                }
                catch (Exception ex)
                {
                    log.Info(logContext, ex.Message);
                }
            }
            settings.Default.Save();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Only hides to the tray. Polling continues, and exiting happens through the tray
            // menu.
            Hide();
        }

        private void minimizeButton_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            LaunchConfigDlg();
        }

        protected override void OnHelpRequested(HelpEventArgs hevent)
        {
            ShowHelp(this);
            // The event is marked handled before the base call so that no other help runs.
            hevent.Handled = true;
            base.OnHelpRequested(hevent);
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            ShowHelp(this);
        }

        public static void ShowHelp(Control parent)
        {
            try
            {
                // Opens help\VMMonitor.htm from the startup folder as a file URL. A failure shows
                // a message box and logs the same text.
                Help.ShowHelp(parent, "file://" + Path.Combine(Application.StartupPath, "help\\VMMonitor.htm"));
            }
            catch (Exception)
            {
                MessageBox.Show("Failed to show help. Help file is not available.", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                log.Error(logContext, "Failed to show help. Help file is not available.");
            }
        }

        private void AutoSizeForm()
        {
            // Example: a 380-high form around a 308-high wrapper leaves 72 for the title and
            // footer.
            int controlsHeight = Height - maincontentWrapper.Height;

            int heightNeeded = maincontentPanel.Padding.Top + maincontentPanel.Padding.Bottom;
            foreach (Control control in maincontentPanel.Controls)
                if(control.Visible)
                    heightNeeded += control.Height;

            SuspendLayout();
            maincontentPanel.SuspendLayout();

            // Example with a 1000-pixel working area: the cap is 800. Content of 900 gives Height
            // 800 and a wrapper of 728, so 900 > 728 turns the scroll bar on. The bar is
            // initialized with 0, the overflow 172, a step of 25 and a page of 728. Content of 500
            // gives Height 572, and the bar is hidden.
            Height = Math.Min(heightNeeded + controlsHeight, SystemInformation.WorkingArea.Height * 8 / 10);
            maincontentPanel.Height = heightNeeded;
            maincontentWrapper.Height = Height - controlsHeight;
            if (heightNeeded > maincontentWrapper.Height)
            {
                ultraScrollBar.Visible = true;
                // With a 350-wide form and the wrapper at x 9, the panel is 350 - 18 - 16 = 316
                // wide, or 332 without the bar.
                maincontentPanel.Width = Width - maincontentWrapper.Location.X*2 - ultraScrollBar.Width;
                int windowHeight = maincontentWrapper.Height;
                ultraScrollBar.Initialize(0, maincontentPanel.Height - windowHeight, 25, windowHeight);
            }
            else
            {
                ultraScrollBar.Visible = false;
                maincontentPanel.Width = Width - maincontentWrapper.Location.X * 2;
                // When everything fits, the bar is reset to 0 and the panel moves back to the top
                // of the wrapper.
                ultraScrollBar.Value = maincontentPanel.Top = 0;
            }

            maincontentPanel.ResumeLayout();
            ResumeLayout();
        }

        private void Panel_ExpandedChanged(object sender, EventArgs e)
        {
            // Expanding or collapsing a panel changes its height, so the window size and scroll
            // range are recomputed.
            AutoSizeForm();
        }

        private void mktButton_Click(object sender, EventArgs e)
        {
            // Opens the page in the default browser. Any failure is ignored.
            try
            {
                Process.Start(
                    "http://www.freetools-vendor.example/products/freetools/vm_monitor/additional_tools.aspx?CMP=OTC-IP-VMM-FreeTools-BTN");
            }
            catch (Exception)
            {
            }
        }

        private void footerPanel_Paint(object sender, PaintEventArgs e)
        {
            var logo = ESXMonitor.Properties.Resources.logo_valtemex;
            var rect = footerPanel.ClientRectangle;
            // The logo is right-aligned inside the footer's 9-pixel right padding and centred
            // vertically.
            e.Graphics.DrawImage(logo, rect.Width - logo.Width - footerPanel.Padding.Right, (rect.Height - logo.Height)/2);
        }

        private void ultraScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            maincontentWrapper.SuspendLayout();
            // The bar's value, between 0 and the overflow, moves the panel up inside the wrapper.
            // The wrapper clips it, so only one window of content shows.
            maincontentPanel.Top = -ultraScrollBar.Value;
            maincontentWrapper.ResumeLayout();
        }

        private void UpdateGlobalStatus()
        {
            FreeToolExpansionPanel.StatusType status;
            if (errorPanel.Visible)
            {
                status = FreeToolExpansionPanel.StatusType.Critical;
            }
            else
            {
                // The host status is the starting point, so with no VM panels the result is the
                // host's own status.
                status = hostPanel.Status;
                // Any Critical VM decides the result and ends the scan. A Warning is not
                // downgraded by later OK panels, and a Critical host by no panel.
                foreach (VMExpansionPanel panel in _VMPanels.Values)
                {
                    if(panel.Status == FreeToolExpansionPanel.StatusType.Critical)
                    {
                        status = FreeToolExpansionPanel.StatusType.Critical;
                        break;
                    }
                    else if(panel.Status == FreeToolExpansionPanel.StatusType.Warning && status != FreeToolExpansionPanel.StatusType.Critical)
                    {
                        status = FreeToolExpansionPanel.StatusType.Warning;
                    }
                    else if (panel.Status == FreeToolExpansionPanel.StatusType.OK && status < FreeToolExpansionPanel.StatusType.Warning)
                    {
                        status = FreeToolExpansionPanel.StatusType.OK;
                    }
                }
            }
            switch (status)
            {
                case FreeToolExpansionPanel.StatusType.Unknown:
                    globalstatusPic.Image = ESXMonitor.Properties.Resources.gray_32x32;
                    notifyIcon1.Icon = Properties.Resources.sw_status_icon_gray;
                    break;
                
                case FreeToolExpansionPanel.StatusType.OK:
                    globalstatusPic.Image = ESXMonitor.Properties.Resources.green_32x32;
                    notifyIcon1.Icon = Properties.Resources.sw_status_icon_green;
                    break;

                case FreeToolExpansionPanel.StatusType.Warning:
                    globalstatusPic.Image = ESXMonitor.Properties.Resources.yellow_32x32;
                    notifyIcon1.Icon = Properties.Resources.sw_status_icon_yellow;
                    break;

                case FreeToolExpansionPanel.StatusType.Critical:
                    globalstatusPic.Image = ESXMonitor.Properties.Resources.red_32x32;
                    notifyIcon1.Icon = Properties.Resources.sw_status_icon_red;
                    break;
            }
        }

        private void Panel_StatusChanged(object sender, EventArgs e)
        {
            UpdateGlobalStatus();
        }

        private void errorLabel_TextChanged(object sender, EventArgs e)
        {
            int height;
            using (Graphics g = errorLabel.CreateGraphics())
                height = (int)g.MeasureString(errorLabel.Text, errorLabel.Font, errorLabel.Width).Height;
            errorLabel.Height = height;
            // The image is a minimum height. With a 42-pixel image and a 26-pixel message, max(29,
            // 42) plus the 13 and 8 padding gives 63.
            errorPanel.Height = Math.Max(height + 3, errorImage.Image.Height) + errorPanel.Padding.Top + errorPanel.Padding.Bottom;
        }

        private void errorPanel_VisibleChanged(object sender, EventArgs e)
        {
            // Showing or hiding the error panel changes the content height, so the window is
            // resized.
            AutoSizeForm();
        }

        private void infoPanel_Paint(object sender, PaintEventArgs e)
        {
            Panel panel = sender as Panel;
            if (panel == null) return;
            
            Graphics g = e.Graphics;
            // The band reaches 3 pixels into the top and bottom padding. With padding 13 and 8 on
            // a 63-high panel, it runs from 10 to 58.
            int top = panel.Padding.Top - 3, bottom = panel.Height - panel.Padding.Bottom + 3;
            using (SolidBrush fill = new SolidBrush(Color.FromArgb(51, 91, 100)))
                g.FillRectangle(fill, 0, top, panel.Width, bottom - top);
            using (Pen pen = new Pen(Color.FromArgb(100, 119, 122)))
            {
                g.DrawLine(pen, 0, top, panel.Width, top);
                g.DrawLine(pen, 0, bottom, panel.Width, bottom);
            }
        }
    }
}

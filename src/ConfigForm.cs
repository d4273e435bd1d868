using System;
using System.Windows.Forms;

namespace ESXMonitor
{
    /// <summary>
    /// The settings dialog. OK saves the fields to settings and marks them Initialized; the host
    /// address, user name and password may not be empty.
    /// </summary>
    internal partial class ConfigForm : Form
    {
        public ConfigForm(MainForm mainForm)
        {
            InitializeComponent();
            Icon = mainForm.Icon;

            settings s = settings.Default;
            hostTextBox.Text = s.HostAddr;
            userTextBox.Text = s.VISdkUsername;
            passwordTextBox.Text = s.VISdkPassword;
            pollingUpDown.Value = s.PollingFreqSeconds;
            cpuWarnUpDown.Value = s.CPU_Utilization_Warn;
            cpuCriticalUpDown.Value = s.CPU_Utilization_Critical;
            memWarnUpDown.Value = s.VirtualMemory_Warn;
            memCriticalUpDown.Value = s.VirtualMemory_Critical;
            transparencyUpDown.Value = s.Transparency;
            runningOnlyCheckBox.Checked = s.ShowOnlyRunningVMs;
            startInTrayCheckBox.Checked = s.StartInSystray;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Each empty field is marked; the dialog stays open until all three are filled.
            bool valid = true;
            foreach (TextBox box in new[] {hostTextBox, userTextBox, passwordTextBox})
            {
                bool empty = box.Text.Trim().Length == 0;
                errorProvider.SetError(box, empty ? "This field may not be empty." : "");
                valid &= !empty;
            }
            if (!valid)
                return;

            settings s = settings.Default;
            s.HostAddr = hostTextBox.Text.Trim();
            s.VISdkUsername = userTextBox.Text.Trim();
            s.VISdkPassword = passwordTextBox.Text;
            s.PollingFreqSeconds = (int) pollingUpDown.Value;
            s.CPU_Utilization_Warn = (int) cpuWarnUpDown.Value;
            s.CPU_Utilization_Critical = (int) cpuCriticalUpDown.Value;
            s.VirtualMemory_Warn = (int) memWarnUpDown.Value;
            s.VirtualMemory_Critical = (int) memCriticalUpDown.Value;
            s.Transparency = (int) transparencyUpDown.Value;
            s.ShowOnlyRunningVMs = runningOnlyCheckBox.Checked;
            s.StartInSystray = startInTrayCheckBox.Checked;
            s.Initialized = true;
            s.Save();

            DialogResult = DialogResult.OK;
        }
    }
}

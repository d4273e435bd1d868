using System.Configuration;

namespace ESXMonitor
{
    /// <summary>
    /// The user's settings, saved between runs. The defaults are those of MainForm's designer.
    /// </summary>
    internal sealed class settings : ApplicationSettingsBase
    {
        private static readonly settings defaultInstance = (settings) Synchronized(new settings());

        public static settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("90")]
        public int CPU_Utilization_Critical
        {
            get { return (int) this["CPU_Utilization_Critical"]; }
            set { this["CPU_Utilization_Critical"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("50")]
        public int CPU_Utilization_Warn
        {
            get { return (int) this["CPU_Utilization_Warn"]; }
            set { this["CPU_Utilization_Warn"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("15")]
        public int Drivespace_Critical
        {
            get { return (int) this["Drivespace_Critical"]; }
            set { this["Drivespace_Critical"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("25")]
        public int Drivespace_Warn
        {
            get { return (int) this["Drivespace_Warn"]; }
            set { this["Drivespace_Warn"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string HostAddr
        {
            get { return (string) this["HostAddr"]; }
            set { this["HostAddr"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Initialized
        {
            get { return (bool) this["Initialized"]; }
            set { this["Initialized"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Warning")]
        public string LoggingLevel
        {
            get { return (string) this["LoggingLevel"]; }
            set { this["LoggingLevel"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("30")]
        public int PollingFreqSeconds
        {
            get { return (int) this["PollingFreqSeconds"]; }
            set { this["PollingFreqSeconds"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool ShowOnlyRunningVMs
        {
            get { return (bool) this["ShowOnlyRunningVMs"]; }
            set { this["ShowOnlyRunningVMs"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool StartInSystray
        {
            get { return (bool) this["StartInSystray"]; }
            set { this["StartInSystray"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TopMost
        {
            get { return (bool) this["TopMost"]; }
            set { this["TopMost"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("100")]
        public int Transparency
        {
            get { return (int) this["Transparency"]; }
            set { this["Transparency"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TransparencyOn
        {
            get { return (bool) this["TransparencyOn"]; }
            set { this["TransparencyOn"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("15")]
        public int VirtualMemory_Critical
        {
            get { return (int) this["VirtualMemory_Critical"]; }
            set { this["VirtualMemory_Critical"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("25")]
        public int VirtualMemory_Warn
        {
            get { return (int) this["VirtualMemory_Warn"]; }
            set { this["VirtualMemory_Warn"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string VISdkPassword
        {
            get { return (string) this["VISdkPassword"]; }
            set { this["VISdkPassword"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string VISdkUsername
        {
            get { return (string) this["VISdkUsername"]; }
            set { this["VISdkUsername"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool WinStartup
        {
            get { return (bool) this["WinStartup"]; }
            set { this["WinStartup"] = value; }
        }
    }
}

/*
 * Holds SNMP object identifier strings as compile-time constants so queries can refer to them by
 * name. Most sit under the enterprise arc 1.3.6.1.4.1.6876, and ssCpuIdle sits under
 * 1.3.6.1.4.1.2021. Only vmwMemCOS ends with a .0 instance suffix; the rest are stored without
 * one.
 */
namespace ESXMonitor
{
    static class OID
    {
        public const string vmwMemAvail          = "1.3.6.1.4.1.6876.3.2.3";
        public const string ssCpuIdle            = "1.3.6.1.4.1.2021.11.11";
        public const string vmwProdName          = "1.3.6.1.4.1.6876.1.1";
        public const string vmwProdVersion       = "1.3.6.1.4.1.6876.1.2";
        /// <summary>
        /// These four share the prefix 1.3.6.1.4.1.6876.2.1.1 and differ only in the last arc; the
        /// source order is not numeric.
        /// </summary>
        public const string vmwDisplayName       = "1.3.6.1.4.1.6876.2.1.1.2";
        public const string vmwConfigFile        = "1.3.6.1.4.1.6876.2.1.1.3";
        public const string vmwGuestOS           = "1.3.6.1.4.1.6876.2.1.1.4";
        public const string vmwVMID              = "1.3.6.1.4.1.6876.2.1.1.7";
        public const string vmwState             = "1.3.6.1.4.1.6876.2.1.1.6";
        public const string vmwGuestState        = "1.3.6.1.4.1.6876.2.1.1.8";
        public const string vmwNumCPUs           = "1.3.6.1.4.1.6876.3.1.1";
        public const string vmwCpuShares         = "1.3.6.1.4.1.6876.3.1.2.1.2";
        public const string vmwCpuUtil           = "1.3.6.1.4.1.6876.3.1.2.1.3";
        public const string vmwMemSize           = "1.3.6.1.4.1.6876.3.2.1";
        public const string vmwMemCOS            = "1.3.6.1.4.1.6876.3.2.2.0";
        /// <summary>
        /// These three share the prefix 1.3.6.1.4.1.6876.3.2.4.1, with last arcs 2, 3 and 4.
        /// </summary>
        public const string vmwMemShares         = "1.3.6.1.4.1.6876.3.2.4.1.2";
        public const string vmwMemConfigured     = "1.3.6.1.4.1.6876.3.2.4.1.3";
        public const string vmwMemUtil           = "1.3.6.1.4.1.6876.3.2.4.1.4";
        /// <summary>
        /// These four share the prefix 1.3.6.1.4.1.6876.3.4.1, with last arcs 3, 4, 7 and 9.
        /// </summary>
        public const string vmwNetVMID           = "1.3.6.1.4.1.6876.3.4.1.3";
        public const string vmwIfAddr            = "1.3.6.1.4.1.6876.3.4.1.4";
        public const string vmwKbTx              = "1.3.6.1.4.1.6876.3.4.1.7";
        public const string vmwKbRx              = "1.3.6.1.4.1.6876.3.4.1.9";
    }
}

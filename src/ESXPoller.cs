using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using Snmp;

namespace ESXMonitor
{
    /// <summary>
    /// Polls the ESX host of the settings over SNMP v2c, the password setting being the
    /// community, at once and then every PollingFreqSeconds on a thread of its own. Figures are
    /// kept in bytes; CPU usage and the byte rates come from the change since the previous round.
    /// </summary>
    class ESXPoller : IESXPoller
    {
        private const int TimeoutMilliseconds = 3000;

        private readonly object sync = new object();
        private Thread thread;
        private ManualResetEvent stopped;

        public event Action<ESXPollingContext> OnESXResults;
        public event Action<Exception> OnESXError;

        public void Start()
        {
            lock (sync)
            {
                Stop();
                ManualResetEvent myStop = stopped = new ManualResetEvent(false);
                thread = new Thread(() => Run(myStop)) {IsBackground = true, Name = "ESXPoller"};
                thread.Start();
            }
        }

        /// <summary>
        /// Does not wait for the polling thread, which may be waiting on the UI thread; a round
        /// that finishes after this raises nothing.
        /// </summary>
        public void Stop()
        {
            lock (sync)
            {
                if (stopped != null) stopped.Set();
            }
        }

        public void ForceStop()
        {
            lock (sync)
            {
                Stop();
                if (thread != null) thread.Abort();
            }
        }

        private void Run(ManualResetEvent stop)
        {
            ESXPollingContext last = null;
            Stopwatch clock = Stopwatch.StartNew();
            double lastTime = 0;
            bool failed = false;
            do
            {
                double now = clock.Elapsed.TotalSeconds;
                try
                {
                    ESXPollingContext context = Poll(last, now - lastTime, failed);
                    last = context;
                    failed = false;
                    lastTime = now;
                    Action<ESXPollingContext> handler = OnESXResults;
                    if (!stop.WaitOne(0) && handler != null) handler(context);
                }
                catch (Exception ex)
                {
                    failed = true;
                    Action<Exception> handler = OnESXError;
                    if (!stop.WaitOne(0) && handler != null) handler(ex);
                }
            } while (!stop.WaitOne(TimeSpan.FromSeconds(Math.Max(1, settings.Default.PollingFreqSeconds))));
        }

        /// <summary>
        /// The first round after a failed one is drawn whole, as the error hid every panel.
        /// </summary>
        private static ESXPollingContext Poll(ESXPollingContext last, double seconds, bool whole)
        {
            SnmpClient snmp = new SnmpClient(settings.Default.HostAddr, settings.Default.VISdkPassword, TimeoutMilliseconds);
            ESXPollingContext context = new ESXPollingContext();
            VMwareHost host = context.host;

            IList<Variable> scalars = snmp.Get(OID.vmwProdName + ".0", OID.vmwProdVersion + ".0", OID.vmwNumCPUs + ".0",
                                               OID.vmwMemSize + ".0", OID.vmwMemCOS, OID.vmwMemAvail + ".0", OID.ssCpuIdle + ".0");
            host.ProductName = Convert.ToString(scalars[0].Value);
            host.ProductVersion = Convert.ToString(scalars[1].Value);
            host.CPUCount = Convert.ToInt32(scalars[2].Value);
            host.MemorySize = Convert.ToInt64(scalars[3].Value) * 1024;
            host.MemoryConsoleOS = Convert.ToInt64(scalars[4].Value) * 1024;
            host.MemoryUsed = host.MemorySize - Convert.ToInt64(scalars[5].Value) * 1024;
            host.CPUUsage = 100 - Convert.ToInt32(scalars[6].Value);

            // The VM table's rows; State comes before the figures, whose setters read it.
            Dictionary<string, VMwareGuest> rows = new Dictionary<string, VMwareGuest>();
            foreach (Variable v in snmp.Walk(OID.vmwDisplayName))
                rows[v.Oid.Substring(OID.vmwDisplayName.Length + 1)] = new VMwareGuest {Name = Convert.ToString(v.Value)};
            Dictionary<string, VMwareGuest> byVMID = new Dictionary<string, VMwareGuest>();
            ReadColumn(snmp, OID.vmwConfigFile, rows, (g, v) => g.UUID = Convert.ToString(v.Value));
            ReadColumn(snmp, OID.vmwGuestOS, rows, (g, v) => g.OperatingSystem = Convert.ToString(v.Value));
            ReadColumn(snmp, OID.vmwState, rows, (g, v) => g.State = ParseState(Convert.ToString(v.Value)));
            ReadColumn(snmp, OID.vmwVMID, rows, (g, v) => byVMID[Convert.ToString(v.Value)] = g);
            ReadColumn(snmp, OID.vmwGuestState, rows, (g, v) => g.Running = Convert.ToString(v.Value) == "running");

            // The resource tables are indexed by VMID.
            ReadColumn(snmp, OID.vmwCpuUtil, byVMID, (g, v) => g.CPUSecondsConsumed = Convert.ToInt64(v.Value));
            ReadColumn(snmp, OID.vmwMemConfigured, byVMID, (g, v) => g.MemorySize = Convert.ToInt64(v.Value) * 1024);
            ReadColumn(snmp, OID.vmwMemUtil, byVMID, (g, v) => g.MemoryUsed = Convert.ToInt64(v.Value) * 1024);

            Dictionary<string, VMInterface> interfaces = new Dictionary<string, VMInterface>();
            foreach (Variable v in snmp.Walk(OID.vmwNetVMID))
                interfaces[v.Oid.Substring(OID.vmwNetVMID.Length + 1)] = new VMInterface {VMID = Convert.ToInt32(v.Value)};
            ReadColumn(snmp, OID.vmwKbTx, interfaces, (i, v) => i.KbTx = Convert.ToInt64(v.Value));
            ReadColumn(snmp, OID.vmwKbRx, interfaces, (i, v) => i.KbRx = Convert.ToInt64(v.Value));
            foreach (VMInterface nic in interfaces.Values)
            {
                VMwareGuest guest;
                if (byVMID.TryGetValue(nic.VMID.ToString(CultureInfo.InvariantCulture), out guest))
                {
                    guest.KbTx += nic.KbTx;
                    guest.KbRx += nic.KbRx;
                }
            }

            bool changed = false;
            foreach (VMwareGuest guest in rows.Values)
            {
                VMwareGuest before = null;
                if (last != null && last.vmsByUuid.TryGetValue(guest.UUID, out before))
                {
                    guest.CPUUsage = Convert.ToInt32(PerSecond(guest.CPUSecondsConsumed - before.CPUSecondsConsumed, seconds) * 100);
                    guest.OutBytesPerSecond = PerSecond(guest.KbTx - before.KbTx, seconds) * 1024;
                    guest.InBytesPerSecond = PerSecond(guest.KbRx - before.KbRx, seconds) * 1024;
                }
                guest.NeedUpdate = whole || before == null || Figures(guest) != Figures(before);
                changed |= guest.NeedUpdate;
                context.vmsByUuid[guest.UUID] = guest;
                host.KbTx += guest.KbTx;
                host.KbRx += guest.KbRx;
                host.OutBytesPerSecond += guest.OutBytesPerSecond;
                host.InBytesPerSecond += guest.InBytesPerSecond;
            }
            if (last != null)
                foreach (VMwareGuest gone in last.vmsByUuid.Values)
                    if (!context.vmsByUuid.ContainsKey(gone.UUID))
                        context.deletedVMs.Add(gone);

            // The host panel also counts the guests, so any change among them updates it too.
            host.NeedUpdate = whole || last == null || changed || context.deletedVMs.Count > 0 || Figures(host) != Figures(last.host);
            return context;
        }

        private static void ReadColumn<T>(SnmpClient snmp, string column, Dictionary<string, T> rows, Action<T, Variable> set)
        {
            foreach (Variable v in snmp.Walk(column))
            {
                T row;
                if (rows.TryGetValue(v.Oid.Substring(column.Length + 1), out row))
                    set(row, v);
            }
        }

        private static VMwareGuest.StateType ParseState(string state)
        {
            VMwareGuest.StateType result;
            return Enum.TryParse(state, out result) ? result : VMwareGuest.StateType.poweredOff;
        }

        /// <summary>
        /// A counter's change per second; a counter that went back (a restarted guest) counts as
        /// no change.
        /// </summary>
        private static double PerSecond(long change, double seconds)
        {
            return seconds > 0 ? Math.Max(0, change) / seconds : 0;
        }

        private static string Figures(VMwareHost h)
        {
            return string.Join("|", h.ProductName, h.ProductVersion, h.CPUUsage, h.MemorySize, h.MemoryUsed,
                               h.OutBytesPerSecond, h.InBytesPerSecond);
        }

        private static string Figures(VMwareGuest g)
        {
            return string.Join("|", g.Name, g.State, g.Running, g.OperatingSystem, g.CPUUsage, g.MemorySize,
                               g.MemoryUsed, g.OutBytesPerSecond, g.InBytesPerSecond);
        }
    }
}

/*
 * Runs ESXPoller directly and turns its two events into one queue: results and errors both land in
 * a BlockingCollection, and Next takes one item per round. Next fails the test if nothing arrives
 * within 15 s, and it rethrows a poll error as the inner exception of a new one. The tests read
 * the ESXPollingContext of one or two rounds and check the host and guest figures, the NeedUpdate
 * flags that mark what changed, and that Stop ends the events.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Xunit;

namespace ESXMonitor.Tests
{
    /// <summary>
    /// The poller against the ESX host stand-in, one round a second.
    /// </summary>
    public class PollerTests
    {
        /// <summary>
        /// Both handlers share this queue, so results and errors keep the order in which they were
        /// raised.
        /// </summary>
        private readonly BlockingCollection<object> results = new BlockingCollection<object>();
        private readonly ESXPoller poller = new ESXPoller();

        private ESXPoller Start(string address)
        {
            StandIn.Use(address);
            // The handlers are attached before Start so the first round cannot be missed.
            poller.OnESXResults += c => results.Add(c);
            poller.OnESXError += e => results.Add(e);
            poller.Start();
            return poller;
        }

        private ESXPollingContext Next()
        {
            object result;
            Assert.True(results.TryTake(out result, 15000), "a round in time");
            // Wrapping the error makes the failing test report the poll's own exception as the
            // inner one.
            if (result is Exception) throw new Exception("round failed", (Exception) result);
            return (ESXPollingContext) result;
        }

        [Fact]
        public void TheFirstRoundReadsEverythingInBytesAndLaterRoundsOnlyWhatChanged()
        {
            Start("127.0.0.1");
            ESXPollingContext first = Next(), second = Next();
            poller.Stop();

            VMwareHost host = first.host;
            // Sizes are in bytes: 8 << 30 is 8 GB, 1536 << 20 is 1.5 GB and 272384 << 10 is 266
            // MB. The host's KbTx 1800 and KbRx 3100 equal the counters of debian plus win2003:
            // 800 + 1000 and 1100 + 2000.
            Assert.Equal(new object[] {"VMware ESX Server", "3.5.0", 4, 25, 8L << 30, 1536L << 20, 272384L << 10, 1800L, 3100L},
                         new object[] {host.ProductName, host.ProductVersion, host.CPUCount, host.CPUUsage, host.MemorySize,
                                       host.MemoryUsed, host.MemoryConsoleOS, host.KbTx, host.KbRx});
            VMwareGuest win = first.vmsByUuid["/vmfs/volumes/datastore1/win2003/win2003.vmx"];
            Assert.Equal(new object[] {"win2003", VMwareGuest.StateType.poweredOn, true, 1L << 30, 128L << 20, 3600L, 1000L, 2000L},
                         new object[] {win.Name, win.State, win.Running, win.MemorySize, win.MemoryUsed, win.CPUSecondsConsumed, win.KbTx, win.KbRx});
            VMwareGuest debian = first.vmsByUuid["/vmfs/volumes/datastore1/debian/debian.vmx"];
            Assert.Equal(new[] {800L, 1100L}, new[] {debian.KbTx, debian.KbRx});
            VMwareGuest xp = first.vmsByUuid["/vmfs/volumes/datastore1/winxp/winxp.vmx"];
            // A suspended guest does not count as running, and its memory size reads 0.
            Assert.Equal(new object[] {VMwareGuest.StateType.suspended, false, 0L},
                         new object[] {xp.State, xp.Running, xp.MemorySize});
            Assert.Equal(VMwareGuest.StateType.poweredOff, first.vmsByUuid["/vmfs/volumes/datastore1/netware/netware.vmx"].State);
            // The first round flags the host and every guest for update.
            Assert.True(host.NeedUpdate && first.vmsByUuid.Values.All(g => g.NeedUpdate));

            // Nothing changed between the rounds, so the second round flags nothing, keeps all
            // four guests and reports none deleted.
            Assert.False(second.host.NeedUpdate || second.vmsByUuid.Values.Any(g => g.NeedUpdate));
            Assert.Equal(4, second.vmsByUuid.Count);
            Assert.Empty(second.deletedVMs);
        }

        [Fact]
        public void CpuAndNetworkRatesComeFromTheChangeBetweenTwoRounds()
        {
            StandIn.StartWithout(null);
            Start("127.0.0.2");
            Next();
            // Three counters are raised between rounds. The assertions expect win2003's CPU and
            // outbound rate and debian's inbound rate to rise, and the ranges are wide because a
            // round does not last exactly a second.
            StandIn.Set("127.0.0.2", "1.3.6.1.4.1.6876.3.1.2.1.3.16", "u", 3601);
            StandIn.Set("127.0.0.2", "1.3.6.1.4.1.6876.3.4.1.7.1", "u", 1100);
            StandIn.Set("127.0.0.2", "1.3.6.1.4.1.6876.3.4.1.9.2", "u", 900);
            ESXPollingContext second = Next();
            poller.Stop();

            VMwareGuest win = second.vmsByUuid["/vmfs/volumes/datastore1/win2003/win2003.vmx"];
            VMwareGuest debian = second.vmsByUuid["/vmfs/volumes/datastore1/debian/debian.vmx"];
            Assert.InRange(win.CPUUsage, 40, 100);
            Assert.InRange(win.OutBytesPerSecond, 40 * 1024, 100 * 1024);
            Assert.Equal(0, win.InBytesPerSecond);
            Assert.InRange(debian.InBytesPerSecond, 80 * 1024, 200 * 1024);
            // Only one guest moves in each direction, so the host's rates must equal that guest's.
            Assert.Equal(win.OutBytesPerSecond, second.host.OutBytesPerSecond);
            Assert.Equal(debian.InBytesPerSecond, second.host.InBytesPerSecond);
            Assert.True(win.NeedUpdate && debian.NeedUpdate && second.host.NeedUpdate);
            // winxp was not touched, so it must not be flagged.
            Assert.False(second.vmsByUuid["/vmfs/volumes/datastore1/winxp/winxp.vmx"].NeedUpdate);
        }

        [Fact]
        public void AStoppedPollerRaisesNothingMore()
        {
            Start("127.0.0.1");
            Next();
            poller.Stop();
            object late;
            // Nothing may arrive within 2.5 s after Stop, a window longer than two rounds.
            Assert.False(results.TryTake(out late, 2500));
        }
    }
}

using System.Diagnostics;
using System.IO;
using System;
using Xunit;

namespace ESXMonitor.Tests
{
    /// <summary>
    /// The rules the panels and the log rest on: status bands, roll-ups, units, levels.
    /// </summary>
    public class RulesTests
    {
        [Fact]
        public void ItemsBandTheirFigureByTheWarningAndCriticalSettings()
        {
            StandIn.Use("127.0.0.1");
            ServerExpansionPanel.ServerCPUItem cpu = new ServerExpansionPanel.ServerCPUItem();
            ServerExpansionPanel.ServerMemoryItem memory = new ServerExpansionPanel.ServerMemoryItem();
            settings.Default.VirtualMemory_Warn = 60;
            settings.Default.VirtualMemory_Critical = 80;
            memory.MaximumStat = 2048;

            cpu.Stat = 49;
            memory.Stat = 1208;
            Assert.Equal(new object[] {FreeToolExpansionPanelItem.StatusType.OK, FreeToolExpansionPanelItem.StatusType.OK, "59% (1.18 of 2 KB)"},
                         new object[] {cpu.Status, memory.Status, memory.Description});
            cpu.Stat = 50;
            memory.Stat = 1229;
            Assert.Equal(new[] {FreeToolExpansionPanelItem.StatusType.Warning, FreeToolExpansionPanelItem.StatusType.Warning},
                         new[] {cpu.Status, memory.Status});
            cpu.Stat = 90;
            memory.Stat = 1639;
            Assert.Equal(new[] {FreeToolExpansionPanelItem.StatusType.Critical, FreeToolExpansionPanelItem.StatusType.Critical},
                         new[] {cpu.Status, memory.Status});
        }

        [Fact]
        public void APanelTakesTheWorstStatusOfItsItems()
        {
            FreeToolExpansionPanel panel = new FreeToolExpansionPanel();
            FreeToolExpansionPanelItem a = new FreeToolExpansionPanelItem(), b = new FreeToolExpansionPanelItem();
            panel.Add(a);
            panel.Add(b);

            a.Status = FreeToolExpansionPanelItem.StatusType.OK;
            Assert.Equal(FreeToolExpansionPanel.StatusType.OK, panel.Status);
            b.Status = FreeToolExpansionPanelItem.StatusType.Warning;
            Assert.Equal(FreeToolExpansionPanel.StatusType.Warning, panel.Status);
            a.Status = FreeToolExpansionPanelItem.StatusType.Critical;
            Assert.Equal(FreeToolExpansionPanel.StatusType.Critical, panel.Status);
            a.Status = FreeToolExpansionPanelItem.StatusType.OK;
            Assert.Equal(FreeToolExpansionPanel.StatusType.Warning, panel.Status);
        }

        [Fact]
        public void SizesAndRatesAreShownInBinaryUnits()
        {
            ServerExpansionPanel.ServerNetworkItem network = new ServerExpansionPanel.ServerNetworkItem(true);
            network.Stat = 1572864;
            Assert.Equal("1.5 MBps", network.Description);
            network.Stat = 1000;
            Assert.Equal("1000.0 Bps", network.Description);

            FreeToolExpansionPanelItem item = new FreeToolExpansionPanelItem {MaximumStat = 2048, Stat = 512};
            Assert.Equal(25, item.SetDescriptionXofY());
            Assert.Equal("25% (0.5 of 2 KB)", item.Description);
            item.Stat = 1536;
            Assert.Equal(75, item.SetDescriptionX());
            Assert.Equal("75% (1.5 KB)", item.Description);
            item.MaximumStat = 0;
            Assert.Equal(0, item.SetDescriptionXofY());
        }

        [Fact]
        public void TheLogKeepsOnlyLinesAtItsLevelAndWritesThemOnFlush()
        {
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"ValteMex\VMMonitor\VMMonitor.log");
            Logging log = new Logging();
            log.Flush();
            long before = new FileInfo(file).Length;
            Logging.SetTraceLevel(TraceLevel.Warning);

            log.Info("Rules", "dropped {0}", 1);
            log.Warning("Rules", "kept {0}", 2);
            log.Error("Rules", "braces {stay} without arguments");
            Assert.Equal(before, new FileInfo(file).Length);
            log.Flush();

            string added = File.ReadAllText(file).Substring((int) before);
            Assert.DoesNotContain("dropped", added);
            Assert.Contains("WARN  Rules kept 2", added);
            Assert.Contains("ERROR Rules braces {stay} without arguments", added);
        }
    }
}

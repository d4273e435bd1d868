/*
 * Checks the rules under the panels without the polling loop. Items band a figure into OK, Warning
 * or Critical according to the settings, and a panel takes the worst status of its items and
 * resets its scroll when its content fits. A pie item picks a chart picture by how full it is,
 * sizes and rates are printed in binary units, and the log filters lines by level and writes them
 * only on Flush. The pie test swaps the Charts resource manager through its static field and
 * restores it in finally, so other tests still load pictures normally.
 */
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System;
using Infragistics.Win.UltraWinScrollBar;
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
            // Memory bands are percentages of MaximumStat. With 2048 as the maximum, the 60%
            // warning is crossed at 1229 (60.01%) and the 80% critical level at 1639 (80.03%).
            settings.Default.VirtualMemory_Warn = 60;
            settings.Default.VirtualMemory_Critical = 80;
            memory.MaximumStat = 2048;

            // 1208 of 2048 is 58.98%, shown as 59% and 1.18 KB, which is still OK. For CPU, 49
            // must be OK and 50 must be the first warning.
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
            b.Status = FreeToolExpansionPanelItem.StatusType.Critical;
            // An item that is removed no longer counts, even a critical one.
            panel.Remove(b);
            Assert.Equal(FreeToolExpansionPanel.StatusType.OK, panel.Status);

            // Seven items overflow the panel; five fit. Content that fits again shows from its top.
            FreeToolExpansionPanelItem[] more = Enumerable.Range(0, 6).Select(i => new FreeToolExpansionPanelItem()).ToArray();
            Control contents = (Control) Ui.Field(panel, "pnlContents");
            UltraScrollBar bar = (UltraScrollBar) Ui.Field(panel, "ultraScrollBar");
            foreach (FreeToolExpansionPanelItem item in more) panel.Add(item);
            // LargeIncrement scrolls a page, which moves the contents up to a negative Top.
            bar.PerformAction(ScrollBarAction.LargeIncrement, false, false);
            Assert.True(contents.Top < 0);
            panel.Remove(more[0]);
            panel.Remove(more[1]);
            // With two items removed only five are left, which fit, so the contents go back to the
            // top.
            Assert.Equal(0, contents.Top);

            panel.Add(more[0]);
            panel.Add(more[1]);
            bar.PerformAction(ScrollBarAction.LargeIncrement, false, false);
            // Clear must reset the scroll and leave the status Unknown, since the panel has no
            // items.
            panel.Clear();
            Assert.Equal(new object[] {0, FreeToolExpansionPanel.StatusType.Unknown}, new object[] {contents.Top, panel.Status});
        }

        [Fact]
        public void APieChartFillsUpToItsLastPicture()
        {
            RecordingCharts charts = new RecordingCharts();
            // Charts keeps its ResourceManager in the private static field resourceMan, so a
            // recording one placed there sees every picture name that is asked for.
            FieldInfo field = typeof(Properties.Charts).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            field.SetValue(null, charts);
            try
            {
                // 4 of 4 is a full pie, so the name recorded last must be that of the last
                // picture.
                new FreeToolExpansionPanelItem {Type = FreeToolExpansionPanelItem.GraphicType.Pie, MaximumStat = 4, Stat = 4};
                Assert.Equal("pie_g_60", charts.Last);
            }
            finally
            {
                field.SetValue(null, null);
            }
        }

        /// <summary>
        /// Records the last name asked for and still defers to the base class, so the picture loads
        /// as usual.
        /// </summary>
        private class RecordingCharts : ResourceManager
        {
            public string Last;

            public RecordingCharts() : base("ESXMonitor.Properties.Charts", typeof(Properties.Charts).Assembly)
            {
            }

            public override object GetObject(string name, CultureInfo culture)
            {
                Last = name;
                return base.GetObject(name, culture);
            }
        }

        [Fact]
        public void SizesAndRatesAreShownInBinaryUnits()
        {
            ServerExpansionPanel.ServerNetworkItem network = new ServerExpansionPanel.ServerNetworkItem(true);
            // 1572864 is 1.5 × 1048576, shown as 1.5 MBps. 1000 is below 1024, so it stays in Bps
            // with one decimal.
            network.Stat = 1572864;
            Assert.Equal("1.5 MBps", network.Description);
            network.Stat = 1000;
            Assert.Equal("1000.0 Bps", network.Description);

            FreeToolExpansionPanelItem item = new FreeToolExpansionPanelItem {MaximumStat = 2048, Stat = 512};
            // Both setters return the percentage they printed: 512 of 2048 is 25% and 0.5 KB of 2
            // KB; 1536 is 75% and 1.5 KB.
            Assert.Equal(25, item.SetDescriptionXofY());
            Assert.Equal("25% (0.5 of 2 KB)", item.Description);
            item.Stat = 1536;
            Assert.Equal(75, item.SetDescriptionX());
            Assert.Equal("75% (1.5 KB)", item.Description);
            item.MaximumStat = 0;
            // A maximum of 0 must give 0 instead of a division by zero.
            Assert.Equal(0, item.SetDescriptionXofY());
        }

        [Fact]
        public void TheLogKeepsOnlyLinesAtItsLevelAndWritesThemOnFlush()
        {
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"ValteMex\VMMonitor\VMMonitor.log");
            Logging log = new Logging();
            // Flushing first makes sure the file exists and that the baseline length includes any
            // pending lines.
            log.Flush();
            long before = new FileInfo(file).Length;
            // The level is set statically, so it applies to this Logging instance as well.
            Logging.SetTraceLevel(TraceLevel.Warning);

            log.Info("Rules", "dropped {0}", 1);
            log.Debug("Rules", "dropped");
            log.Warning("Rules", "kept {0}", 2);
            // With no arguments the braces must stay as they are and not be read as format
            // placeholders.
            log.Error("Rules", "braces {stay} without arguments");
            // Nothing may reach the file before Flush.
            Assert.Equal(before, new FileInfo(file).Length);
            log.Flush();

            string added = File.ReadAllText(file).Substring((int) before);
            Assert.DoesNotContain("dropped", added);
            Assert.Contains("WARN  Rules kept 2", added);
            Assert.Contains("ERROR Rules braces {stay} without arguments", added);
        }
    }
}

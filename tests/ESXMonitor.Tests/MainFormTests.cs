/*
 * Drives the main window end to end: each test calls StandIn.Use with an address and opens
 * MainForm, then waits for polling rounds to show up as host and guest panels, status pictures,
 * the tray icon and dialogs. Small helpers read the item descriptions of a panel, the sorted guest
 * titles, the global status colour and tray menu entries by their text. The opened form is kept in
 * a field so Dispose can close it after every test, passed or failed. Tests that must change
 * settings before the form reads them call StandIn.Use and OpenMainForm themselves, in that order.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ESXMonitor.Tests
{
    /// <summary>
    /// What the window does, with MainForm polling the ESX host stand-in as the program does.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Assigned on every path that opens the window, so Dispose can close it; the exit test
        /// sets it back to null because the program has already shut itself down.
        /// </summary>
        private MainForm form;

        public void Dispose()
        {
            // Skipped when form is null, which covers the exit test.
            if (form != null) StandIn.Close(form);
        }

        /// <summary>
        /// StandIn.Use must come before the form opens. The default password is the one the error
        /// test restores to make polling succeed again.
        /// </summary>
        private MainForm Open(string address, string password = "public")
        {
            StandIn.Use(address, password);
            return form = StandIn.OpenMainForm();
        }

        private string[] Descriptions(Control panel)
        {
            // Items are docked top in the reverse order of the controls.
            return Ui.Run(() => Ui.All<FreeToolExpansionPanelItem>(panel).Select(i => i.Description).Reverse().ToArray());
        }

        private string[] GuestTitles()
        {
            // Sorted by title so the assertions don't depend on the order in which panels were
            // added.
            return Ui.Run(() => Ui.All<VMExpansionPanel>(form).Select(p => p.Title).OrderBy(t => t).ToArray());
        }

        private string GlobalStatus()
        {
            // Gives the colour of the status picture as a name, compared below as "green" or
            // "red".
            return Ui.Run(() => Ui.Colour(Ui.Find<PictureBox>(form, "globalstatusPic").Image));
        }

        private ToolStripMenuItem TrayItem(string text)
        {
            ContextMenuStrip menu = (ContextMenuStrip) Ui.Field(form, "contextMenuStrip1");
            // The '&' mnemonic markers are stripped and the text is matched by prefix; Single
            // throws when no entry or more than one entry matches, which fails the test.
            return menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "").StartsWith(text));
        }

        [Fact]
        public void HostPanelShowsTheHostsFigures()
        {
            Open("127.0.0.1");
            ServerExpansionPanel host = Ui.Run(() => Ui.All<ServerExpansionPanel>(form).Single());
            // Descriptions are read only once the title reports OK, so they come from a finished
            // round rather than from an empty panel.
            Ui.WaitFor(() => host.Title == "Server Status: OK", "the host's status");

            // Worked figures: 1.5 GB used of 8 GB is 18.75%, shown rounded as 19%. Both network
            // lines read 0.0 Bps while the counters have not moved between rounds.
            Assert.Equal(new[] {"VMware ESX Server 3.5.0", "25%", "19% (1.5 of 8 GB)", "0.0 Bps", "0.0 Bps",
                                "2 VMs running out of 4 VMs configured"}, Descriptions(host));
            // Once the host has answered, the loading panel must be hidden.
            Assert.False(Ui.Run(() => Ui.Find<Control>(form, "loadingPanel").Visible));
            Assert.Equal("green", GlobalStatus());
        }

        [Fact]
        public void EachGuestHasACollapsedPanelAndOnlyRunningOnesStayWhenAsked()
        {
            Open("127.0.0.1");
            // All four guests get a panel, the powered off and suspended ones included.
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count() == 4, "four guest panels");

            Assert.Equal(new[] {"debian: Powered On", "netware: Powered Off", "win2003: Powered On", "winxp: Suspended"}, GuestTitles());
            // New guest panels start collapsed.
            Assert.True(Ui.Run(() => Ui.All<VMExpansionPanel>(form).All(p => !p.Expanded)));
            VMExpansionPanel win = Ui.Run(() => Ui.All<VMExpansionPanel>(form).Single(p => p.Title.StartsWith("win2003")));
            // win2003 uses 128 MB of 1 GB, which is 12.5%, shown as 13% and as 0.13 GB.
            Assert.Equal(new[] {"Microsoft Windows Server 2003, Standard Edition (32-bit)", "0%", "13% (0.13 of 1 GB)", "0.0 Bps", "0.0 Bps"},
                         Descriptions(win));

            // Changed on the live form without reopening it. The next refresh must drop netware
            // and winxp, which are not powered on.
            settings.Default.ShowOnlyRunningVMs = true;
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count() == 2, "the running guests only");
            Assert.Equal(new[] {"debian: Powered On", "win2003: Powered On"}, GuestTitles());
        }

        [Fact]
        public void AGuestThatIsGoneLosesItsPanel()
        {
            StandIn.StartWithout(null);
            Open("127.0.0.2");
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count() == 4, "four guest panels");

            // The guest left out this time must be netware, so exactly one panel goes and the
            // other three stay.
            StandIn.StartWithout(".2.1.1.2.4 ");
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count() == 3, "the panel of the removed guest to go");
            Assert.DoesNotContain("netware: Powered Off", GuestTitles());
        }

        [Fact]
        public void APollErrorShowsTheErrorPanelUntilTheNextGoodPoll()
        {
            Open("127.0.0.1");
            // Only visible panels are counted, because an error hides the guest panels rather than
            // removing them.
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count(p => p.Visible) == 4, "four guest panels");

            // A wrong password makes the next poll fail while the form keeps running.
            settings.Default.VISdkPassword = "wrong password";
            Control errorPanel = Ui.Run(() => Ui.Find<Control>(form, "errorPanel"));
            Ui.WaitFor(() => errorPanel.Visible, "the error panel");

            Assert.Contains("No answer from 127.0.0.1", Ui.Run(() => Ui.Find<Label>(form, "errorLabel").Text));
            Assert.Equal("red", GlobalStatus());
            // During the error the panels stay in the form but all of them are hidden.
            Assert.True(Ui.Run(() => Ui.All<VMExpansionPanel>(form).All(p => !p.Visible)));

            // Restoring the password lets the next round succeed. The four hidden panels must show
            // again and the status must return to green.
            settings.Default.VISdkPassword = "public";
            Ui.WaitFor(() => !errorPanel.Visible, "the error panel to go");
            Assert.Equal(4, Ui.Run(() => Ui.All<VMExpansionPanel>(form).Count(p => p.Visible)));
            Ui.WaitFor(() => GlobalStatus() == "green", "a green status");
        }

        [Fact]
        public void ACriticalHostMakesTheGlobalStatusCriticalWhateverItsGuests()
        {
            // Settings are changed between StandIn.Use and OpenMainForm, which is why Open is not
            // used here.
            StandIn.Use("127.0.0.1");
            settings.Default.CPU_Utilization_Warn = 10;
            settings.Default.CPU_Utilization_Critical = 20;
            form = StandIn.OpenMainForm();
            // With warning at 10 and critical at 20, the host's 25% CPU is at or above 20 and so
            // critical. The two running guests must still be OK, and waiting for them means a full
            // round has been drawn.
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count(p => p.Status == FreeToolExpansionPanel.StatusType.OK) == 2, "two healthy guests");

            Assert.Equal(FreeToolExpansionPanel.StatusType.Critical, Ui.Run(() => Ui.All<ServerExpansionPanel>(form).Single().Status));
            Assert.Equal("red", GlobalStatus());
            // The tray icon must follow the same roll-up as the status picture.
            Assert.Equal("red", Ui.Run(() => Ui.Colour(((NotifyIcon) Ui.Field(form, "notifyIcon1")).Icon.ToBitmap())));
        }

        [Fact]
        public void TheSettingsDialogRefusesEmptyFieldsSavesAndApplies()
        {
            Open("127.0.0.1");
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count() == 4, "four guest panels");

            Ui.Post(() => Ui.Click(Ui.Find<Control>(form, "settingsButton")));
            Form dialog = Ui.OpenForm("configForm");
            Ui.Run(() =>
            {
                Assert.Equal("127.0.0.1", Ui.Find<TextBox>(dialog, "hostTextBox").Text);
                // An empty host must be refused: the dialog stays open and the error provider
                // holds a message for the host box.
                Ui.Find<TextBox>(dialog, "hostTextBox").Text = "";
                Ui.Find<Button>(dialog, "okButton").PerformClick();
            });
            Assert.True(Ui.Run(() => dialog.Visible), "the dialog stays open");
            Assert.NotEqual("", Ui.Run(() => ((ErrorProvider) Ui.Field(dialog, "errorProvider")).GetError(Ui.Find<TextBox>(dialog, "hostTextBox"))));

            Ui.Run(() =>
            {
                // Valid values this time: a transparency of 85 must become an opacity of 0.85,
                // which is checked to two decimal places below.
                Ui.Find<TextBox>(dialog, "hostTextBox").Text = "127.0.0.3";
                Ui.Find<NumericUpDown>(dialog, "transparencyUpDown").Value = 85;
                Ui.Find<CheckBox>(dialog, "runningOnlyCheckBox").Checked = true;
                Ui.Find<Button>(dialog, "okButton").PerformClick();
            });
            Ui.WaitFor(() => Application.OpenForms["configForm"] == null, "the dialog to close");

            // Reload reads the saved settings back from storage, so these checks prove that OK
            // persisted the values and did not only change them in memory.
            settings.Default.Reload();
            Assert.Equal("127.0.0.3", settings.Default.HostAddr);
            Assert.True(settings.Default.ShowOnlyRunningVMs);
            Assert.Equal(0.85, Ui.Run(() => form.Opacity), 2);
            // A new host starts again from nothing: no agent answers there.
            Assert.Empty(GuestTitles());
            // The address label shows the new host at once, before any poll of it has finished.
            Assert.Equal("127.0.0.3", Ui.Run(() => Ui.Find<Label>(form, "addrLabel").Text));
            Ui.WaitFor(() => Ui.Find<Label>(form, "errorLabel").Text.Contains("127.0.0.3"), "the error of the new host");

            Ui.Post(() => Ui.Click(Ui.Find<Control>(form, "settingsButton")));
            dialog = Ui.OpenForm("configForm");
            Ui.Run(() =>
            {
                // A changed address followed by Cancel must be discarded: the saved host stays the
                // one from the previous OK.
                Ui.Find<TextBox>(dialog, "hostTextBox").Text = "127.0.0.1";
                Ui.Find<Button>(dialog, "cancelButton").PerformClick();
            });
            Ui.WaitFor(() => Application.OpenForms["configForm"] == null, "the dialog to close");
            settings.Default.Reload();
            Assert.Equal("127.0.0.3", settings.Default.HostAddr);
        }

        [Fact]
        public void TheTrayMenuSetsAlwaysOnTopAndStartupAndOpensAboutAndShow()
        {
            Open("127.0.0.1");
            // The entry must take effect on the window and also be saved.
            Ui.Run(() => TrayItem("Always on Top").PerformClick());
            Assert.True(Ui.Run(() => form.TopMost));
            settings.Default.Reload();
            Assert.True(settings.Default.TopMost);

            // The standard Windows Run key under HKLM. CreateSubKey opens the key, or creates it
            // when it is absent, so GetValue can always be called on it.
            const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\";
            // Each click toggles startup. From the state the test starts in, the first click
            // removes the value and the second writes the executable path in quotes.
            Ui.Run(() => TrayItem("Start When Windows Starts").PerformClick());
            Assert.Null(Registry.LocalMachine.CreateSubKey(run).GetValue("ValteMexVMMonitor"));
            Ui.Run(() => TrayItem("Start When Windows Starts").PerformClick());
            Assert.Equal("\"" + Application.ExecutablePath + "\"", Registry.LocalMachine.CreateSubKey(run).GetValue("ValteMexVMMonitor"));
            Assert.True(settings.Default.WinStartup);

            Ui.Post(() => TrayItem("About").PerformClick());
            Form about = Ui.OpenForm("aboutFrm");
            Assert.Contains(Ui.Run(() => Ui.All<Label>(about).Select(l => l.Text).ToArray()), t => t == "ValteMex VM Monitor");
            // The dialog's only button closes it.
            Ui.Run(() => Ui.All<Button>(about).Single().PerformClick());
            Ui.WaitFor(() => Application.OpenForms["aboutFrm"] == null, "About to close");

            // The close button hides the window instead of ending the program, and the tray entry
            // Show brings it back.
            Ui.Run(() => Ui.Click(Ui.Find<Control>(form, "closeButton")));
            Assert.False(Ui.Run(() => form.Visible));
            Ui.Run(() => TrayItem("Show").PerformClick());
            Assert.True(Ui.Run(() => form.Visible));
        }

        [Fact]
        public void ExitStopsPollingAndFlushesTheLog()
        {
            StandIn.Use("127.0.0.1");
            settings.Default.LoggingLevel = "Info";
            string log = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"ValteMex\VMMonitor\VMMonitor.log");
            // The log length is taken before the form opens, so only lines from this run are
            // checked; it is 0 when no log exists yet.
            long before = File.Exists(log) ? new FileInfo(log).Length : 0;
            form = StandIn.OpenMainForm();
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count() == 4, "four guest panels");
            // The thread held by the form's poller is kept so the test can Join it after Exit,
            // with 5000 ms allowed for it to end.
            System.Threading.Thread poll = (System.Threading.Thread) Ui.Field(Ui.Field(form, "poller"), "thread");

            Ui.Run(() => TrayItem("Exit").PerformClick());

            Assert.True(poll.Join(5000), "the poller ends");
            string added = File.ReadAllText(log).Substring((int) before);
            Assert.Contains("INFO  MainForm Application started", added);
            Assert.Contains("INFO  MainForm Application closed", added);
            // Exit has already closed the program, so Dispose must not close it again.
            form = null;
        }

        [Fact]
        public void TheHelpButtonShowsTheHelpPageAndTheCaptionDragsTheWindow()
        {
            string record = Ui.RecordHelpViewer();
            Open("127.0.0.1");
            Ui.Run(() => Ui.Click(Ui.Find<Control>(form, "helpButton")));
            Assert.Equal(Path.Combine(Application.StartupPath, "help", "VMMonitor.htm"), Ui.HelpPage(record));

            Point start = Ui.Run(() => form.Location);
            Ui.Run(() =>
            {
                // Pressing at (60,10) and moving to (80,25) with the left button drags by 20 to
                // the right and 15 down, and the window must move by exactly that.
                Ui.Call(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 60, 10, 0));
                Ui.Call(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 80, 25, 0));
                Ui.Call(form, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 80, 25, 0));
            });
            Assert.Equal(new Point(start.X + 20, start.Y + 15), Ui.Run(() => form.Location));
        }

        [Fact]
        public void ExpandedPanelsGrowTheWindowToItsLimitAndKeysAndWheelScroll()
        {
            Open("127.0.0.1");
            Ui.WaitFor(() => Ui.All<VMExpansionPanel>(form).Count() == 4, "four guest panels");
            int collapsed = Ui.Run(() => form.Height);
            Control content = Ui.Run(() => Ui.Find<Control>(form, "maincontentPanel"));

            Ui.Run(() =>
            {
                foreach (VMExpansionPanel p in Ui.All<VMExpansionPanel>(form)) Ui.Click(Ui.Find<Control>(p, "toggleBtn"));
            });
            Assert.True(Ui.Run(() => Ui.All<VMExpansionPanel>(form).All(p => p.Expanded)));
            // Fully expanded panels would be taller than allowed, so the window stops at 8/10 of
            // the working area (for example 800 of a 1000-pixel area) and a scroll bar appears.
            Assert.Equal(SystemInformation.WorkingArea.Height * 8 / 10, Ui.Run(() => form.Height));
            Assert.True(Ui.Run(() => Ui.Find<Control>(form, "ultraScrollBar").Visible));

            Ui.Run(() =>
            {
                // 0x100 is WM_KEYDOWN, so the down arrow reaches PreProcessMessage as a real key
                // press would.
                Message down = Message.Create(form.Handle, 0x100, (IntPtr) Keys.Down, IntPtr.Zero);
                form.PreProcessMessage(ref down);
            });
            int scrolled = Ui.Run(() => content.Top);
            Assert.True(scrolled < 0, "the down arrow scrolls the content up");
            // A wheel delta of 120 is one notch towards the top, and here it is enough to bring
            // the content back to 0.
            Ui.Run(() => Ui.Call(form, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120)));
            Assert.Equal(0, Ui.Run(() => content.Top));

            Ui.Run(() =>
            {
                // Collapsing every panel must restore the first height and hide the scroll bar.
                foreach (VMExpansionPanel p in Ui.All<VMExpansionPanel>(form)) p.Expanded = false;
            });
            Assert.Equal(collapsed, Ui.Run(() => form.Height));
            Assert.False(Ui.Run(() => Ui.Find<Control>(form, "ultraScrollBar").Visible));
        }

        [Fact]
        public void MarketingButtonsSwallowAFailedLink()
        {
            Open("127.0.0.1");
            ServerExpansionPanel host = Ui.Run(() => Ui.All<ServerExpansionPanel>(form).Single());
            // The test passes as long as neither click lets an exception out, whatever happens
            // when the link is opened.
            Ui.Run(() => Ui.Click(Ui.Find<Control>(form, "mktButton")));
            Ui.Run(() => Ui.Click(Ui.Find<Control>(host, "mktButton")));
        }

        [Fact]
        public void AnUnknownLoggingLevelBecomesWarningAndIsSaved()
        {
            StandIn.Use("127.0.0.1");
            // An unknown level must be replaced with Warning when the form opens, and Reload shows
            // that the replacement was saved.
            settings.Default.LoggingLevel = "Chatty";
            form = StandIn.OpenMainForm();
            settings.Default.Reload();
            Assert.Equal("Warning", settings.Default.LoggingLevel);
        }
    }
}

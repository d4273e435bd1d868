/*
 * Starts ESXMonitor.exe under mono as a separate process and drives its windows with xdotool. Each
 * test gives the process a fresh temporary home through HOME and the XDG data and config
 * variables. Window polls for a visible window whose title matches exactly, and Keys focuses that
 * window before sending keystrokes. Dispose kills a process that is still running and deletes the
 * home.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace ESXMonitor.Tests
{
    /// <summary>
    /// The program started as a user starts it, with a home of its own and typed into with xdotool.
    /// </summary>
    public class StartTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own home and no test
        /// sees settings saved by another.
        /// </summary>
        private readonly string home = Path.Combine(Path.GetTempPath(), "esxmonitor-home-" + Guid.NewGuid().ToString("N"));
        private Process program;

        public void Dispose()
        {
            if (program != null && !program.HasExited) program.Kill();
            Directory.Delete(home, true);
        }

        private void StartProgram()
        {
            // The path is quoted so that spaces in it survive.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ESXMonitor.exe") + "\"")
                                     {UseShellExecute = false};
            start.EnvironmentVariables["HOME"] = home;
            start.EnvironmentVariables["XDG_DATA_HOME"] = Path.Combine(home, ".local", "share");
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = Path.Combine(home, ".config");
            program = Process.Start(start);
        }

        /// <summary>The X window of that name, once it is shown.</summary>
        private static string Window(string name)
        {
            // 150 tries 100 ms apart allow about 15 s for the window to appear.
            for (int i = 0; i < 150; i++)
            {
                string ids;
                // The anchored pattern keeps the main window's title from also matching the
                // settings window, whose title starts the same way.
                StandIn.Exec("xdotool", "search --onlyvisible --name \"^" + name + "$\"", out ids);
                if (ids != "") return ids.Split('\n')[0];
                Thread.Sleep(100);
            }
            throw new TimeoutException("no window " + name);
        }

        private static void Keys(string window, string keys)
        {
            // --sync waits until the window has focus, and a nonzero exit code from xdotool fails
            // the test.
            Assert.Equal(0, StandIn.Exec("xdotool", "windowfocus --sync " + window + " " + keys));
        }

        [Fact]
        public void AFirstStartAsksForTheSettingsAndCancelEndsTheProgram()
        {
            Directory.CreateDirectory(home);
            StartProgram();
            // Escape cancels the settings that a first start asks for, and the program must then
            // end with exit code 0.
            Keys(Window("ValteMex VM Monitor Settings"), "key Escape");
            Assert.True(program.WaitForExit(15000), "the program ends");
            Assert.Equal(0, program.ExitCode);
        }

        [Fact]
        public void OkStartsPollingAndTheNextStartKeepsTheSettings()
        {
            Directory.CreateDirectory(home);
            StandIn.Use("127.0.0.1");
            string record = Ui.RecordHelpViewer();
            StartProgram();
            // Three fields are filled with Tab between them, and Return accepts the dialog.
            Keys(Window("ValteMex VM Monitor Settings"), "type 127.0.0.1");
            Keys(Window("ValteMex VM Monitor Settings"), "key Tab type root");
            Keys(Window("ValteMex VM Monitor Settings"), "key Tab type public");
            Keys(Window("ValteMex VM Monitor Settings"), "key Return");
            Keys(Window("ValteMex VM Monitor"), "key F1");
            Assert.True(File.Exists(Ui.HelpPage(record)), "F1 shows the help page");
            // The program is killed rather than closed, and the second start uses the same home.
            program.Kill();
            program.WaitForExit();

            StartProgram();
            Window("ValteMex VM Monitor");
            Assert.False(program.HasExited);
            string dialogs;
            // No settings window may appear on the second start, because the saved settings are
            // used.
            StandIn.Exec("xdotool", "search --onlyvisible --name \"^ValteMex VM Monitor Settings$\"", out dialogs);
            Assert.Equal("", dialogs);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ESXMonitor.Tests
{
    /// <summary>
    /// One UI thread with a message loop, as the program has, on which the forms under test live.
    /// </summary>
    static class Ui
    {
        private static Control marshal;

        static Ui()
        {
            // The thread touches no static of this class, which is still being initialised.
            Control created = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                created = new Control();
                IntPtr handle = created.Handle;
                ready.Set();
                // Exit ends the loop; the next test gets a new one.
                while (true) Application.Run();
            }) {IsBackground = true};
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            marshal = created;
        }

        public static T Run<T>(Func<T> f)
        {
            return (T) marshal.Invoke(f);
        }

        public static void Run(Action a)
        {
            marshal.Invoke(a);
        }

        /// <summary>For what opens a modal dialog: it returns only when the dialog closes.</summary>
        public static void Post(Action a)
        {
            marshal.BeginInvoke(a);
        }

        public static void WaitFor(Func<bool> condition, string what, int seconds = 20)
        {
            DateTime deadline = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                if (DateTime.Now > deadline) throw new TimeoutException("Timed out waiting for " + what);
                Thread.Sleep(100);
            }
        }

        public static IEnumerable<T> All<T>(Control root) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                if (c is T) yield return (T) c;
                foreach (T inner in All<T>(c)) yield return inner;
            }
        }

        /// <summary>The shallowest control of that name: the form's own before a panel's.</summary>
        public static T Find<T>(Control root, string name) where T : Control
        {
            Queue<Control> queue = new Queue<Control>(root.Controls.Cast<Control>());
            while (queue.Count > 0)
            {
                Control c = queue.Dequeue();
                if (c.Name == name) return (T) c;
                foreach (Control child in c.Controls) queue.Enqueue(child);
            }
            throw new InvalidOperationException("no control " + name);
        }

        /// <summary>A help viewer for Mono (MONO_HELP_VIEWER) that writes down the page it is given.</summary>
        public static string RecordHelpViewer()
        {
            string dir = Path.Combine(Path.GetTempPath(), "esxmonitor-help");
            Directory.CreateDirectory(dir);
            string page = Path.Combine(dir, "page"), viewer = Path.Combine(dir, "viewer.sh");
            File.Delete(page);
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > " + page + ".new && mv " + page + ".new " + page + "\n");
            StandIn.Exec("chmod", "+x " + viewer);
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            return page;
        }

        /// <summary>The page the viewer was given, as a file path.</summary>
        public static string HelpPage(string record)
        {
            for (int i = 0; i < 50 && !File.Exists(record); i++) Thread.Sleep(100);
            return new Uri(File.ReadAllText(record).Trim()).LocalPath;
        }

        public static void Click(Control c)
        {
            Call(c, "OnClick", EventArgs.Empty);
        }

        public static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                                         null, args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);
        }

        public static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>The placeholder art is flat: a status picture tells its state by its colour.</summary>
        public static string Colour(Image image)
        {
            Color c = ((Bitmap) image).GetPixel(image.Width / 2, image.Height / 2);
            return c.R > 150 && c.G > 150 ? "yellow" : c.R > 150 ? "red" : c.G > 150 ? "green" : "grey";
        }

        public static Form OpenForm(string name)
        {
            WaitFor(() => Application.OpenForms[name] != null, name);
            return Run(() => Application.OpenForms[name]);
        }
    }

    /// <summary>
    /// The ESX host stand-in of stubs/esxhost: 127.0.0.1 as shipped, 127.0.0.2 for the tests that
    /// change it.
    /// </summary>
    static class StandIn
    {
        public static readonly string Root = FindRoot();
        public static readonly string Script = Path.Combine(Root, "stubs", "esxhost", "start.sh");

        static StandIn()
        {
            Start("127.0.0.1");
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "esxhost", "start.sh")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public static void Start(string address, string conf = null)
        {
            Assert.Equal(0, Exec("bash", "\"" + Script + "\" " + address + (conf == null ? "" : " \"" + conf + "\"")));
        }

        /// <summary>Restarts 127.0.0.2 without the lines the filter names.</summary>
        public static void StartWithout(string pattern)
        {
            string conf = Path.Combine(Path.GetTempPath(), "esxhost-test.conf");
            File.WriteAllLines(conf, File.ReadAllLines(Path.Combine(Root, "stubs", "esxhost", "snmpd.conf"))
                                         .Where(l => pattern == null || !l.Contains(pattern)));
            Start("127.0.0.2", conf);
        }

        public static void Set(string address, string oid, string type, long value)
        {
            Assert.Equal(0, Exec("snmpset", "-v2c -c private " + address + " " + oid + " " + type + " " + value));
        }

        public static int Exec(string file, string args)
        {
            string output;
            return Exec(file, args, out output);
        }

        public static int Exec(string file, string args, out string output)
        {
            using (Process p = Process.Start(new ProcessStartInfo(file, args) {UseShellExecute = false, RedirectStandardOutput = true}))
            {
                output = p.StandardOutput.ReadToEnd().Trim();
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        /// <summary>Saved settings for a poll of the given host every second.</summary>
        public static void Use(string address, string password = "public")
        {
            settings s = settings.Default;
            s.HostAddr = address;
            s.VISdkUsername = "root";
            s.VISdkPassword = password;
            s.PollingFreqSeconds = 1;
            s.CPU_Utilization_Warn = 50;
            s.CPU_Utilization_Critical = 90;
            s.VirtualMemory_Warn = 25;
            s.VirtualMemory_Critical = 15;
            s.ShowOnlyRunningVMs = false;
            s.StartInSystray = false;
            s.TopMost = false;
            s.WinStartup = true;
            s.Transparency = 100;
            s.LoggingLevel = "Warning";
            s.Initialized = true;
            s.Save();
        }

        public static MainForm OpenMainForm()
        {
            return Ui.Run(() =>
            {
                MainForm form = new MainForm();
                form.Show();
                return form;
            });
        }

        public static void Close(MainForm form)
        {
            Ui.Run(() =>
            {
                ESXPoller poller = (ESXPoller) Ui.Field(form, "poller");
                if (poller != null) poller.ForceStop();
                form.Dispose();
            });
        }
    }
}

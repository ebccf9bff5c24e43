using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AllThumbs.Tests
{
    /// <summary>
    /// The app's main window as the program builds it, shown, with its controls found by name.
    /// </summary>
    sealed class Window : IDisposable
    {
        public readonly frmAllThumbs Form = new frmAllThumbs();

        public Window()
        {
            this.Form.Show();
            Pump(300);
        }

        public static string RepoRoot
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "stubs", "device", "device.py")))
                {
                    // BaseDirectory ends with a separator. Without the trim, GetDirectoryName
                    // would only drop that separator and the loop would not climb a level. If no
                    // parent holds the script, the loop reaches null and Path.Combine throws.
                    dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                }
                return dir;
            }
        }

        public string Terminal
        {
            get { return this.Get<TextBox>("txtLog").Text; }
        }

        public T Get<T>(string name) where T : Control
        {
            // This searches nested controls too. An unknown name throws IndexOutOfRangeException,
            // and a control of another type throws InvalidCastException.
            T control = (T)this.Form.Controls.Find(name, true)[0];
            // This selects every enclosing tab page. A control on an unselected page is not
            // visible, and PerformClick does nothing for a button that cannot be selected.
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage page)
                {
                    this.Get<TabControl>("tabMain").SelectedTab = page;
                }
            }
            return control;
        }

        public void Click(string button)
        {
            this.Get<Button>(button).PerformClick();
            Pump(50);
        }

        /// <summary>
        /// Chooses the device's port and connects, without the reboot wait.
        /// </summary>
        public void Connect(Device device)
        {
            this.Get<CheckBox>("chkRebootOnConnect").Checked = false;
            this.Get<ComboBox>("cboCOMPort").SelectedItem = device.Port;
            this.Click("btnConnect");
            // INFO is the last command of the connect sequence (see SerialTests), so its arrival
            // means connecting is done.
            Assert.True(device.Got("INFO"));
            Pump(200);
        }

        /// <summary>
        /// Does something that shows a message box, and returns the box's text once closed (null: no box).
        /// </summary>
        public static string MessageFrom(Action action)
        {
            string message = null;
            // A WinForms timer ticks on the UI thread, so it still runs while the action sits in
            // the modal box's loop. Boxes are matched only by the type name MessageBoxForm, and if
            // several open, the last one's caption is returned.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // Form.Text is the box's window caption, not its message, so callers compare
                    // captions such as "Sip & Puff".
                    message = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            action();
            Pump(300);
            timer.Dispose();
            return message;
        }

        public static bool WaitUntil(Func<bool> condition, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The condition is tested before any wait, so a true condition returns at once.
            // DoEvents keeps UI handlers and timers running between 10 ms polls. A timeout returns
            // false rather than throwing.
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static void Pump(int milliseconds)
        {
            // The condition is never true, so this just pumps messages for the whole time.
            WaitUntil(() => false, milliseconds);
        }

        public void Dispose()
        {
            this.Form.Close();
            this.Form.Dispose();
            Pump(100);
        }
    }

    /// <summary>
    /// The device stand-in (stubs/device) in its own process: lines to play, commands it got.
    /// </summary>
    sealed class Device : IDisposable
    {
        private readonly Process process;
        private readonly List<string> received = new List<string>();

        public Device()
        {
            // With -u, Python does not buffer its output, so each line it prints reaches the
            // reader at once.
            this.process = Process.Start(new ProcessStartInfo("python3", "-u " + Path.Combine(Window.RepoRoot, "stubs", "device", "device.py"))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            // This blocks until the device script's first line, which must be "port " followed by
            // the port name.
            this.Port = this.process.StandardOutput.ReadLine().Substring("port ".Length);
            // The background thread keeps reading so Got can poll without blocking. The lock
            // guards the list against reads from the test thread.
            new Thread(() =>
            {
                for (string line; (line = this.process.StandardOutput.ReadLine()) != null;)
                {
                    lock (this.received)
                    {
                        this.received.Add(line);
                    }
                }
            }) { IsBackground = true }.Start();
        }

        public string Port { get; private set; }

        public string[] Received
        {
            get
            {
                lock (this.received)
                {
                    return this.received.ToArray();
                }
            }
        }

        public void Play(params string[] lines)
        {
            foreach (string line in lines)
            {
                this.process.StandardInput.WriteLine(line);
            }
            this.process.StandardInput.Flush();
        }

        public bool Got(string command, int milliseconds = 5000)
        {
            return Window.WaitUntil(() => this.Received.Contains(command), milliseconds);
        }

        public void Dispose()
        {
            // Closing stdin gives the script end of input. If it has not exited within 3 s, it is
            // killed.
            this.process.StandardInput.Close();
            if (!this.process.WaitForExit(3000))
            {
                this.process.Kill();
            }
        }
    }
}

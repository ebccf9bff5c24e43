using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AllThumbs.Tests
{
    public class SerialTests
    {
        public SerialTests()
        {
            // xUnit makes a new instance per test, so every test starts from default settings.
            // Tests run one at a time because they share the settings, the cursor and the screen.
            Properties.Settings.Default.Reset();
        }

        [Fact]
        public void ConnectsAndCarriesLinesBothWays()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Get<CheckBox>("chkShowSerialData").Checked = true;
                window.Get<NumericUpDown>("numRebootWait").Value = 500;
                window.Get<NumericUpDown>("numPadRight").Value = 4000;
                window.Get<ComboBox>("cboCOMPort").SelectedItem = device.Port;
                window.Click("btnConnect");
                Assert.True(device.Got("INFO"));
                // The order is fixed: REBOOT first, then gain and configuration, and INFO last.
                Assert.Equal(new[] { "REBOOT", "GAIN 148", "CFG 3300 2500 40 10 20 25 0 0 0 4830 2830", "INFO" }, device.Received);
                // numPadRight was set to 4000 before connecting. It must read 5100 after
                // connecting, not the 4000 typed here.
                Assert.True(Window.WaitUntil(() => window.Get<NumericUpDown>("numPadRight").Value == 5100));
                Assert.False(window.Get<Button>("btnConnect").Enabled);

                device.Play("HELLO APP");
                Assert.True(Window.WaitUntil(() => window.Terminal.Contains("HELLO APP\r\n")));
                TextBox command = window.Get<TextBox>("txtSerialCommand");
                command.Focus();
                // SendKeys types into the focused box. Enter sends the line, echoes it as ">
                // HELLO" and empties the box.
                SendKeys.SendWait("HELLO{ENTER}");
                Assert.True(device.Got("HELLO"));
                Assert.Contains("> HELLO", window.Terminal);
                Assert.Equal("", command.Text);
            }
        }

        [Fact]
        public void ConnectSaysWhyItCannot()
        {
            // This is not in a using block, so it can be disposed halfway through. After that its
            // port name exists but cannot be opened.
            Device unplugged = new Device();
            using (Window window = new Window())
            {
                // No port has been chosen yet.
                window.Click("btnConnect");
                Assert.Contains("Choose a COM port first.", window.Terminal);

                unplugged.Dispose();
                window.Get<ComboBox>("cboCOMPort").SelectedItem = unplugged.Port;
                window.Click("btnConnect");
                Assert.Contains("Could not open " + unplugged.Port + ": ", window.Terminal);
                Assert.True(window.Get<Button>("btnConnect").Enabled);
                Assert.False(window.Get<Button>("btnDisconnect").Enabled);
            }
        }

        [Fact]
        public void UnansweredPingEndsTheConnection()
        {
            // This is disposed halfway through, so the pings go unanswered.
            Device device = new Device();
            using (Window window = new Window())
            {
                window.Get<CheckBox>("chkEnablePing").Checked = true;
                window.Connect(device);
                Assert.True(device.Got("PING", 7000));
                Window.Pump(500);
                Assert.True(window.Get<Button>("btnDisconnect").Enabled);

                device.Dispose();
                // The 12 s allowance covers the time for the app to notice the missing answers.
                Assert.True(Window.WaitUntil(() => window.Terminal.Contains("connection lost"), 12000));
                Assert.True(window.Get<Button>("btnConnect").Enabled);
                Assert.False(window.Get<Button>("btnDisconnect").Enabled);
            }
        }

        [Fact]
        public void DumpLogShowsTheLoggedLines()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Connect(device);
                window.Get<CheckBox>("chkLogData").Checked = true;
                device.Play("FIRST LINE", "SECOND LINE");
                Window.Pump(500);
                // Logged lines stay out of the terminal until Dump Log is clicked.
                Assert.DoesNotContain("FIRST LINE", window.Terminal);
                window.Click("btnDumpLog");
                Assert.Contains("FIRST LINE\r\nSECOND LINE\r\n", window.Terminal);
            }
        }
    }
}

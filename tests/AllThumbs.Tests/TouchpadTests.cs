using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AllThumbs.Tests
{
    /// <summary>
    /// A window of the test's own under the cursor, counting the clicks and wheel ticks it gets.
    /// </summary>
    sealed class Target : Form
    {
        public int Clicks, DoubleClicks, WheelTicks;

        public Target()
        {
            this.StartPosition = FormStartPosition.Manual;
            this.Bounds = new Rectangle(10, 10, 140, 200);
            this.MouseClick += (s, e) => this.Clicks++;
            this.MouseDoubleClick += (s, e) => this.DoubleClicks++;
            // One wheel notch is 120 units of Delta, so WheelTicks counts notches, negative
            // downward.
            this.MouseWheel += (s, e) => this.WheelTicks += e.Delta / 120;
            this.Show();
            Window.Pump(300);
            // The cursor is placed inside the window so synthesized clicks land on it.
            Cursor.Position = this.PointToScreen(new Point(60, 60));
        }
    }

    /// <summary>
    /// The StrokesPlus.net stand-in built beside the tests, as the app's StrokesPlusPath, and the scripts it got.
    /// </summary>
    static class StrokesPlus
    {
        /// <summary>
        /// The log sits beside the test binaries, and Use deletes it so each test starts with no
        /// scripts.
        /// </summary>
        private static readonly string Log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "scripts.log");

        public static void Use()
        {
            Properties.Settings.Default["StrokesPlusPath"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StrokesPlus.net.exe");
            File.Delete(Log);
        }

        public static string Scripts
        {
            // A missing log reads as "", meaning no script has run yet.
            get { return File.Exists(Log) ? File.ReadAllText(Log) : ""; }
        }
    }

    public class TouchpadTests
    {
        public TouchpadTests()
        {
            Properties.Settings.Default.Reset();
            StrokesPlus.Use();
        }

        [Fact]
        public void MovesTheCursorFurtherWithAccelerationThatUpperRightToggles()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Connect(device);
                Cursor.Position = new Point(300, 300);
                // T lines are touch samples (x, y, pressure) and L is the lift. The cursor is not
                // reset between the two moves. The first goes from 300,300 to 575,338, which is
                // +275,+38 for the 100×40 pad move. After the upper-right double tap, the same
                // move goes from 575,338 to 600,348, which is +25,+10, a quarter of it.
                device.Play("T 1000 1000 50", "T 1100 1040 50", "L");
                Assert.True(Window.WaitUntil(() => Cursor.Position == new Point(575, 338)));
                device.Play("TAP 4000 600", "TAP 4000 600");
                device.Play("T 1000 1000 50", "T 1100 1040 50", "L");
                Assert.True(Window.WaitUntil(() => Cursor.Position == new Point(600, 348)));
            }
        }

        [Fact]
        public void TapClicksAfterTheTimeoutAndTwoTapsDoubleClick()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Connect(device);
                using (Target target = new Target())
                {
                    device.Play("TAP 1000 1000");
                    // A single tap must not click at once; the click comes only after the tap
                    // timeout has passed.
                    Window.Pump(150);
                    Assert.Equal(0, target.Clicks);
                    Assert.True(Window.WaitUntil(() => target.Clicks == 1));
                    device.Play("TAP 1000 1000", "TAP 1000 1000");
                    Assert.True(Window.WaitUntil(() => target.DoubleClicks == 1));
                }
            }
        }

        [Fact]
        public void DoubleTapsInTheRegionsRunTheirScripts()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Get<ComboBox>("cboUpperRightAction").SelectedItem = "Use Script";
                // The script text is sp.Upper("a\\"); and it must reach the log unchanged, quotes
                // and backslashes included.
                window.Get<TextBox>("txtUpperRightScript").Text = "sp.Upper(\"a\\\\\");";
                window.Get<TextBox>("txtLowerRightScript").Text = "sp.Lower();";
                window.Connect(device);
                device.Play("TAP 4000 600", "TAP 4000 600");
                Assert.True(Window.WaitUntil(() => StrokesPlus.Scripts == "sp.Upper(\"a\\\\\");\n----\n"));
                device.Play("TAP 4000 2500", "TAP 4000 2500");
                Assert.True(Window.WaitUntil(() => StrokesPlus.Scripts.EndsWith("----\nsp.Lower();\n----\n")));
            }
        }

        [Fact]
        public void LowerRightDoubleTapAndHoldScrolls()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Get<CheckBox>("chkLowerRightTapHoldScroll").Checked = true;
                window.Connect(device);
                using (Target target = new Target())
                {
                    Point cursor = Cursor.Position;
                    // Touching again right after a tap in the lower right starts scrolling. Going
                    // down 30 then 35 pad units gives -3 notches. Going back up 50 (2565 to 2515)
                    // gives +2, for a total of -1.
                    device.Play("TAP 4000 2500", "T 4000 2500 50", "T 4000 2530 50", "T 4000 2565 50");
                    Assert.True(Window.WaitUntil(() => target.WheelTicks == -3));
                    device.Play("T 4000 2515 50", "L", "TAP 4000 2515");
                    Assert.True(Window.WaitUntil(() => target.WheelTicks == -1));
                    Window.Pump(500);
                    // The closing tap gives no click, and scrolling never moved the cursor.
                    Assert.Equal(0, target.Clicks);
                    Assert.Equal(cursor, Cursor.Position);
                }
            }
        }

        [Fact]
        public void DisabledEventsSendNothingButTheDisplayFollows()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Get<CheckBox>("chkDisableEvents").Checked = true;
                window.Connect(device);
                // The window is activated before the test expects the readout to follow.
                // lblActiveZ must show the last sample's pressure, 70.
                window.Form.Activate();
                Assert.True(Window.WaitUntil(() => Form.ActiveForm == window.Form));
                Cursor.Position = new Point(300, 300);
                device.Play("T 1000 1000 50", "T 1100 1040 70", "L");
                Assert.True(Window.WaitUntil(() => window.Get<Label>("lblActiveZ").Text == "Z: 70"));
                Assert.Equal(new Point(300, 300), Cursor.Position);
                using (Target target = new Target())
                {
                    device.Play("TAP 1000 1000", "TAP 4000 600", "TAP 4000 600");
                    Window.Pump(800);
                    Assert.Equal(0, target.Clicks + target.DoubleClicks);
                }
                window.Get<CheckBox>("chkDisableEvents").Checked = false;
                Cursor.Position = new Point(300, 300);
                device.Play("T 1000 1000 50", "T 1100 1040 70", "L");
                // Once events are enabled again, the same move gives the same 575,338 as in the
                // acceleration test.
                Assert.True(Window.WaitUntil(() => Cursor.Position == new Point(575, 338)));
            }
        }

        [Fact]
        public void DeviceSettingsReachTheDevice()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Connect(device);
                window.Get<NumericUpDown>("numSingleTapTimeout").Value = 203;
                window.Get<NumericUpDown>("numTapMaxDistance").Value = 57;
                window.Get<CheckBox>("chkLogicalScaling").Checked = true;
                Assert.True(window.Get<NumericUpDown>("numScaledLeft").Enabled);
                window.Get<NumericUpDown>("numScaledLeft").Value = 100;
                window.Click("btnTouchpadApply");
                // Compared with the CFG sent on connect (see SerialTests), only the fields for the
                // changed controls differ. They go out in one line on Apply.
                Assert.True(device.Got("CFG 3300 2500 40 10 25 28 1 100 0 4830 2830"));

                window.Get<NumericUpDown>("numADCGain").Value = 150;
                Window.Pump(3000);
                window.Get<NumericUpDown>("numADCGain").Value = 149;
                Window.Pump(3000);
                // Each gain change is followed by a 3 s wait. GAIN 150 must never reach the
                // device, while GAIN 149 must.
                Assert.DoesNotContain("GAIN 150", device.Received);
                Assert.True(device.Got("GAIN 149", 3000));
            }
        }

        [Fact]
        public void GlidesOnOnlyAboveTheMinimumDistance()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                window.Get<CheckBox>("chkEnableGlide").Checked = true;
                window.Connect(device);
                Cursor.Position = new Point(300, 300);
                device.Play("T 1000 1000 50", "T 1004 1000 50", "T 1008 1000 50", "L");
                // An 8-unit move gives +2 px. It is too short to glide, so the cursor stays at
                // 302,300 after the lift.
                Assert.True(Window.WaitUntil(() => Cursor.Position.X == 302));
                Window.Pump(500);
                Assert.Equal(new Point(302, 300), Cursor.Position);

                device.Play("T 1000 1000 50", "T 1100 1000 50", "T 1200 1000 50", "L");
                Assert.True(Window.WaitUntil(() => Cursor.Position.X > 302 + 550 + 100));
                // The glide follows the move's direction, so a purely sideways move keeps Y at
                // 300.
                Assert.Equal(300, Cursor.Position.Y);
            }
        }

        [Fact]
        public void TestingAnEmptyScriptSaysSo()
        {
            using (Window window = new Window())
            {
                window.Get<ComboBox>("cboUpperRightAction").SelectedItem = "Use Script";
                // An empty script is met with a box captioned "Test Script"; once there is text,
                // no box appears and the script runs.
                Assert.Equal("Test Script", Window.MessageFrom(() => window.Click("btnUpperRightScriptTest")));
                window.Get<TextBox>("txtUpperRightScript").Text = "sp.Test();";
                Assert.Null(Window.MessageFrom(() => window.Click("btnUpperRightScriptTest")));
                Assert.True(Window.WaitUntil(() => StrokesPlus.Scripts == "sp.Test();\n----\n"));
            }
        }
    }
}

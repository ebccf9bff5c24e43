using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsInput;
using Xunit;

namespace AllThumbs.Tests
{
    public class SipPuffTests
    {
        /// <summary>
        /// Each breath holds pressure -20 (sip) or 20 for 300 ms, then returns to 0 with a 100 ms
        /// gap. A 100 ms breath, as in ShortBreathsAndUnknownSequencesRunNothing, does not count.
        /// </summary>
        private const string Sip = "SP -20\nwait 300\nSP 0\nwait 100", Puff = "SP 20\nwait 300\nSP 0\nwait 100";

        public SipPuffTests()
        {
            Properties.Settings.Default.Reset();
            StrokesPlus.Use();
        }

        /// <summary>
        /// Makes an action in the editor as a person would, and saves it; returns the message that Save showed.
        /// </summary>
        private static string SaveAction(Window window, string name, string sequence, bool active = false, string initialScript = "", string activeSipScript = "")
        {
            window.Click("btnSipPuffNewAction");
            window.Get<TextBox>("txtSipPuffActionName").Text = name;
            // Empty entries are skipped, so "" adds no breath and the sequence stays empty.
            foreach (string breath in sequence.Split(',').Where(b => b != ""))
            {
                LinkLabel link = window.Get<LinkLabel>("linkAdd" + breath);
                // LinkLabel has no PerformClick, so the link is clicked with the real mouse, 5 px
                // into its text.
                Cursor.Position = link.PointToScreen(new Point(5, link.Height / 2));
                new InputSimulator().Mouse.LeftButtonClick();
                Window.Pump(600); // longer than a double click
            }
            window.Get<CheckBox>("chkSipPuffActionActive").Checked = active;
            window.Get<TextBox>("txtSipPuffInitialScript").Text = initialScript;
            window.Get<TextBox>("txtSipPuffActiveSipScript").Text = activeSipScript;
            // A null result means Save showed no box, which is how the test reads an accepted
            // action.
            return Window.MessageFrom(() => window.Click("btnSipPuffSave"));
        }

        [Fact]
        public void HeldSipAndPuffRunTheInitialScriptWithItsVariables()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                // The quotes in the name must come out escaped in the sipPuffName line the app
                // adds in front of the script.
                Assert.Null(SaveAction(window, "Open \"it\"", "Sip,Puff", initialScript: "sp.Open();"));
                window.Connect(device);
                device.Play(Sip, Puff);
                Assert.True(Window.WaitUntil(() => StrokesPlus.Scripts != ""));
                // The app puts three variables (CRLF-separated) ahead of the user's script;
                // sipPuffInput is empty for the initial script. Each run adds "----" to the log.
                Assert.Equal("var sipPuffName = \"Open \\\"it\\\"\";\r\nvar sipPuffSequence = \"Sip,Puff\";\r\nvar sipPuffInput = \"\";\r\nsp.Open();\n----\n", StrokesPlus.Scripts);
            }
        }

        [Fact]
        public void ShortBreathsAndUnknownSequencesRunNothing()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                SaveAction(window, "Open", "Sip,Puff", initialScript: "sp.Open();");
                window.Get<CheckBox>("chkShowInfo").Checked = true;
                window.Connect(device);
                // The 100 ms sip is ignored, so the sequence is just Puff, which no action has.
                device.Play("SP -20", "wait 100", "SP 0", "wait 100", Puff);
                Assert.True(Window.WaitUntil(() => window.Terminal.Contains("no action for Puff\r\n")));
                Window.Pump(500);
                Assert.Equal("", StrokesPlus.Scripts);
            }
        }

        [Fact]
        public void ActiveActionRunsItsActiveScriptsUntilTheTimeout()
        {
            using (Device device = new Device())
            using (Window window = new Window())
            {
                SaveAction(window, "Scroll", "Sip,Puff", true, "sp.Start();", "sp.Sip();");
                window.Get<NumericUpDown>("numSipPuffActiveTimeout").Value = 1500;
                window.Connect(device);
                // The timeout is 1500 ms. The sip 700 ms later runs the active sip script; the sip
                // after another 1700 ms comes after the timeout and starts a new sequence, Sip
                // alone, which matches nothing.
                device.Play(Sip, Puff, "wait 700", Sip, "wait 1700", Sip);
                Assert.True(Window.WaitUntil(() => StrokesPlus.Scripts.Contains("sp.Sip();")));
                Assert.Contains("var sipPuffInput = \"Sip\";\r\nsp.Sip();", StrokesPlus.Scripts);
                Window.Pump(3500);
                // The "----" separators count the runs: the initial script plus one active sip
                // script.
                Assert.Equal(2, StrokesPlus.Scripts.Split(new[] { "----" }, 0).Length - 1);
            }
        }

        [Fact]
        public void SaveRefusesAnEmptyNameOrSequenceAndADuplicateSequence()
        {
            using (Window window = new Window())
            {
                Assert.Null(SaveAction(window, "First", "Sip,Puff"));
                // A name of only spaces is refused in the same way as an empty one.
                Assert.Equal("Sip & Puff", SaveAction(window, " ", "Puff"));
                Assert.Equal("Sip & Puff", SaveAction(window, "Second", ""));
                Assert.Equal("Sip & Puff", SaveAction(window, "Second", "Sip,Puff"));
                Assert.Equal(new[] { "First" }, Properties.Settings.Default.SipPuffActions.Select(a => a.Name));
            }
        }

        [Fact]
        public void SavedActionsComeBackAfterARestart()
        {
            using (Window window = new Window())
            {
                SaveAction(window, "Open", "Sip,Puff,Puff", true);
            }
            // Reload rereads the stored settings, so the second window sees only what Save kept.
            Properties.Settings.Default.Reload();
            using (Window window = new Window())
            {
                ListView actions = window.Get<ListView>("lvSipPuffActions");
                // The editor panel stays hidden until an action is selected.
                Assert.False(window.Get<Panel>("pnlSipPuffAction").Visible);
                actions.Items[0].Selected = true;
                Window.Pump(100);
                Assert.True(window.Get<Panel>("pnlSipPuffAction").Visible);
                Assert.Equal("Open", window.Get<TextBox>("txtSipPuffActionName").Text);
                Assert.Equal(new[] { "Sip", "Puff", "Puff" }, window.Get<ListBox>("lstSipPuffDirectionsSequence").Items.Cast<string>());
                Assert.True(window.Get<CheckBox>("chkSipPuffActionActive").Checked);
            }
        }
    }
}

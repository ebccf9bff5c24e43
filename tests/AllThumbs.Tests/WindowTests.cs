using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AllThumbs.Tests
{
    public class WindowTests
    {
        public WindowTests()
        {
            // xUnit builds a new instance for each test, so every test starts from default
            // settings and nothing leaks between them.
            Properties.Settings.Default.Reset();
        }

        [Fact]
        public void OpensWithItsSevenTabs()
        {
            using (Window window = new Window())
            {
                Assert.True(window.Form.Visible);
                // Order matters: the sequences are compared element by element.
                Assert.Equal(new[] { "Terminal", "Touchpad", "Upper Right", "Lower Right", "Cursor Glide", "Sip & Puff", "Options" },
                    window.Get<TabControl>("tabMain").TabPages.Cast<TabPage>().Select(p => p.Text));
            }
        }

        [Fact]
        public void ChangedOptionsComeBackAfterARestart()
        {
            using (Window window = new Window())
            {
                window.Get<NumericUpDown>("numXAcceleration").Value = 25;
                window.Get<CheckBox>("chkMinimizeToTray").Checked = true;
                window.Get<CheckBox>("chkShowInfo").Checked = true;
                window.Get<TextBox>("txtLowerRightScript").Text = "sp.Beep();";
            }
            // Drops in-memory values and rereads the stored ones, so the second window sees only
            // what was saved.
            Properties.Settings.Default.Reload();
            using (Window window = new Window())
            {
                Assert.Equal(25, window.Get<NumericUpDown>("numXAcceleration").Value);
                Assert.True(window.Get<CheckBox>("chkMinimizeToTray").Checked);
                Assert.True(window.Get<CheckBox>("chkShowInfo").Checked);
                Assert.Equal("sp.Beep();", window.Get<TextBox>("txtLowerRightScript").Text);
                // Never set above, so this checks an untouched option survives the restart.
                Assert.Equal("Toggle Acceleration", window.Get<ComboBox>("cboUpperRightAction").SelectedItem);
            }
        }
    }
}

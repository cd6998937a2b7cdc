/*
 * Drives the Settings window through its menu items: each test opens a new shown window, changes
 * the check box or clicks a menu item, then checks the window or the stored user settings. The
 * constructor resets those settings before each test, so every test starts with
 * DisableSystemTrayNotification false.
 */
using System.Linq;
using Xunit;

namespace SensibleMediaStreamerWin.Tests
{
    public class SettingsTests
    {
        public SettingsTests()
        {
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.Reset();
        }

        private static Settings Start()
        {
            var window = new Settings();
            window.Show();
            return window;
        }

        [Fact]
        public void StartShowsTheMenuTheBackgroundAndTheIcon()
        {
            using (var window = Start())
            {
                Assert.Equal(new[] { "Save", "Reset", "Close" }, window.MenuStrip1.Items.Cast<System.Windows.Forms.ToolStripItem>().Select(item => item.Text));
                Assert.NotNull(window.BackgroundImage);
                Assert.NotNull(window.MenuStrip1.BackgroundImage);
                // Compared by reference with a plain Form's icon, so the window must set an icon
                // of its own.
                Assert.NotSame(new System.Windows.Forms.Form().Icon, window.Icon);
            }
        }

        [Fact]
        public void SaveStoresTheTickedBoxForTheNextStart()
        {
            using (var window = Start())
            {
                window.CheckBox1.Checked = true;
                window.SaveToolStripMenuItem.PerformClick();
            }

            // A second window shows the box ticked only if Save kept the value after the first
            // window was disposed.
            using (var window = Start())
            {
                Assert.True(window.CheckBox1.Checked);
            }
        }

        [Fact]
        public void ResetAfterSaveUnticksTheBoxAndStoresTheDefault()
        {
            using (var window = Start())
            {
                window.CheckBox1.Checked = true;
                window.SaveToolStripMenuItem.PerformClick();
                window.ResetToolStripMenuItem.PerformClick();
                Assert.False(window.CheckBox1.Checked);
            }

            // Reload rereads the stored settings, so the check sees what Reset stored and not a
            // value held in memory.
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.Reload();
            Assert.False(SensibleMediaStreamerWin.My.MySettingsProperty.Settings.DisableSystemTrayNotification);
        }

        [Fact]
        public void CloseClosesTheWindow()
        {
            var window = Start();
            window.CloseToolStripMenuItem.PerformClick();
            // There is no using block here because the Close item is expected to dispose the
            // window itself.
            Assert.True(window.IsDisposed);
        }
    }
}

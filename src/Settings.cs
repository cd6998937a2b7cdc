/*
 * Keeps one check box in step with the stored DisableSystemTrayNotification setting. Loading the
 * form shows the stored value, Save writes the box's state and persists it, Reset restores the
 * setting defaults, and Close closes the form.
 */
#nullable enable
using SensibleMediaStreamerWin.My;

namespace SensibleMediaStreamerWin
{
    public partial class Settings : System.Windows.Forms.Form
    {
        public Settings()
        {
            Load += Settings_Load;
            InitializeComponent();
        }

        private void SaveToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.DisableSystemTrayNotification = CheckBox1.Checked;
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.Save();
            // Reloading and reading back makes the box show the value as stored, not just as typed
            // in.
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.Reload();
            CheckBox1.Checked = SensibleMediaStreamerWin.My.MySettingsProperty.Settings.DisableSystemTrayNotification;
        }

        private void ResetToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.Reset();
            // Reset changes the setting without touching the box, so the box is refreshed here.
            CheckBox1.Checked = SensibleMediaStreamerWin.My.MySettingsProperty.Settings.DisableSystemTrayNotification;
        }

        private void CloseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void Settings_Load(object sender, System.EventArgs e)
        {
            CheckBox1.Checked = SensibleMediaStreamerWin.My.MySettingsProperty.Settings.DisableSystemTrayNotification;
        }
    }
}

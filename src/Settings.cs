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

        private void ToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.Save();
            SensibleMediaStreamerWin.My.MySettingsProperty.Settings.Reload();
        }

        private void Settings_Load(object sender, System.EventArgs e)
        {
        }
    }
}

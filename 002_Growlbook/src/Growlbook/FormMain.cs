using System;
using System.Diagnostics;
using System.Windows.Forms;

using Growlbook.Properties;

namespace Growlbook {
	public partial class FormMain : Form {

		public FormMain() {
			InitializeComponent();
			Text = String.Format("{0} {1}", ApplicationProperties.Title, ApplicationProperties.Version);
			notifyIcon.Text = ApplicationProperties.Title;
		}

		private void FormMain_Load(object sender, EventArgs e) {
			buttonRememberMe.Checked = Settings.Default.RememberMe;
			if (Settings.Default.RememberMe) {
				textBoxEmail.Text = Settings.Default.Email;
				textBoxPassword.Text = Settings.Default.Password;
			}
			buttonStartWithWindows.Checked = Settings.Default.StartWithWindows;
			buttonIgnorePastAlerts.Checked = Settings.Default.IgnorePastAlerts;
			buttonCombinedAlerts.Checked = Settings.Default.CombinedAlerts;
			numericRefreshRate.Value = Math.Max(numericRefreshRate.Minimum, Math.Min(numericRefreshRate.Maximum, Settings.Default.RefreshRate));
			if (Settings.Default.FirstRun)
				Settings.Default.FirstRun = false;
		}

		private void buttonLogin_Click(object sender, EventArgs e) {
			if (String.IsNullOrEmpty(textBoxEmail.Text) || String.IsNullOrEmpty(textBoxPassword.Text)) {
				MessageBox.Show(this, "Please enter your Facebook email and password.", ApplicationProperties.Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
		}

		private void buttonRememberMe_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.RememberMe = buttonRememberMe.Checked;
			if (!buttonRememberMe.Checked) {
				Settings.Default.Email = String.Empty;
				Settings.Default.Password = String.Empty;
			}
		}

		private void buttonStartWithWindows_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.StartWithWindows = buttonStartWithWindows.Checked;
		}

		private void buttonIgnorePastAlerts_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.IgnorePastAlerts = buttonIgnorePastAlerts.Checked;
		}

		private void buttonCombinedAlerts_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.CombinedAlerts = buttonCombinedAlerts.Checked;
		}

		private void numericRefreshRate_ValueChanged(object sender, EventArgs e) {
			Settings.Default.RefreshRate = (int)numericRefreshRate.Value;
		}

		private void buttonBecomeFan_Click(object sender, EventArgs e) {
			Process.Start(Resources.Growlbook_page_url);
		}

		private void notifyIcon_DoubleClick(object sender, EventArgs e) {
			Show();
			WindowState = FormWindowState.Normal;
			Activate();
		}
	}
}

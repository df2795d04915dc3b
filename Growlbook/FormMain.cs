/*
 * Signs a user into Facebook, registers with Growl, then polls unread notifications on a timer and
 * forwards them as Growl alerts, keeping options in Settings. Load restores the options and
 * registers the notification types. A successful login swaps the panels, polls once with signingIn
 * set, and only then starts the timer. Each tick stops the timer, polls on a worker thread and
 * restarts it, so ticks do not overlap. The sent ids and the last summary persist across polls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using Facebook.Schema;
using FacebookDotNet;
using FacebookDotNet.Types;
using Growl.Connector;
using Growlbook.Properties;
using Microsoft.Win32;

namespace Growlbook {
	public partial class FormMain : Form {

		/// <summary>
		/// Holds the session key after Login; the notification calls in Poll send that key, so
		/// polling starts only after a successful login.
		/// </summary>
		internal FacebookClient facebook = new FacebookClient();
		internal GrowlConnector growl = new GrowlConnector();
		/// <summary>
		/// Ids already seen; HashSet.Add returns false for a repeat, which Poll uses as its filter.
		/// It only grows while the form lives.
		/// </summary>
		private readonly HashSet<long> sent = new HashSet<long>();
		/// <summary>
		/// The last combined summary; an unchanged summary is not alerted again on later ticks.
		/// </summary>
		private string sentSummary = String.Empty;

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
			// Clamps the stored rate into the control's 1 to 3600 range, since NumericUpDown
			// rejects an out-of-range Value; a stored 0 becomes 1 and 5000 becomes 3600.
			numericRefreshRate.Value = Math.Max(numericRefreshRate.Minimum, Math.Min(numericRefreshRate.Maximum, Settings.Default.RefreshRate));
			if (Settings.Default.FirstRun)
				Settings.Default.FirstRun = false;
			RegisterGrowl();
		}

		private void RegisterGrowl() {
			if (!growl.IsGrowlRunning()) {
				// Without Growl, registration is skipped and the tray icon shows the error state.
				TitleDescriptionAttribute error = Tools.GetTitleDescription(Types.GrowlErrors.NOT_RUNNING);
				notifyIcon.Icon = Resources.Growlbook_icon_error;
				MessageBox.Show(this, error.Description, error.Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			List<NotificationType> types = new List<NotificationType>();
			// Each enum value is registered under its attribute title; Alert looks up the same
			// title, so the names match the registered types.
			foreach (Types.NotificationType type in Enum.GetValues(typeof(Types.NotificationType))) {
				TitleDescriptionAttribute td = Tools.GetTitleDescription(type);
				types.Add(new NotificationType(td.Title, td.Description));
			}
			growl.Register(new Growl.Connector.Application(ApplicationProperties.Title) { Icon = Resources.Growlbook }, types.ToArray());
		}

		private void Alert(Types.NotificationType type, string title, string text) {
			try {
				growl.Notify(new Notification(ApplicationProperties.Title, Tools.GetTitleDescription(type).Title, title, text));
			} catch (System.Net.Sockets.SocketException) {
				// Growl is not running: the alert is lost, as with Growl itself.
			}
		}

		/// <summary>Alerts the unread notifications not alerted before (or one summary of all unread activity).</summary>
		internal void Poll(bool signingIn) {
			IList<notification> unread = facebook.GetNotificationList();
			// The side effect in Where records every unread id in sent, and ToList runs it exactly
			// once. So ids are marked seen even when alerts are ignored or combined; with 5 and 7
			// unread and 5 already sent, fresh holds only 7.
			List<notification> fresh = unread.Where(n => sent.Add(n.notification_id)).ToList();
			// True only for the poll right after sign-in, so items unread at login are recorded
			// but not alerted.
			bool ignore = signingIn && Settings.Default.IgnorePastAlerts;
			if (Settings.Default.CombinedAlerts) {
				notifications_get_response counts = facebook.GetNotifications();
				// Zero counts are dropped by the "0 " test: 2 notifications, 0 messages and 1 poke
				// give two lines. All zeros give an empty summary.
				string summary = String.Join(Environment.NewLine, new[] {
					String.Format("{0} notifications", unread.Count),
					String.Format("{0} messages", counts.messages.unread),
					String.Format("{0} pokes", counts.pokes.unread),
					String.Format("{0} shares", counts.shares.unread),
					String.Format("{0} friend requests", counts.friend_requests.uid.Count),
					String.Format("{0} group invites", counts.group_invites.gid.Count),
					String.Format("{0} event invites", counts.event_invites.eid.Count) }.Where(line => !line.StartsWith("0 ")));
				if (summary != sentSummary && summary.Length > 0 && !ignore)
					Alert(Types.NotificationType.FB_NOTIFICATION, "Unread Facebook activity", summary);
				// Stored even when nothing was alerted, so a summary ignored at sign-in is not
				// alerted later unless it changes.
				sentSummary = summary;
			} else if (!ignore) {
				foreach (notification n in fresh)
					Alert(Types.NotificationType.FB_NOTIFICATION, n.title_text, n.body_text);
			}
		}

		private async void timerRefresh_Tick(object sender, EventArgs e) {
			// Stopping first keeps a slow poll from overlapping the next tick; the timer restarts
			// whether Poll succeeded or threw.
			timerRefresh.Stop();
			try {
				await Task.Run(() => Poll(false));
			} catch (Exception) {
				// Facebook or Growl unreachable for now: try again on the next tick.
			}
			timerRefresh.Start();
		}

		private async void buttonLogin_Click(object sender, EventArgs e) {
			if (String.IsNullOrEmpty(textBoxEmail.Text) || String.IsNullOrEmpty(textBoxPassword.Text)) {
				MessageBox.Show(this, "Please enter your Facebook email and password.", ApplicationProperties.Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// The text is copied on the UI thread before the work moves to a worker thread.
			string email = textBoxEmail.Text, password = textBoxPassword.Text;
			pictureBoxLoading.Visible = true;
			LoginResult result = await Task.Run(() => facebook.Login(email, password));
			pictureBoxLoading.Visible = false;
			if (result != LoginResult.SUCCESS) {
				TitleDescriptionAttribute td = Tools.GetTitleDescription(result);
				MessageBox.Show(this, td.Description, td.Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// Credentials are stored only after a successful login.
			Settings.Default.RememberMe = buttonRememberMe.Checked;
			Settings.Default.Email = email;
			Settings.Default.Password = password;
			panelLogin.Visible = false;
			panelLoggedIn.Visible = true;
			notifyIcon.Icon = Resources.Growlbook_icon;
			try {
				await Task.Run(() => Poll(true));
			} catch (Exception) {
				// The next tick tries again.
			}
			// Settings keep seconds and the timer needs milliseconds: 60 becomes 60000.
			timerRefresh.Interval = Settings.Default.RefreshRate * 1000;
			timerRefresh.Start();
		}

		private void buttonRememberMe_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.RememberMe = buttonRememberMe.Checked;
			// Unchecking wipes the stored credentials.
			if (!buttonRememberMe.Checked) {
				Settings.Default.Email = String.Empty;
				Settings.Default.Password = String.Empty;
			}
		}

		private void buttonStartWithWindows_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.StartWithWindows = buttonStartWithWindows.Checked;
			// Writes or removes the current user's Run value; DeleteValue with false does not
			// throw when the value is absent.
			using (RegistryKey run = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run")) {
				if (buttonStartWithWindows.Checked)
					run.SetValue("Growlbook", System.Windows.Forms.Application.ExecutablePath);
				else
					run.DeleteValue("Growlbook", false);
			}
			Alert(Types.NotificationType.GB_ALERT, ApplicationProperties.Title, buttonStartWithWindows.Checked ? Resources.en_start_with_windows_yes : Resources.en_start_with_windows_no);
		}

		private void buttonIgnorePastAlerts_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.IgnorePastAlerts = buttonIgnorePastAlerts.Checked;
			Alert(Types.NotificationType.GB_ALERT, ApplicationProperties.Title, buttonIgnorePastAlerts.Checked ? Resources.en_ignore_past_alerts_yes : Resources.en_ignore_past_alerts_no);
		}

		private void buttonCombinedAlerts_CheckedChanged(object sender, EventArgs e) {
			Settings.Default.CombinedAlerts = buttonCombinedAlerts.Checked;
			Alert(Types.NotificationType.GB_ALERT, ApplicationProperties.Title, buttonCombinedAlerts.Checked ? Resources.en_combined_alerts_no : Resources.en_combined_alerts_yes);
		}

		private void numericRefreshRate_ValueChanged(object sender, EventArgs e) {
			Settings.Default.RefreshRate = (int)numericRefreshRate.Value;
			timerRefresh.Interval = Settings.Default.RefreshRate * 1000;
			// The restart makes the new interval count from now, and only an already running timer
			// is restarted, so no polling begins before login.
			if (timerRefresh.Enabled) {
				timerRefresh.Stop();
				timerRefresh.Start();
			}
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

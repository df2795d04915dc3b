/*
 * Exposes application settings through one shared instance that reads and writes the generated
 * Properties.Settings store, persisting on every assignment. Email and Password are stored
 * encrypted with Tools.Crypt under Types.Token, and only while RememberMe is true; otherwise they
 * are blanked. So RememberMe must be set to true before Email or Password is assigned, or the
 * assigned value is discarded.
 */
namespace Growlbook
{
	public sealed class Settings
	{
		internal static readonly Settings m_instance = new Settings();

		public static Settings Default
		{
			get
			{
				return m_instance;
			}
		}

		public bool RememberMe
		{
			get
			{
				return Properties.Settings.Default.gbRememberMe;
			}
			set
			{
				Properties.Settings.Default.gbRememberMe = value;
				Properties.Settings.Default.Save();
			}
		}

		public string Email
		{
			get
			{
				// A read while RememberMe is off also erases any stored value, so turning
				// RememberMe off and then reading Email wipes the saved login.
				if (Default.RememberMe)
				{
					// Yields null when decryption fails inside Tools.Crypt.
					return Tools.Crypt(Properties.Settings.Default.fbEmail, Types.Token, false);
				}
				else if (!string.IsNullOrEmpty(Properties.Settings.Default.fbEmail))
				{
					Properties.Settings.Default.fbEmail = string.Empty;
					Properties.Settings.Default.Save();
				}
				return string.Empty;
			}
			set
			{
				if (Default.RememberMe)
				{
					Properties.Settings.Default.fbEmail = Tools.Crypt(value, Types.Token, true);
				}
				else
				{
					Properties.Settings.Default.fbEmail = string.Empty;
				}
				Properties.Settings.Default.Save();
			}
		}

		public string Password
		{
			get
			{
				if (Default.RememberMe)
				{
					return Tools.Crypt(Properties.Settings.Default.fbPassword, Types.Token, false);
				}
				else if (!string.IsNullOrEmpty(Properties.Settings.Default.fbPassword))
				{
					Properties.Settings.Default.fbPassword = string.Empty;
					Properties.Settings.Default.Save();
				}
				return string.Empty;
			}
			set
			{
				// Same rule as Email: encrypted only while RememberMe is true, blanked otherwise.
				if (Default.RememberMe)
				{
					Properties.Settings.Default.fbPassword = Tools.Crypt(value, Types.Token, true);
				}
				else
				{
					Properties.Settings.Default.fbPassword = string.Empty;
				}
				Properties.Settings.Default.Save();
			}
		}

		/// <summary>
		/// No range is checked; any integer assigned is saved as is.
		/// </summary>
		public int RefreshRate
		{
			get
			{
				return Properties.Settings.Default.gbRefreshRate;
			}
			set
			{
				Properties.Settings.Default.gbRefreshRate = value;
				Properties.Settings.Default.Save();
			}
		}

		public bool StartWithWindows
		{
			get
			{
				return Properties.Settings.Default.gbStartWithWindows;
			}
			set
			{
				Properties.Settings.Default.gbStartWithWindows = value;
				Properties.Settings.Default.Save();
			}
		}

		public bool IgnorePastAlerts
		{
			get
			{
				return Properties.Settings.Default.gbIgnorePastAlerts;
			}
			set
			{
				Properties.Settings.Default.gbIgnorePastAlerts = value;
				Properties.Settings.Default.Save();
			}
		}

		public bool CombinedAlerts
		{
			get
			{
				return Properties.Settings.Default.gbCombinedAlerts;
			}
			set
			{
				Properties.Settings.Default.gbCombinedAlerts = value;
				Properties.Settings.Default.Save();
			}
		}

		public bool FirstRun
		{
			get
			{
				return Properties.Settings.Default.gbFirstRun;
			}
			set
			{
				Properties.Settings.Default.gbFirstRun = value;
				Properties.Settings.Default.Save();
			}
		}
	}
}

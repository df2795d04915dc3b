namespace Growlbook.Properties {
	
	
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
		
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		public static Settings Default {
			get {
				return defaultInstance;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool gbRememberMe {
			get {
				return ((bool)(this["gbRememberMe"]));
			}
			set {
				this["gbRememberMe"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string fbEmail {
			get {
				return ((string)(this["fbEmail"]));
			}
			set {
				this["fbEmail"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string fbPassword {
			get {
				return ((string)(this["fbPassword"]));
			}
			set {
				this["fbPassword"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("60")]
		public int gbRefreshRate {
			get {
				return ((int)(this["gbRefreshRate"]));
			}
			set {
				this["gbRefreshRate"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool gbStartWithWindows {
			get {
				return ((bool)(this["gbStartWithWindows"]));
			}
			set {
				this["gbStartWithWindows"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool gbIgnorePastAlerts {
			get {
				return ((bool)(this["gbIgnorePastAlerts"]));
			}
			set {
				this["gbIgnorePastAlerts"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool gbCombinedAlerts {
			get {
				return ((bool)(this["gbCombinedAlerts"]));
			}
			set {
				this["gbCombinedAlerts"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool gbFirstRun {
			get {
				return ((bool)(this["gbFirstRun"]));
			}
			set {
				this["gbFirstRun"] = value;
			}
		}
	}
}

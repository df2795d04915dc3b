namespace Growlbook {
	partial class FormMain {

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.panelLogin = new System.Windows.Forms.Panel();
			this.pictureBoxLoginTop = new System.Windows.Forms.PictureBox();
			this.labelEmail = new System.Windows.Forms.Label();
			this.textBoxEmail = new Growlbook.TextBox();
			this.labelPassword = new System.Windows.Forms.Label();
			this.textBoxPassword = new Growlbook.TextBox();
			this.buttonRememberMe = new Growlbook.facebookButton();
			this.buttonLogin = new Growlbook.Button();
			this.pictureBoxLoading = new System.Windows.Forms.PictureBox();
			this.panelLoggedIn = new System.Windows.Forms.Panel();
			this.pictureBoxLoggedInTop = new System.Windows.Forms.PictureBox();
			this.buttonStartWithWindows = new Growlbook.facebookButton();
			this.buttonIgnorePastAlerts = new Growlbook.facebookButton();
			this.buttonCombinedAlerts = new Growlbook.facebookButton();
			this.labelRefreshRate = new System.Windows.Forms.Label();
			this.numericRefreshRate = new System.Windows.Forms.NumericUpDown();
			this.buttonBecomeFan = new Growlbook.Button();
			this.timerRefresh = new System.Windows.Forms.Timer(this.components);
			this.panelLogin.SuspendLayout();
			this.panelLoggedIn.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericRefreshRate)).BeginInit();
			this.SuspendLayout();
			// 
			// notifyIcon
			// 
			this.notifyIcon.Icon = global::Growlbook.Properties.Resources.Growlbook_icon_bw;
			this.notifyIcon.Visible = true;
			this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
			// 
			// panelLogin
			// 
			this.panelLogin.BackgroundImage = global::Growlbook.Properties.Resources.panelFacebookBg;
			this.panelLogin.Controls.Add(this.pictureBoxLoginTop);
			this.panelLogin.Controls.Add(this.labelEmail);
			this.panelLogin.Controls.Add(this.textBoxEmail);
			this.panelLogin.Controls.Add(this.labelPassword);
			this.panelLogin.Controls.Add(this.textBoxPassword);
			this.panelLogin.Controls.Add(this.buttonRememberMe);
			this.panelLogin.Controls.Add(this.buttonLogin);
			this.panelLogin.Controls.Add(this.pictureBoxLoading);
			this.panelLogin.Location = new System.Drawing.Point(10, 60);
			this.panelLogin.Name = "panelLogin";
			this.panelLogin.Size = new System.Drawing.Size(280, 300);
			// 
			// pictureBoxLoginTop
			// 
			this.pictureBoxLoginTop.Image = global::Growlbook.Properties.Resources.facebookTopLogin;
			this.pictureBoxLoginTop.Location = new System.Drawing.Point(0, 0);
			this.pictureBoxLoginTop.Name = "pictureBoxLoginTop";
			this.pictureBoxLoginTop.Size = new System.Drawing.Size(280, 32);
			// 
			// labelEmail
			// 
			this.labelEmail.BackColor = System.Drawing.Color.Transparent;
			this.labelEmail.Location = new System.Drawing.Point(10, 45);
			this.labelEmail.Name = "labelEmail";
			this.labelEmail.Size = new System.Drawing.Size(260, 16);
			this.labelEmail.Text = "Email:";
			// 
			// textBoxEmail
			// 
			this.textBoxEmail.Location = new System.Drawing.Point(10, 63);
			this.textBoxEmail.Name = "textBoxEmail";
			this.textBoxEmail.Size = new System.Drawing.Size(260, 20);
			// 
			// labelPassword
			// 
			this.labelPassword.BackColor = System.Drawing.Color.Transparent;
			this.labelPassword.Location = new System.Drawing.Point(10, 93);
			this.labelPassword.Name = "labelPassword";
			this.labelPassword.Size = new System.Drawing.Size(260, 16);
			this.labelPassword.Text = "Password:";
			// 
			// textBoxPassword
			// 
			this.textBoxPassword.Location = new System.Drawing.Point(10, 111);
			this.textBoxPassword.Name = "textBoxPassword";
			this.textBoxPassword.PasswordChar = '*';
			this.textBoxPassword.Size = new System.Drawing.Size(260, 20);
			// 
			// buttonRememberMe
			// 
			this.buttonRememberMe.CheckedImage = global::Growlbook.Properties.Resources.selectedButton;
			this.buttonRememberMe.Location = new System.Drawing.Point(10, 141);
			this.buttonRememberMe.Name = "buttonRememberMe";
			this.buttonRememberMe.Size = new System.Drawing.Size(260, 24);
			this.buttonRememberMe.Text = "Remember me";
			this.buttonRememberMe.CheckedChanged += new System.EventHandler(this.buttonRememberMe_CheckedChanged);
			// 
			// buttonLogin
			// 
			this.buttonLogin.MouseDownImage = global::Growlbook.Properties.Resources.login_clicked;
			this.buttonLogin.NormalImage = global::Growlbook.Properties.Resources.login;
			this.buttonLogin.Location = new System.Drawing.Point(10, 180);
			this.buttonLogin.Name = "buttonLogin";
			this.buttonLogin.Size = new System.Drawing.Size(64, 24);
			this.buttonLogin.Text = "Login";
			this.buttonLogin.Click += new System.EventHandler(this.buttonLogin_Click);
			// 
			// pictureBoxLoading
			// 
			this.pictureBoxLoading.Image = global::Growlbook.Properties.Resources.loading;
			this.pictureBoxLoading.Location = new System.Drawing.Point(84, 184);
			this.pictureBoxLoading.Name = "pictureBoxLoading";
			this.pictureBoxLoading.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxLoading.Visible = false;
			// 
			// panelLoggedIn
			// 
			this.panelLoggedIn.BackgroundImage = global::Growlbook.Properties.Resources.panelFacebookBg;
			this.panelLoggedIn.Controls.Add(this.pictureBoxLoggedInTop);
			this.panelLoggedIn.Controls.Add(this.buttonStartWithWindows);
			this.panelLoggedIn.Controls.Add(this.buttonIgnorePastAlerts);
			this.panelLoggedIn.Controls.Add(this.buttonCombinedAlerts);
			this.panelLoggedIn.Controls.Add(this.labelRefreshRate);
			this.panelLoggedIn.Controls.Add(this.numericRefreshRate);
			this.panelLoggedIn.Controls.Add(this.buttonBecomeFan);
			this.panelLoggedIn.Location = new System.Drawing.Point(10, 60);
			this.panelLoggedIn.Name = "panelLoggedIn";
			this.panelLoggedIn.Size = new System.Drawing.Size(280, 300);
			this.panelLoggedIn.Visible = false;
			// 
			// pictureBoxLoggedInTop
			// 
			this.pictureBoxLoggedInTop.Image = global::Growlbook.Properties.Resources.facebookTopLoggedIn;
			this.pictureBoxLoggedInTop.Location = new System.Drawing.Point(0, 0);
			this.pictureBoxLoggedInTop.Name = "pictureBoxLoggedInTop";
			this.pictureBoxLoggedInTop.Size = new System.Drawing.Size(280, 32);
			// 
			// buttonStartWithWindows
			// 
			this.buttonStartWithWindows.CheckedImage = global::Growlbook.Properties.Resources.selectedButton;
			this.buttonStartWithWindows.Location = new System.Drawing.Point(10, 45);
			this.buttonStartWithWindows.Name = "buttonStartWithWindows";
			this.buttonStartWithWindows.Size = new System.Drawing.Size(260, 24);
			this.buttonStartWithWindows.Text = "Start with Windows";
			this.buttonStartWithWindows.CheckedChanged += new System.EventHandler(this.buttonStartWithWindows_CheckedChanged);
			// 
			// buttonIgnorePastAlerts
			// 
			this.buttonIgnorePastAlerts.CheckedImage = global::Growlbook.Properties.Resources.selectedButton;
			this.buttonIgnorePastAlerts.Location = new System.Drawing.Point(10, 70);
			this.buttonIgnorePastAlerts.Name = "buttonIgnorePastAlerts";
			this.buttonIgnorePastAlerts.Size = new System.Drawing.Size(260, 24);
			this.buttonIgnorePastAlerts.Text = "Ignore past alerts";
			this.buttonIgnorePastAlerts.CheckedChanged += new System.EventHandler(this.buttonIgnorePastAlerts_CheckedChanged);
			// 
			// buttonCombinedAlerts
			// 
			this.buttonCombinedAlerts.CheckedImage = global::Growlbook.Properties.Resources.selectedButton;
			this.buttonCombinedAlerts.Location = new System.Drawing.Point(10, 95);
			this.buttonCombinedAlerts.Name = "buttonCombinedAlerts";
			this.buttonCombinedAlerts.Size = new System.Drawing.Size(260, 24);
			this.buttonCombinedAlerts.Text = "Combined alerts";
			this.buttonCombinedAlerts.CheckedChanged += new System.EventHandler(this.buttonCombinedAlerts_CheckedChanged);
			// 
			// labelRefreshRate
			// 
			this.labelRefreshRate.BackColor = System.Drawing.Color.Transparent;
			this.labelRefreshRate.Location = new System.Drawing.Point(10, 132);
			this.labelRefreshRate.Name = "labelRefreshRate";
			this.labelRefreshRate.Size = new System.Drawing.Size(170, 16);
			this.labelRefreshRate.Text = "Refresh rate (seconds):";
			// 
			// numericRefreshRate
			// 
			this.numericRefreshRate.Location = new System.Drawing.Point(190, 130);
			this.numericRefreshRate.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
			this.numericRefreshRate.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericRefreshRate.Name = "numericRefreshRate";
			this.numericRefreshRate.Size = new System.Drawing.Size(80, 20);
			this.numericRefreshRate.Value = new decimal(new int[] { 60, 0, 0, 0 });
			this.numericRefreshRate.ValueChanged += new System.EventHandler(this.numericRefreshRate_ValueChanged);
			// 
			// buttonBecomeFan
			// 
			this.buttonBecomeFan.MouseDownImage = global::Growlbook.Properties.Resources.becomeFanClicked;
			this.buttonBecomeFan.NormalImage = global::Growlbook.Properties.Resources.becomeFan;
			this.buttonBecomeFan.Location = new System.Drawing.Point(10, 265);
			this.buttonBecomeFan.Name = "buttonBecomeFan";
			this.buttonBecomeFan.Size = new System.Drawing.Size(120, 24);
			this.buttonBecomeFan.Text = "Become a fan";
			this.buttonBecomeFan.Click += new System.EventHandler(this.buttonBecomeFan_Click);
			// 
			// timerRefresh
			// 
			this.timerRefresh.Interval = 60000;
			this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::Growlbook.Properties.Resources.formBg;
			this.ClientSize = new System.Drawing.Size(300, 420);
			this.Controls.Add(this.panelLogin);
			this.Controls.Add(this.panelLoggedIn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = global::Growlbook.Properties.Resources.Growlbook_icon;
			this.MaximizeBox = false;
			this.Name = "FormMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.FormMain_Load);
			this.panelLogin.ResumeLayout(false);
			this.panelLogin.PerformLayout();
			this.panelLoggedIn.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericRefreshRate)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		internal System.Windows.Forms.NotifyIcon notifyIcon;
		internal System.Windows.Forms.Panel panelLogin;
		private System.Windows.Forms.PictureBox pictureBoxLoginTop;
		private System.Windows.Forms.Label labelEmail;
		internal Growlbook.TextBox textBoxEmail;
		private System.Windows.Forms.Label labelPassword;
		internal Growlbook.TextBox textBoxPassword;
		internal Growlbook.facebookButton buttonRememberMe;
		internal Growlbook.Button buttonLogin;
		internal System.Windows.Forms.PictureBox pictureBoxLoading;
		internal System.Windows.Forms.Panel panelLoggedIn;
		private System.Windows.Forms.PictureBox pictureBoxLoggedInTop;
		internal Growlbook.facebookButton buttonStartWithWindows;
		internal Growlbook.facebookButton buttonIgnorePastAlerts;
		internal Growlbook.facebookButton buttonCombinedAlerts;
		private System.Windows.Forms.Label labelRefreshRate;
		internal System.Windows.Forms.NumericUpDown numericRefreshRate;
		internal Growlbook.Button buttonBecomeFan;
		internal System.Windows.Forms.Timer timerRefresh;
	}
}

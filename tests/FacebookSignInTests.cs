/*
 * Drives sign-in through the real FormMain and FacebookClient against a local HTTP server and a
 * local Growl listener. StandIn copies data.xml to a temp file, serves that copy on a free port
 * set as the default web proxy, and starts a Growl listener. Every 100 ms it records the title of
 * any window other than FormMain and closes it. Dispose undoes these steps and restores the
 * settings the tests change. The proxy collection keeps xUnit from running these tests in parallel
 * with others that also replace the global proxy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using FacebookDotNet;
using FacebookDotNet.Types;
using Hosts;
using Xunit;

namespace Growlbook.Tests
{
    // The stand-in hosts on free ports with a copy of data.xml, used as the HTTP proxy; message boxes are closed
    // and their titles kept; Growlbook's settings are put back afterwards.
    internal sealed class StandIn : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates the file, so the copy below must overwrite it.
        /// </summary>
        public readonly string Data = Path.GetTempFileName();
        public readonly Server Server;
        public readonly Hosts.Growl Growl = new Hosts.Growl();
        public readonly List<string> Boxes = new List<string>();
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the proxy before it
        /// is replaced.
        /// </summary>
        private readonly IWebProxy proxy = WebRequest.DefaultWebProxy;
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
        /// <summary>
        /// Captured before any test changes them; Dispose writes them back in the same index order.
        /// </summary>
        private readonly bool[] saved = { Settings.Default.RememberMe, Settings.Default.IgnorePastAlerts, Settings.Default.CombinedAlerts, Settings.Default.StartWithWindows };
        private readonly int refreshRate = Settings.Default.RefreshRate;

        public StandIn()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"), Data, true);
            Server = new Server(Data);
            // Start(0) returns the port actually bound, and the proxy points there, so every
            // WebRequest goes to the local server.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", Server.Start(0));
            Growl.Start(0);
            // With a Windows Forms context installed, callbacks posted back by the form run on
            // this thread whenever WaitFor pumps messages.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            closer.Tick += delegate
            {
                // ToList copies the forms first, because closing a form changes
                // Application.OpenForms while it is being enumerated; each title is stored before
                // closing so tests can assert which boxes appeared.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is FormMain)).ToList())
                {
                    Boxes.Add(box.Text);
                    box.Close();
                }
            };
            closer.Start();
        }

        public FormMain Open()
        {
            FormMain form = new FormMain();
            // Set before Show, so anything the form sends to Growl once it is shown reaches this
            // listener.
            form.growl.Port = Growl.Port;
            form.Show();
            return form;
        }

        public void SignIn(FormMain form, string email, string password)
        {
            form.textBoxEmail.Text = email;
            form.textBoxPassword.Text = password;
            form.buttonLogin.PerformClick();
            // Returns once the signed-in panel shows or a box has been caught, or when WaitFor's
            // limit runs out; callers then assert which of these happened.
            WaitFor(() => form.panelLoggedIn.Visible || Boxes.Count > 0);
        }

        public static byte[] Bytes(System.Drawing.Icon icon)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                // Icons are compared by their saved bytes, since two Icon objects holding the same
                // image are different references.
                icon.Save(stream);
                return stream.ToArray();
            }
        }

        public static void WaitFor(Func<bool> done)
        {
            // Polls every 20 ms and pumps Windows messages each time, so timers, posted callbacks
            // and forms make progress on this thread. After 15 seconds it returns silently and
            // leaves the caller's assertion to fail.
            for (DateTime end = DateTime.Now.AddSeconds(15); !done() && DateTime.Now < end; Thread.Sleep(20))
                Application.DoEvents();
        }

        public void Dispose()
        {
            closer.Stop();
            Server.Stop();
            Growl.Stop();
            WebRequest.DefaultWebProxy = proxy;
            File.Delete(Data);
            Settings.Default.RememberMe = saved[0];
            Settings.Default.IgnorePastAlerts = saved[1];
            Settings.Default.CombinedAlerts = saved[2];
            Settings.Default.StartWithWindows = saved[3];
            Settings.Default.RefreshRate = refreshRate;
        }
    }

    [Collection("proxy")]
    public class FacebookSignInTests
    {
        [Fact]
        public void SignInShowsTheSignedInPanelAndRemembersTheAccount()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = standIn.Open())
            {
                // Checked before signing in, so a successful sign-in stores the email and password
                // in settings.
                form.buttonRememberMe.Checked = true;
                standIn.SignIn(form, "alice@example.com", "wonderland");
                Assert.True(form.panelLoggedIn.Visible);
                Assert.False(form.panelLogin.Visible);
                Assert.Equal(StandIn.Bytes(Properties.Resources.Growlbook_icon), StandIn.Bytes(form.notifyIcon.Icon));
                Assert.True(Settings.Default.RememberMe);
                Assert.Equal("alice@example.com", Settings.Default.Email);
                Assert.Equal("wonderland", Settings.Default.Password);
                Assert.Empty(standIn.Boxes);
            }
        }

        [Fact]
        public void AFailedSignInShowsTheResultsTitle()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = standIn.Open())
            {
                // The password differs only in letter case, and the test expects that to be
                // rejected with a message box carrying this title.
                standIn.SignIn(form, "alice@example.com", "WONDERLAND");
                Assert.Equal(new[] { "Incorrect Email/Password Combination" }, standIn.Boxes);
                Assert.True(form.panelLogin.Visible);
                Assert.False(form.pictureBoxLoading.Visible);
            }
        }

        [Fact]
        public void LoginTellsAWrongEmailFromAnUnreachableServer()
        {
            using (StandIn standIn = new StandIn())
            {
                // While the server answers, an unknown email gives INVALID_CREDENTIALS. Once the
                // server is stopped the proxy cannot be reached, and the same call gives
                // NO_INTERNET_CONNECTION.
                Assert.Equal(LoginResult.INVALID_CREDENTIALS, new FacebookClient().Login("nobody@example.com", "wonderland"));
                standIn.Server.Stop();
                Assert.Equal(LoginResult.NO_INTERNET_CONNECTION, new FacebookClient().Login("alice@example.com", "wonderland"));
            }
        }

        [Fact]
        public void TheSignedInAccountsNotificationsAreRead()
        {
            using (StandIn standIn = new StandIn())
            {
                FacebookClient facebook = new FacebookClient();
                Assert.Equal(LoginResult.SUCCESS, facebook.Login("alice@example.com", "wonderland"));
                Assert.Equal(100001, facebook.Uid);
                Facebook.Schema.notifications_get_response counts = facebook.GetNotifications();
                Assert.Equal(new[] { 2, 1, 0 }, new[] { counts.messages.unread, counts.pokes.unread, counts.shares.unread });
                Assert.Equal(new long[] { 100003, 100004 }, counts.friend_requests.uid);
                Assert.Equal(new long[] { 2001 }, counts.group_invites.gid);
                Assert.Empty(counts.event_invites.eid);
                // Each notification is joined as title|body, so both fields are compared in order.
                Assert.Equal(new[] { "Bob commented on your photo.|Nice hat!", "Carol wrote on your Wall.|Happy birthday!" },
                    facebook.GetNotificationList().Select(n => n.title_text + "|" + n.body_text));
            }
        }

        [Fact]
        public void ARestErrorAnswerSurfacesItsMessage()
        {
            using (StandIn standIn = new StandIn())
            {
                // No Login is made first, so the error answer comes back and the client raises it
                // as a FacebookException that carries its code and message.
                FacebookException error = Assert.Throws<FacebookException>(() => new FacebookClient().GetNotifications());
                Assert.Equal(102, error.ErrorCode);
                Assert.Equal("Session key invalid or no longer valid", error.Message);
            }
        }
    }
}

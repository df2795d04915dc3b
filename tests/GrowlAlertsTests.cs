/*
 * Checks what FormMain sends to Growl after sign-in by reading the lines the Growl listener
 * records. SignedIn sets the alert options and a refresh rate of 1 before opening and signing in.
 * AddUnread appends an unread notification to the data file and sets the file's write time a
 * minute ahead, so it is newer than any earlier write. The tests cover one alert per notification,
 * combined summaries, skipping what is unread at sign-in, option toggles with their confirmation
 * alerts, the Run registry value, and the box shown when Growl is unreachable.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

namespace Growlbook.Tests
{
    [Collection("proxy")]
    public class GrowlAlertsTests
    {
        private static string[] Notified(StandIn standIn)
        {
            // Locked because the listener adds to Received while the test reads it; ToArray copies
            // the lines inside the lock.
            lock (standIn.Growl.Received)
                return standIn.Growl.Received.Where(line => line.StartsWith("Growl NOTIFY")).ToArray();
        }

        private static FormMain SignedIn(StandIn standIn, bool ignorePastAlerts, bool combinedAlerts)
        {
            Settings.Default.IgnorePastAlerts = ignorePastAlerts;
            Settings.Default.CombinedAlerts = combinedAlerts;
            // Settings are written before the form opens so it starts with them. The later 2.5
            // second wait counts on this rate to give about two polls.
            Settings.Default.RefreshRate = 1;
            FormMain form = standIn.Open();
            standIn.SignIn(form, "alice@example.com", "wonderland");
            return form;
        }

        private static void AddUnread(StandIn standIn, string id, string title)
        {
            XDocument data = XDocument.Load(standIn.Data);
            // Appends under root, then facebook, then account, with is_unread set to 1 so the next
            // poll sees one more unread item.
            data.Root.Element("facebook").Element("account").Add(new XElement("notification", new XAttribute("notification_id", id),
                new XAttribute("updated_time", "1291990000"), new XAttribute("title_text", title), new XAttribute("body_text", "text"), new XAttribute("is_unread", "1")));
            data.Save(standIn.Data);
            System.IO.File.SetLastWriteTimeUtc(standIn.Data, DateTime.UtcNow.AddMinutes(1));
        }

        [Fact]
        public void EachUnreadNotificationIsAlertedOnce()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = SignedIn(standIn, false, false))
            {
                StandIn.WaitFor(() => Notified(standIn).Length == 2);
                // Both alert types are registered before any notification, and the two unread
                // items in the data give two notifications in data order.
                Assert.Equal(new[] {
                    "Growl REGISTER: Growlbook | FB_NOTIFICATION | Facebook Notifications | ",
                    "Growl REGISTER: Growlbook | GB_ALERT | Growlbook Alerts | ",
                    "Growl NOTIFY: Growlbook | FB_NOTIFICATION | Bob commented on your photo. | Nice hat!",
                    "Growl NOTIFY: Growlbook | FB_NOTIFICATION | Carol wrote on your Wall. | Happy birthday!" }, standIn.Growl.Received);
                // After a third item is added, waiting about two more polls checks that it is
                // alerted only once and that the first two are not sent again.
                AddUnread(standIn, "5003", "Dave poked you.");
                StandIn.WaitFor(() => Notified(standIn).Length > 2);
                DateTime twoPollsLater = DateTime.Now.AddSeconds(2.5);
                StandIn.WaitFor(() => DateTime.Now > twoPollsLater);
                Assert.Equal(new[] { "Growl NOTIFY: Growlbook | FB_NOTIFICATION | Dave poked you. | text" }, Notified(standIn).Skip(2));
            }
        }

        [Fact]
        public void CombinedAlertsSumUpAllUnreadActivityOnce()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = SignedIn(standIn, false, true))
            {
                StandIn.WaitFor(() => Notified(standIn).Length > 0);
                AddUnread(standIn, "5003", "Dave poked you.");
                StandIn.WaitFor(() => Notified(standIn).Length > 1);
                // Each poll with changed counts gives one summary, and adding one item raises only
                // the notification count from 2 to 3. Zero counts, here shares and event invites,
                // are left out of the text.
                Assert.Equal(new[] {
                    "Growl NOTIFY: Growlbook | FB_NOTIFICATION | Unread Facebook activity | 2 notifications / 2 messages / 1 pokes / 2 friend requests / 1 group invites",
                    "Growl NOTIFY: Growlbook | FB_NOTIFICATION | Unread Facebook activity | 3 notifications / 2 messages / 1 pokes / 2 friend requests / 1 group invites" },
                    Notified(standIn));
            }
        }

        [Fact]
        public void IgnorePastAlertsTakesWhatIsUnreadAtSignInAsSent()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = SignedIn(standIn, true, false))
            {
                AddUnread(standIn, "5003", "Dave poked you.");
                StandIn.WaitFor(() => Notified(standIn).Length > 0);
                // With IgnorePastAlerts on, the two items unread at sign-in are never sent; only
                // the one added afterwards is.
                Assert.Equal(new[] { "Growl NOTIFY: Growlbook | FB_NOTIFICATION | Dave poked you. | text" }, Notified(standIn));
            }
        }

        [Fact]
        public void TogglingAnOptionSavesItAndAlertsItsText()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = SignedIn(standIn, true, false))
            {
                // The option goes from true to false, is saved, and a GB_ALERT with the matching
                // resource text follows. Combined alerts next goes from false to true in the same
                // way.
                form.buttonIgnorePastAlerts.PerformClick();
                Assert.False(Settings.Default.IgnorePastAlerts);
                Assert.Equal("Growl NOTIFY: Growlbook | GB_ALERT | Growlbook | " + Properties.Resources.en_ignore_past_alerts_no, standIn.Growl.Received.Last());
                form.buttonCombinedAlerts.PerformClick();
                Assert.True(Settings.Default.CombinedAlerts);
                Assert.Equal("Growl NOTIFY: Growlbook | GB_ALERT | Growlbook | You'll now receive a single, combined alert, for all unread Facebook activity.", standIn.Growl.Received.Last());
            }
        }

        private static object RunValue()
        {
            using (RegistryKey run = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run"))
                return run == null ? null : run.GetValue("Growlbook");
        }

        [Fact]
        public void StartWithWindowsWritesAndRemovesTheRunValue()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = SignedIn(standIn, false, true))
            {
                // Unchecked first, so the click checks the option, writes the executable path
                // under the current user's Run key and sends an alert. A second click deletes the
                // value and saves false.
                form.buttonStartWithWindows.Checked = false;
                form.buttonStartWithWindows.PerformClick();
                Assert.Equal(Application.ExecutablePath, RunValue());
                Assert.Equal("Growl NOTIFY: Growlbook | GB_ALERT | Growlbook | " + Properties.Resources.en_start_with_windows_yes, standIn.Growl.Received.Last());
                form.buttonStartWithWindows.PerformClick();
                Assert.Null(RunValue());
                Assert.False(Settings.Default.StartWithWindows);
            }
        }

        [Fact]
        public void WithoutGrowlTheNotRunningMessageShows()
        {
            using (StandIn standIn = new StandIn())
            {
                // The listener is stopped before the form opens, so the form cannot reach Growl.
                // It shows a box titled Growl and switches the tray icon to the error icon.
                standIn.Growl.Stop();
                using (FormMain form = standIn.Open())
                {
                    StandIn.WaitFor(() => standIn.Boxes.Count > 0);
                    Assert.Equal(new[] { "Growl" }, standIn.Boxes);
                    Assert.Equal(StandIn.Bytes(Properties.Resources.Growlbook_icon_error), StandIn.Bytes(form.notifyIcon.Icon));
                }
            }
        }
    }
}

/*
 * Tests for the Growlbook start window, the remembered sign-in settings, the list view column
 * sorter and EncDec. The window test opens FormMain through StandIn and pumps pending messages
 * before checking which panel shows. The settings test writes through Settings.Default, then
 * reloads Properties.Settings.Default to compare the stored values with what the wrapper returns.
 * Sorter tests build a two-column ListView and sort it on its second column. EncDec tests
 * round-trip strings, byte arrays and files, and try decrypting with a different password.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Trowl;
using Xunit;

// Mono's Windows Forms runs one message loop for all windows: tests that open windows must not run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Growlbook.Tests
{
    /// <summary>
    /// Sharing the "proxy" collection with TwitterConnectionTests keeps these tests from running
    /// alongside those.
    /// </summary>
    [Collection("proxy")]
    public class GrowlbookStartTests
    {
        [Fact]
        public void WindowOpensWithItsSignInPanel()
        {
            using (StandIn standIn = new StandIn())
            using (FormMain form = standIn.Open())
            {
                // Handles the messages queued by opening the form, so the panels are checked after
                // it has finished loading.
                Application.DoEvents();
                Assert.True(form.panelLogin.Visible);
                Assert.False(form.panelLoggedIn.Visible);
                Assert.StartsWith("Growlbook ", form.Text);
                // Opening the window is expected to leave FirstRun cleared.
                Assert.False(Settings.Default.FirstRun);
            }
        }

        [Fact]
        public void RememberMeKeepsCredentialsEncryptedAndClearsThemWhenOff()
        {
            Settings.Default.RememberMe = true;
            Settings.Default.Email = "someone@example.com";
            Settings.Default.Password = "Secret1";
            // Reload drops in-memory values and rereads the persisted ones, so the next checks see
            // only what was actually saved.
            Properties.Settings.Default.Reload();
            // What is stored must not hold the plain address or password, while the wrapper still
            // returns both in clear.
            Assert.DoesNotContain("someone", Properties.Settings.Default.fbEmail);
            Assert.NotEqual("Secret1", Properties.Settings.Default.fbPassword);
            Assert.Equal("someone@example.com", Settings.Default.Email);
            Assert.Equal("Secret1", Settings.Default.Password);

            // Turning RememberMe off must empty both the wrapper values and the stored ones,
            // checked again after a reload.
            Settings.Default.RememberMe = false;
            Assert.Equal(string.Empty, Settings.Default.Email);
            Assert.Equal(string.Empty, Settings.Default.Password);
            Properties.Settings.Default.Reload();
            Assert.Equal(string.Empty, Properties.Settings.Default.fbEmail);
            Assert.Equal(string.Empty, Properties.Settings.Default.fbPassword);
        }
    }

    public class ListViewColumnSorterTests
    {
        /// <summary>
        /// Returns the second-column texts after sorting; the first column is "x" in every row, so
        /// only the second column decides the order.
        /// </summary>
        private static string[] Sorted(SortOrder order, params string[] texts)
        {
            using (ListView list = new ListView { View = View.Details })
            {
                list.Columns.Add("a");
                list.Columns.Add("b");
                foreach (string text in texts)
                    list.Items.Add(new ListViewItem(new[] { "x", text }));
                list.ListViewItemSorter = new ListViewColumnSorter { SortColumn = 1, Order = order };
                list.CreateControl();
                list.Sort();
                return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
            }
        }

        /// <summary>
        /// Each row gives the unsorted texts and the expected ascending order. Units and percent
        /// signs must be read as quantities: 900 B/s comes before 2 KB/s, and 7% before 50%,
        /// although plain text comparison would put "50%" first. Likewise "9" must come before "10"
        /// and "100".
        /// </summary>
        [Theory]
        [InlineData(new[] { "2 KB/s", "900 B/s" }, new[] { "900 B/s", "2 KB/s" })]
        [InlineData(new[] { "1 GB", "10 MB" }, new[] { "10 MB", "1 GB" })]
        [InlineData(new[] { "50%", "7%" }, new[] { "7%", "50%" })]
        [InlineData(new[] { "10", "9", "100" }, new[] { "9", "10", "100" })]
        [InlineData(new[] { "beta", "Alpha", "gamma" }, new[] { "Alpha", "beta", "gamma" })]
        public void SortsByRateSizePercentNumberAndTextInBothOrders(string[] texts, string[] ascending)
        {
            Assert.Equal(ascending, Sorted(SortOrder.Ascending, texts));
            // Descending must be the exact reverse of ascending.
            Assert.Equal(Enumerable.Reverse(ascending), Sorted(SortOrder.Descending, texts));
            // SortOrder.None must leave the items in the order they were added.
            Assert.Equal(texts, Sorted(SortOrder.None, texts));
        }
    }

    public class EncDecTests
    {
        [Fact]
        public void RoundTripsStringBytesAndFile()
        {
            Assert.Equal("clear text", EncDec.Decrypt(EncDec.Encrypt("clear text", "pw"), "pw"));
            byte[] data = { 1, 2, 3, 250 };
            // The value 250 checks that bytes above 127 survive the round trip.
            Assert.Equal(data, EncDec.Decrypt(EncDec.Encrypt(data, "pw"), "pw"));

            string file = Path.GetTempFileName();
            File.WriteAllText(file, "file text");
            EncDec.Encrypt(file, file + ".enc", "pw");
            // The encrypted file must not contain the clear text.
            Assert.DoesNotContain("file text", File.ReadAllText(file + ".enc"));
            EncDec.Decrypt(file + ".enc", file + ".dec", "pw");
            Assert.Equal("file text", File.ReadAllText(file + ".dec"));
        }

        [Fact]
        public void WrongPasswordDoesNotGiveTheClearText()
        {
            string cipher = EncDec.Encrypt("clear text", "pw");
            string result;
            // A wrong password may either throw CryptographicException, which counts as a null
            // result, or return other text; the test passes in both cases as long as the clear
            // text does not come back.
            try
            {
                result = EncDec.Decrypt(cipher, "other");
            }
            catch (CryptographicException)
            {
                result = null;
            }
            Assert.NotEqual("clear text", result);
        }
    }
}

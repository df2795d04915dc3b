/*
 * Tests of TwitterConnection and UrlShorteningTextBox. Each test starts a Hosts.Server loaded from
 * data.xml and makes it the default web proxy; Dispose restores the earlier proxy and stops the
 * server. Set changes attributes of the server's twitter element, so a test can alter later
 * answers (search limit, rate limit, signed-in account). Authorized runs the PIN flow to give a
 * connection that can sign requests. The helpers Texts and Names pull tweet texts and screen names
 * out of the answers so the tests can compare plain string arrays.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Hosts;
using Trowl;
using Xunit;

namespace Growlbook.Tests
{
    // Trowl's TwitterConnection and UrlShorteningTextBox against the Twitter and is.gd stand-ins (a new one per test,
    // used as the HTTP proxy). The stand-in serves http, so each group of calls starts with UseSSL = false.
    [Collection("proxy")]
    public class TwitterConnectionTests : IDisposable
    {
        /// <summary>
        /// The data file is found next to the test assembly, so the tests do not depend on the
        /// working directory.
        /// </summary>
        private readonly Server server = new Server(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
        /// <summary>
        /// The proxy in place before the test, kept so Dispose can restore it for later tests.
        /// </summary>
        private readonly IWebProxy proxy = WebRequest.DefaultWebProxy;

        public TwitterConnectionTests()
        {
            // The port returned by Start is used as the proxy port, so every WebRequest in the
            // test goes to this server.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", server.Start(0));
            TwitterConnection.UseSSL = false;
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = proxy;
            server.Stop();
        }

        /// <summary>
        /// Edits the served data in place; tests call it before the requests it should affect.
        /// </summary>
        private void Set(string attribute, object value)
        {
            server.Data.Root.Element("twitter").SetAttributeValue(attribute, value);
        }

        // The PIN flow as a user goes through it: open the authorize link, read the PIN, give it to Trowl.
        private static TwitterConnection Authorized()
        {
            TwitterConnection twitter = new TwitterConnection();
            TwitterConnection.UseSSL = false;
            string page = new WebClient().DownloadString(twitter.GetTwitterAuthorizeLink());
            // Takes the digits after oauth_pin"> on the authorize page; Groups[1].Value is an
            // empty string if the page has no PIN.
            twitter.AuthorizeTwitterAccount(Regex.Match(page, "oauth_pin\">(\\d+)<").Groups[1].Value);
            // Reset again after authorizing, so callers begin their own calls with UseSSL off.
            TwitterConnection.UseSSL = false;
            return twitter;
        }

        private static string[] Texts(XDocument statuses)
        {
            return statuses.Root.Elements("status").Select(s => s.Element("text").Value).ToArray();
        }

        private static string[] Names(XElement users)
        {
            return users.Elements("user").Select(u => u.Element("screen_name").Value).ToArray();
        }

        [Fact]
        public void PinFromTheAuthorizePageAuthorizesAndAWrongPinDoesNot()
        {
            TwitterConnection twitter = new TwitterConnection();
            string page = new WebClient().DownloadString(twitter.GetTwitterAuthorizeLink());
            // A wrong PIN throws, GetError reports the server message, and the connection stays
            // unauthorized, so the right PIN still works on the same object.
            WebException wrong = Assert.Throws<WebException>(() => twitter.AuthorizeTwitterAccount("1234"));
            Assert.Equal("Account not authorized!", TwitterConnection.GetError(wrong));
            Assert.False(twitter.IsAuthorized);

            twitter.AuthorizeTwitterAccount(Regex.Match(page, "oauth_pin\">(\\d+)<").Groups[1].Value);
            Assert.True(twitter.IsAuthorized);
            Assert.Equal("trowl", twitter.GetUserDetails().Root.Element("screen_name").Value);
        }

        [Fact]
        public void TimelineHoldsATweetAndSinceIdLeavesOutOlderOnes()
        {
            TwitterConnection twitter = Authorized();
            // Arguments are the text, the id being replied to (1003), then latitude 47.5 and
            // longitude -122.25, which come back as "47.5 -122.25" in geo.
            twitter.SendTweet("@carol yes it runs", 1003, 47.5, -122.25);
            XElement tweet = twitter.GetFriendsTimeline(0).Root.Element("status");
            Assert.Equal("@carol yes it runs", tweet.Element("text").Value);
            Assert.Equal("1003", tweet.Element("in_reply_to_status_id").Value);
            Assert.Equal("47.5 -122.25", tweet.Element("geo").Value);

            // Latitude and longitude of 999 are out of range, so no location is sent.
            twitter.SendTweet("no location: out of range", 0, 999, 999);
            // Using the first tweet's id as the since id leaves only the newer tweet.
            XDocument newer = twitter.GetFriendsTimeline((long)tweet.Element("id"));
            Assert.Equal(new[] { "no location: out of range" }, Texts(newer));
            // The geo element still appears, but with no children.
            Assert.False(newer.Root.Element("status").Element("geo").HasElements);
        }

        [Fact]
        public void RetweetAndMentionsAreInTheirTimelines()
        {
            TwitterConnection twitter = Authorized();
            twitter.SendReTweet(1001);
            XElement retweet = twitter.GetFriendsTimeline(0).Root.Element("status");
            // Retweeting 1001 produces a tweet prefixed "RT @alice:" that also carries the
            // original's id in retweeted_status.
            Assert.Equal("RT @alice: Good morning! First #coffee of the day", retweet.Element("text").Value);
            Assert.Equal("1001", retweet.Element("retweeted_status").Element("id").Value);
            Assert.Equal(new[] { "Lunch with @bob and @trowl, more #coffee after #dotnet talk", "@trowl have you tried the new build? #mono" },
                Texts(twitter.GetAllMentions(0)));
        }

        [Fact]
        public void DeletedDirectMessageIsGoneAndCannotBeDeletedTwice()
        {
            TwitterConnection twitter = Authorized();
            Assert.True(twitter.DeleteDirectMessage(502));
            XDocument dms = twitter.GetDms(0);
            Assert.Equal(new[] { "501" }, dms.Root.Elements("direct_message").Select(d => d.Element("id").Value));
            // A second delete of the same message fails with "Resource not found.".
            Assert.Equal("Resource not found.", TwitterConnection.GetError(Assert.Throws<WebException>(() => twitter.DeleteDirectMessage(502))));
        }

        [Fact]
        public void FriendsComeByPageAndByCursor()
        {
            TwitterConnection twitter = Authorized();
            // Page 1 holds two friends and page 2 the third.
            Assert.Equal(new[] { "alice", "bob" }, Names(twitter.RetrieveFriends(1).Root));
            Assert.Equal(new[] { "carol" }, Names(twitter.RetrieveFriends(2).Root));
            // Cursor "-1" asks for the first batch; its next_cursor fetches the rest, and a
            // next_cursor of "0" marks the end.
            XElement first = twitter.RetrieveFriends("-1").Root;
            TwitterConnection.UseSSL = false;
            XElement next = twitter.RetrieveFriends(first.Element("next_cursor").Value).Root;
            Assert.Equal(new[] { "carol" }, Names(next.Element("users")));
            Assert.Equal("0", next.Element("next_cursor").Value);
        }

        [Fact]
        public void ListsSubscriptionsMembersAndListStatuses()
        {
            TwitterConnection twitter = Authorized();
            Assert.Equal("@trowl/devs", twitter.RetrieveLists("trowl", "-1").Root.Element("lists").Element("list").Element("full_name").Value);
            Assert.Equal("11", twitter.RetrieveSubscribedLists("trowl", "-1").Root.Element("lists").Element("list").Element("id").Value);
            TwitterList list = new TwitterList { Account = "alice", Id = 11, LastTweetId = 1006 };
            Assert.Equal(new[] { "trowl", "bob" }, Names(twitter.RetrieveListMembers(list, "-1").Root.Element("users")));
            TwitterConnection.UseSSL = false;
            Assert.Equal(new[] { "Unit tests green on #mono at last" }, Texts(twitter.GetListStauses(list)));
        }

        [Fact]
        public void SavedSearchesOfTheAccount()
        {
            Assert.Equal(new[] { "#coffee", "mono" }, Authorized().GetSavedSearches().Root.Elements("saved_search").Select(s => s.Element("query").Value));
        }

        [Fact]
        public void SearchKeepsTheLastIdAndWaitsLongerWhenNothingIsNew()
        {
            // The upper-case query must still match tweets tagged #mono; results come newest
            // first.
            TwitterSearchQuery query = new TwitterSearchQuery { QueryString = "#MONO" };
            Assert.Equal(new long[] { 1007, 1003, 1002 }, TwitterConnection.GetTwitterSearchResults(query).Select(u => u.TweetID));
            // LastId is the highest id returned, so the next search asks only for newer tweets.
            Assert.Equal(1007, query.LastId);
            Assert.True(query.CanQuery());

            TwitterConnection.UseSSL = false;
            Assert.Empty(TwitterConnection.GetTwitterSearchResults(query));
            // A search with nothing new stops CanQuery until ResetDelay.
            Assert.False(query.CanQuery());
            query.ResetDelay();
            Assert.True(query.CanQuery());
            Assert.Empty(TwitterConnection.GetTwitterSearchResults(query)); // a third search in a row answers too
        }

        [Fact]
        public void SearchRefusedWithRetryAfterWaits()
        {
            // A search limit of 0 makes the server refuse searches; afterwards the query must wait
            // before searching again.
            Set("search_limit", 0);
            TwitterSearchQuery query = new TwitterSearchQuery { QueryString = "coffee" };
            Assert.Throws<WebException>(() => TwitterConnection.GetTwitterSearchResults(query));
            Assert.False(query.CanQuery());
        }

        [Fact]
        public void TrendsAreTheHashtagsOfTheTweets()
        {
            Authorized().SendTweet("Testing trends #xunit", 0, 999, 999);
            // Clears the private static trends cache, so GetTwitterTrends cannot answer from a
            // value left by an earlier test.
            typeof(TwitterConnection).GetField("CachedTrends", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            bool updated = false;
            AfterTrendsUpdateEventHandler handler = e => updated = true;
            TwitterConnection.AfterTrendsUpdate += handler;
            try
            {
                TwitterTrends trends = TwitterConnection.GetTwitterTrends();
                // The hashtag of the tweet just sent must appear alongside those from the data
                // file.
                Assert.Equal(new[] { "#coffee", "#mono", "#dotnet", "#trowl", "#xunit" }, trends.Trends.Select(t => t.Name));
                Assert.True(updated);
                Assert.True(TwitterConnection.TrendsRecent);
            }
            finally
            {
                // The event is static and outlives the test, so the handler is removed even when
                // an assertion fails.
                TwitterConnection.AfterTrendsUpdate -= handler;
            }
        }

        [Fact]
        public void WrongSignatureIsAccountNotAuthorized()
        {
            TwitterConnection twitter = Authorized();
            // With the wrong secret the request signature no longer matches, and the server treats
            // it as unauthorized.
            twitter.TokenSecret = "not-the-secret";
            Assert.Equal("Account not authorized!", TwitterConnection.GetError(Assert.Throws<WebException>(() => twitter.GetUserDetails())));
        }

        [Fact]
        public void RateLimitFiguresCountDownPerAccount()
        {
            TwitterConnection trowl = Authorized();
            trowl.GetUserDetails();
            trowl.GetDms(0);
            // From here requests count against alice, so the next call must not lower trowl's
            // figures.
            Set("signed_in", "alice");
            Authorized().GetUserDetails();
            trowl.UpdateRateLimit();
            Assert.Equal(150, trowl.RateLimitCap);
            // 148 is the cap of 150 minus trowl's two calls, GetUserDetails and GetDms.
            Assert.Equal(148, trowl.RateLimitRemaining);
            Assert.InRange(trowl.RateLimitReset, DateTime.Now, DateTime.Now.AddHours(1));
        }

        [Fact]
        public void OverTheRateLimitFeedsAreNotFetchedAndUpdatesAreRefused()
        {
            // A limit of 1 allows one request per account: the first GetUserDetails answers and
            // the second gives null instead of throwing, while a tweet over the limit throws "Rate
            // limit exceeded.".
            Set("rate_limit", 1);
            TwitterConnection twitter = Authorized();
            Assert.NotNull(twitter.GetUserDetails());
            Assert.Null(twitter.GetUserDetails());
            Assert.Equal("Rate limit exceeded.", TwitterConnection.GetError(Assert.Throws<WebException>(() => twitter.SendTweet("one too many", 0, 999, 999))));
        }

        [Fact]
        public void PastedUrlBecomesTheShortUrlAndOtherTextStays()
        {
            using (UrlShorteningTextBox box = new UrlShorteningTextBox())
            {
                int events = 0;
                box.BeforeUrlShorten += (s, e) => events++;
                box.AfterUrlShorten += (s, e) => events++;
                // WndProc is protected, so it is reached through reflection; message 0x0302 is the
                // Win32 WM_PASTE.
                MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                // A URL, plain text, then the same URL again: only URLs raise the shorten events.
                foreach (string text in new[] { "http://www.example.com/a/long/path?x=1", "plain words", "http://www.example.com/a/long/path?x=1" })
                {
                    Clipboard.SetText(text);
                    bool url = text.StartsWith("http://");
                    int before = events;
                    wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0302, IntPtr.Zero, IntPtr.Zero) });
                    // The paste does not wait for is.gd: the short URL comes through the message loop.
                    Assert.Equal(url ? before + 1 : before, events);
                    // Waits for the second event of a URL paste; for plain text the count must
                    // stay unchanged.
                    StandIn.WaitFor(() => events == (url ? before + 2 : before));
                    // After a URL paste the clipboard holds the short URL; plain text stays on the
                    // clipboard as it was.
                    Assert.Equal(url ? "http://is.gd/1" : text, Clipboard.GetText());
                }
                // Two events for each of the two URL pastes.
                Assert.Equal(4, events);
                Assert.Equal("http://is.gd/1http://is.gd/1", box.Text);
            }
        }
    }
}

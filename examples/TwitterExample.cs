/*
 * Authorizes one TwitterConnection with a PIN scraped from its authorize page, then runs it
 * through groups of calls: user details, tweets and timelines, direct messages, friends, lists,
 * saved searches and search, trends, and the rate limit. Most answers are printed by the four
 * helpers at the end, which read the returned XML by element name. The instance keeps its
 * authorization from the first group, so the later groups must come after it. The largest status
 * id from the first home timeline read is carried into the second one. Run returns 1 when user
 * details come back null and 0 otherwise; the last call is signed with a replaced token secret,
 * and its WebException is printed.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Trowl;

namespace Examples
{
    // Runs every job of Trowl.TwitterConnection against Twitter (the stand-in in stubs/Hosts, reached through http_proxy).
    // The stand-in serves plain http, so each group of calls starts with TwitterConnection.UseSSL = false.
    public static class TwitterExample
    {
        public static int Run(string[] args)
        {
            // The handler goes on a static event, so it belongs to the class rather than to this
            // instance and stays attached after Run returns.
            TwitterConnection.AfterTrendsUpdate += e => Console.WriteLine("(AfterTrendsUpdate: trends fetched)");
            TwitterConnection twitter = new TwitterConnection();

            TwitterConnection.UseSSL = false;
            string link = twitter.GetTwitterAuthorizeLink();
            // Takes the first run of digits after oauth_pin"> in the page's HTML; with no match,
            // Groups[1].Value is an empty string, and that empty PIN is what gets passed on below.
            string pin = Regex.Match(new WebClient().DownloadString(link), "oauth_pin\">(\\d+)<").Groups[1].Value;
            Console.WriteLine("authorize page {0} shows PIN {1}", link, pin);
            // Tries a fixed PIN first; a WebException from it is caught and turned into text by
            // GetError, and the run goes on to the scraped PIN.
            try
            {
                twitter.AuthorizeTwitterAccount("1234");
            }
            catch (WebException we)
            {
                Console.WriteLine("wrong PIN 1234: {0}", TwitterConnection.GetError(we));
            }
            twitter.AuthorizeTwitterAccount(pin);
            Console.WriteLine("authorized: {0}, token {1}", twitter.IsAuthorized, twitter.Token);

            TwitterConnection.UseSSL = false;
            XDocument details = twitter.GetUserDetails();
            // A null here is read as the rate limit being used up: UpdateRateLimit fills
            // RateLimitCap, RateLimitRemaining and RateLimitReset, and Run stops with 1 before any
            // tweet is sent.
            if (details == null)
            {
                twitter.UpdateRateLimit();
                Console.WriteLine("\nrate limit used up: {0} an hour, {1} left, resets at {2}", twitter.RateLimitCap, twitter.RateLimitRemaining, twitter.RateLimitReset);
                return 1;
            }
            XElement me = details.Root;
            // Each Element(...).Value throws a NullReferenceException if that element, or the
            // status element, is missing from the user XML.
            Console.WriteLine("\nuser: @{0} ({1}, {2}), {3} friends, {4} followers, latest: {5}", me.Element("screen_name").Value, me.Element("name").Value,
                me.Element("location").Value, me.Element("friends_count").Value, me.Element("followers_count").Value, me.Element("status").Element("text").Value);

            TwitterConnection.UseSSL = false;
            twitter.SendTweet("@carol yes, it runs fine here", 1003, 999, 999);
            twitter.SendTweet("Tweeting from Seattle with Trowl #trowl", 0, 47.6062, -122.3321);
            twitter.SendReTweet(1001);
            XDocument home = twitter.GetFriendsTimeline(0);
            Statuses("home timeline (the tweets above are in it)", home);
            // Largest id among the home statuses, e.g. ids 1001 and 1004 give 1004; the timeline
            // read after the next tweet starts from it. Max throws InvalidOperationException on a
            // timeline without statuses, and the long cast throws if a status has no id.
            long newest = home.Root.Elements("status").Max(s => (long)s.Element("id"));
            TwitterConnection.UseSSL = false;
            twitter.SendTweet("One more, after the timeline was read", 0, 999, 999);
            Statuses("home timeline since " + newest, twitter.GetFriendsTimeline(newest));
            Statuses("mentions", twitter.GetAllMentions(0));

            TwitterConnection.UseSSL = false;
            XDocument dms = twitter.GetDms(0);
            DirectMessages("direct messages", dms);
            // Only the first direct message is deleted, and only if there is one; the second
            // delete of the same id is made inside a try, and its WebException is printed.
            XElement dm = dms.Root.Element("direct_message");
            if (dm != null)
            {
                long id = (long)dm.Element("id");
                Console.WriteLine("delete direct message {0}: {1}", id, twitter.DeleteDirectMessage(id));
                DirectMessages("direct messages after the delete", twitter.GetDms(0));
                try
                {
                    twitter.DeleteDirectMessage(id);
                }
                catch (WebException we)
                {
                    Console.WriteLine("delete {0} again: {1}", id, TwitterConnection.GetError(we));
                }
            }

            TwitterConnection.UseSSL = false;
            Users("friends page 1", twitter.RetrieveFriends(1).Root);
            Users("friends page 2", twitter.RetrieveFriends(2).Root);
            // A string argument pages by cursor instead of by page number: the answer's root holds
            // next_cursor and a users element, the first cursor is -1, and the following call
            // starts from the returned next_cursor.
            XElement byCursor = twitter.RetrieveFriends("-1").Root;
            Users("friends from cursor -1, next cursor " + byCursor.Element("next_cursor").Value, byCursor.Element("users"));
            Users("friends from cursor " + byCursor.Element("next_cursor").Value, twitter.RetrieveFriends(byCursor.Element("next_cursor").Value).Root.Element("users"));

            TwitterConnection.UseSSL = false;
            Lists("lists of @trowl", twitter.RetrieveLists("trowl", "-1"));
            Lists("lists @trowl subscribes to", twitter.RetrieveSubscribedLists("trowl", "-1"));
            // Built by hand with only Account and Id set; its other members keep their defaults.
            TwitterList list = new TwitterList { Account = "alice", Id = 11 };
            Users("members of @alice/friends", twitter.RetrieveListMembers(list, "-1").Root.Element("users"));
            Statuses("statuses of @alice/friends", twitter.GetListStauses(list));

            TwitterConnection.UseSSL = false;
            XDocument saved = twitter.GetSavedSearches();
            Console.WriteLine("\nsaved searches: {0}", string.Join(", ", saved.Root.Elements("saved_search").Select(s => s.Element("query").Value).ToArray()));
            // Searches for the query of the first saved search; with no saved search, Element
            // returns null and this line throws.
            TwitterSearchQuery query = new TwitterSearchQuery { QueryString = saved.Root.Element("saved_search").Element("query").Value };
            TwitterConnection.UseSSL = false;
            foreach (UserStatus u in TwitterConnection.GetTwitterSearchResults(query))
                Console.WriteLine("  search {0}: [{1}] @{2} {3:u}: {4} ({5})", query.QueryString, u.TweetID, u.UserName, u.StatusDate, u.Status, u.ProfileImage);
            // Arguments are evaluated left to right, so LastId is read after the first search, the
            // second search then runs with the same query object, and CanQuery is read after that
            // second search.
            Console.WriteLine("  LastId {0}; again: {1} new, may query now: {2}", query.LastId, TwitterConnection.GetTwitterSearchResults(query).Count, query.CanQuery());

            TwitterTrends trends = TwitterConnection.GetTwitterTrends();
            Console.WriteLine("\ntrends as of {0:u}: {1}", trends.CurrentAsOf, trends);

            TwitterConnection.UseSSL = false;
            twitter.UpdateRateLimit();
            Console.WriteLine("\nrate limit: {0} an hour, {1} left, resets at {2}", twitter.RateLimitCap, twitter.RateLimitRemaining, twitter.RateLimitReset);

            // Replaces the token secret on the authorized instance, so the next call is signed
            // with it; its WebException is printed, and nothing else is called on the instance
            // afterwards.
            twitter.TokenSecret = "not-the-secret";
            try
            {
                TwitterConnection.UseSSL = false;
                twitter.GetUserDetails();
            }
            catch (WebException we)
            {
                Console.WriteLine("signed with a wrong secret: {0}", TwitterConnection.GetError(we));
            }
            return 0;
        }

        private static void Statuses(string title, XDocument statuses)
        {
            Console.WriteLine("\n{0}:", title);
            // Adds a reply marker only when in_reply_to_status_id has text, and a location only
            // when geo has child elements, printing geo's concatenated text; any missing element
            // throws.
            foreach (XElement s in statuses.Root.Elements("status"))
                Console.WriteLine("  [{0}] @{1}: {2}{3}{4}", s.Element("id").Value, s.Element("user").Element("screen_name").Value, s.Element("text").Value,
                    s.Element("in_reply_to_status_id").Value != string.Empty ? " (reply to " + s.Element("in_reply_to_status_id").Value + ")" : string.Empty,
                    s.Element("geo").HasElements ? " (at " + s.Element("geo").Value + ")" : string.Empty);
        }

        private static void DirectMessages(string title, XDocument messages)
        {
            Console.WriteLine("\n{0}:", title);
            foreach (XElement dm in messages.Root.Elements("direct_message"))
                Console.WriteLine("  [{0}] from @{1}: {2}", dm.Element("id").Value, dm.Element("sender_screen_name").Value, dm.Element("text").Value);
        }

        private static void Users(string title, XElement users)
        {
            // Takes an element rather than a document because page answers have user elements at
            // the root while cursor answers wrap them in a users element, so each caller passes
            // the right one.
            Console.WriteLine("\n{0}: {1}", title, string.Join(", ", users.Elements("user").Select(u => "@" + u.Element("screen_name").Value).ToArray()));
        }

        private static void Lists(string title, XDocument lists)
        {
            // Expects a lists element below the root, as cursor answers are laid out, and prints
            // the full name, id and member count of each list.
            Console.WriteLine("\n{0}: {1}", title, string.Join(", ", lists.Root.Element("lists").Elements("list")
                .Select(l => l.Element("full_name").Value + " [" + l.Element("id").Value + "] " + l.Element("member_count").Value + " members").ToArray()));
        }
    }
}

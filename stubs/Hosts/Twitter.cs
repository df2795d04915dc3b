// Stand-in for Twitter (api.twitter.com: OAuth 1.0 and the REST API v1 in XML, trends in JSON;
// search.twitter.com: search.atom): not the real service. Accounts, follows, lists, saved searches, direct
// messages and tweets come from the <twitter> section of data.xml; what clients post is kept in memory.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Hosts
{
    public class Twitter
    {
        private static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace GeoRss = "http://www.georss.org/georss";

        private readonly XElement data;
        private readonly Random random = new Random();
        // request token -> secret, PIN, account; access token -> secret, account
        private readonly Dictionary<string, string[]> requestTokens = new Dictionary<string, string[]>();
        private readonly Dictionary<string, string[]> accessTokens = new Dictionary<string, string[]>();
        private readonly Dictionary<string, int> hits = new Dictionary<string, int>();
        private int searches;
        private DateTime windowEnd = DateTime.UtcNow.AddHours(1);

        public Twitter(Server server)
        {
            data = server.Data.Root.Element("twitter");
            server.Register("api.twitter.com", Api);
            server.Register("search.twitter.com", Search);
        }

        private int Limit(string name)
        {
            return (int)data.Attribute(name);
        }

        // The hourly limits start again each hour.
        private void NewHour()
        {
            if (DateTime.UtcNow < windowEnd)
                return;
            windowEnd = DateTime.UtcNow.AddHours(1);
            hits.Clear();
            searches = 0;
        }

        private Response Api(Request request)
        {
            string path = request.Url.AbsolutePath;
            NameValueCollection p = request.Parameters;
            if (path == "/oauth/authorize")
                return AuthorizePage(p["oauth_token"]);
            if (path == "/1/trends/current.json")
                return Trends();

            // Every other call is signed with the consumer secret and the token's secret.
            NameValueCollection oauth = new NameValueCollection();
            foreach (Match m in Regex.Matches(request.Headers["Authorization"] ?? string.Empty, "(\\w+)=\"([^\"]*)\""))
                oauth[m.Groups[1].Value] = Uri.UnescapeDataString(m.Groups[2].Value);
            string token = oauth["oauth_token"];
            string[] tokenInfo = null;
            if (path == "/oauth/access_token")
                requestTokens.TryGetValue(token ?? string.Empty, out tokenInfo);
            else if (path != "/oauth/request_token")
                accessTokens.TryGetValue(token ?? string.Empty, out tokenInfo);
            string tokenSecret = tokenInfo != null ? tokenInfo[0] : string.Empty;
            NameValueCollection signed = new NameValueCollection(p);
            foreach (string key in oauth)
                if (key.StartsWith("oauth_") && key != "oauth_signature")
                    signed.Add(key, oauth[key]);
            if (oauth["oauth_consumer_key"] != (string)data.Attribute("consumer_key") || (path != "/oauth/request_token" && tokenInfo == null)
                || oauth["oauth_signature"] != Signature(request.Method, request.Url, signed, (string)data.Attribute("consumer_secret"), tokenSecret))
                return Error(401, path, "Incorrect signature");

            if (path == "/oauth/request_token")
            {
                string newToken = NewKey(), secret = NewKey();
                requestTokens[newToken] = new[] { secret, null, null };
                return new Response(200, "text/plain", "oauth_token=" + newToken + "&oauth_token_secret=" + secret + "&oauth_callback_confirmed=true");
            }
            if (path == "/oauth/access_token")
            {
                if (tokenInfo[1] == null || oauth["oauth_verifier"] != tokenInfo[1])
                    return Error(401, path, "Invalid / expired Token");
                requestTokens.Remove(token);
                XElement user = User(tokenInfo[2]);
                string newToken = (string)user.Attribute("id") + "-" + NewKey(), secret = NewKey();
                accessTokens[newToken] = new[] { secret, tokenInfo[2] };
                return new Response(200, "text/plain", "oauth_token=" + newToken + "&oauth_token_secret=" + secret
                    + "&user_id=" + (string)user.Attribute("id") + "&screen_name=" + tokenInfo[2]);
            }
            return RateLimited(tokenInfo[1], request, path, p);
        }

        // Counts the call against the account's hourly limit and answers with the X-RateLimit headers.
        private Response RateLimited(string account, Request request, string path, NameValueCollection p)
        {
            NewHour();
            int used;
            hits.TryGetValue(account, out used);
            bool counted = path != "/1/account/rate_limit_status.xml";
            Response response;
            if (counted && used >= Limit("rate_limit"))
                response = Error(400, path, "Rate limit exceeded. Clients may not make more than " + Limit("rate_limit") + " requests per hour.");
            else
            {
                if (counted)
                    hits[account] = ++used;
                response = Call(account, request.Method, path, p);
            }
            response.Headers["X-RateLimit-Limit"] = Limit("rate_limit").ToString();
            response.Headers["X-RateLimit-Remaining"] = (Limit("rate_limit") - used).ToString();
            response.Headers["X-RateLimit-Reset"] = UnixTime(windowEnd).ToString();
            return response;
        }

        private Response Call(string account, string method, string path, NameValueCollection p)
        {
            XElement me = User(account);
            List<string> follows = Names(me, "follows");
            Match m;
            XElement list;
            if (path == "/1/account/verify_credentials.xml")
                return Xml(UserXml(me, true));
            if (path == "/1/account/rate_limit_status.xml")
            {
                int used;
                hits.TryGetValue(account, out used);
                return Xml(new XElement("hash",
                    new XElement("remaining-hits", new XAttribute("type", "integer"), Limit("rate_limit") - used),
                    new XElement("hourly-limit", new XAttribute("type", "integer"), Limit("rate_limit")),
                    new XElement("reset-time-in-seconds", new XAttribute("type", "integer"), UnixTime(windowEnd)),
                    new XElement("reset-time", new XAttribute("type", "datetime"), windowEnd.ToString("yyyy-MM-ddTHH:mm:ss+00:00"))));
            }
            if (path == "/1/statuses/home_timeline.xml")
                return Statuses(data.Elements("status").Where(s => (string)s.Attribute("user") == account || follows.Contains((string)s.Attribute("user"))), p);
            if (path == "/1/statuses/mentions.xml")
                return Statuses(data.Elements("status").Where(s => Regex.IsMatch(s.Value, "@" + account + "\\b", RegexOptions.IgnoreCase)), p);
            // No length or duplicate check is made, unlike the service, which refuses a status
            // over 140 characters or one repeating the account's last tweet.
            if (path == "/1/statuses/update.xml" && method == "POST")
            {
                XElement status = NewStatus(account, p["status"]);
                status.SetAttributeValue("in_reply_to", p["in_reply_to_status_id"]);
                status.SetAttributeValue("lat", p["lat"]);
                status.SetAttributeValue("long", p["long"]);
                return Xml(StatusXml(status));
            }
            if ((m = Regex.Match(path, "^/1/statuses/retweet/(\\d+)\\.xml$")).Success && method == "POST")
            {
                XElement original = data.Elements("status").FirstOrDefault(s => (string)s.Attribute("id") == m.Groups[1].Value);
                if (original == null)
                    return Error(404, path, "Not found");
                XElement status = NewStatus(account, "RT @" + (string)original.Attribute("user") + ": " + original.Value);
                status.SetAttributeValue("retweet_of", m.Groups[1].Value);
                return Xml(StatusXml(status));
            }
            if (path == "/1/statuses/friends.xml")
                return Users(follows.Select(User), p);
            if (path == "/1/direct_messages.xml")
            {
                IEnumerable<XElement> received = data.Elements("direct_message").Where(d => (string)d.Attribute("recipient") == account);
                return Xml(new XElement("direct-messages", new XAttribute("type", "array"), Page(received, p).Select(DirectMessageXml)));
            }
            if ((m = Regex.Match(path, "^/1/direct_messages/destroy/(\\d+)\\.xml$")).Success && method == "POST")
            {
                XElement dm = data.Elements("direct_message").FirstOrDefault(d => (string)d.Attribute("id") == m.Groups[1].Value
                    && ((string)d.Attribute("recipient") == account || (string)d.Attribute("sender") == account));
                if (dm == null)
                    return Error(404, path, "No direct message with that ID found.");
                dm.Remove();
                return Xml(DirectMessageXml(dm));
            }
            if (path == "/1/saved_searches.xml")
                return Xml(new XElement("saved_searches", new XAttribute("type", "array"),
                    data.Elements("saved_search").Where(s => (string)s.Attribute("user") == account).Select((s, i) => new XElement("saved_search",
                        new XElement("id", (string)s.Attribute("id")), new XElement("name", (string)s.Attribute("query")),
                        new XElement("query", (string)s.Attribute("query")), new XElement("position", i + 1),
                        new XElement("created_at", TwitterDate((DateTime)s.Attribute("created_at")))))));
            if ((m = Regex.Match(path, "^/1/(\\w+)/lists\\.xml$")).Success)
                return ListsXml(data.Elements("list").Where(l => (string)l.Attribute("owner") == m.Groups[1].Value));
            if ((m = Regex.Match(path, "^/1/(\\w+)/lists/subscriptions\\.xml$")).Success)
                return ListsXml(data.Elements("list").Where(l => Names(l, "subscribers").Contains(m.Groups[1].Value)));
            if ((m = Regex.Match(path, "^/1/(\\w+)/(\\d+)/members\\.xml$")).Success && (list = List(m.Groups[1].Value, m.Groups[2].Value)) != null)
                return Users(Names(list, "members").Select(User), p);
            if ((m = Regex.Match(path, "^/1/(\\w+)/lists/(\\d+)/statuses\\.xml$")).Success && (list = List(m.Groups[1].Value, m.Groups[2].Value)) != null)
            {
                List<string> members = Names(list, "members");
                return Statuses(data.Elements("status").Where(s => members.Contains((string)s.Attribute("user"))), p);
            }
            return Error(404, path, "Not found");
        }

        private Response AuthorizePage(string token)
        {
            string[] info;
            if (token == null || !requestTokens.TryGetValue(token, out info))
                return new Response(404, "text/html; charset=utf-8", "<html><body><p>Invalid or expired request token.</p></body></html>");
            // The browser is signed in as the account data.xml names; authorizing binds the token to it.
            info[2] = (string)data.Attribute("signed_in");
            // Opening the page grants access at once, with no sign-in and no Allow or Deny step,
            // unlike the service's authorize page.
            info[1] = info[1] ?? random.Next(1000000, 10000000).ToString();
            return new Response(200, "text/html; charset=utf-8", "<html><body><h2>You've successfully granted access to Trowl!</h2>"
                + "<p>Signed in as @" + info[2] + ". Simply return to Trowl and enter the following PIN to complete the process.</p>"
                + "<div id=\"oauth_pin\">" + info[1] + "</div></body></html>");
        }

        // The ten most used hashtags of the stored tweets, as of now.
        private Response Trends()
        {
            // The trends are worked out from the stored tweets alone: the ten hashtags used most,
            // with ties put in ordinal order.
            IEnumerable<string> trends = data.Elements("status").SelectMany(s => Regex.Matches(s.Value, "#\\w+").Cast<Match>().Select(t => t.Value))
                .GroupBy(t => t, StringComparer.OrdinalIgnoreCase).OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal).Take(10)
                .Select(g => "{\"name\":\"" + g.Key + "\",\"query\":\"" + g.Key + "\"}");
            DateTime now = DateTime.UtcNow;
            return new Response(200, "application/json; charset=utf-8", "{\"trends\":{\"" + now.ToString("yyyy-MM-dd HH:mm:ss")
                + "\":[" + string.Join(",", trends.ToArray()) + "]},\"as_of\":" + UnixTime(now) + "}");
        }

        // search.twitter.com/search.atom?q=...&rpp=...: the stored tweets holding every word of q, newest first.
        private Response Search(Request request)
        {
            NameValueCollection p = request.Parameters;
            if (request.Url.AbsolutePath != "/search.atom")
                return new Response(404, "text/plain", "Not found");
            NewHour();
            if (++searches > Limit("search_limit"))
            {
                Response calm = new Response(420, "text/plain", "Enhance Your Calm");
                calm.Headers["Retry-After"] = ((int)(windowEnd - DateTime.UtcNow).TotalSeconds + 1).ToString();
                return calm;
            }
            string[] words = (p["q"] ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // Each space-separated word of q is matched as a case-insensitive substring of the
            // text, so operators such as OR, from: or quoted phrases are taken as plain words,
            // unlike the search service.
            IEnumerable<XElement> found = data.Elements("status").Where(s => words.All(w => s.Value.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0))
                .OrderByDescending(s => (long)s.Attribute("id")).Take(int.Parse(p["rpp"] ?? "15"));
            XElement feed = new XElement(Atom + "feed",
                new XElement(Atom + "id", "tag:search.twitter.com,2005:search/" + p["q"]),
                new XElement(Atom + "title", p["q"] + " - Twitter Search"),
                new XElement(Atom + "updated", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ")),
                found.Select(s =>
                {
                    XElement user = User((string)s.Attribute("user"));
                    string date = ((DateTime)s.Attribute("created_at")).ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
                    return new XElement(Atom + "entry",
                        new XElement(Atom + "id", "tag:search.twitter.com,2005:" + (string)s.Attribute("id")),
                        new XElement(Atom + "published", date),
                        new XElement(Atom + "link", new XAttribute("type", "text/html"), new XAttribute("rel", "alternate"),
                            new XAttribute("href", "http://twitter.com/" + (string)user.Attribute("screen_name") + "/statuses/" + (string)s.Attribute("id"))),
                        new XElement(Atom + "title", s.Value),
                        new XElement(Atom + "content", new XAttribute("type", "html"), s.Value),
                        new XElement(Atom + "updated", date),
                        new XElement(Atom + "link", new XAttribute("type", "image/png"), new XAttribute("rel", "image"), new XAttribute("href", (string)user.Attribute("profile_image_url"))),
                        new XElement(Atom + "author", new XElement(Atom + "name", (string)user.Attribute("screen_name") + " (" + (string)user.Attribute("name") + ")"),
                            new XElement(Atom + "uri", "http://twitter.com/" + (string)user.Attribute("screen_name"))));
                }));
            return new Response(200, "application/atom+xml; charset=utf-8", feed.ToString());
        }

        private XElement NewStatus(string account, string text)
        {
            XElement status = new XElement("status", new XAttribute("id", data.Elements("status").Select(s => (long)s.Attribute("id")).DefaultIfEmpty().Max() + 1),
                new XAttribute("user", account), new XAttribute("created_at", DateTime.UtcNow), text);
            data.Add(status);
            return status;
        }

        private XElement User(string screenName)
        {
            return data.Elements("user").First(u => (string)u.Attribute("screen_name") == screenName);
        }

        private XElement List(string owner, string id)
        {
            return data.Elements("list").FirstOrDefault(l => (string)l.Attribute("owner") == owner && (string)l.Attribute("id") == id);
        }

        private static List<string> Names(XElement element, string attribute)
        {
            return ((string)element.Attribute(attribute) ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        // Newest first, after since_id, at most count (20 unless named).
        private static IEnumerable<XElement> Page(IEnumerable<XElement> items, NameValueCollection p)
        {
            long sinceId = long.Parse(p["since_id"] ?? "0");
            return items.Where(i => (long)i.Attribute("id") > sinceId).OrderByDescending(i => (long)i.Attribute("id")).Take(int.Parse(p["count"] ?? "20"));
        }

        private Response Statuses(IEnumerable<XElement> statuses, NameValueCollection p)
        {
            return Xml(new XElement("statuses", new XAttribute("type", "array"), Page(statuses, p).Select(StatusXml)));
        }

        // Users by page (page=N, from 1) as <users>, or by cursor (-1 first, 0 none left) as <users_list>.
        private Response Users(IEnumerable<XElement> users, NameValueCollection p)
        {
            int size = Limit("page_size");
            long cursor = long.Parse(p["cursor"] ?? "-1");
            // A cursor here is a plain offset into the list, stepped by page_size from data.xml,
            // whereas the service hands out cursors that clients can only pass back.
            int start = p["page"] != null ? (int.Parse(p["page"]) - 1) * size : (int)Math.Max(cursor, 0);
            List<XElement> all = users.ToList();
            XElement page = new XElement("users", new XAttribute("type", "array"), all.Skip(start).Take(size).Select(u => UserXml(u, true)));
            if (p["cursor"] == null)
                return Xml(page);
            return Xml(new XElement("users_list", page,
                new XElement("next_cursor", start + size < all.Count ? start + size : 0),
                new XElement("previous_cursor", start == 0 ? 0 : start - size <= 0 ? -1 : start - size)));
        }

        private Response ListsXml(IEnumerable<XElement> lists)
        {
            return Xml(new XElement("lists_list", new XElement("lists", new XAttribute("type", "array"), lists.Select(l => new XElement("list",
                new XElement("id", (string)l.Attribute("id")),
                new XElement("name", (string)l.Attribute("name")),
                new XElement("full_name", "@" + (string)l.Attribute("owner") + "/" + (string)l.Attribute("slug")),
                new XElement("slug", (string)l.Attribute("slug")),
                new XElement("description", (string)l.Attribute("description")),
                new XElement("subscriber_count", Names(l, "subscribers").Count),
                new XElement("member_count", Names(l, "members").Count),
                new XElement("uri", "/" + (string)l.Attribute("owner") + "/" + (string)l.Attribute("slug")),
                new XElement("mode", "public"),
                UserXml(User((string)l.Attribute("owner")), false)))),
                new XElement("next_cursor", 0), new XElement("previous_cursor", 0)));
        }

        private XElement UserXml(XElement user, bool withStatus)
        {
            string name = (string)user.Attribute("screen_name");
            IEnumerable<XElement> own = data.Elements("status").Where(s => (string)s.Attribute("user") == name);
            XElement latest = own.OrderByDescending(s => (long)s.Attribute("id")).FirstOrDefault();
            return new XElement("user",
                new XElement("id", (string)user.Attribute("id")),
                new XElement("name", (string)user.Attribute("name")),
                new XElement("screen_name", name),
                new XElement("location", (string)user.Attribute("location")),
                new XElement("description", (string)user.Attribute("description")),
                new XElement("profile_image_url", (string)user.Attribute("profile_image_url")),
                new XElement("url", "http://twitter.com/" + name),
                new XElement("protected", "false"),
                new XElement("followers_count", data.Elements("user").Count(u => Names(u, "follows").Contains(name))),
                new XElement("friends_count", Names(user, "follows").Count),
                new XElement("created_at", TwitterDate((DateTime)user.Attribute("created_at"))),
                new XElement("statuses_count", own.Count()),
                withStatus && latest != null ? StatusXml(latest, false) : null);
        }

        private XElement StatusXml(XElement status)
        {
            return StatusXml(status, true);
        }

        private XElement StatusXml(XElement status, bool withUser)
        {
            XElement reply = data.Elements("status").FirstOrDefault(s => (string)s.Attribute("id") == (string)status.Attribute("in_reply_to"));
            XElement retweeted = data.Elements("status").FirstOrDefault(s => (string)s.Attribute("id") == (string)status.Attribute("retweet_of"));
            return new XElement("status",
                new XElement("created_at", TwitterDate((DateTime)status.Attribute("created_at"))),
                new XElement("id", (string)status.Attribute("id")),
                new XElement("text", status.Value),
                new XElement("source", "web"),
                new XElement("truncated", "false"),
                new XElement("in_reply_to_status_id", reply != null ? (string)reply.Attribute("id") : null),
                new XElement("in_reply_to_user_id", reply != null ? (string)User((string)reply.Attribute("user")).Attribute("id") : null),
                new XElement("favorited", "false"),
                new XElement("in_reply_to_screen_name", reply != null ? (string)reply.Attribute("user") : null),
                withUser ? UserXml(User((string)status.Attribute("user")), false) : null,
                new XElement("geo", status.Attribute("lat") != null ? new XElement(GeoRss + "point", new XAttribute(XNamespace.Xmlns + "georss", GeoRss),
                    (string)status.Attribute("lat") + " " + (string)status.Attribute("long")) : null),
                retweeted != null ? new XElement("retweeted_status", StatusXml(retweeted).Elements()) : null);
        }

        private XElement DirectMessageXml(XElement dm)
        {
            XElement sender = User((string)dm.Attribute("sender")), recipient = User((string)dm.Attribute("recipient"));
            return new XElement("direct_message",
                new XElement("id", (string)dm.Attribute("id")),
                new XElement("sender_id", (string)sender.Attribute("id")),
                new XElement("text", dm.Value),
                new XElement("recipient_id", (string)recipient.Attribute("id")),
                new XElement("created_at", TwitterDate((DateTime)dm.Attribute("created_at"))),
                new XElement("sender_screen_name", (string)sender.Attribute("screen_name")),
                new XElement("recipient_screen_name", (string)recipient.Attribute("screen_name")),
                new XElement("sender", UserXml(sender, false)),
                new XElement("recipient", UserXml(recipient, false)));
        }

        private static Response Xml(XElement root)
        {
            return new Response(200, "application/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + root);
        }

        private static Response Error(int status, string path, string message)
        {
            return new Response(status, "application/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n"
                + new XElement("hash", new XElement("request", path), new XElement("error", message)));
        }

        private static string TwitterDate(DateTime date)
        {
            return date.ToUniversalTime().ToString("ddd MMM dd HH:mm:ss +0000 yyyy", CultureInfo.InvariantCulture);
        }

        private static long UnixTime(DateTime date)
        {
            return (long)(date - new DateTime(1970, 1, 1)).TotalSeconds;
        }

        private string NewKey()
        {
            byte[] key = new byte[16];
            random.NextBytes(key);
            return BitConverter.ToString(key).Replace("-", string.Empty).ToLowerInvariant();
        }

        // OAuth 1.0 HMAC-SHA1: the signature base string of method, URL and sorted, RFC 3986 encoded parameters.
        private static string Signature(string method, Uri url, NameValueCollection parameters, string consumerSecret, string tokenSecret)
        {
            List<string[]> pairs = new List<string[]>();
            foreach (string key in parameters.AllKeys.Where(k => k != null))
                foreach (string value in parameters.GetValues(key))
                    pairs.Add(new[] { Encode(key), Encode(value) });
            string normalized = string.Join("&", pairs.OrderBy(q => q[0], StringComparer.Ordinal).ThenBy(q => q[1], StringComparer.Ordinal).Select(q => q[0] + "=" + q[1]).ToArray());
            string baseString = method + "&" + Encode("http://" + url.Authority + url.AbsolutePath) + "&" + Encode(normalized);
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.ASCII.GetBytes(Encode(consumerSecret) + "&" + Encode(tokenSecret))))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(baseString)));
        }

        private static string Encode(string value)
        {
            return Uri.EscapeDataString(value);
        }
    }
}

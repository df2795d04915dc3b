// Stand-in for Facebook's servers (www.facebook.com/login.php and the REST API api.facebook.com/restserver.php):
// not the real service. Accounts and their notifications come from the <facebook> section of the data file, which
// is read again when the file changes; tokens and sessions are kept in memory. Answers are in Facebook's XML.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace Hosts
{
    public class Facebook
    {
        private static readonly XNamespace ns = "http://api.facebook.com/1.0/";
        private readonly string dataFile;
        private DateTime loaded;
        private XElement state;
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();   // auth_token -> uid ("" until authorised)
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>(); // session_key -> uid

        public Facebook(Server server, string dataFile)
        {
            this.dataFile = dataFile;
            server.Register("www.facebook.com", Login);
            server.Register("api.facebook.com", RestServer);
        }

        private XElement State
        {
            get
            {
                if (state == null || File.GetLastWriteTimeUtc(dataFile) != loaded)
                {
                    loaded = File.GetLastWriteTimeUtc(dataFile);
                    state = XDocument.Load(dataFile).Root.Element("facebook");
                }
                return state;
            }
        }

        private XElement Account(string attribute, string value)
        {
            return State.Elements("account").FirstOrDefault(a => (string)a.Attribute(attribute) == value);
        }

        private Response Login(Request request)
        {
            NameValueCollection p = request.Parameters;
            if (request.Url.AbsolutePath != "/login.php")
                return new Response(404, "text/html", "<html><body>Not found</body></html>");
            XElement account = Account("email", p["email"]);
            string error = string.Empty;
            if (p["api_key"] != (string)State.Attribute("api_key") || p["auth_token"] == null || !tokens.ContainsKey(p["auth_token"]))
                error = "Invalid application or token.";
            else if (request.Method != "POST")
                error = string.Empty;
            else if (account == null || (string)account.Attribute("password") != p["pass"])
                error = "Incorrect email/password combination.";
            else
            {
                tokens[p["auth_token"]] = (string)account.Attribute("uid");
                return new Response(200, "text/html", "<html><body>Logged in as " + HtmlEncode((string)account.Attribute("name")) + ". You may close this window.</body></html>");
            }
            return new Response(200, "text/html", "<html><body><div class=\"error\">" + error + "</div><form method=\"post\" action=\"login.php\">"
                + "<input name=\"email\" value=\"" + HtmlEncode(p["email"]) + "\"/><input type=\"password\" name=\"pass\"/>"
                + "<input type=\"hidden\" name=\"api_key\" value=\"" + HtmlEncode(p["api_key"]) + "\"/><input type=\"hidden\" name=\"auth_token\" value=\"" + HtmlEncode(p["auth_token"]) + "\"/>"
                + "<input type=\"submit\" value=\"Login\"/></form></body></html>");
        }

        private static string HtmlEncode(string s)
        {
            return System.Web.HttpUtility.HtmlEncode(s ?? string.Empty);
        }

        private Response RestServer(Request request)
        {
            NameValueCollection p = request.Parameters;
            string method = p["method"];
            if (request.Url.AbsolutePath != "/restserver.php")
                return new Response(404, "text/plain", "Not found");
            if (p["api_key"] != (string)State.Attribute("api_key"))
                return Error(101, "Invalid API key", p);
            // Only the application secret is checked here, and the session secret that
            // auth_getSession hands out is never accepted for signing, whereas Facebook had
            // desktop applications sign session calls with that secret.
            if (p["sig"] != Signature(p, (string)State.Attribute("secret")))
                return Error(104, "Incorrect signature", p);
            string name = (method ?? string.Empty).Replace("facebook.", string.Empty).Replace('.', '_');
            switch (name)
            {
                case "auth_createToken":
                    string token = Guid.NewGuid().ToString("N");
                    tokens[token] = string.Empty;
                    return Answer(name, token);
                case "auth_getSession":
                    string uid;
                    if (p["auth_token"] == null || !tokens.TryGetValue(p["auth_token"], out uid) || uid == string.Empty)
                        return Error(100, "Invalid parameter: auth_token is not authorised", p);
                    tokens.Remove(p["auth_token"]);
                    string key = Guid.NewGuid().ToString("N") + "-" + uid;
                    sessions[key] = uid;
                    // Every session gets expires 0 and stays in sessions for the life of the
                    // process, whereas Facebook ended ordinary sessions after a time unless
                    // offline access was granted.
                    return Answer(name, new XElement(ns + "session_key", key), new XElement(ns + "uid", uid), new XElement(ns + "expires", 0),
                        new XElement(ns + "secret", Guid.NewGuid().ToString("N")));
            }
            string user;
            if (p["session_key"] == null || !sessions.TryGetValue(p["session_key"], out user))
                return Error(102, "Session key invalid or no longer valid", p);
            XElement account = Account("uid", user);
            switch (name)
            {
                case "notifications_get":
                    return Answer(name, Count(account, "messages"), Count(account, "pokes"), Count(account, "shares"),
                        List(account, "friend_requests", "uid"), List(account, "group_invites", "gid"), List(account, "event_invites", "eid"));
                case "notifications_getList":
                    bool includeRead = p["include_read"] == "true" || p["include_read"] == "1";
                    long start = long.Parse(p["start_time"] ?? "0");
                    // The apps list is always empty in this stub, while Facebook listed the
                    // applications that sent the returned notifications.
                    return Answer(name, new XElement(ns + "notifications", new XAttribute("list", "true"),
                        account.Elements("notification")
                            .Where(n => (includeRead || (string)n.Attribute("is_unread") == "1") && (string)n.Attribute("is_hidden") != "1" && (long)n.Attribute("updated_time") >= start)
                            .Select(n => new XElement(ns + "notification", n.Attributes().Select(a => new XElement(ns + a.Name.LocalName, a.Value))))),
                        new XElement(ns + "apps", new XAttribute("list", "true")));
                default:
                    return Error(3, "Unknown method", p);
            }
        }

        private static XElement Count(XElement account, string name)
        {
            XElement count = account.Element(name);
            return new XElement(ns + name, new XElement(ns + "unread", count == null ? "0" : (string)count.Attribute("unread")),
                new XElement(ns + "most_recent", count == null ? "0" : (string)count.Attribute("most_recent")));
        }

        private static XElement List(XElement account, string name, string item)
        {
            string ids = (string)account.Element(name) ?? string.Empty;
            return new XElement(ns + name, new XAttribute("list", "true"),
                ids.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(id => new XElement(ns + item, id)));
        }

        /// <summary>Facebook's request signature: md5 of the sorted key=value pairs (all but sig) and the secret.</summary>
        private static string Signature(NameValueCollection p, string secret)
        {
            StringBuilder data = new StringBuilder();
            foreach (string key in p.AllKeys.Where(k => k != "sig").OrderBy(k => k, StringComparer.Ordinal))
                data.Append(key).Append('=').Append(p[key]);
            data.Append(secret);
            using (MD5 md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(data.ToString())).Select(b => b.ToString("x2")));
        }

        private static Response Answer(string method, params object[] content)
        {
            return new Response(200, "text/xml; charset=utf-8", new XDocument(new XElement(ns + (method + "_response"), content)).ToString());
        }

        private static Response Error(int code, string message, NameValueCollection p)
        {
            return Answer("error", new XElement(ns + "error_code", code), new XElement(ns + "error_msg", message),
                new XElement(ns + "request_args", new XAttribute("list", "true"),
                    p.AllKeys.Select(k => new XElement(ns + "arg", new XElement(ns + "key", k), new XElement(ns + "value", p[k])))));
        }
    }
}

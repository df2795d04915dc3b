/*
 * Signs and sends Twitter requests under OAuth 1.0 and runs the PIN authorization that gets their
 * token. The calls must go in order. AuthorizationLinkGet fetches a request token and keeps its
 * secret. The user authorizes it and gets a PIN, then AccessTokenGet trades the token and PIN for
 * the access token and secret held in Token and TokenSecret. oAuthWebRequest then signs each call
 * with those. All three go through Request, which builds the oauth parameters, signs them with
 * Signature and Encode, sends the request and records the rate-limit headers.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace oAuth
{
    /// <summary>
    /// OAuth 1.0 client for Twitter: PIN authorization and HMAC-SHA1 signed requests.
    /// </summary>
    public class oAuthTwitter
    {
        public enum Method { GET, POST };

        public const string ConsumerKey = @"<CONSUMER_KEY>";
        public const string ConsumerSecret = @"<CONSUMER_SECRET>";

        public const string REQUEST_TOKEN = "http://api.twitter.com/oauth/request_token";
        public const string AUTHORIZE = "http://api.twitter.com/oauth/authorize";
        public const string ACCESS_TOKEN = "http://api.twitter.com/oauth/access_token";

        /// <summary>
        /// Set by AuthorizationLinkGet and used only to sign the AccessTokenGet request, so
        /// AccessTokenGet fails to sign correctly if it runs first.
        /// </summary>
        private string requestTokenSecret = string.Empty;

        public string Token = string.Empty;
        public string TokenSecret = string.Empty;
        public string OAuthToken = string.Empty;

        /// <summary>
        /// These change only on responses that carry X-RateLimit-Limit; otherwise they keep their
        /// last values, which start as 0 and null.
        /// </summary>
        public int RateLimitCap;
        public int RateLimitRemaining;
        public string RateLimitReset;

        /// <summary>
        /// Gets a request token and returns the link where the user authorizes it.
        /// </summary>
        public string AuthorizationLinkGet()
        {
            // The empty token leaves oauth_token out, and the empty secret makes the HMAC key end
            // in "&". The null verifier sends no oauth_verifier.
            NameValueCollection qs = HttpUtility.ParseQueryString(Request(Method.GET, REQUEST_TOKEN, null, string.Empty, string.Empty, null));
            OAuthToken = qs["oauth_token"];
            requestTokenSecret = qs["oauth_token_secret"];
            return AUTHORIZE + "?oauth_token=" + OAuthToken;
        }

        /// <summary>
        /// Exchanges the authorized request token and its PIN for the access token.
        /// </summary>
        public void AccessTokenGet(string authToken, string pin)
        {
            // The PIN travels as oauth_verifier, and the request is signed with the request token
            // secret kept from AuthorizationLinkGet.
            NameValueCollection qs = HttpUtility.ParseQueryString(Request(Method.GET, ACCESS_TOKEN, null, authToken, requestTokenSecret, pin));
            Token = qs["oauth_token"];
            TokenSecret = qs["oauth_token_secret"];
        }

        /// <summary>
        /// Sends a signed request with the access token and returns the response body.
        /// </summary>
        public string oAuthWebRequest(Method method, string url, string postData)
        {
            return Request(method, url, postData, Token, TokenSecret, null);
        }

        private string Request(Method method, string url, string postData, string token, string tokenSecret, string verifier)
        {
            Uri uri = new Uri(url);
            SortedDictionary<string, string> oauth = new SortedDictionary<string, string>(StringComparer.Ordinal);
            oauth["oauth_consumer_key"] = ConsumerKey;
            oauth["oauth_nonce"] = Guid.NewGuid().ToString("N");
            oauth["oauth_signature_method"] = "HMAC-SHA1";
            // Whole seconds since the Unix epoch; the fraction is dropped, so 1.9 seconds past the
            // epoch gives "1".
            oauth["oauth_timestamp"] = ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
            oauth["oauth_version"] = "1.0";
            if (!string.IsNullOrEmpty(token))
                oauth["oauth_token"] = token;
            if (verifier != null)
                oauth["oauth_verifier"] = verifier;

            // The signature covers the URL's query parameters, the form body (for POST only) and
            // the oauth parameters. oauth_signature is added after signing, so it never signs
            // itself.
            NameValueCollection parameters = HttpUtility.ParseQueryString(uri.Query);
            if (method == Method.POST && !string.IsNullOrEmpty(postData))
                parameters.Add(HttpUtility.ParseQueryString(postData));
            foreach (KeyValuePair<string, string> p in oauth)
                parameters.Add(p.Key, p.Value);
            oauth["oauth_signature"] = Signature(method.ToString(), uri, parameters, ConsumerSecret, tokenSecret);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = method.ToString();
            // The body goes out with the headers instead of waiting for a 100 Continue reply.
            request.ServicePoint.Expect100Continue = false;
            // Each oauth pair is percent-encoded and quoted, and the pairs are joined with ", " in
            // ordinal key order, as in oauth_version="1.0".
            request.Headers.Add("Authorization", "OAuth " + string.Join(", ", oauth.Select(p => Encode(p.Key) + "=\"" + Encode(p.Value) + "\"").ToArray()));
            if (method == Method.POST)
            {
                // A POST with null postData sends an empty body with Content-Length 0.
                byte[] body = Encoding.UTF8.GetBytes(postData ?? string.Empty);
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = body.Length;
                using (Stream stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
            }

            // GetResponse throws WebException on an error status, so the rate-limit fields are
            // then left as they were.
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                if (response.Headers["X-RateLimit-Limit"] != null)
                {
                    RateLimitCap = int.Parse(response.Headers["X-RateLimit-Limit"]);
                    RateLimitRemaining = int.Parse(response.Headers["X-RateLimit-Remaining"]);
                    RateLimitReset = response.Headers["X-RateLimit-Reset"];
                }
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// The OAuth 1.0 HMAC-SHA1 signature of a request with all its parameters.
        /// </summary>
        public static string Signature(string method, Uri url, NameValueCollection parameters, string consumerSecret, string tokenSecret)
        {
            // Null keys and oauth_signature are skipped. Each value of a repeated key becomes its
            // own pair, and the pairs are sorted by encoded key and then by encoded value, so
            // a=2&a=1 gives "a=1&a=2".
            IEnumerable<string> pairs = parameters.AllKeys.Where(k => k != null && k != "oauth_signature")
                .SelectMany(k => parameters.GetValues(k).Select(v => new[] { Encode(k), Encode(v) }))
                .OrderBy(p => p[0], StringComparer.Ordinal).ThenBy(p => p[1], StringComparer.Ordinal)
                .Select(p => p[0] + "=" + p[1]);
            string normalUrl = url.Scheme + "://" + url.Host + (url.IsDefaultPort ? string.Empty : ":" + url.Port) + url.AbsolutePath;
            // The joined pairs are encoded a second time, so "a=1&b=2" enters the base string as
            // "a%3D1%26b%3D2".
            string baseString = method + "&" + Encode(normalUrl) + "&" + Encode(string.Join("&", pairs.ToArray()));
            // The key is the encoded consumer secret, "&", and the encoded token secret. A null
            // token secret counts as empty, because Encode would throw on null.
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.ASCII.GetBytes(Encode(consumerSecret) + "&" + Encode(tokenSecret ?? string.Empty))))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(baseString)));
        }

        /// <summary>
        /// Percent-encodes a value as OAuth 1.0 asks (RFC 3986, unreserved characters kept).
        /// </summary>
        public static string Encode(string value)
        {
            StringBuilder result = new StringBuilder();
            // The value is encoded byte by byte as UTF-8 with uppercase hex, so a space gives
            // "%20" (never "+") and "é" gives "%C3%A9".
            foreach (byte b in Encoding.UTF8.GetBytes(value))
            {
                if ((b >= 'A' && b <= 'Z') || (b >= 'a' && b <= 'z') || (b >= '0' && b <= '9') || b == '-' || b == '.' || b == '_' || b == '~')
                    result.Append((char)b);
                else
                    result.Append('%').Append(b.ToString("X2"));
            }
            return result.ToString();
        }
    }
}

// Stand-in for is.gd's URL shortener (is.gd/api.php?longurl=...): not the real service. It answers a short
// http://is.gd/ URL made for the long URL; the URLs it has shortened are kept in memory.
using System;
using System.Collections.Generic;

namespace Hosts
{
    public class IsGd
    {
        private const string Digits = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
        private readonly List<string> urls = new List<string>();

        public IsGd(Server server)
        {
            server.Register("is.gd", Shorten);
        }

        private Response Shorten(Request request)
        {
            string url = request.Parameters["longurl"];
            Uri uri;
            if (request.Url.AbsolutePath != "/api.php" || !Uri.TryCreate(url, UriKind.Absolute, out uri))
                return new Response(500, "text/plain", "Error: Please enter a valid URL to shorten");
            if (!urls.Contains(url))
                urls.Add(url);
            // The code is the URL's number in base 62, so one long URL keeps one short URL.
            string code = string.Empty;
            for (int n = urls.IndexOf(url) + 1; n > 0; n /= Digits.Length)
                code = Digits[n % Digits.Length] + code;
            return new Response(200, "text/plain", "http://is.gd/" + code);
        }
    }
}

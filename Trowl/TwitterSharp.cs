using System;
using System.Collections.Generic;
using System.Linq;
using oAuth;
using System.Net;
using System.Xml.Linq;
using System.Web;
using System.IO;
using System.Xml;
using System.Collections;
using System.Globalization;
using System.ServiceModel.Syndication;

namespace Trowl
{
    public class TwitterConnection
    {
        private oAuthTwitter oauthTwitter;

        private static TwitterTrends CachedTrends;
        private RateLimitDetails RateLimit;

        // events that are fired on occurance of rate limit events
        public static event AfterTrendsUpdateEventHandler AfterTrendsUpdate;
        protected static void OnAfterTrendsUpdate(EventArgs e)
        {
            if (AfterTrendsUpdate != null) AfterTrendsUpdate(e);
        }


        #region SSL
        /// <summary>
        /// How many more requests may be sent without SSL?
        /// </summary>
        static int SslRetryCount;


        static bool use_ssl;
        /// <summary>
        /// Use SSL for all requests?
        /// </summary>
        public static bool UseSSL
        {
            get
            {
                return use_ssl;
            }
            set
            {
                use_ssl = value;
                if (!use_ssl)
                    // setting this value to 10 allows us to retry 10 times before falling back
                    // to SSL
                    SslRetryCount = 10;
            }
        }

        static string HttpProtocol
        {
            get
            {
                if (!UseSSL && SslRetryCount <= 0)
                {
                    UseSSL = true;
                }

                if (UseSSL)
                {
                    return "https://";
                }
                else
                {
                    SslRetryCount--;
                    return "http://";
                }
            }
        }

        #endregion SSL


        /// <summary>
        /// Is this connection authorized with Twitter?
        /// </summary>
        public bool IsAuthorized
        {
            get
            {
                if (oauthTwitter.Token != string.Empty && oauthTwitter.TokenSecret != string.Empty)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Twitter account token, can be used to verify after authorization is complete.
        /// </summary>
        public string Token
        {
            get
            {
                return oauthTwitter.Token;
            }
            set
            {
                oauthTwitter.Token = value;
            }
        }

        /// <summary>
        /// Twitter account secret token, can be used to verify after authorization is complete.
        /// </summary>
        public string TokenSecret
        {
            get
            {
                return oauthTwitter.TokenSecret;
            }
            set
            {
                oauthTwitter.TokenSecret = value;
            }
        }


        /// <summary>
        /// Get the current rate limit cap.
        /// </summary>
        public int RateLimitCap
        {
            get
            {
                if (RateLimit.IsCurrent)
                    return RateLimit.Limit;

                return 0;
            }
        }

        
        /// <summary>
        /// Get remaining queries to Twitter in the last hour.
        /// </summary>
        /// <returns></returns>
        public int RateLimitRemaining
        {
            get
            {
                if (RateLimit.IsCurrent)
                    return RateLimit.Remaining;

                return 0;
            }
        }
        
        
        /// <summary>
        /// Get the time at which the current rate limit is going to reset.
        /// </summary>
        /// <returns></returns>
        public DateTime RateLimitReset
        {
            get
            {
                if (RateLimit.IsCurrent)
                    return RateLimit.ResetAt;

                return DateTime.MinValue;
            }
        }


        /// <summary>
        /// Are the Twitter trends downloaded recently?
        /// </summary>
        public static bool TrendsRecent
        {
            get
            {
                // Don't refetch trends within 5 minutes of the last update.
                if (CachedTrends != null)
                {
                    DateTime dtNow = DateTime.Now;
                    if (dtNow.Subtract(CachedTrends.CurrentAsOf.ToLocalTime()).TotalMinutes <= 5)
                        return true;
                }

                return false;
            }
        }


        /// <summary>
        /// Get a link to the Twitter Search site for the specified search query.
        /// </summary>
        /// <param name="query">The query to retrieve a link for.</param>
        /// <returns>A URL to the Twitter site that will search for the query.</returns>
        public static string GetTwitterSearchUrl(string query)
        {
            return "http://search.twitter.com/search?q=" + HttpUtility.UrlEncode(query);
        }

        /// <summary>
        /// TwitterConnection constructor
        /// 
        /// Using this, you get the TwitterConnection object and can begin using for 
        /// connection functions.
        /// </summary>
        public TwitterConnection()
        {
            // Intialize the connection with Twitter
            oauthTwitter = new oAuthTwitter();
            RateLimit = new RateLimitDetails(0, 0);
        }

        /// <summary>
        /// Update the current rate limit details, if the details are out-of-date.
        /// </summary>
        public void UpdateRateLimit()
        {
            // Can only refresth the rate limit details via an authorized connection.
            string requestURI = HttpProtocol + "api.twitter.com/1/account/rate_limit_status.xml";

            // were the rate limits provided in the authentication headers?
            if (oauthTwitter.RateLimitCap > 0)
            {
                int resetStamp = 0;
                try
                {
                    resetStamp = Convert.ToInt32(oauthTwitter.RateLimitReset);
                }
                catch { }

                RateLimit.UpdateValues(oauthTwitter.RateLimitCap, oauthTwitter.RateLimitRemaining, resetStamp);
            }
            else if (!RateLimit.IsCurrent)
            {
                // it's been more than five minutes since we got the rate limit details.
                // download a quick rate limit update.

                string xml = oauthTwitter.oAuthWebRequest(oAuthTwitter.Method.GET, requestURI, null);

                if (xml != null)
                {
                    // populate the document.
                    XDocument xmlRateLimit = XDocument.Parse(xml);

                    List<string> HourlyLimits = xmlRateLimit.Root.Elements().Where(e => e.Name == "hourly-limit").Select(e => e.Value).ToList();
                    List<string> RemainingHits = xmlRateLimit.Root.Elements().Where(e => e.Name == "remaining-hits").Select(e => e.Value).ToList();

                    RateLimit.UpdateValues(Convert.ToInt32(HourlyLimits[0]), Convert.ToInt32(RemainingHits[0]));
                }
            }
        }

        /// <summary>
        /// Verifies logon credentials
        /// </summary>
        /// <returns>XMLDocument containing user settings</returns>
        public XDocument GetUserDetails()
        {
            return GetXmlFeed(HttpProtocol + "api.twitter.com/1/account/verify_credentials.xml");
        }

        private XDocument GetXmlFeed(string url)
        {
            string authString = null;
            XDocument xmlDocAuth = null;

            // always refresh rate limits prior to requesting data.
            try
            {
                this.UpdateRateLimit();
                TwitterConnection.GetTwitterTrends();
            }
            catch (Exception) { }

            if (RateLimit.IsOverLimit)
                return null;

            try
            {
                authString = oauthTwitter.oAuthWebRequest(oAuthTwitter.Method.GET, url, null);
            }
            catch (WebException we)
            {
                throw new WebException(we.Message, we, we.Status, we.Response);
            }

            if (authString != null)
            {
                try
                {
                    xmlDocAuth = XDocument.Parse(authString);
                }
                catch (XmlException xe)
                {
                    throw new XmlException(xe.Message, xe);
                }
            }

            return xmlDocAuth;
        }


        /// <summary>
        /// Gets all friends tweets
        /// </summary>
        /// <param name="maxTweetId">The maximum ID number for retrieved tweets.</param>
        /// <returns></returns>
        public XDocument GetFriendsTimeline(long maxTweetId)
        {
            string textXMLRPC;

            if (maxTweetId == 0)
                textXMLRPC = HttpProtocol + "api.twitter.com/1/statuses/home_timeline.xml?count=10";
            else
                textXMLRPC = HttpProtocol + "api.twitter.com/1/statuses/home_timeline.xml?count=200&since_id=" + maxTweetId.ToString();

            return GetXmlFeed(textXMLRPC);
        }


        /// <summary>
        /// Gets all mentions
        /// </summary>
        /// <param name="maxTweetId">The maximum ID number for retrieved tweets.</param>
        /// <returns></returns>
        public XDocument GetAllMentions(long maxTweetId)
        {
            string textXMLRPC;

            if (maxTweetId == 0)
                textXMLRPC = HttpProtocol + "api.twitter.com/1/statuses/mentions.xml?count=10";
            else
                textXMLRPC = HttpProtocol + "api.twitter.com/1/statuses/mentions.xml?count=200&since_id=" + maxTweetId.ToString();

            return GetXmlFeed(textXMLRPC);
        }


        /// <summary>
        /// Gets all direct messages
        /// </summary>
        /// <param name="maxDmId">The maximum ID number for retrieved DMs.</param>
        /// <returns></returns>
        public XDocument GetDms(long maxDmId)
        {
            string textXMLRPC;

            if (maxDmId == 0)
                textXMLRPC = HttpProtocol + "api.twitter.com/1/direct_messages.xml?count=10";
            else
                textXMLRPC = HttpProtocol + "api.twitter.com/1/direct_messages.xml?count=200&since_id=" + maxDmId.ToString();

            return GetXmlFeed(textXMLRPC);
        }


        public XDocument GetListStauses(TwitterList list)
        {
            string textXMLRPC;

            if (list.LastTweetId == 0)
                textXMLRPC = HttpProtocol + "api.twitter.com/1/" + list.Account + "/lists/" + list.Id.ToString() + "/statuses.xml?count=10";
            else
                textXMLRPC = HttpProtocol + "api.twitter.com/1/" + list.Account + "/lists/" + list.Id.ToString() + "/statuses.xml?count=200&since_id=" + list.LastTweetId.ToString();

            return GetXmlFeed(textXMLRPC);
        }


        public XDocument GetSavedSearches()
        {
            string textXMLRPC = HttpProtocol + "api.twitter.com/1/saved_searches.xml";

            return GetXmlFeed(textXMLRPC);
        }
        
        
        /// <summary>
        /// Gets all saved search status updates.
        /// </summary>
        /// <param name="query">The search query, including the highest ID encountered in prior requests. Used to determine which results are new.</param>
        /// <returns></returns>
        /// <remarks>Unlike all other features of Twitter, search is its own web service and requires a different URL and parsing format.</remarks>
        public static List<UserStatus> GetTwitterSearchResults(TwitterSearchQuery query)
        {
            List<UserStatus> results = new List<UserStatus>();

            if (query.CanQuery())
            {
                // change the search URL if this is a new query

                long maxTweetId = query.LastId;
                string textXMLRPC = HttpProtocol + "search.twitter.com/search.atom";

                if (maxTweetId == 0)
                    textXMLRPC += "?rpp=5";
                else
                    textXMLRPC += "?rpp=100";

                textXMLRPC += "&q=" + HttpUtility.UrlEncode(query.QueryString);

                HttpWebRequest client = (HttpWebRequest)WebRequest.Create(textXMLRPC);
                client.MaximumAutomaticRedirections = 5;
                client.UserAgent = "Trowl/" + System.Windows.Forms.Application.ProductVersion;

                XmlReader feedReader = null;

                try
                {
                    feedReader = XmlReader.Create(client.GetResponse().GetResponseStream(), new XmlReaderSettings { CloseInput = true });
                }
                catch (WebException we)
                {
                    if (we.Response != null)
                        query.ProcessErrorHeaders(we.Response.Headers);

                    // continue raising the exception to handle inside TwitterClient.
                    throw we;
                }

                if (feedReader != null)
                {
                    SyndicationFeed feed = SyndicationFeed.Load(feedReader);

                    foreach (SyndicationItem item in feed.Items)
                    {
                        long thisTweetId = Convert.ToInt64(item.Id.Split(':')[2]);

                        // if this tweet ID is higher than the specified max, then add it to the list.
                        if (thisTweetId > query.LastId)
                        {
                            if (thisTweetId > maxTweetId)
                                maxTweetId = thisTweetId;

                            UserStatus u = new UserStatus();
                            u.Status = item.Title.Text;
                            u.StatusDate = item.PublishDate.LocalDateTime;
                            u.Type = "search";

                            u.UserName = item.Authors[0].Name;

                            if (u.UserName.Contains(" ("))
                            {
                                int index = u.UserName.IndexOf(" (");
                                u.UserName = u.UserName.Substring(0, index).Trim();
                            }

                            u.TweetID = u.OriginalTweetID = thisTweetId;

                            foreach (SyndicationLink link in item.Links)
                            {
                                if (link.RelationshipType == "image")
                                    u.ProfileImage = link.Uri.ToString();
                            }

                            results.Add(u);
                        }
                    }

                    feedReader.Close();
                    query.LastId = maxTweetId;

                    if (results.Count > 0)
                        query.ResetDelay();
                    else
                        query.IncreaseDelay();
                }
            }

            return results;
        }
        
        
        /// <summary>
        /// Gets all global Twitter trends.
        /// </summary>
        /// <returns>A list of the global trends on Twitter.</returns>
        public static TwitterTrends GetTwitterTrends()
        {
            if (CachedTrends != null)
            {
                DateTime dtNow = DateTime.Now;

                if (dtNow.Subtract(CachedTrends.CurrentAsOf.ToLocalTime()).TotalMinutes <= 5)
                    return CachedTrends;
            }

            string uri = "http://api.twitter.com/1/trends/current.json";
            
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            request.MaximumAutomaticRedirections = 5;
            request.UserAgent = "Trowl/" + System.Windows.Forms.Application.ProductVersion;

            StreamReader searchResults = new StreamReader(request.GetResponse().GetResponseStream());
            string trends = searchResults.ReadToEnd();

            Hashtable htSearch = (Hashtable)((Hashtable)Procurios.Public.JSON.JsonDecode(trends))["trends"];

            TwitterTrends ttResult = null;

            foreach (string date in htSearch.Keys)
            {
                ttResult = new TwitterTrends(date);

                ArrayList trndSubArray = (ArrayList)htSearch[date];

                foreach (Hashtable t in trndSubArray)
                {
                    ttResult.AddTrend((string)t["name"], (string)t["query"]);
                }
            }

            // update the cache
            if (ttResult != null)
            {
                CachedTrends = ttResult;
            }

            searchResults.Close();
            searchResults.Dispose();

            OnAfterTrendsUpdate(EventArgs.Empty);

            return CachedTrends;
        }
        
        
        /// <summary>
        /// Sends a tweet to Twitter
        /// </summary>
        /// <param name="tweet">Update text</param>
        /// <param name="replyStatusId">StatusID of the tweet being replied to, or 0 if new update</param>
        /// <param name="latitude">The latitude of this mobile status update.</param>
        /// <param name="longitude">The longitude of this mobile status update.</param>
        /// <returns></returns>
        public void SendTweet(string tweet, long replyStatusId, double latitude, double longitude)
        {
            string parameters = "status=";
            
            if (replyStatusId > 0)
                parameters = "in_reply_to_status_id=" + replyStatusId.ToString() + "&" + parameters;

            if (latitude >= -90 && latitude <= 90 && longitude >= -180 && longitude <= 180)
                parameters = "lat=" + latitude.ToString(CultureInfo.InvariantCulture) + "&long=" + longitude.ToString(CultureInfo.InvariantCulture) + "&" + parameters;

            try
            {
                oauthTwitter.oAuthWebRequest(oAuthTwitter.Method.POST, HttpProtocol + "api.twitter.com/1/statuses/update.xml", 
                    parameters + HttpUtility.UrlEncode(tweet));
            }
            catch(WebException we)
            {
                throw new WebException(we.Message, we, we.Status, we.Response);
            }
        }
        
        
        /// <summary>
        /// Relays an existing tweet to Twitter as a Retweet.
        /// </summary>
        /// <param name="tweetStatusId">The Tweet to reply to.</param>
        public void SendReTweet(long tweetStatusId)
        {
            string requestURI = HttpProtocol + "api.twitter.com/1/statuses/retweet/" + tweetStatusId.ToString() + ".xml";

            try
            {
                oauthTwitter.oAuthWebRequest(oAuthTwitter.Method.POST, requestURI, string.Empty);
            }
            catch (WebException we)
            {
                throw new WebException(we.Message, we, we.Status, we.Response);
            }
        }
        
        
        /// <summary>
        /// Gets user's friends as an XML document using paged retrievals.
        /// </summary>
        /// <returns>XML Document with friends</returns>
        public XDocument RetrieveFriends(int page)
        {
            string textXMLRPC = HttpProtocol + "api.twitter.com/1/statuses/friends.xml?page=" + page;

            return GetXmlFeed(textXMLRPC);
        }


        /// <summary>
        /// Gets user's friends as an XML document using cursor retrievals.
        /// </summary>
        /// <returns>XML Document with friends</returns>
        public XDocument RetrieveFriends(string cursor)
        {
            string textXMLRPC = HttpProtocol + "api.twitter.com/1/statuses/friends.xml?cursor=" + cursor;

            return GetXmlFeed(textXMLRPC);
        }
        
        
        /// <summary>
        /// Gets user's lists
        /// </summary>
        /// <returns>XML Document with lists</returns>
        public XDocument RetrieveLists(string user, string cursor)
        {
            string textXMLRPC = HttpProtocol + "api.twitter.com/1/" + user + "/lists.xml?cursor=" + cursor;

            return GetXmlFeed(textXMLRPC);
        }


        /// <summary>
        /// Gets lists the user is subscribed to
        /// </summary>
        /// <returns>XML Document with lists</returns>
        public XDocument RetrieveSubscribedLists(string user, string cursor)
        {
            string textXMLRPC = HttpProtocol + "api.twitter.com/1/" + user + "/lists/subscriptions.xml?cursor=" + cursor;

            return GetXmlFeed(textXMLRPC);
        }


        /// <summary>
        /// Gets the members of a list
        /// </summary>
        /// <returns>XML Document with list members</returns>
        public XDocument RetrieveListMembers(TwitterList list, string cursor)
        {
            string textXMLRPC = HttpProtocol + "api.twitter.com/1/" + list.Account + "/" + list.Id + "/members.xml?cursor=" + cursor;

            return GetXmlFeed(textXMLRPC);
        }


        /// <summary>
        /// Converts a WebExcpetion status code into a friendly string.
        /// </summary>
        /// <param name="we"></param>
        /// <returns></returns>
        public static string GetError(WebException we)
        {
            string result;

            if (we == null || we.Response == null)
            {
                if (we != null && we.Status == WebExceptionStatus.TrustFailure)
                {
                    result = "Could not establish secure connection.";
                    TwitterConnection.UseSSL = false;
                }
                else
                {
                    result = "Unable to communicate with Twitter.";
                }
            }
            else
            {
                HttpStatusCode hsc = ((HttpWebResponse)we.Response).StatusCode;

                if (hsc == HttpStatusCode.Unauthorized)
                {
                    result = "Account not authorized!";
                }
                else if (hsc == HttpStatusCode.BadRequest)
                {
                    result = "Rate limit exceeded.";
                }
                else if (hsc == HttpStatusCode.Forbidden)
                {
                    result = "Update limit exceeded.";
                }
                else if (hsc == HttpStatusCode.BadGateway || hsc == HttpStatusCode.ServiceUnavailable)
                {
                    result = "Twitter is down or overloaded.";
                }
                else if (hsc == HttpStatusCode.NotFound)
                {
                    result = "Resource not found.";
                }
                else
                {
                    result = "Twitter error occurred! Please try again later.";
                }
            }

            return result;
        }

        public bool DeleteDirectMessage(long dmId)
        {
            string requestURI = HttpProtocol + "api.twitter.com/1/direct_messages/destroy/" + dmId.ToString() + ".xml";

            try
            {
                oauthTwitter.oAuthWebRequest(oAuthTwitter.Method.POST, requestURI, string.Empty);

                return true;
            }
            catch (WebException we)
            {
                throw new WebException(we.Message, we, we.Status, we.Response);
            }
        }
        

        /// <summary>
        /// Requests a new authorization token and returns it.
        /// </summary>
        /// <returns></returns>
        public string GetTwitterAuthorizeLink()
        {
            return oauthTwitter.AuthorizationLinkGet();
        }


        /// <summary>
        /// Verifies a pin with Twitter and retrieves a new permanent access key for this user.
        /// </summary>
        /// <param name="pin"></param>
        public void AuthorizeTwitterAccount(string pin)
        {
            oauthTwitter.AccessTokenGet(oauthTwitter.OAuthToken, pin);
        }


        /// <summary>
        /// A description of the rate limit on the API
        /// </summary>
        private struct RateLimitDetails
        {
            private int total;
            private int current;
            private DateTime LastUpdated;
            private DateTime reset;


            /// <summary>
            /// Get the rate limit total per hour.
            /// </summary>
            public int Limit
            {
                get
                {
                    return total;
                }
            }

            /// <summary>
            /// Get the rate limit remaining per hour. This value decreases by 1 for every request to the API.
            /// </summary>
            public int Remaining
            {
                get
                {
                    return current;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="newTotal"></param>
            /// <param name="newRemaining"></param>
            /// <param name="unixTimestamp"></param>
            public RateLimitDetails(int newTotal, int newRemaining, int unixTimestamp)
            {
                total = newTotal;
                current = newRemaining;
                reset = new DateTime(1970, 1, 1, 0, 0, 00).AddSeconds(unixTimestamp);
                LastUpdated = DateTime.MinValue;
            }

            public RateLimitDetails(int newTotal, int newRemaining)
            {
                total = newTotal;
                current = newRemaining;
                this.reset = DateTime.MinValue;

                LastUpdated = DateTime.MinValue;
            }

            public void UpdateValues(int newTotal, int newRemaining)
            {
                total = newTotal;
                current = newRemaining;
                LastUpdated = DateTime.Now;
            }

            public void UpdateValues(int newTotal, int newRemaining, int newResetTimestamp)
            {
                total = newTotal;
                current = newRemaining;

                if (newResetTimestamp > 0)
                {
                    this.reset = new DateTime(1970, 1, 1, 0, 0, 00, DateTimeKind.Utc).AddSeconds(newResetTimestamp);
                    this.reset = this.reset.ToLocalTime();
                }

                LastUpdated = DateTime.Now;
            }
            
            public bool IsCurrent
            {
                get
                {
                    DateTime dt = DateTime.Now;

                    if (dt.Subtract(LastUpdated).TotalMinutes <= 5 )
                        return true;
                    else
                        return false;
                }
            }

            public bool IsOverLimit
            {
                get
                {
                    if (total > 0 && current == 0)
                        return true;

                    return false;
                }
            }


            public DateTime ResetAt
            {
                get
                {
                    return reset;
                }
            }
        }        
    }
}

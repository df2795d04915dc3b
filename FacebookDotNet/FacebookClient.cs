namespace FacebookDotNet
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Net;
    using System.Text;
    using System.Xml.Linq;
    using Facebook.Schema;
    using FacebookDotNet.Tools;
    using FacebookDotNet.Types;
    
    
    /// <summary>
    /// A desktop application's client of Facebook's REST API: signs in with e-mail and password and reads the
    /// user's notifications. Every answer is read through the Facebook.Schema classes.
    /// </summary>
    public class FacebookClient
    {
        
        public const string ApiKey = @"<API_KEY>";
        
        public const string Secret = @"<API_SECRET>";
        
        public const string RestServerUrl = "http://api.facebook.com/restserver.php";
        
        public const string LoginUrl = "http://www.facebook.com/login.php";
        
        /// <summary>
        /// Stays null until Login succeeds. GetNotifications and GetNotificationList pass it on as
        /// it is.
        /// </summary>
        public string SessionKey { get; private set; }
        
        public long Uid { get; private set; }
        
        /// <summary>
        /// Signs in: creates an auth token, authorises it on the login page with the e-mail and password and
        /// exchanges it for a session.
        /// </summary>
        public LoginResult Login(string email, string password)
        {
            try
            {
                // The token is created first because both the login form and auth.getSession carry
                // it.
                string token = ((auth_createToken_response)this.Call("auth.createToken")).TypedValue;
                NameValueCollection form = new NameValueCollection();
                form["email"] = email;
                form["pass"] = password;
                form["api_key"] = ApiKey;
                form["auth_token"] = token;
                using (WebClient web = new WebClient())
                {
                    // The page's answer is discarded. Posting the form is what authorises the
                    // token for auth.getSession.
                    web.UploadValues(LoginUrl, form);
                }
                auth_getSession_response session = (auth_getSession_response)this.Call("auth.getSession", "auth_token", token);
                this.SessionKey = session.session_key;
                this.Uid = session.uid;
                return LoginResult.SUCCESS;
            }
            catch (FacebookException ex)
            {
                // auth.getSession refuses a token the login page did not authorise.
                return ex.ErrorCode == 100 ? LoginResult.INVALID_CREDENTIALS : LoginResult.UNKNOWN_ERROR;
            }
            catch (WebException ex)
            {
                // ProtocolError means the server answered with an HTTP error status, so the
                // connection itself worked. Every other status is reported as no connection.
                return ex.Status == WebExceptionStatus.ProtocolError ? LoginResult.UNKNOWN_ERROR : LoginResult.NO_INTERNET_CONNECTION;
            }
            catch (Exception)
            {
                return LoginResult.UNKNOWN_ERROR;
            }
        }
        
        /// <summary>
        /// notifications.get: the counts of unread messages, pokes and shares, and the friend requests, group
        /// and event invites.
        /// </summary>
        public notifications_get_response GetNotifications()
        {
            return (notifications_get_response)this.Call("notifications.get", "session_key", this.SessionKey);
        }
        
        /// <summary>
        /// notifications.getList: the user's unread notifications.
        /// </summary>
        public IList<notification> GetNotificationList()
        {
            notifications_getList_response list = (notifications_getList_response)this.Call("notifications.getList", "session_key", this.SessionKey);
            // An answer without a notifications element yields an empty list instead of null.
            return list.notifications == null ? new List<notification>() : list.notifications.notification;
        }
        
        /// <summary>
        /// Posts a signed REST request and returns the answer's root element; an error_response is thrown as a
        /// FacebookException.
        /// </summary>
        internal XElement Call(string method, params string[] arguments)
        {
            // Ordinal order sorts keys by character code, and Signature.Compute hashes them in
            // this order. For example, api_key comes before method, and method before v.
            SortedDictionary<string, string> parameters = new SortedDictionary<string, string>(StringComparer.Ordinal);
            parameters["method"] = method;
            parameters["api_key"] = ApiKey;
            parameters["v"] = "1.0";
            // Arguments come as key/value pairs. A trailing unpaired key is ignored, and a
            // repeated key overwrites the earlier value, including method, api_key or v.
            for (int i = 0; i + 1 < arguments.Length; i += 2)
            {
                parameters[arguments[i]] = arguments[i + 1];
            }
            NameValueCollection form = new NameValueCollection();
            foreach (KeyValuePair<string, string> parameter in parameters)
            {
                form[parameter.Key] = parameter.Value;
            }
            // sig is added after the copy, so it is never part of the data it signs.
            form["sig"] = Signature.Compute(parameters, Secret);
            XElement answer;
            using (WebClient web = new WebClient())
            {
                // The body is decoded as UTF-8 whatever the response headers say. A body that is
                // not XML makes XElement.Parse throw, which Login reports as UNKNOWN_ERROR.
                answer = XElement.Parse(Encoding.UTF8.GetString(web.UploadValues(RestServerUrl, form)));
            }
            // Only the local name is compared, so an error_response is recognised in any
            // namespace.
            if (answer.Name.LocalName == "error_response")
            {
                throw new FacebookException((error_response)answer);
            }
            return answer;
        }
    }
    
    /// <summary>
    /// An error_response of the REST API.
    /// </summary>
    public class FacebookException : Exception
    {
        
        /// <summary>
        /// The exception message is error_msg, and error_code is kept for callers that branch on
        /// it, as Login does with 100.
        /// </summary>
        public FacebookException(error_response error) :
            base(error.error_msg)
        {
            this.ErrorCode = error.error_code;
        }
        
        public int ErrorCode { get; private set; }
    }
}

namespace FacebookDotNet.Tools
{
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;
    
    
    /// <summary>
    /// Facebook's request signature: the md5 of the sorted key=value pairs followed by the secret.
    /// </summary>
    public static class Signature
    {
        
        /// <summary>
        /// Pairs are joined without separators, in key order, then the secret is appended. For
        /// example, {v=1.0, method=m, api_key=k} with secret s hashes "api_key=kmethod=mv=1.0s".
        /// </summary>
        public static string Compute(SortedDictionary<string, string> parameters, string secret)
        {
            StringBuilder data = new StringBuilder();
            foreach (KeyValuePair<string, string> parameter in parameters)
            {
                data.Append(parameter.Key).Append('=').Append(parameter.Value);
            }
            data.Append(secret);
            StringBuilder hash = new StringBuilder();
            using (MD5 md5 = MD5.Create())
            {
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(data.ToString())))
                {
                    // "x2" writes two lowercase hex digits per byte and keeps leading zeros, so
                    // 0x0a gives "0a" and the 16-byte MD5 gives 32 characters.
                    hash.Append(b.ToString("x2"));
                }
            }
            return hash.ToString();
        }
    }
}

// Named by Types.Generated.cs; no list parameter the client sends needs a JSON encoding yet.
namespace FacebookDotNet.Tools.JSON
{
}

using System;
using System.Windows.Forms;
using System.Net;
using System.Web;
using System.IO;

namespace Trowl
{
    class UrlShorteningTextBox : TextBox
    {
        /// <summary>
        /// Win32 message number for a paste; WndProc below intercepts it to replace the pasted
        /// text.
        /// </summary>
        private const int WM_PASTE = 0x0302;

        #region API

        /// <summary>
        /// Whether to automatically shorten URLs when pasted into the tweet box.
        /// </summary>
        public bool AutoShortenUrls
        {
            get;
            set;
        }

        // Event that occurs immediately before shortening the URL.
        public event BeforeUrlShortenEventHandler BeforeUrlShorten;


        // Event that occurs immediately after shortening the URL.
        public event AfterUrlShortenEventHandler AfterUrlShorten;
        #endregion API






        /// <summary>
        /// Call this event to allow handlers to know that the shorten process is beginning.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBeforeShorten(EventArgs e)
        {
            if (BeforeUrlShorten != null) BeforeUrlShorten(this, e);
        }


        /// <summary>
        /// Call this event to allow handlers to know that the shorten processs is now complete.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnAfterShorten(EventArgs e)
        {
            if (AfterUrlShorten != null) AfterUrlShorten(this, e);
        }

        /// <summary>
        /// Constructs the URL shortening text box.
        /// </summary>
        public UrlShorteningTextBox()
        {
            this.AutoShortenUrls = true;
        }
        

        /// <summary>
        /// Capture the "paste" event and shorten URLs after paste, if the feature is beingused.
        /// </summary>
        /// <param name="m">The windows message being processed.</param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_PASTE && this.AutoShortenUrls)
            {
                if (System.Windows.Forms.Clipboard.ContainsText())
                {
                    string s = Clipboard.GetText();

                    if (s.StartsWith("http://") && !s.Contains(" "))
                    {
                        this.OnBeforeShorten(EventArgs.Empty);

                        // The web request runs on a thread-pool thread so the UI does not block
                        // while is.gd answers.
                        System.Threading.ThreadPool.QueueUserWorkItem(delegate
                        {
                            string sShort = this.ShortenUrl(s);
                            try
                            {
                                // Clipboard and SelectedText must be touched on the UI thread, so
                                // the result is marshalled there. BeginInvoke throws
                                // InvalidOperationException when the box has no handle, for
                                // example after it is closed mid-request. Then nothing is pasted
                                // and AfterUrlShorten is never raised, although BeforeUrlShorten
                                // was.
                                this.BeginInvoke((MethodInvoker)delegate
                                {
                                    // The clipboard is also replaced, so a later paste gives the
                                    // short URL.
                                    Clipboard.SetText(sShort);
                                    this.SelectedText = sShort;

                                    this.OnAfterShorten(EventArgs.Empty);
                                });
                            }
                            catch (InvalidOperationException)
                            {
                            }
                        });
                        // The message is consumed here, so the long URL is never pasted; only the
                        // asynchronous result is inserted.
                        return;
                    }
                }
            }

            base.WndProc(ref m);
        }


        private string ShortenUrl(string sLongUrl)
        {
            string sShortUrl = null;

            // Encoding keeps characters such as & or ? in the long URL from splitting is.gd's own
            // query.
            string sRequest = "http://is.gd/api.php?longurl=" + System.Web.HttpUtility.UrlEncode(sLongUrl);
            
            System.Net.HttpWebRequest client = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(sRequest);
            client.Method = "GET";

                
            try
            {
                WebResponse wr = client.GetResponse();

                StreamReader sr = new StreamReader(wr.GetResponseStream());
                sShortUrl = sr.ReadToEnd();

                sr.Close();
                sr.Dispose();

                wr.Close();
            }
            catch(Exception)
            {
                return sLongUrl;
            }

            if (sShortUrl != null && sShortUrl.StartsWith("http://"))
            {
                return sShortUrl;
            }
            else
            {
                return sLongUrl;
            }
        }
    }

    // Event delegate.
    public delegate void BeforeUrlShortenEventHandler(object sender, EventArgs e);
    public delegate void AfterUrlShortenEventHandler(object sender, EventArgs e);
}

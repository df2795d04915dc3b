using System;
using System.Net;

namespace Trowl
{
    /// <summary>
    /// A saved Twitter search: its query, the highest tweet id found so far, and the delay before it may run again.
    /// </summary>
    public class TwitterSearchQuery
    {
        private TimeSpan delay = TimeSpan.Zero;
        private DateTime nextQuery = DateTime.MinValue;

        public string QueryString;
        public long LastId;

        /// <summary>
        /// May the query run now, or is a delay still running?
        /// </summary>
        public bool CanQuery()
        {
            return DateTime.Now >= nextQuery;
        }

        /// <summary>
        /// Waits longer before the next query: one minute, then twice as long each time.
        /// </summary>
        public void IncreaseDelay()
        {
            delay = delay == TimeSpan.Zero ? TimeSpan.FromMinutes(1) : delay + delay;
            nextQuery = DateTime.Now + delay;
        }

        public void ResetDelay()
        {
            delay = TimeSpan.Zero;
            nextQuery = DateTime.MinValue;
        }

        /// <summary>
        /// Waits as long as the Retry-After header of a refused query asks.
        /// </summary>
        public void ProcessErrorHeaders(WebHeaderCollection headers)
        {
            int seconds;
            if (int.TryParse(headers["Retry-After"], out seconds))
                nextQuery = DateTime.Now.AddSeconds(seconds);
        }
    }
}

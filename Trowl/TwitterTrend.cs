/*
 * Holds one snapshot of trend name and search-query pairs together with the time it was taken;
 * GetTwitterTrends builds one for each date key of the decoded response and fills it through
 * AddTrend, and the 5-minute cache check compares CurrentAsOf with the clock.
 */
using System;
using System.Collections.Generic;

namespace Trowl
{
    public class TwitterTrends
    {
        public struct Trend
        {
            private string sName, sQuery;

            public string Name
            {
                get
                {
                    return sName;
                }
            }

            public string QueryForSearch
            {
                get
                {
                    return sQuery;
                }
            }

            public Trend(string name, string query)
            {
                sName = name;
                sQuery = query;
            }

            public override string ToString()
            {
                return this.Name;
            }
        }

        DateTime dtTrendsUpdated;
        List<Trend> lTrends;


        public DateTime CurrentAsOf
        {
            get
            {
                return dtTrendsUpdated;
            }
        }

        public List<Trend> Trends
        {
            get
            {
                return lTrends;
            }
        }


        public TwitterTrends(string datetime)
        {
            // The parsed time is labelled UTC without being shifted, so callers get local time
            // through ToLocalTime; a string Convert.ToDateTime cannot parse throws here.
            dtTrendsUpdated = DateTime.SpecifyKind(Convert.ToDateTime(datetime), DateTimeKind.Utc);
            lTrends = new List<Trend>();
        }

        public void AddTrend(string name, string query)
        {
            Trend tNew = new Trend(name, query);

            lTrends.Add(tNew);
        }


        public override string ToString()
        {
            string sResult = "";

            // Each name is wrapped in braces and followed by a space, so trends "a" and "b" give
            // "{a} {b} " with a trailing space, and an empty list gives "".
            foreach (Trend t in this.Trends)
                sResult += "{" + t.Name + "} ";

            return sResult;
        }
    }
}

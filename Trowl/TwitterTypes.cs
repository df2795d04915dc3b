using System;

namespace Trowl
{
    /// <summary>
    /// A Twitter list: its owner's screen name, its id and the highest tweet id read from it.
    /// </summary>
    public class TwitterList
    {
        public string Account;
        public long Id;
        public long LastTweetId;
    }

    /// <summary>
    /// One status update as Trowl shows it.
    /// </summary>
    public class UserStatus
    {
        public string Status;
        public DateTime StatusDate;
        public string Type;
        public string UserName;
        public long TweetID;
        public long OriginalTweetID;
        public string ProfileImage;
    }

    // Event delegate.
    public delegate void AfterTrendsUpdateEventHandler(EventArgs e);
}

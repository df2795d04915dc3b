namespace FacebookDotNet.Types
{
    using System;
    
    
    /// <summary>
    /// Gives an enum value a title and a description to show the user.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TitleDescriptionAttribute : Attribute
    {
        
        /// <summary>
        /// Usable only on fields, such as enum values. Title and description are stored as given,
        /// null included.
        /// </summary>
        public TitleDescriptionAttribute(string title, string description)
        {
            this.Title = title;
            this.Description = description;
        }
        
        public string Title { get; private set; }
        
        public string Description { get; private set; }
    }
}

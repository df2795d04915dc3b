/*
 * Models a response element made of repeated feed_story children plus an optional boolean list
 * attribute, on top of LINQ to XSD typed elements. Callers get an instance through Parse, Load,
 * the explicit XElement cast or new, then work with the stories through the feed_story property.
 * That property wraps the children in an XTypedList keyed by the namespaced feed_story name. A
 * static dictionary, filled once when the type initializes, maps that name to the feed_story class
 * for the type manager. Save and Clone delegate to XTypedServices on the untyped element.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    public class feed_getAppFriendStories_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Backing list, created lazily; it is null until feed_story is touched, and again after
        /// feed_story is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<feed_story> feed_storyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator feed_getAppFriendStories_response(XElement xe) 
            => XTypedServices.ToXTypedElement<feed_getAppFriendStories_response>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);

        static feed_getAppFriendStories_response()
        {
            // The order matters: BuildElementDictionary adds to this dictionary, so it has to be
            // allocated first.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public feed_getAppFriendStories_response()
        {
        }
        
        public IList<feed_story> feed_story
        {
            get
            {
                // The first read creates the wrapper, so the property yields an empty list rather
                // than null when the element has no stories.
                if ((this.feed_storyField == null)) {
                    this.feed_storyField = new XTypedList<feed_story>(this, LinqToXsdTypeManager.Instance, XName.Get("feed_story", "http://api.facebook.com/1.0/"));
                }
                return this.feed_storyField;
            }
            set
            {
                // A null value clears only the cached wrapper; the next get constructs a new one.
                if ((value == null)) {
                    this.feed_storyField = null;
                }
                else {
                    // A first assignment goes through Initialize with value as the initial items;
                    // later assignments use SetList on the existing wrapper, which keeps its
                    // identity.
                    if ((this.feed_storyField == null)) {
                        this.feed_storyField = XTypedList<feed_story>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("feed_story", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList<feed_story>(this.feed_storyField, value);
                    }
                }
            }
        }
        
        public bool? list
        {
            // The pattern match fails when the unqualified list attribute is missing, giving an
            // empty bool?; otherwise the value is parsed with the xs:boolean datatype, where "1"
            // means true.
            get => ((XAttribute)base.Attribute(XName.Get("list", ""))) is XAttribute g && g != null 
                ? new bool?(XTypedServices.ParseValue<bool>((XAttribute)g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) 
                : new bool?();
            // The boxed nullable is handed to SetAttribute together with the xs:boolean datatype
            // used to write it.
            set => SetAttribute(XName.Get("list", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("feed_getAppFriendStories_response", "http://api.facebook.com/1.0/");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        
        public void Save(string xmlFile) 
            => XTypedServices.Save(xmlFile, this.Untyped);
        
        public void Save(TextWriter tw) 
            => XTypedServices.Save(tw, this.Untyped);
        
        public void Save(XmlWriter xmlWriter) 
            => XTypedServices.Save(xmlWriter, this.Untyped);
        
        public static feed_getAppFriendStories_response Load(string xmlFile) => XTypedServices.Load<feed_getAppFriendStories_response>(xmlFile);
        
        public static feed_getAppFriendStories_response Parse(string xml) => XTypedServices.Parse<feed_getAppFriendStories_response>(xml);
        
        /// <summary>
        /// Clone returns a new typed element of this same class, made by the library helper.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<feed_getAppFriendStories_response>(this);
        
        private static void BuildElementDictionary()
        {
            // This is the only entry, linking the feed_story child name to the feed_story class; a
            // second Add of the same key would throw.
            localElementDictionary.Add(XName.Get("feed_story", "http://api.facebook.com/1.0/"), typeof(feed_story));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
            => ContentModelEntity.Default;
    }
}

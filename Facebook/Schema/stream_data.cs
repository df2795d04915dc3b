/*
 * Maps an XML element with up to six child sections (posts, profiles, albums, photo tags, photo
 * feedback and connections) onto typed C# objects through LINQ to XSD. The outer stream_data class
 * exposes each section as a property that reads or writes the named child through its
 * XTypedElement base. Six nested wrapper classes each expose one repeating child list and an
 * optional boolean list attribute. Every class reports metadata through IXMetaData: a static map
 * from child element name to wrapper type, filled once by its static constructor, and a content
 * model the library asks for. All element names share one XML namespace, while the list attribute
 * uses the empty namespace.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using Microsoft.Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for the stream_data element. An instance comes from the empty constructor or
    /// from casting an existing XElement, and every section property reads from and writes to that
    /// underlying element rather than to fields of its own.
    /// </summary>
    public class stream_data : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances. It maps each of the six child names to its nested wrapper type
        /// so the library can pick which class to build for a child it meets. Only the static
        /// constructor fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six child names in the order posts, profiles, albums, photo_tags,
        /// photo_feedback, connections; GetContentModel hands it to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a wrapper before any section has been set; the static constructor has already
        /// built the shared metadata by the time this runs.
        /// </summary>
        public stream_data()
        {
        }
        
        /// <summary>
        /// The getter fetches the posts child through GetElement and casts the result to
        /// postsLocalType. The posts entry in localElementDictionary maps that name to this type.
        /// The setter passes the value to SetElement under the identical name and namespace, so the
        /// getter and setter must keep those two strings in step.
        /// </summary>
        public postsLocalType posts
        {
            get
            {
                postsLocalType result = ((postsLocalType)(base.GetElement(XName.Get("posts", "http://api.facebook.com/1.0/"))));
                return result;
            }
            set
            {
                base.SetElement(XName.Get("posts", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as posts for the profiles child, second in the content-model sequence; the
        /// cast relies on the profiles entry mapping to profilesLocalType.
        /// </summary>
        public profilesLocalType profiles
        {
            get
            {
                profilesLocalType result = ((profilesLocalType)(base.GetElement(XName.Get("profiles", "http://api.facebook.com/1.0/"))));
                return result;
            }
            set
            {
                base.SetElement(XName.Get("profiles", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Albums section, third in the sequence; it reads and writes the albums child by the same
        /// name used in BuildElementDictionary.
        /// </summary>
        public albumsLocalType albums
        {
            get
            {
                albumsLocalType result = ((albumsLocalType)(base.GetElement(XName.Get("albums", "http://api.facebook.com/1.0/"))));
                return result;
            }
            set
            {
                base.SetElement(XName.Get("albums", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Photo tags section, fourth in the sequence. The property name, element name and
        /// dictionary key all spell photo_tags, and a change to one must be made to all three.
        /// </summary>
        public photo_tagsLocalType photo_tags
        {
            get
            {
                photo_tagsLocalType result = ((photo_tagsLocalType)(base.GetElement(XName.Get("photo_tags", "http://api.facebook.com/1.0/"))));
                return result;
            }
            set
            {
                base.SetElement(XName.Get("photo_tags", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Photo feedback section, fifth in the sequence. The nested wrapper's item list uses the
        /// same local name, photo_feedback, one level down.
        /// </summary>
        public photo_feedbackLocalType photo_feedback
        {
            get
            {
                photo_feedbackLocalType result = ((photo_feedbackLocalType)(base.GetElement(XName.Get("photo_feedback", "http://api.facebook.com/1.0/"))));
                return result;
            }
            set
            {
                base.SetElement(XName.Get("photo_feedback", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Connections section, last in the sequence; same get/set pattern through the base element
        /// methods.
        /// </summary>
        public connectionsLocalType connections
        {
            get
            {
                connectionsLocalType result = ((connectionsLocalType)(base.GetElement(XName.Get("connections", "http://api.facebook.com/1.0/"))));
                return result;
            }
            set
            {
                base.SetElement(XName.Get("connections", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself rather than a copy, so an entry added to it would
        /// change the lookup for every stream_data instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name the library identifies this type by: local name stream_data in the same
        /// namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("stream_data", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same origin all six nested types
        /// report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class in this file returns the same LinqToXsdTypeManager.Instance, the one the
        /// casts and list constructors also pass in, so all type lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Turns parsed XML into the typed object. ToXTypedElement wraps xe as a stream_data using
        /// the shared type manager, as in (stream_data)XElement.Parse(text).
        /// </summary>
        public static explicit operator stream_data (XElement xe)
        {
            return XTypedServices.ToXTypedElement<stream_data>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a new stream_data from this instance with CloneXTypedElement. It is returned as
        /// the base XTypedElement type to match the override signature.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<stream_data>(this);
        }
        
        /// <summary>
        /// Adds one entry per child. Dictionary.Add throws on a repeated key, so this must run only
        /// once per type, which calling it solely from the static constructor ensures. The keys
        /// must match the names used by the properties and the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("posts", "http://api.facebook.com/1.0/"), typeof(postsLocalType));
            localElementDictionary.Add(XName.Get("profiles", "http://api.facebook.com/1.0/"), typeof(profilesLocalType));
            localElementDictionary.Add(XName.Get("albums", "http://api.facebook.com/1.0/"), typeof(albumsLocalType));
            localElementDictionary.Add(XName.Get("photo_tags", "http://api.facebook.com/1.0/"), typeof(photo_tagsLocalType));
            localElementDictionary.Add(XName.Get("photo_feedback", "http://api.facebook.com/1.0/"), typeof(photo_feedbackLocalType));
            localElementDictionary.Add(XName.Get("connections", "http://api.facebook.com/1.0/"), typeof(connectionsLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. This is the only class here that
        /// gives an explicit child order; the nested types return ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary is created before
        /// BuildElementDictionary fills it, because Add on a null field would throw. The content
        /// model then lists the same six names in sequence.
        /// </summary>
        static stream_data()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("posts", "http://api.facebook.com/1.0/")),
                        new NamedContentModelEntity(XName.Get("profiles", "http://api.facebook.com/1.0/")),
                        new NamedContentModelEntity(XName.Get("albums", "http://api.facebook.com/1.0/")),
                        new NamedContentModelEntity(XName.Get("photo_tags", "http://api.facebook.com/1.0/")),
                        new NamedContentModelEntity(XName.Get("photo_feedback", "http://api.facebook.com/1.0/")),
                        new NamedContentModelEntity(XName.Get("connections", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        /// Wrapper for the posts child. It holds any number of stream_post elements and an optional
        /// list flag. The five nested types after it repeat this shape with a different item type
        /// and element name.
        /// </summary>
        public class postsLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper over the stream_post children. It stays null until the
            /// stream_post property is first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<stream_post> stream_postField;
            
            /// <summary>
            /// This nested type's own map, separate from the outer class's field of the same name;
            /// it holds the single entry stream_post.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public postsLocalType()
            {
            }
            
            /// <summary>
            /// The getter builds the list on first read, bound to this element and the child name
            /// stream_post, and reuses it afterwards. Repeated reads therefore return the same
            /// object.
            /// </summary>
            public IList<stream_post> stream_post
            {
                get
                {
                    if ((this.stream_postField == null))
                    {
                        this.stream_postField = new XTypedList<stream_post>(this, LinqToXsdTypeManager.Instance, XName.Get("stream_post", "http://api.facebook.com/1.0/"));
                    }
                    return this.stream_postField;
                }
                // There are three cases. Null clears only the cached field, and the next get
                // builds a fresh list. A non-null value with no cached list goes through
                // Initialize, which creates the list from value. Otherwise SetList loads value
                // into the existing list, so references taken earlier from the getter are still
                // the same object.
                set
                {
                    if ((value == null))
                    {
                        this.stream_postField = null;
                    }
                    else
                    {
                        if ((this.stream_postField == null))
                        {
                            this.stream_postField = XTypedList<stream_post>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("stream_post", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.stream_postField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Optional attribute named list in the empty namespace, typed as nullable bool. An
            /// absent attribute reads as null, not false, so callers can tell "missing" from
            /// "false".
            /// </summary>
            public bool? list
            {
                get
                {
                    // Looks the attribute up on the wrapped element; a null result is the only
                    // path that yields null.
                    XAttribute attr = base.Attribute(XName.Get("list", ""));
                    if ((attr == null))
                    {
                        return null;
                    }
                    else
                    {
                        // Parses the attribute text with the built-in XML Schema boolean datatype,
                        // whose lexical forms are true, false, 1 and 0; for example "1" reads as
                        // true.
                        return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    // Writes the nullable value using the same schema boolean datatype that the
                    // getter parses with.
                    base.SetAttribute(XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Returns this nested type's map; the class-qualified name makes clear which static
            /// field is meant.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return postsLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Local name posts, the same name the outer class uses when it reads this child and
            /// maps it to postsLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("posts", "http://api.facebook.com/1.0/");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Wraps an existing posts XElement as postsLocalType through the shared type manager.
            /// </summary>
            public static explicit operator postsLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<postsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates a new postsLocalType from this one through CloneXTypedElement.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<postsLocalType>(this);
            }
            
            /// <summary>
            /// Single mapping so the library knows stream_post children are built as stream_post
            /// wrappers. Add would throw if this ran twice.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("stream_post", "http://api.facebook.com/1.0/"), typeof(stream_post));
            }
            
            /// <summary>
            /// Returns the library's default content model; unlike stream_data, no explicit child
            /// sequence is given.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Creates the map before filling it, once per type, before first use.
            /// </summary>
            static postsLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for the profiles child, holding a repeating profile list and the optional list
        /// flag in the same pattern as postsLocalType.
        /// </summary>
        public class profilesLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached profile list, created on first access to the profile property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<profile> profileField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public profilesLocalType()
            {
            }
            
            /// <summary>
            /// The getter creates the list bound to this element and the child name profile on
            /// first read, then returns the cached object.
            /// </summary>
            public IList<profile> profile
            {
                get
                {
                    if ((this.profileField == null))
                    {
                        this.profileField = new XTypedList<profile>(this, LinqToXsdTypeManager.Instance, XName.Get("profile", "http://api.facebook.com/1.0/"));
                    }
                    return this.profileField;
                }
                // Null only drops the cached list field. Otherwise the value seeds a new list
                // through Initialize, or SetList loads it into the list already cached.
                set
                {
                    if ((value == null))
                    {
                        this.profileField = null;
                    }
                    else
                    {
                        if ((this.profileField == null))
                        {
                            this.profileField = XTypedList<profile>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("profile", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.profileField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Nullable list attribute. A missing attribute gives null; present text is parsed as
            /// an XML Schema boolean.
            /// </summary>
            public bool? list
            {
                get
                {
                    XAttribute attr = base.Attribute(XName.Get("list", ""));
                    if ((attr == null))
                    {
                        return null;
                    }
                    else
                    {
                        return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    base.SetAttribute(XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return profilesLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Must stay equal to the name the outer profiles property and dictionary entry
                    // use.
                    return XName.Get("profiles", "http://api.facebook.com/1.0/");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Cast from a plain profiles XElement into this wrapper through the shared type
            /// manager.
            /// </summary>
            public static explicit operator profilesLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<profilesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<profilesLocalType>(this);
            }
            
            /// <summary>
            /// Maps the profile child name to the profile type; it runs only from the static
            /// constructor because Add rejects duplicate keys.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("profile", "http://api.facebook.com/1.0/"), typeof(profile));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Allocates, then fills, this type's map exactly once.
            /// </summary>
            static profilesLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for the albums child: a repeating album list and an optional list flag.
        /// </summary>
        public class albumsLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached album list; it stays null until first read or a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<album> albumField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public albumsLocalType()
            {
            }
            
            /// <summary>
            /// Lazily binds an album list to this element on first read and reuses it on later
            /// reads.
            /// </summary>
            public IList<album> album
            {
                get
                {
                    if ((this.albumField == null))
                    {
                        this.albumField = new XTypedList<album>(this, LinqToXsdTypeManager.Instance, XName.Get("album", "http://api.facebook.com/1.0/"));
                    }
                    return this.albumField;
                }
                // Null clears only the cached field. A non-null value either initializes a new
                // list or is loaded into the existing one with SetList.
                set
                {
                    if ((value == null))
                    {
                        this.albumField = null;
                    }
                    else
                    {
                        if ((this.albumField == null))
                        {
                            this.albumField = XTypedList<album>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("album", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.albumField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Absent attribute reads as null; otherwise the text is parsed with the schema boolean
            /// type.
            /// </summary>
            public bool? list
            {
                get
                {
                    XAttribute attr = base.Attribute(XName.Get("list", ""));
                    if ((attr == null))
                    {
                        return null;
                    }
                    else
                    {
                        return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    base.SetAttribute(XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return albumsLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Local name albums, matching the outer class's albums entry.
                    return XName.Get("albums", "http://api.facebook.com/1.0/");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public static explicit operator albumsLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<albumsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<albumsLocalType>(this);
            }
            
            /// <summary>
            /// One entry: album maps to the album wrapper type.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("album", "http://api.facebook.com/1.0/"), typeof(album));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Map creation must come before BuildElementDictionary, which calls Add on it.
            /// </summary>
            static albumsLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for the photo_tags child: a repeating photo_tag list and an optional list flag.
        /// </summary>
        public class photo_tagsLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached photo_tag list, filled lazily by the property below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<photo_tag> photo_tagField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public photo_tagsLocalType()
            {
            }
            
            /// <summary>
            /// The first read creates a list tied to this element and the photo_tag child name;
            /// later reads return that same instance.
            /// </summary>
            public IList<photo_tag> photo_tag
            {
                get
                {
                    if ((this.photo_tagField == null))
                    {
                        this.photo_tagField = new XTypedList<photo_tag>(this, LinqToXsdTypeManager.Instance, XName.Get("photo_tag", "http://api.facebook.com/1.0/"));
                    }
                    return this.photo_tagField;
                }
                // A null assignment resets only the cached field. Non-null values go to Initialize
                // when nothing is cached, or to SetList when a list exists.
                set
                {
                    if ((value == null))
                    {
                        this.photo_tagField = null;
                    }
                    else
                    {
                        if ((this.photo_tagField == null))
                        {
                            this.photo_tagField = XTypedList<photo_tag>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("photo_tag", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.photo_tagField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Nullable boolean attribute: null when missing, otherwise parsed with the XML Schema
            /// boolean datatype.
            /// </summary>
            public bool? list
            {
                get
                {
                    XAttribute attr = base.Attribute(XName.Get("list", ""));
                    if ((attr == null))
                    {
                        return null;
                    }
                    else
                    {
                        return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    base.SetAttribute(XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return photo_tagsLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Local name photo_tags, matching the outer class's property and map key.
                    return XName.Get("photo_tags", "http://api.facebook.com/1.0/");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public static explicit operator photo_tagsLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<photo_tagsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<photo_tagsLocalType>(this);
            }
            
            /// <summary>
            /// Registers photo_tag as the child type; a second call would throw on the duplicate
            /// key.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("photo_tag", "http://api.facebook.com/1.0/"), typeof(photo_tag));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Runs once per type: it allocates the map, then fills it.
            /// </summary>
            static photo_tagsLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for the photo_feedback child. Its repeating items carry the same local name,
        /// photo_feedback, one level deeper than the section itself.
        /// </summary>
        public class photo_feedbackLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list of photo_feedback items, null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<photo_feedback> photo_feedbackField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public photo_feedbackLocalType()
            {
            }
            
            /// <summary>
            /// The list is bound to the item name photo_feedback within this element. The outer
            /// class uses the same name for the section, so the nesting level decides which one is
            /// meant.
            /// </summary>
            public IList<photo_feedback> photo_feedback
            {
                get
                {
                    if ((this.photo_feedbackField == null))
                    {
                        this.photo_feedbackField = new XTypedList<photo_feedback>(this, LinqToXsdTypeManager.Instance, XName.Get("photo_feedback", "http://api.facebook.com/1.0/"));
                    }
                    return this.photo_feedbackField;
                }
                // The null branch clears only the cache. Other values initialize a fresh list or
                // are loaded into the existing one through SetList.
                set
                {
                    if ((value == null))
                    {
                        this.photo_feedbackField = null;
                    }
                    else
                    {
                        if ((this.photo_feedbackField == null))
                        {
                            this.photo_feedbackField = XTypedList<photo_feedback>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("photo_feedback", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.photo_feedbackField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Optional list flag; reads null when absent and parses present text as a schema
            /// boolean.
            /// </summary>
            public bool? list
            {
                get
                {
                    XAttribute attr = base.Attribute(XName.Get("list", ""));
                    if ((attr == null))
                    {
                        return null;
                    }
                    else
                    {
                        return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    base.SetAttribute(XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return photo_feedbackLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Section name, identical to the item name registered in this class's map.
                    return XName.Get("photo_feedback", "http://api.facebook.com/1.0/");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public static explicit operator photo_feedbackLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<photo_feedbackLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<photo_feedbackLocalType>(this);
            }
            
            /// <summary>
            /// Maps photo_feedback items to the photo_feedback type; the outer class maps the same
            /// name to photo_feedbackLocalType.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("photo_feedback", "http://api.facebook.com/1.0/"), typeof(photo_feedback));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Allocates and fills the map once, before the type is first used.
            /// </summary>
            static photo_feedbackLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Wrapper for the connections child: a repeating connection list and the optional list
        /// flag.
        /// </summary>
        public class connectionsLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached connection list, created on first read or non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<connection> connectionField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public connectionsLocalType()
            {
            }
            
            /// <summary>
            /// Creates the list bound to the connection child name on first read, then keeps
            /// returning the cached object.
            /// </summary>
            public IList<connection> connection
            {
                get
                {
                    if ((this.connectionField == null))
                    {
                        this.connectionField = new XTypedList<connection>(this, LinqToXsdTypeManager.Instance, XName.Get("connection", "http://api.facebook.com/1.0/"));
                    }
                    return this.connectionField;
                }
                // Null discards only the cached list. Otherwise the value goes through Initialize
                // for a new list, or through SetList into the existing one.
                set
                {
                    if ((value == null))
                    {
                        this.connectionField = null;
                    }
                    else
                    {
                        if ((this.connectionField == null))
                        {
                            this.connectionField = XTypedList<connection>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("connection", "http://api.facebook.com/1.0/"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.connectionField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Nullable flag attribute named list in the empty namespace; null means it is absent.
            /// </summary>
            public bool? list
            {
                get
                {
                    XAttribute attr = base.Attribute(XName.Get("list", ""));
                    if ((attr == null))
                    {
                        return null;
                    }
                    else
                    {
                        return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set
                {
                    base.SetAttribute(XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return connectionsLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Local name connections, matching the last entry in the outer class's
                    // sequence.
                    return XName.Get("connections", "http://api.facebook.com/1.0/");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Wraps a connections XElement as this type through the shared type manager.
            /// </summary>
            public static explicit operator connectionsLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<connectionsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<connectionsLocalType>(this);
            }
            
            /// <summary>
            /// Single entry mapping connection to its wrapper type; it relies on being called
            /// exactly once.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("connection", "http://api.facebook.com/1.0/"), typeof(connection));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Creates the map, then fills it through BuildElementDictionary; the order matters
            /// because Add needs a non-null dictionary.
            /// </summary>
            static connectionsLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
        }
    }
}

/*
 * Wraps one XML element that describes a shared link as a typed object, reading and writing its
 * child elements in a single API namespace through the LINQ to XSD base class XTypedElement. Each
 * property builds the child's qualified name. Its getter parses the child's text as a built-in XSD
 * type, and its setter writes the value back, in some cases checking it against schema type
 * definitions held by other classes in this namespace. A static constructor builds a name-to-type
 * dictionary and a sequence content model once, and the IXMetaData members hand both to the
 * library. The nested image_urlsLocalType wraps the image_urls child, exposing its repeated string
 * children as a list plus an optional boolean attribute.
 */
namespace Facebook.Schema {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    public class link : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every link instance: it maps each child element name to the CLR type its value
        /// takes, is filled once by the static constructor, and is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the eight child names, handed to the library through GetContentModel
        /// so the expected child order is known without inspecting the XML.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (link)someElement; resolution goes through the shared
        /// LinqToXsdTypeManager instance, so the typed view is produced the same way as for every
        /// other type in this schema.
        /// </summary>
        public static explicit operator link(XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<link>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public link() {
        }
        
        /// <summary>
        /// The getter parses the child's text as xs:long; the setter validates against
        /// link_id.TypeDefinition, so any range or pattern rule lives in that type, not here.
        /// </summary>
        public long link_id {
            get {
                XElement xe = GetElement(XName.Get("link_id", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("link_id", "http://api.facebook.com/1.0/"), value, "link_id", global::Facebook.Schema.link_id.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Stored and parsed as a long, but the setter validates against uid.TypeDefinition rather
        /// than link_id, so a change to the uid type also changes what this setter accepts.
        /// </summary>
        public long owner {
            get {
                XElement xe = GetElement(XName.Get("owner", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("owner", "http://api.facebook.com/1.0/"), value, "owner", global::Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses plain SetElement with the built-in string datatype, so no schema restriction beyond
        /// xs:string is checked when assigning.
        /// </summary>
        public string owner_comment {
            get {
                XElement xe = GetElement(XName.Get("owner_comment", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("owner_comment", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A long validated against time.TypeDefinition; the unit of the number is not defined in
        /// this class.
        /// </summary>
        public long created_time {
            get {
                XElement xe = GetElement(XName.Get("created_time", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("created_time", "http://api.facebook.com/1.0/"), value, "created_time", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same unvalidated string pattern as owner_comment; the text is stored as given.
        /// </summary>
        public string title {
            get {
                XElement xe = GetElement(XName.Get("title", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("title", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string summary {
            get {
                XElement xe = GetElement(XName.Get("summary", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("summary", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a plain string: nothing in this setter checks that the value is a well-formed
        /// URI.
        /// </summary>
        public string url {
            get {
                XElement xe = GetElement(XName.Get("url", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child: the getter casts the raw element through image_urlsLocalType's explicit
        /// operator instead of parsing a simple value.
        /// </summary>
        public link.image_urlsLocalType image_urls {
            get {
                XElement xe = GetElement(XName.Get("image_urls", "http://api.facebook.com/1.0/"));
                return ((link.image_urlsLocalType)(xe));
            }
            set {
                // Passes the typed element itself, with no datatype argument, because its content
                // is a structure rather than a single value.
                SetElement(XName.Get("image_urls", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IXMetaData; it
        /// returns the static dictionary rather than a per-instance copy.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return link.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class represents, in the same namespace as its
        /// children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("link", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance the explicit operator uses, keeping conversion and metadata
        /// consistent.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the copy a link, not a bare XTypedElement, even though the
        /// return type is the base class.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<link>(this);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary must be created before
        /// BuildElementDictionary adds to it; swapping these two lines would throw a
        /// NullReferenceException.
        /// </summary>
        static link() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the same order as the properties above. Reordering them changes
            // the child order the schema metadata reports.
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("link_id", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("owner", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("owner_comment", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("created_time", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("title", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("summary", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("url", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("image_urls", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once. The
        /// types match what the getters return, for example owner maps to long, and image_urls maps
        /// to the nested class.
        /// </summary>
        private static void BuildElementDictionary() {
            link.localElementDictionary.Add(XName.Get("link_id", "http://api.facebook.com/1.0/"), typeof(long));
            link.localElementDictionary.Add(XName.Get("owner", "http://api.facebook.com/1.0/"), typeof(long));
            link.localElementDictionary.Add(XName.Get("owner_comment", "http://api.facebook.com/1.0/"), typeof(string));
            link.localElementDictionary.Add(XName.Get("created_time", "http://api.facebook.com/1.0/"), typeof(long));
            link.localElementDictionary.Add(XName.Get("title", "http://api.facebook.com/1.0/"), typeof(string));
            link.localElementDictionary.Add(XName.Get("summary", "http://api.facebook.com/1.0/"), typeof(string));
            link.localElementDictionary.Add(XName.Get("url", "http://api.facebook.com/1.0/"), typeof(string));
            link.localElementDictionary.Add(XName.Get("image_urls", "http://api.facebook.com/1.0/"), typeof(link.image_urlsLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; every instance shares it.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return link.contentModel;
        }
        
        /// <summary>
        /// Typed view of the image_urls child: a list of image_urls_elt string elements and an
        /// optional list attribute.
        /// </summary>
        public class image_urlsLocalType : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view, created on first access rather than in the
            /// constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XSimpleList<string> image_urls_eltField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator link.image_urlsLocalType(XElement xe) {
                return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<link.image_urlsLocalType>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Reads and writes go through XSimpleList bound to this element and the image_urls_elt
            /// name, using the string datatype.
            /// </summary>
            public System.Collections.Generic.IList<string> image_urls_elt {
                get {
                    // Lazy creation: the first get builds the list once, and later gets return the
                    // same object.
                    if ((this.image_urls_eltField == null)) {
                        this.image_urls_eltField = new Microsoft.Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("image_urls_elt", "http://api.facebook.com/1.0/"));
                    }
                    return this.image_urls_eltField;
                }
                set {
                    // Null only drops the cached view; this branch makes no call that touches the
                    // XML, and the next get builds a fresh list over this element.
                    if ((value == null)) {
                        this.image_urls_eltField = null;
                        return;
                    }
                    // First assignment with no cached list: Initialize builds the list from the
                    // given values and binds it to this element in one step.
                    if ((this.image_urls_eltField == null)) {
                        this.image_urls_eltField = Microsoft.Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("image_urls_elt", "http://api.facebook.com/1.0/"));
                        return;
                    }
                    // A list already exists, so its contents are replaced through SetList and the
                    // cached object is kept.
                    Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.image_urls_eltField, value);
                }
            }
            
            /// <summary>
            /// The attribute uses an empty namespace, unlike the child elements. An absent
            /// attribute yields null, so the caller sees three states: true, false or missing.
            /// </summary>
            public System.Nullable<bool> list {
                get {
                    XAttribute att = Attribute(XName.Get("list", ""));
                    if ((att == null)) {
                        return null;
                    }
                    return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The nullable value is passed straight to SetAttribute together with the
                    // xs:boolean datatype.
                    SetAttribute(XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the nested class's own static dictionary, which holds only image_urls_elt,
            /// not the outer link's dictionary.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return link.image_urlsLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Same qualified name the outer link uses for this child, tying the nested
                    // type to that element.
                    return XName.Get("image_urls", "http://api.facebook.com/1.0/");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
                return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<link.image_urlsLocalType>(this);
            }
            
            /// <summary>
            /// Only the dictionary is built here; there is no content model field, since
            /// GetContentModel returns the library default.
            /// </summary>
            static image_urlsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// One entry: the repeated child name mapped to string, matching the element type of
            /// the list property.
            /// </summary>
            private static void BuildElementDictionary() {
                link.image_urlsLocalType.localElementDictionary.Add(XName.Get("image_urls_elt", "http://api.facebook.com/1.0/"), typeof(string));
            }
            
            /// <summary>
            /// No sequence is declared for this type, so the library's default content model is
            /// reported instead.
            /// </summary>
            Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }

            public image_urlsLocalType() : 
                    base() {
            }
        }
    }
}

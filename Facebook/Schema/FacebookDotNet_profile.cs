/*
 * Gives a typed view of a profile element with five children: a long id and four strings. A static
 * constructor fills a shared name-to-type dictionary and a sequence content model, and the
 * explicit IXMetaData members hand these, with the schema name and type manager, to the LINQ to
 * XSD library. Each getter looks up its child by qualified name and parses the text with a
 * built-in datatype. Unlike comment and id_map, every setter here writes through a built-in
 * datatype alone, with no named simple-type validation.
 */
namespace Facebook.Schema {
    
    
    /// <summary>
    ///  profile element as it is returned from profile.getInfo
    /// </summary>
    public class profile : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from child name to CLR type. The only long entry is id; the rest are strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with id, url, name, pic_square and type in that order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to a typed profile through the shared type manager.
        /// </summary>
        public static explicit operator profile(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<profile>(xe, LinqToXsdTypeManager.Instance);
        
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. A duplicate name there
        /// would make Add throw during type initialization.
        /// </summary>
        static profile() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This order is the child order the library expects, and it matches the order in
            // BuildElementDictionary.
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("url", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("pic_square", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        ///  Default constructor of profile. 
        /// </summary>
        public profile() {
        }
        
        /// <summary>
        ///  Facebook user ID
        /// </summary>
        public long id {
            get {
                // The child must carry the api.facebook.com 1.0 namespace to be found.
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"));
                // Parses the text as xs:long. For example, <id>100000000000001</id> gives
                // 100000000000001.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Written with the built-in long datatype. Unlike the id in comment, it is not
                // checked against a named type definition.
                base.SetElement(System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        ///  user's profile page URL
        /// </summary>
        public string url {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("url", "http://api.facebook.com/1.0/"));
                // Read as plain xs:string; no URL format is checked.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is accepted here, because only the built-in string datatype is
                // applied.
                base.SetElement(System.Xml.Linq.XName.Get("url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  user's name, as a concatenation of their first name + last name (language-independent)
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"));
                // Parsed as xs:string, unchanged from the element's text.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in string datatype only.
                base.SetElement(System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  URL of the user's 50x50px profile picture
        /// </summary>
        public string pic_square {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("pic_square", "http://api.facebook.com/1.0/"));
                // Returned as a string. The getter does not check the picture size or the URL
                // form.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in string datatype only.
                base.SetElement(System.Xml.Linq.XName.Get("pic_square", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///  user or page
        /// </summary>
        public string type {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"));
                // Returned as free text. The code limits it to no fixed set of values.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is stored, because this setter applies no enumeration check.
                base.SetElement(System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members are seen only through the interface. The library reads them
        /// to resolve the type manager, children and schema name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name this class binds to.
                return System.Xml.Linq.XName.Get("profile", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Generic library clone, so the copy keeps the profile type.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<profile>(this);
        }
        
        /// <summary>
        ///     Initializes local element dictionary
        /// </summary>
        private static void BuildElementDictionary() {
            // Each type must match its getter: long for id and string for the other four.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("url", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pic_square", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared model built once by the static constructor.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Gives a typed view of a comment element in the api.facebook.com 1.0 namespace, exposing eight
 * children as strings, longs and an int. The static constructor builds a shared name-to-type
 * dictionary and a sequence content model, which the explicit IXMetaData members pass to the LINQ
 * to XSD library along with the schema name and type manager. Each getter finds its child by
 * qualified name and parses the text with a built-in XML Schema datatype. The setters for xid,
 * fromid, time, id and reply_xid check the value against a named simple-type definition before
 * writing. The setters for text, username and post_id use only the built-in string datatype.
 */
namespace Facebook.Schema {
    
    
    /// <summary>
    ///  comment profile field
    ///  no restrictions
    /// </summary>
    public class comment : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance. Its typeof entries must match the getters, for example long
        /// for fromid and time and int for id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Eight-name sequence model, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to a typed comment through the shared type manager.
        /// </summary>
        public static explicit operator comment(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<comment>(xe, LinqToXsdTypeManager.Instance);
        
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. Reversing these two
        /// steps would throw a NullReferenceException during type initialization.
        /// </summary>
        static comment() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The names run xid, fromid, time, text, id, username, reply_xid, post_id. This is the
            // child order the library expects, and it matches the order in BuildElementDictionary.
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("xid", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("fromid", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("time", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("username", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("reply_xid", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        ///  Default constructor of comment. 
        /// </summary>
        public comment() {
        }
        
        public string xid {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("xid", "http://api.facebook.com/1.0/"));
                // Reads the xid child's text as xs:string.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the property name and the TypeDefinition of the xid type, so the value is
                // checked against that definition before it is stored.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("xid", "http://api.facebook.com/1.0/"), value, "xid", Facebook.Schema.xid.TypeDefinition);
            }
        }
        
        public long fromid {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("fromid", "http://api.facebook.com/1.0/"));
                // Parses the text as xs:long. For example, <fromid>1234567890123</fromid> gives
                // 1234567890123, which is above the int maximum of 2147483647.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Validated against the uid type definition, not a definition named after fromid.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("fromid", "http://api.facebook.com/1.0/"), value, "fromid", Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        public long time {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("time", "http://api.facebook.com/1.0/"));
                // Also parsed as a 64-bit xs:long, matching typeof(long) in the dictionary.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Checked against the time type's definition before the child is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("time", "http://api.facebook.com/1.0/"), value, "time", Facebook.Schema.time.TypeDefinition);
            }
        }
        
        public string text {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in string datatype only; no named simple type is checked.
                base.SetElement(System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public int id {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"));
                // Parsed as 32-bit xs:int, so the getter can only represent values from
                // -2147483648 to 2147483647.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Validated against the comment_id type definition before the int is stored.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"), value, "id", Facebook.Schema.comment_id.TypeDefinition);
            }
        }
        
        public string username {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("username", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain string write with no named simple-type check, like text and post_id.
                base.SetElement(System.Xml.Linq.XName.Get("username", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string reply_xid {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("reply_xid", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same xid definition as the xid property, so both identifiers must
                // satisfy the same rules.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("reply_xid", "http://api.facebook.com/1.0/"), value, "reply_xid", Facebook.Schema.xid.TypeDefinition);
            }
        }
        
        public string post_id {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain string write with no named simple-type check.
                base.SetElement(System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members are visible only through the interface, which the library
        /// uses for type lookup and validation.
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
                // Qualified name this class binds to; both the local name and the namespace must
                // match.
                return System.Xml.Linq.XName.Get("comment", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Generic library clone, so the copy keeps the comment type.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<comment>(this);
        }
        
        /// <summary>
        ///     Initializes local element dictionary
        /// </summary>
        private static void BuildElementDictionary() {
            // The order and types here mirror the content model and the getters. Adding a property
            // means adding an entry in both places.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("xid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("fromid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("username", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("reply_xid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared model built once by the static constructor.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

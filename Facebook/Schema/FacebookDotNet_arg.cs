/*
 * Wraps an XML element in the api.facebook.com 1.0 namespace as a typed object with two string
 * children, key and value. The static constructor fills a shared name-to-type dictionary and a
 * sequence content model once for the type. The explicit IXMetaData members hand these, with the
 * schema name and the shared type manager, to the LINQ to XSD library. The properties read and
 * write child elements through the base class, so an instance keeps its data only inside the
 * underlying XElement.
 */
namespace Facebook.Schema {
#pragma warning disable 1591
    
    
    /// <summary>
    ///  arg profile field
    /// </summary>
    public class arg : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type its text is
        /// parsed as, and only BuildElementDictionary fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing key before value. GetContentModel returns it so the library knows
        /// the expected child order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a typed arg through the shared type manager, so an
        /// element read from a response can be cast directly.
        /// </summary>
        public static explicit operator arg(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<arg>(xe, LinqToXsdTypeManager.Instance);
        
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method adds
        /// straight into it. A name added twice there would make Add throw and fail type
        /// initialization.
        /// </summary>
        static arg() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("key", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        ///  Default constructor of arg. 
        /// </summary>
        public arg() {
        }
        
        public string key {
            get {
                // The lookup matches both the local name and the namespace, so a key element
                // without the namespace is not found.
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("key", "http://api.facebook.com/1.0/"));
                // Parses the child's text with the built-in xs:string datatype, so <key>abc</key>
                // gives "abc".
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Creates or replaces the key child, converting the value with the built-in string
                // datatype only.
                base.SetElement(System.Xml.Linq.XName.Get("key", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string value {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These explicit interface members can be reached only through IXMetaData. The library
        /// reads them to resolve the type manager, children and schema name.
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
                // The element name this class binds to. It must match both the local name and the
                // namespace of the incoming element.
                return System.Xml.Linq.XName.Get("arg", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library's generic clone, so the copy is still an arg.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<arg>(this);
        }
        
        /// <summary>
        ///     Initializes local element dictionary
        /// </summary>
        private static void BuildElementDictionary() {
            // Each entry's type must agree with the matching getter's ParseValue type argument;
            // both are string here.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("key", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

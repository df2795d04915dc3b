/*
 * Gives a typed view of an id_map element that pairs a string old_id with a long new_id, both in
 * the api.facebook.com 1.0 namespace. The static constructor builds the shared name-to-type
 * dictionary and the two-entry sequence model. The explicit IXMetaData members expose these, with
 * the schema name and type manager, to the LINQ to XSD library. Both setters check the value
 * against a named simple-type definition before writing the child element.
 */
namespace Facebook.Schema {
    
    
    /// <summary>
    ///  What the ids start as, and what the ids end up as.
    /// </summary>
    public class id_map : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from child name to CLR type: old_id to string and new_id to long.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with old_id before new_id, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to a typed id_map through the shared type manager.
        /// </summary>
        public static explicit operator id_map(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<id_map>(xe, LinqToXsdTypeManager.Instance);
        
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it.
        /// </summary>
        static id_map() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("old_id", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("new_id", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        ///  Default constructor of id_map. 
        /// </summary>
        public id_map() {
        }
        
        public string old_id {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("old_id", "http://api.facebook.com/1.0/"));
                // The old side of the pair is read as a string, while new_id is read as a number.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against the old_id type's definition, which shares its name with this
                // property.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("old_id", "http://api.facebook.com/1.0/"), value, "old_id", Facebook.Schema.old_id.TypeDefinition);
            }
        }
        
        public long new_id {
            get {
                System.Xml.Linq.XElement item = base.GetElement( System.Xml.Linq.XName.Get("new_id", "http://api.facebook.com/1.0/"));
                // Parses the text as xs:long. For example, <new_id>9876543210</new_id> gives
                // 9876543210.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Checked against the TypeDefinition of the id type before the long is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("new_id", "http://api.facebook.com/1.0/"), value, "new_id", Facebook.Schema.id.TypeDefinition);
            }
        }
        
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
                // Element name this class binds to in the shared namespace.
                return System.Xml.Linq.XName.Get("id_map", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Generic library clone, so the copy keeps the id_map type.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<id_map>(this);
        }
        
        /// <summary>
        ///     Initializes local element dictionary
        /// </summary>
        private static void BuildElementDictionary() {
            // These types must agree with the getters' ParseValue type arguments.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("old_id", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("new_id", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

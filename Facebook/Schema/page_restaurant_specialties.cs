/*
 * Wraps an XML element with five boolean children, breakfast, lunch, dinner, coffee and drinks, as
 * a typed LINQ to XSD object. A static constructor fills a shared name-to-type table and an
 * ordered sequence of the five names, and the library reads both through the explicit IXMetaData
 * members. Each property gets or sets one child by qualified name, using the built-in xs:boolean
 * datatype in both directions. Callers obtain instances through the parameterless constructor, an
 * explicit cast from XElement, or Clone.
 */
namespace Facebook.Schema {
    
    public class page_restaurant_specialties : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static table shared by all instances. It maps each of the five child names to bool.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model, built once and returned as-is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement binds it to a typed wrapper through the shared type manager, giving
        /// typed access to its five children.
        /// </summary>
        public static explicit operator page_restaurant_specialties(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<page_restaurant_specialties>(xe, ((Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary calls Add on it. A failure in
        /// either step leaves the type uninitialized, and later uses throw
        /// TypeInitializationException.
        /// </summary>
        static page_restaurant_specialties() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence runs breakfast, lunch, dinner, coffee, drinks. A new child needs an
            // entry here at its schema position and a matching dictionary entry.
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("breakfast", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("lunch", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("dinner", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("coffee", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("drinks", "http://api.facebook.com/1.0/"))});
        }

        /// <summary>
        /// Parameterless constructor for building an instance in code rather than by casting.
        /// </summary>
        public page_restaurant_specialties() {
        }

        public bool breakfast {
            get {
                // The qualified name must match the first dictionary and sequence entries exactly,
                // namespace included.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("breakfast", "http://api.facebook.com/1.0/"));
                // Parses with xs:boolean rules, so text 1 or true reads as true, and 0 or false
                // reads as false.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Formats the value with the same datatype, so a get after set returns the value
                // just written.
                base.SetElement(System.Xml.Linq.XName.Get("breakfast", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Second of five, matching the second sequence and dictionary entries.
        /// </summary>
        public bool lunch {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("lunch", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("lunch", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Third of five, matching the third sequence and dictionary entries.
        /// </summary>
        public bool dinner {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("dinner", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("dinner", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Fourth of five, matching the fourth sequence and dictionary entries.
        /// </summary>
        public bool coffee {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("coffee", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("coffee", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Fifth and last child. Its name must match the final sequence and dictionary entries.
        /// </summary>
        public bool drinks {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("drinks", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("drinks", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member hidden from the public surface. The library reads it to learn
        /// the five child names and their types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported to the library, in the same namespace as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("page_restaurant_specialties", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton the explicit cast uses, so conversion and metadata share one type
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument keeps the copy typed as page_restaurant_specialties, although the
        /// signature returns XTypedElement.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<page_restaurant_specialties>(this);
        }

        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// repeating a name would break type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("breakfast", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("lunch", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dinner", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("coffee", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("drinks", "http://api.facebook.com/1.0/"), typeof(bool));
        }
        
        /// <summary>
        /// Returns the static sequence, and the same object serves every instance.
        /// </summary>
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

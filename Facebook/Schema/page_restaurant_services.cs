/*
 * Wraps an XML element with nine boolean children, reserve through outdoor, as a typed LINQ to XSD
 * object. A static constructor builds two things once for the type: a name-to-type table and a
 * sequence model of the nine names in a fixed order. The library reads both through the explicit
 * IXMetaData members rather than the public surface. Each public property maps one child: the
 * getter finds it by qualified name and parses it as xs:boolean, and the setter writes it back
 * with the same datatype. Each child's name string appears in three places (dictionary, sequence,
 * accessor), and all three must stay in step.
 */
namespace Facebook.Schema {
    
    public class page_restaurant_services : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so all instances share it. It holds nine entries, each mapping a child element
        /// name to bool.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model shared by all instances. It is assigned only in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion lets callers write (page_restaurant_services)element. The library
        /// binds that existing element to a typed wrapper using the shared type manager.
        /// </summary>
        public static explicit operator page_restaurant_services(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<page_restaurant_services>(xe, ((Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The field assignment must come before BuildElementDictionary, which calls Add on it. If
        /// either step fails, the type never initializes and every later use throws
        /// TypeInitializationException.
        /// </summary>
        static page_restaurant_services() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The nine named entries run from reserve first to outdoor ninth. This is the child
            // order the sequence describes. Adding a child to the class needs an entry here at its
            // schema position, plus one in BuildElementDictionary.
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("reserve", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("walkins", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("groups", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("kids", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("takeout", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("delivery", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("catering", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("waiter", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("outdoor", "http://api.facebook.com/1.0/"))});
        }

        /// <summary>
        /// Parameterless constructor for building an instance in code, as opposed to casting an
        /// existing element.
        /// </summary>
        public page_restaurant_services() {
        }

        /// <summary>
        /// First of the nine children in the sequence. Its accessors set the pattern the other
        /// eight repeat.
        /// </summary>
        public bool reserve {
            get {
                // Fetches the child by its qualified name. The name must match the first
                // dictionary entry and the first sequence entry exactly, namespace included.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("reserve", "http://api.facebook.com/1.0/"));
                // xs:boolean accepts true, false, 1 and 0. For example, an element with text 1
                // yields true and one with text false yields false.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Formats the value through the same xs:boolean datatype, so setting true and
                // reading it back returns true.
                base.SetElement(System.Xml.Linq.XName.Get("reserve", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Second of nine. The name string must match the second entry in both the sequence and the
        /// dictionary.
        /// </summary>
        public bool walkins {
            get {
                // Same lookup-then-parse path as reserve, keyed on the walkins name.
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("walkins", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("walkins", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Third of nine, matching the third sequence and dictionary entries.
        /// </summary>
        public bool groups {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("groups", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("groups", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Fourth of nine, matching the fourth sequence and dictionary entries.
        /// </summary>
        public bool kids {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("kids", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("kids", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Fifth of nine. It follows the shared get-parse and set-format pattern.
        /// </summary>
        public bool takeout {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("takeout", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("takeout", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Sixth of nine, matching the sixth sequence and dictionary entries.
        /// </summary>
        public bool delivery {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("delivery", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("delivery", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Seventh of nine, matching the seventh sequence and dictionary entries.
        /// </summary>
        public bool catering {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("catering", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("catering", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Eighth of nine, matching the eighth sequence and dictionary entries.
        /// </summary>
        public bool waiter {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("waiter", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("waiter", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Ninth and last child in the sequence. Its name must match the final entry in both the
        /// sequence and the dictionary.
        /// </summary>
        public bool outdoor {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("outdoor", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("outdoor", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit implementation keeps this off the class's public members. The library reads it
        /// to map each of the nine child names to bool.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name reported to the library. The local name equals the class
        /// name, and the namespace matches that of the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("page_restaurant_services", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the type's origin to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton the explicit cast uses, so metadata and conversion go through one type
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes this class as the generic argument, so the copy is typed to
        /// page_restaurant_services although the signature returns XTypedElement.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<page_restaurant_services>(this);
        }

        /// <summary>
        /// Adds the nine names in the same order as the sequence. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so adding a name twice breaks type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("reserve", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("walkins", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("groups", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("kids", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("takeout", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("delivery", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("catering", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("waiter", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("outdoor", "http://api.facebook.com/1.0/"), typeof(bool));
        }
        
        /// <summary>
        /// Returns the static sequence. Nothing here rebuilds or copies it per instance.
        /// </summary>
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

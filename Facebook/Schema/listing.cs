namespace Facebook.Schema {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    /// <remarks/>
    public class listing : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every element name in both classes is built with this namespace, while the list
        /// attribute of image_urlsLocalType uses the empty namespace.
        /// </summary>
        private const string ns = "http://api.facebook.com/1.0/";
        
        /// <summary>
        /// Maps each child element name to the CLR type of its value, shared by all instances and
        /// returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of child element names, returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be cast to listing; the library builds the typed wrapper
        /// through LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator listing(XElement xe) {
            return XTypedServices.ToXTypedElement<listing>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, because AddLocal
        /// writes into it and would throw NullReferenceException on a null field.
        /// </summary>
        static listing() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Gives the 28 child names in the same order BuildElementDictionary uses, starting
            // with listing_id, url and title and ending with nonprofit and pay_type.
            contentModel = new SequenceContentModelEntity(
                Named("listing_id"), Named("url"), Named("title"), Named("description"),
                Named("price"), Named("poster"), Named("update_time"), Named("category"),
                Named("subcategory"), Named("image_urls"), Named("condition"), Named("isbn"),
                Named("num_beds"), Named("num_maths"), Named("dogs"), Named("cats"),
                Named("smoking"), Named("square_footage"), Named("street"), Named("crossstreet"),
                Named("postal"), Named("rent"), Named("pay"), Named("full"),
                Named("intern"), Named("summer"), Named("nonprofit"), Named("pay_type"));
        }
        
        public listing() {
        }
        
        private static ContentModelEntity Named(string localName) {
            return new NamedContentModelEntity(XName.Get(localName, ns));
        }
        
        /// <summary>
        /// Looks up the datatype of a built-in simple type, such as xs:string or xs:long, which the
        /// library uses to convert between text and CLR values.
        /// </summary>
        private static XmlSchemaDatatype BuiltIn(XmlTypeCode code) {
            return XmlSchemaType.GetBuiltInSimpleType(code).Datatype;
        }
        
        /// <summary>
        /// Reads the named child and parses its text as xs:string; most string properties below
        /// share this path.
        /// </summary>
        private string GetString(string localName) {
            return XTypedServices.ParseValue<string>(GetElement(XName.Get(localName, ns)), BuiltIn(XmlTypeCode.String));
        }
        
        /// <summary>
        /// Writes the value with the plain xs:string datatype and no further checks, unlike the
        /// setters that call SetElementWithValidation.
        /// </summary>
        private void SetString(string localName, string value) {
            SetElement(XName.Get(localName, ns), value, BuiltIn(XmlTypeCode.String));
        }
        
        /// <summary>
        /// Parses the child as xs:long and returns a plain long, so unlike price and condition it
        /// has no null check for a missing element.
        /// </summary>
        private long GetLong(string localName) {
            return XTypedServices.ParseValue<long>(GetElement(XName.Get(localName, ns)), BuiltIn(XmlTypeCode.Long));
        }
        
        /// <remarks/>
        public long listing_id {
            get {
                return GetLong("listing_id");
            }
            set {
                // The value is checked against lid.TypeDefinition before it is stored, and
                // "listing_id" names the property for the library.
                SetElementWithValidation(XName.Get("listing_id", ns), value, "listing_id", lid.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public string url {
            get {
                return GetString("url");
            }
            set {
                SetString("url", value);
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return GetString("title");
            }
            set {
                SetString("title", value);
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return GetString("description");
            }
            set {
                SetString("description", value);
            }
        }
        
        /// <remarks/>
        public System.Nullable<decimal> price {
            get {
                // price is nullable: a missing element is reported as null instead of being handed
                // to ParseValue.
                XElement element = GetElement(XName.Get("price", ns));
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, BuiltIn(XmlTypeCode.Decimal));
            }
            set {
                // Passes the nullable value straight to SetElement together with the xs:decimal
                // datatype.
                SetElement(XName.Get("price", ns), value, BuiltIn(XmlTypeCode.Decimal));
            }
        }
        
        /// <remarks/>
        public long poster {
            get {
                return GetLong("poster");
            }
            set {
                // Unlike the long-valued listing_id, the poster value is checked against
                // uid.TypeDefinition.
                SetElementWithValidation(XName.Get("poster", ns), value, "poster", uid.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public long update_time {
            get {
                return GetLong("update_time");
            }
            set {
                // Checked against time.TypeDefinition, while the getter still reads the text as an
                // ordinary xs:long.
                SetElementWithValidation(XName.Get("update_time", ns), value, "update_time", time.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public string category {
            get {
                return GetString("category");
            }
            set {
                // category and subcategory are the only string properties whose setters check the
                // value, using the marketplace_category and marketplace_subcategory type
                // definitions; reads still use plain string parsing.
                SetElementWithValidation(XName.Get("category", ns), value, "category", marketplace_category.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public string subcategory {
            get {
                return GetString("subcategory");
            }
            set {
                SetElementWithValidation(XName.Get("subcategory", ns), value, "subcategory", marketplace_subcategory.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public image_urlsLocalType image_urls {
            get {
                // This cast runs the explicit operator of image_urlsLocalType, which wraps the
                // found XElement as a typed element.
                return (image_urlsLocalType)GetElement(XName.Get("image_urls", ns));
            }
            set {
                // A typed element is stored as is, so no simple datatype is passed here.
                SetElement(XName.Get("image_urls", ns), value);
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> condition {
            get {
                // Same null check as price, with the text parsed as xs:int.
                XElement element = GetElement(XName.Get("condition", ns));
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<int>(element, BuiltIn(XmlTypeCode.Int));
            }
            set {
                SetElement(XName.Get("condition", ns), value, BuiltIn(XmlTypeCode.Int));
            }
        }
        
        /// <remarks/>
        public string isbn {
            get {
                return GetString("isbn");
            }
            set {
                SetString("isbn", value);
            }
        }
        
        /// <remarks/>
        public string num_beds {
            // From here to pay_type, every property reads and writes its element as a plain string
            // through GetString and SetString, so any text is accepted on set.
            get {
                return GetString("num_beds");
            }
            set {
                SetString("num_beds", value);
            }
        }
        
        /// <remarks/>
        public string num_maths {
            get {
                return GetString("num_maths");
            }
            set {
                SetString("num_maths", value);
            }
        }
        
        /// <remarks/>
        public string dogs {
            get {
                return GetString("dogs");
            }
            set {
                SetString("dogs", value);
            }
        }
        
        /// <remarks/>
        public string cats {
            get {
                return GetString("cats");
            }
            set {
                SetString("cats", value);
            }
        }
        
        /// <remarks/>
        public string smoking {
            get {
                return GetString("smoking");
            }
            set {
                SetString("smoking", value);
            }
        }
        
        /// <remarks/>
        public string square_footage {
            get {
                return GetString("square_footage");
            }
            set {
                SetString("square_footage", value);
            }
        }
        
        /// <remarks/>
        public string street {
            get {
                return GetString("street");
            }
            set {
                SetString("street", value);
            }
        }
        
        /// <remarks/>
        public string crossstreet {
            get {
                return GetString("crossstreet");
            }
            set {
                SetString("crossstreet", value);
            }
        }
        
        /// <remarks/>
        public string postal {
            get {
                return GetString("postal");
            }
            set {
                SetString("postal", value);
            }
        }
        
        /// <remarks/>
        public string rent {
            get {
                return GetString("rent");
            }
            set {
                SetString("rent", value);
            }
        }
        
        /// <remarks/>
        public string pay {
            get {
                return GetString("pay");
            }
            set {
                SetString("pay", value);
            }
        }
        
        /// <remarks/>
        public string full {
            get {
                return GetString("full");
            }
            set {
                SetString("full", value);
            }
        }
        
        /// <remarks/>
        public string intern {
            get {
                return GetString("intern");
            }
            set {
                SetString("intern", value);
            }
        }
        
        /// <remarks/>
        public string summer {
            get {
                return GetString("summer");
            }
            set {
                SetString("summer", value);
            }
        }
        
        /// <remarks/>
        public string nonprofit {
            get {
                return GetString("nonprofit");
            }
            set {
                SetString("nonprofit", value);
            }
        }
        
        /// <remarks/>
        public string pay_type {
            get {
                return GetString("pay_type");
            }
            set {
                SetString("pay_type", value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members below give the library the element name, origin, type manager and
        /// the static tables built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This is the name used when the wrapper identifies its own element, qualified
                // with the same ns as its children.
                return XName.Get("listing", ns);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new listing through the library's typed clone helper, rather than returning
        /// this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listing>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so listing a name twice would
        /// make the static constructor fail when the type is first used.
        /// </summary>
        private static void AddLocal(string localName, System.Type type) {
            localElementDictionary.Add(XName.Get(localName, ns), type);
        }
        
        /// <summary>
        /// Registers 28 entries in the same order as the content model; the CLR types here match
        /// the property types, with decimal and int used for the nullable price and condition.
        /// </summary>
        private static void BuildElementDictionary() {
            AddLocal("listing_id", typeof(long));
            AddLocal("url", typeof(string));
            AddLocal("title", typeof(string));
            AddLocal("description", typeof(string));
            AddLocal("price", typeof(decimal));
            AddLocal("poster", typeof(long));
            AddLocal("update_time", typeof(long));
            AddLocal("category", typeof(string));
            AddLocal("subcategory", typeof(string));
            AddLocal("image_urls", typeof(image_urlsLocalType));
            AddLocal("condition", typeof(int));
            AddLocal("isbn", typeof(string));
            AddLocal("num_beds", typeof(string));
            AddLocal("num_maths", typeof(string));
            AddLocal("dogs", typeof(string));
            AddLocal("cats", typeof(string));
            AddLocal("smoking", typeof(string));
            AddLocal("square_footage", typeof(string));
            AddLocal("street", typeof(string));
            AddLocal("crossstreet", typeof(string));
            AddLocal("postal", typeof(string));
            AddLocal("rent", typeof(string));
            AddLocal("pay", typeof(string));
            AddLocal("full", typeof(string));
            AddLocal("intern", typeof(string));
            AddLocal("summer", typeof(string));
            AddLocal("nonprofit", typeof(string));
            AddLocal("pay_type", typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor, so every instance shares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <remarks/>
        public class image_urlsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Created lazily by the image_urls_elt getter or setter and bound to this element, so
            /// changes to the list act on its image_urls_elt children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> image_urls_eltField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator image_urlsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<image_urlsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the outer class, the dictionary must exist before BuildElementDictionary adds
            /// its single entry.
            /// </summary>
            static image_urlsLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public image_urlsLocalType() {
            }
            
            /// <remarks/>
            public IList<string> image_urls_elt {
                get {
                    // On first access a new list is bound to this element under the image_urls_elt
                    // name, so the getter never returns null.
                    if (image_urls_eltField == null) {
                        image_urls_eltField = new XSimpleList<string>(this, BuiltIn(XmlTypeCode.String), XName.Get("image_urls_elt", ns));
                    }
                    return image_urls_eltField;
                }
                set {
                    // Setting null only drops the cached list; the next get builds a fresh one
                    // bound to the same element.
                    if (value == null) {
                        image_urls_eltField = null;
                        return;
                    }
                    if (image_urls_eltField == null) {
                        // With no list cached yet, Initialize builds one from the given values,
                        // bound to this element.
                        image_urls_eltField = XSimpleList<string>.Initialize(this, BuiltIn(XmlTypeCode.String), value, XName.Get("image_urls_elt", ns));
                        return;
                    }
                    // When a list is already cached, SetList puts the contents of value into it
                    // rather than replacing the cached object.
                    XTypedServices.SetList<string>(image_urls_eltField, value);
                }
            }
            
            /// <remarks/>
            public System.Nullable<bool> list {
                get {
                    // The list attribute lives in the empty namespace, so it is looked up without
                    // ns, and a missing attribute reads as null.
                    XAttribute attribute = Attribute(XName.Get("list", ""));
                    if (attribute == null) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(attribute, BuiltIn(XmlTypeCode.Boolean));
                }
                set {
                    // Writes the flag using the xs:boolean datatype.
                    SetAttribute(XName.Get("list", ""), value, BuiltIn(XmlTypeCode.Boolean));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The same name that listing uses for this child, so the wrapper identifies
                    // itself as the image_urls element.
                    return XName.Get("image_urls", ns);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Element;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<image_urlsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only local element is image_urls_elt, holding string values.
                localElementDictionary.Add(XName.Get("image_urls_elt", ns), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Unlike listing, no sequence is built here; the library's default content model
                // is returned.
                return ContentModelEntity.Default;
            }
        }
    }
}

/*
 * Gives typed read and write access to one metrics element in a single XML namespace by layering
 * nullable properties over a LINQ to XSD XTypedElement, so the data lives in the underlying XML
 * and not in fields of this class. Each getter finds its child element by qualified name and
 * parses the text as xs:long or xs:int, returning null when the child is absent. Each setter hands
 * the value back to the base class to write that child. A static map, filled once by the static
 * constructor, pairs all 31 child names with their CLR types and is exposed through IXMetaData
 * along with the schema name, origin and type manager. Instances come from the public constructor,
 * from the explicit conversion of an XElement, or from Clone.
 */
namespace Facebook.Schema {
    
    
    /// <summary>
    ///Anonymous schema generated type
    ///</summary>
    public class metrics : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and built exactly once in the static constructor. Keys are the
        /// qualified child names, and values are the CLR types the properties parse to: long for
        /// end_time and int for the rest. Because it is static and handed out by reference, any
        /// change made to it would be seen by every metrics instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (metrics)someXElement. The conversion is explicit, so it never runs
        /// silently in an assignment.
        /// </summary>
        public static explicit operator metrics(System.Xml.Linq.XElement xe) {
            // The work is left to XTypedServices.ToXTypedElement with the same manager instance
            // that the TypeManager property returns, so conversion and metadata use one manager
            // object.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<metrics>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per app domain, before the type is first used. Any exception thrown here, such
        /// as a duplicate key from the map builder, surfaces as TypeInitializationException and
        /// leaves the type unusable from then on.
        /// </summary>
        static metrics() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must come after the allocation on the line above, because BuildElementDictionary
            // calls Add on the field and would throw NullReferenceException on a null reference.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. It returns the shared static map itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this type binds to: the local name metrics in the same namespace as
        /// every child name below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // A new XName is requested on each call. XName.Get atomizes names, so equal names
                // still compare equal by reference.
                return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("metrics", "http://api.facebook.com/1.0/")));
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema element declaration rather than from a named
        /// schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Exposes the shared manager through the interface, so code that holds only an IXMetaData
        /// can reach the same manager used by the explicit conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Adds no setup of its own. Property values are stored only in the XML held by the base
        /// XTypedElement, never in fields here.
        /// </summary>
        public metrics() {
        }
        
        /// <summary>
        /// The only long-valued property. A value such as 5000000000 exceeds the int range but
        /// parses here as xs:long.
        /// </summary>
        public System.Nullable<long> end_time {
            get {
                // The lookup is by qualified name, so a child with the same local name in another
                // namespace is not matched and the getter returns null.
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("end_time", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    // An absent child maps to null rather than 0, so callers can tell a missing
                    // value apart from a real zero.
                    return default(System.Nullable<long>);
                }
                // The text is converted with the built-in xs:long datatype. For example,
                // <end_time>5000000000</end_time> yields 5000000000 wrapped in a Nullable<long>.
                // No fallback is applied here if the text does not parse.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Unlike the int setters, this one validates against time.TypeDefinition instead
                // of the built-in xs:long datatype, and it also passes the property name.
                // Write-side checks therefore come from that type, while the getter reads plain
                // xs:long, so keep the two in step when changing either side.
                SetElementWithValidation(System.Xml.Linq.XName.Get("end_time", "http://api.facebook.com/1.0/"), value, "end_time", Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// First of 30 int properties that all follow one pattern. The getter looks up the child by
        /// qualified name, returns null if it is missing, and otherwise parses the text as xs:int.
        /// The setter writes through SetElement with the same datatype. Each name string appears
        /// three times (getter, setter and map), and all three must stay identical.
        /// </summary>
        public System.Nullable<int> active_users {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("active_users", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                // xs:int covers -2147483648 to 2147483647, so a count written in the XML as
                // 3000000000 cannot come back from this getter as an int.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // The nullable value is passed straight to SetElement with the same xs:int
                // datatype the getter parses with, so both sides agree on the text form. Storing
                // 42 writes text that this getter reads back as 42. What a null value does to the
                // child is decided by SetElement.
                SetElement(System.Xml.Linq.XName.Get("active_users", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> api_calls {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("api_calls", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("api_calls", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Stored and parsed separately from api_calls. Nothing here checks that the unique count
        /// stays at or below the total.
        /// </summary>
        public System.Nullable<int> unique_api_calls {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("unique_api_calls", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("unique_api_calls", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// No check ties this total to the per-status-code counts further down. Each child is read
        /// and written on its own.
        /// </summary>
        public System.Nullable<int> canvas_page_views {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> unique_canvas_page_views {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("unique_canvas_page_views", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("unique_canvas_page_views", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Although this holds an average, it is parsed as xs:int, so fractional text such as 12.5
        /// is outside the xs:int lexical form.
        /// </summary>
        public System.Nullable<int> canvas_http_request_time_avg {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_http_request_time_avg", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_http_request_time_avg", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same integer-only parsing as the request-time average above. No unit is
        /// recorded anywhere in this class.
        /// </summary>
        public System.Nullable<int> canvas_fbml_render_time_avg {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_fbml_render_time_avg", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_fbml_render_time_avg", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Each of the unique_* counts here and below is a separate optional child, so setting one
        /// never touches the others.
        /// </summary>
        public System.Nullable<int> unique_adds {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("unique_adds", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("unique_adds", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> unique_removes {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("unique_removes", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("unique_removes", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> unique_blocks {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("unique_blocks", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("unique_blocks", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> unique_unblocks {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("unique_unblocks", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("unique_unblocks", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// First of 19 properties keyed by a status-code suffix. Each is its own child element, and
        /// the code treats the suffix only as part of the XML name, never as a number.
        /// </summary>
        public System.Nullable<int> canvas_page_views_http_code_0 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_0", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_0", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_100 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_100", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_100", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_200 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_200", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_200", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The suffix 200ND is not numeric and is copied verbatim into the element name in the
        /// getter, the setter and the map. Changing it in one place alone leaves the others
        /// pointing at a different child.
        /// </summary>
        public System.Nullable<int> canvas_page_views_http_code_200ND {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_200ND", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_200ND", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_301 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_301", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_301", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_302 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_302", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_302", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_303 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_303", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_303", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Like the other status-code properties, this count is present or absent independently,
        /// and a missing child reads as null, not 0.
        /// </summary>
        public System.Nullable<int> canvas_page_views_http_code_400 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_400", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_400", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_401 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_401", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_401", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_402 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_402", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_402", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_403 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_403", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_403", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_404 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_404", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_404", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_405 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_405", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_405", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_413 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_413", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_413", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_422 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_422", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_422", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_500 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_500", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_500", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_502 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_502", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_502", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> canvas_page_views_http_code_503 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_503", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_503", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Last property. Its name is also the last entry added in BuildElementDictionary, and the
        /// properties and map entries appear in the same order.
        /// </summary>
        public System.Nullable<int> canvas_page_views_http_code_505 {
            get {
                System.Xml.Linq.XElement xelement = GetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_505", "http://api.facebook.com/1.0/"));
                if ((xelement == null)) {
                    return default(System.Nullable<int>);
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelement, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("canvas_page_views_http_code_505", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Registers each child name with the CLR type its property parses to: typeof(long) for
        /// end_time and typeof(int) for the other 30. Dictionary.Add throws ArgumentException on a
        /// repeated key, so a new entry that reuses an existing name would fail inside the static
        /// constructor. It relies on the field already being allocated, which the static
        /// constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            // The mapped type is the underlying value type, not Nullable, even though the matching
            // property returns Nullable<long>.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("end_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("active_users", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("api_calls", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unique_api_calls", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unique_canvas_page_views", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_http_request_time_avg", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_fbml_render_time_avg", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unique_adds", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unique_removes", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unique_blocks", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unique_unblocks", "http://api.facebook.com/1.0/"), typeof(int));
            // The status-code entries start here, in the same order as their properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_0", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_100", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_200", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_200ND", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_301", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_302", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_303", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_400", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_401", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_402", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_403", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_404", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_405", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_413", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_422", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_500", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_502", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_503", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_page_views_http_code_505", "http://api.facebook.com/1.0/"), typeof(int));
        }
        
        /// <summary>
        /// Returns the library's default content model entity instead of describing a specific
        /// sequence or choice of children. The properties above read and write each child by name,
        /// independently of the others.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Passes metrics as the type argument to CloneXTypedElement, so the copy is a metrics and
        /// not a plain XTypedElement. The declared return type stays XTypedElement to match the
        /// base member, so callers must cast the result to reach the properties.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<metrics>(this);
        }
    }
}

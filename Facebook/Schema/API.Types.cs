/*
 * Typed wrappers over API response elements, each holding a cached list of repeated child elements
 * and an optional boolean list attribute that is read and written directly on the underlying
 * element. Each class fills a static map from child element name to CLR type once, in its static
 * constructor. It hands that map, its own schema name and the shared type manager to the LINQ to
 * XSD runtime through explicit IXMetaData members. Instances come from Parse, Load or an explicit
 * cast from XElement, and go back out through the Save overloads, which write the untyped element
 * the wrapper sits on. The first class holds plain strings; the other four hold typed child
 * wrappers.
 */
namespace Facebook.Schema {
    
    
    /// <summary>
    /// Wraps a response whose repeated content is marketplace_subcategory string children. The
    /// strings are read and written through an XSimpleList that is handed this element and the
    /// child name, rather than held in a separate collection.
    /// </summary>
    public class marketplace_getSubCategories_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the list wrapper. It stays null until the getter or setter first needs it, and
        /// the setter puts it back to null when given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XSimpleList<string> marketplace_subcategoryField;

        /// <summary>
        /// One map per class, shared by every instance, from each known child element name to its
        /// CLR type. The static constructor fills it once, and the runtime reads it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Cast from XElement to marketplace_getSubCategories_response.
        ///</summary>
        public static explicit operator marketplace_getSubCategories_response(System.Xml.Linq.XElement xe) {
            // Passes the element together with the single LinqToXsdTypeManager.Instance, the same
            // manager the TypeManager member reports, so the cast and the runtime resolve child
            // types the same way.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<marketplace_getSubCategories_response>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes static members of class marketplace_getSubCategories_response.
        ///<summary>
        static marketplace_getSubCategories_response() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping the two lines would fail on a null field while the
            // type initializes.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Runs only once per class because it sits in the static constructor. Calling it again
            // would make Dictionary.Add throw on the duplicate key.
            BuildElementDictionary();
        }

        /// <summary>
        /// Create a new instance of marketplace_getSubCategories_response.
        ///<summary>
        public marketplace_getSubCategories_response() {
        }

        /// <summary>
        /// Exposes the marketplace_subcategory children as strings, each handled with the built-in
        /// xs:string datatype.
        /// </summary>
        public System.Collections.Generic.IList<string> marketplace_subcategory {
            get {
                // Lazy creation: the first read builds the wrapper, and later reads return that
                // same instance until the setter clears it.
                if ((this.marketplace_subcategoryField == null)) {
                    // Binds the new list to this element, the xs:string datatype and the child
                    // name in the API namespace, so it addresses only children with exactly that
                    // qualified name.
                    this.marketplace_subcategoryField = new Microsoft.Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("marketplace_subcategory", "http://api.facebook.com/1.0/"));
                }
                return this.marketplace_subcategoryField;
            }
            set {
                // A null value only drops the cached wrapper, and the next get builds a fresh one.
                if ((value == null)) {
                    this.marketplace_subcategoryField = null;
                    return;
                }
                // No wrapper exists yet, so Initialize builds one seeded from value, and the early
                // return skips SetList. For example, assigning a two-string list to a new instance
                // takes this branch, and a second assignment afterwards takes the SetList path.
                if ((this.marketplace_subcategoryField == null)) {
                    this.marketplace_subcategoryField = Microsoft.Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("marketplace_subcategory", "http://api.facebook.com/1.0/"));
                    return;
                }
                // A wrapper already exists, so SetList fills it from value instead of building a
                // new one. This keeps the instance the getter hands out.
                Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.marketplace_subcategoryField, value);
            }
        }

        /// <summary>
        /// Optional boolean attribute named list, with no namespace. A null result means the
        /// attribute is absent, so a missing attribute and false stay distinguishable.
        /// </summary>
        public System.Nullable<bool> list {
            get {
                // Looked up on the element on every get, with no cached field, so the result
                // always follows the current XML.
                System.Xml.Linq.XAttribute _Attribute = base.Attribute(System.Xml.Linq.XName.Get("list", ""));
                if ((_Attribute == null)) {
                    return default(System.Nullable<bool>);
                }
                else {
                    // Parses the attribute text with the xs:boolean datatype, whose lexical forms
                    // are true, false, 1 and 0. For example, a value of 1 yields true.
                    return new System.Nullable<bool>(Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(_Attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                // Writes through the base class with the same xs:boolean datatype the getter
                // parses with, so a value set here reads back as the same bool.
                base.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets the local elements dictionary.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, so every instance reports the same object, and a change
                // made through it reaches all instances of this class.
                return marketplace_getSubCategories_response.localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name as an XName.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified element name this class stands for. It uses the same API namespace
                // as the child names registered in the element dictionary.
                return System.Xml.Linq.XName.Get("marketplace_getSubCategories_response", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Gets the type origin.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this class comes from an element declaration.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Gets the type manager.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton the explicit cast passes to the runtime.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to file.
        ///<summary>
        ///<param name="xmlFile">Xml file.</param>
        public void Save(string xmlFile) {
            // Writes Untyped, the XElement beneath this wrapper, to the given file path.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves to TextWriter.
        ///<summary>
        ///<param name="tw">Text Writer.</param>
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves to XmlWriter.
        ///<summary>
        ///<param name="xmlWriter">Xml Writer.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from file.
        ///<summary>
        ///<param name="xmlFile">Xml File.</param>
        ///<returns>marketplace_getSubCategories_response.</returns>
        public static marketplace_getSubCategories_response Load(string xmlFile) {
            // Reads the file and returns its root wrapped as this class. Parse below does the same
            // from an XML string in memory.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<marketplace_getSubCategories_response>(xmlFile);
        }

        /// <summary>
        /// Parses the specified xml.
        ///<summary>
        ///<param name="xml">Xml string.</param>
        ///<returns>marketplace_getSubCategories_response.</returns>
        public static marketplace_getSubCategories_response Parse(string xml) {
            // Takes XML text, not a path; use Load for files.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<marketplace_getSubCategories_response>(xml);
        }

        /// <summary>
        /// Clones this instance.
        ///<summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Declared to return the base XTypedElement, so callers must cast the result back to
            // marketplace_getSubCategories_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<marketplace_getSubCategories_response>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        ///<summary>
        private static void BuildElementDictionary() {
            // The single entry maps marketplace_subcategory to string, matching the xs:string
            // datatype the list property is built with.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("marketplace_subcategory", "http://api.facebook.com/1.0/"), typeof(string));
        }

        /// <summary>
        /// Gets the content model.
        ///<summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared Default entity rather than building a content model of its own.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a response whose repeated content is listing child elements. Each child is exposed as
    /// a typed listing object through an XTypedList, rather than as raw XML.
    /// </summary>
    public class marketplace_getListings_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the typed list. It is null until first needed and reset to null when the
        /// setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<listing> listingField;

        /// <summary>
        /// Per-class name-to-type map, shared across instances and filled once by the static
        /// constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Cast from XElement to marketplace_getListings_response.
        ///</summary>
        public static explicit operator marketplace_getListings_response(System.Xml.Linq.XElement xe) {
            // Uses the same LinqToXsdTypeManager.Instance that the TypeManager member returns, so
            // child listing elements resolve to the listing class.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<marketplace_getListings_response>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes static members of class marketplace_getListings_response.
        ///<summary>
        static marketplace_getListings_response() {
            // Creates the dictionary first, because BuildElementDictionary adds to it immediately
            // afterwards.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Executed once for the class. The single Add would throw on a duplicate key if it
            // ever ran twice.
            BuildElementDictionary();
        }

        /// <summary>
        /// Create a new instance of marketplace_getListings_response.
        ///<summary>
        public marketplace_getListings_response() {
        }

        /// <summary>
        /// Exposes the listing children as listing objects. Unlike the string list in the class
        /// above, the element wrappers are produced by the type manager, not by a simple datatype.
        /// </summary>
        public System.Collections.Generic.IList<listing> listing {
            get {
                // The first read creates the wrapper, and later reads reuse it while the field is
                // non-null.
                if ((this.listingField == null)) {
                    // Binds the list to this element, the type manager and the listing name in the
                    // API namespace.
                    this.listingField = new Microsoft.Xml.Schema.Linq.XTypedList<listing>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("listing", "http://api.facebook.com/1.0/"));
                }
                return this.listingField;
            }
            set {
                // Null clears only the cached wrapper, and the next get starts a fresh one.
                if ((value == null)) {
                    this.listingField = null;
                    return;
                }
                // With no wrapper yet, Initialize creates one from value and the method returns.
                // Otherwise control falls through to SetList on the existing wrapper.
                if ((this.listingField == null)) {
                    this.listingField = Microsoft.Xml.Schema.Linq.XTypedList<listing>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("listing", "http://api.facebook.com/1.0/"));
                    return;
                }
                // Refills the existing wrapper from value, so the getter keeps handing out the
                // same instance.
                Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.listingField, value);
            }
        }

        /// <summary>
        /// Nullable so that an absent list attribute reads as null rather than false.
        /// </summary>
        public System.Nullable<bool> list {
            get {
                // The attribute name has an empty namespace, unlike the child elements, which are
                // qualified with the API namespace.
                System.Xml.Linq.XAttribute _Attribute = base.Attribute(System.Xml.Linq.XName.Get("list", ""));
                if ((_Attribute == null)) {
                    return default(System.Nullable<bool>);
                }
                else {
                    // A present attribute is parsed as xs:boolean. For example, text "false" or
                    // "0" gives false, not null.
                    return new System.Nullable<bool>(Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(_Attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                // Uses the same Boolean datatype as the getter, keeping written and read values
                // consistent.
                base.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets the local elements dictionary.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary, with listing as its only key.
                return marketplace_getListings_response.localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name as an XName.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name marketplace_getListings_response in the API namespace, which the
                // runtime uses to match this class to elements.
                return System.Xml.Linq.XName.Get("marketplace_getListings_response", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Gets the type origin.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as generated from an element declaration.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Gets the type manager.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared type manager, identical to the one used by the cast and the list
                // property.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to file.
        ///<summary>
        ///<param name="xmlFile">Xml file.</param>
        public void Save(string xmlFile) {
            // Saves the underlying untyped element to a file path.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves to TextWriter.
        ///<summary>
        ///<param name="tw">Text Writer.</param>
        public void Save(System.IO.TextWriter tw) {
            // Saves the underlying untyped element to a TextWriter. The writer stays with the
            // caller.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves to XmlWriter.
        ///<summary>
        ///<param name="xmlWriter">Xml Writer.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Saves the underlying untyped element through an XmlWriter, whose settings are the
            // caller's.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from file.
        ///<summary>
        ///<param name="xmlFile">Xml File.</param>
        ///<returns>marketplace_getListings_response.</returns>
        public static marketplace_getListings_response Load(string xmlFile) {
            // Loads XML from a file path and wraps its root as this class.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<marketplace_getListings_response>(xmlFile);
        }

        /// <summary>
        /// Parses the specified xml.
        ///<summary>
        ///<param name="xml">Xml string.</param>
        ///<returns>marketplace_getListings_response.</returns>
        public static marketplace_getListings_response Parse(string xml) {
            // Parses an XML string and wraps its root as this class.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<marketplace_getListings_response>(xml);
        }

        /// <summary>
        /// Clones this instance.
        ///<summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Returns XTypedElement, so a cast back to marketplace_getListings_response is needed.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<marketplace_getListings_response>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        ///<summary>
        private static void BuildElementDictionary() {
            // Registers listing as the type for the listing child name. This is the same mapping
            // marketplace_search_response registers.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listing", "http://api.facebook.com/1.0/"), typeof(listing));
        }

        /// <summary>
        /// Gets the content model.
        ///<summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Supplies the shared Default content model.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape as marketplace_getListings_response, a list of listing children plus the list
    /// attribute, but registered under its own schema name. The two classes therefore match
    /// different root elements.
    /// </summary>
    public class marketplace_search_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed list of listing children, created on demand.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<listing> listingField;

        /// <summary>
        /// This class's own static map. It is a separate object from the one in
        /// marketplace_getListings_response, even though it holds the same entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Cast from XElement to marketplace_search_response.
        ///</summary>
        public static explicit operator marketplace_search_response(System.Xml.Linq.XElement xe) {
            // Converts an XElement using the shared type manager instance.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<marketplace_search_response>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes static members of class marketplace_search_response.
        ///<summary>
        static marketplace_search_response() {
            // Must precede BuildElementDictionary, which adds to this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the map exactly once, when the type first initializes.
            BuildElementDictionary();
        }

        /// <summary>
        /// Create a new instance of marketplace_search_response.
        ///<summary>
        public marketplace_search_response() {
        }

        /// <summary>
        /// Listing children of a search response, exposed as typed listing objects.
        /// </summary>
        public System.Collections.Generic.IList<listing> listing {
            get {
                // Creates the wrapper on first access and reuses it afterwards.
                if ((this.listingField == null)) {
                    // Ties the list to this element and the listing child name in the API
                    // namespace.
                    this.listingField = new Microsoft.Xml.Schema.Linq.XTypedList<listing>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("listing", "http://api.facebook.com/1.0/"));
                }
                return this.listingField;
            }
            set {
                // Null resets the cache only, and a later get rebuilds the wrapper.
                if ((value == null)) {
                    this.listingField = null;
                    return;
                }
                // A first assignment initializes a new wrapper from value. Later assignments skip
                // this and use SetList.
                if ((this.listingField == null)) {
                    this.listingField = Microsoft.Xml.Schema.Linq.XTypedList<listing>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("listing", "http://api.facebook.com/1.0/"));
                    return;
                }
                // Replaces the contents of the existing wrapper with value.
                Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.listingField, value);
            }
        }

        /// <summary>
        /// Nullable boolean for the unqualified list attribute, where null means absent.
        /// </summary>
        public System.Nullable<bool> list {
            get {
                // Read on each access, straight from the element.
                System.Xml.Linq.XAttribute _Attribute = base.Attribute(System.Xml.Linq.XName.Get("list", ""));
                if ((_Attribute == null)) {
                    return default(System.Nullable<bool>);
                }
                else {
                    // Parses present text as xs:boolean, where true or 1 gives true.
                    return new System.Nullable<bool>(Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(_Attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                // Writes with the Boolean datatype so the getter reads the same value back.
                base.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets the local elements dictionary.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static map containing only the listing entry.
                return marketplace_search_response.localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name as an XName.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name marketplace_search_response in the API namespace. This is the only
                // metadata that differs from the listings response class.
                return System.Xml.Linq.XName.Get("marketplace_search_response", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Gets the type origin.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element-declared origin, the same as the other response classes.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Gets the type manager.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager singleton.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to file.
        ///<summary>
        ///<param name="xmlFile">Xml file.</param>
        public void Save(string xmlFile) {
            // Writes the untyped element to a file.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves to TextWriter.
        ///<summary>
        ///<param name="tw">Text Writer.</param>
        public void Save(System.IO.TextWriter tw) {
            // Writes the untyped element to a TextWriter.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves to XmlWriter.
        ///<summary>
        ///<param name="xmlWriter">Xml Writer.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the untyped element to an XmlWriter.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from file.
        ///<summary>
        ///<param name="xmlFile">Xml File.</param>
        ///<returns>marketplace_search_response.</returns>
        public static marketplace_search_response Load(string xmlFile) {
            // Reads a file into a marketplace_search_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<marketplace_search_response>(xmlFile);
        }

        /// <summary>
        /// Parses the specified xml.
        ///<summary>
        ///<param name="xml">Xml string.</param>
        ///<returns>marketplace_search_response.</returns>
        public static marketplace_search_response Parse(string xml) {
            // Parses XML text into a marketplace_search_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<marketplace_search_response>(xml);
        }

        /// <summary>
        /// Clones this instance.
        ///<summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Result is typed as XTypedElement and needs a cast back.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<marketplace_search_response>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        ///<summary>
        private static void BuildElementDictionary() {
            // Maps the listing child name to the listing class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("listing", "http://api.facebook.com/1.0/"), typeof(listing));
        }

        /// <summary>
        /// Gets the content model.
        ///<summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the Default content model.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a response whose repeated children are thread elements. Each is exposed as a typed
    /// thread object alongside the optional list attribute.
    /// </summary>
    public class message_getThreadsInFolder_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created typed list of thread children, reset to null by a null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<thread> threadField;

        /// <summary>
        /// Static per-class map from child name to type, holding one entry for thread.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Cast from XElement to message_getThreadsInFolder_response.
        ///</summary>
        public static explicit operator message_getThreadsInFolder_response(System.Xml.Linq.XElement xe) {
            // Wraps the XElement via the shared type manager, so thread children map to the thread
            // class.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<message_getThreadsInFolder_response>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes static members of class message_getThreadsInFolder_response.
        ///<summary>
        static message_getThreadsInFolder_response() {
            // Allocates the map before it is filled on the next line.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Single run per class. A repeat would hit a duplicate key in Dictionary.Add.
            BuildElementDictionary();
        }

        /// <summary>
        /// Create a new instance of message_getThreadsInFolder_response.
        ///<summary>
        public message_getThreadsInFolder_response() {
        }

        /// <summary>
        /// Thread children, exposed as thread objects through the type manager.
        /// </summary>
        public System.Collections.Generic.IList<thread> thread {
            get {
                // Builds the wrapper only on first read.
                if ((this.threadField == null)) {
                    // The list is keyed to the thread name in the API namespace, so only children
                    // with that qualified name belong to it.
                    this.threadField = new Microsoft.Xml.Schema.Linq.XTypedList<thread>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("thread", "http://api.facebook.com/1.0/"));
                }
                return this.threadField;
            }
            set {
                // Clears the cached wrapper, and the next get creates a new one.
                if ((value == null)) {
                    this.threadField = null;
                    return;
                }
                // If nothing is cached, Initialize builds the wrapper seeded with value and
                // returns early.
                if ((this.threadField == null)) {
                    this.threadField = Microsoft.Xml.Schema.Linq.XTypedList<thread>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("thread", "http://api.facebook.com/1.0/"));
                    return;
                }
                // The cached wrapper is refilled from value rather than replaced.
                Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.threadField, value);
            }
        }

        /// <summary>
        /// Unqualified boolean attribute list, returned as null when missing.
        /// </summary>
        public System.Nullable<bool> list {
            get {
                // Fetched fresh from the element each time.
                System.Xml.Linq.XAttribute _Attribute = base.Attribute(System.Xml.Linq.XName.Get("list", ""));
                if ((_Attribute == null)) {
                    return default(System.Nullable<bool>);
                }
                else {
                    // Parses as xs:boolean. For example, "1" yields true.
                    return new System.Nullable<bool>(Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(_Attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                // Writes using the same Boolean datatype the getter parses with.
                base.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets the local elements dictionary.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map with its single thread entry.
                return message_getThreadsInFolder_response.localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name as an XName.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name message_getThreadsInFolder_response in the API namespace.
                return System.Xml.Linq.XName.Get("message_getThreadsInFolder_response", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Gets the type origin.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Origin is an element declaration.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Gets the type manager.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the cast.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to file.
        ///<summary>
        ///<param name="xmlFile">Xml file.</param>
        public void Save(string xmlFile) {
            // Saves the underlying element to the given path.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves to TextWriter.
        ///<summary>
        ///<param name="tw">Text Writer.</param>
        public void Save(System.IO.TextWriter tw) {
            // Saves the underlying element to a TextWriter.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves to XmlWriter.
        ///<summary>
        ///<param name="xmlWriter">Xml Writer.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Saves the underlying element to an XmlWriter.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from file.
        ///<summary>
        ///<param name="xmlFile">Xml File.</param>
        ///<returns>message_getThreadsInFolder_response.</returns>
        public static message_getThreadsInFolder_response Load(string xmlFile) {
            // Loads a file as message_getThreadsInFolder_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<message_getThreadsInFolder_response>(xmlFile);
        }

        /// <summary>
        /// Parses the specified xml.
        ///<summary>
        ///<param name="xml">Xml string.</param>
        ///<returns>message_getThreadsInFolder_response.</returns>
        public static message_getThreadsInFolder_response Parse(string xml) {
            // Parses a string as message_getThreadsInFolder_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<message_getThreadsInFolder_response>(xml);
        }

        /// <summary>
        /// Clones this instance.
        ///<summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Clone is returned as XTypedElement, so cast before use.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<message_getThreadsInFolder_response>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        ///<summary>
        private static void BuildElementDictionary() {
            // Registers thread as the type for thread children.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("thread", "http://api.facebook.com/1.0/"), typeof(thread));
        }

        /// <summary>
        /// Gets the content model.
        ///<summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, shared with the other classes here.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a response whose repeated children are photo elements, exposed as typed photo objects,
    /// with the same optional list attribute as the other classes.
    /// </summary>
    public class photos_get_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed list of photo children, created on first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<photo> photoField;

        /// <summary>
        /// Static map shared by all instances, holding the photo entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Cast from XElement to photos_get_response.
        ///</summary>
        public static explicit operator photos_get_response(System.Xml.Linq.XElement xe) {
            // Converts an XElement using the shared type manager, so photo children come back as
            // photo objects.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<photos_get_response>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes static members of class photos_get_response.
        ///<summary>
        static photos_get_response() {
            // Creates the map before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the map once, during type initialization.
            BuildElementDictionary();
        }

        /// <summary>
        /// Create a new instance of photos_get_response.
        ///<summary>
        public photos_get_response() {
        }

        /// <summary>
        /// Photo children exposed as photo objects.
        /// </summary>
        public System.Collections.Generic.IList<photo> photo {
            get {
                // First read creates the wrapper, and later reads return the same one.
                if ((this.photoField == null)) {
                    // Binds the list to this element and the photo child name in the API
                    // namespace.
                    this.photoField = new Microsoft.Xml.Schema.Linq.XTypedList<photo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("photo", "http://api.facebook.com/1.0/"));
                }
                return this.photoField;
            }
            set {
                // Null drops only the cached wrapper.
                if ((value == null)) {
                    this.photoField = null;
                    return;
                }
                // With no cached wrapper, Initialize creates one from value. The early return
                // keeps SetList from running on it.
                if ((this.photoField == null)) {
                    this.photoField = Microsoft.Xml.Schema.Linq.XTypedList<photo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("photo", "http://api.facebook.com/1.0/"));
                    return;
                }
                // Refills the existing wrapper from value so the cached instance survives.
                Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.photoField, value);
            }
        }

        /// <summary>
        /// Optional list attribute, where null means the attribute is not present.
        /// </summary>
        public System.Nullable<bool> list {
            get {
                // The attribute name has no namespace.
                System.Xml.Linq.XAttribute _Attribute = base.Attribute(System.Xml.Linq.XName.Get("list", ""));
                if ((_Attribute == null)) {
                    return default(System.Nullable<bool>);
                }
                else {
                    // Present text is parsed as xs:boolean, where "0" yields false.
                    return new System.Nullable<bool>(Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(_Attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                // Written with the Boolean datatype the getter parses with.
                base.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets the local elements dictionary.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map holding the photo entry.
                return photos_get_response.localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the schema name as an XName.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name photos_get_response in the API namespace.
                return System.Xml.Linq.XName.Get("photos_get_response", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Gets the type origin.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element-declared origin.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Gets the type manager.
        ///<summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager singleton.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to file.
        ///<summary>
        ///<param name="xmlFile">Xml file.</param>
        public void Save(string xmlFile) {
            // Writes the underlying element to a file.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Saves to TextWriter.
        ///<summary>
        ///<param name="tw">Text Writer.</param>
        public void Save(System.IO.TextWriter tw) {
            // Writes the underlying element to a TextWriter.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Saves to XmlWriter.
        ///<summary>
        ///<param name="xmlWriter">Xml Writer.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the underlying element to an XmlWriter.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from file.
        ///<summary>
        ///<param name="xmlFile">Xml File.</param>
        ///<returns>photos_get_response.</returns>
        public static photos_get_response Load(string xmlFile) {
            // Loads a file as photos_get_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<photos_get_response>(xmlFile);
        }

        /// <summary>
        /// Parses the specified xml.
        ///<summary>
        ///<param name="xml">Xml string.</param>
        ///<returns>photos_get_response.</returns>
        public static photos_get_response Parse(string xml) {
            // Parses a string as photos_get_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<photos_get_response>(xml);
        }

        /// <summary>
        /// Clones this instance.
        ///<summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Returned as XTypedElement, so cast back to photos_get_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<photos_get_response>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        ///<summary>
        private static void BuildElementDictionary() {
            // Maps the photo child name to the photo class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("photo", "http://api.facebook.com/1.0/"), typeof(photo));
        }

        /// <summary>
        /// Gets the content model.
        ///<summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared Default content model.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

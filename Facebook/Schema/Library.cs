// *******************************************
// *******************************************
// *** This file was automatically generated.
// *** Do NOT manually edit this file.
// *******************************************
// *******************************************
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Microsoft.Xml.Schema.Linq;
namespace Facebook.Schema {
    /// <summary>
    /// Typed wrapper over a groups_get_response XML element. It exposes the repeated group children
    /// as a live list and the optional boolean list attribute. It also supplies the metadata the
    /// LINQ to XSD runtime reads when it converts, saves or clones the element.
    /// </summary>
    public class groups_get_response : XTypedElement, IXMetaData {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<group> groupField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Conversion Operator, Constructors and Static Initializers
        
        /// <summary>
        /// Wraps an XElement that already exists as this type, using the shared type manager. Code
        /// that holds a parsed response can cast it instead of parsing the text again.
        /// </summary>
        public static explicit operator groups_get_response(XElement xe) {
            return XTypedServices.ToXTypedElement<groups_get_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so the element dictionary is complete before
        /// any instance hands it out through IXMetaData. BuildElementDictionary must follow the
        /// allocation because it adds entries into that field.
        /// </summary>
        static groups_get_response () {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public groups_get_response () {
        }
        #endregion                
        
        #region 'group' Element Getter and Setter Methods
        /// <summary>
        /// Returns a list bound to this element rather than a separate copy. Items added, removed
        /// or read through it act on the group child elements named in the API namespace.
        /// </summary>
        public IList<group> group {
            get {
                // The first read builds an empty list wrapper tied to this element and the group
                // name. Later reads return that same object.
                if ((this.groupField == null)) {
                    this.groupField = new XTypedList<group>(this, LinqToXsdTypeManager.Instance, XName.Get("group", "http://api.facebook.com/1.0/"));
                }
                return this.groupField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read builds a fresh one
                // over whatever group children the element holds at that time.
                if ((value == null)) {
                    this.groupField = null;
                }
                else {
                    // With no cached wrapper yet, Initialize builds one from the assigned items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so a list
                    // reference handed out earlier stays attached to this element.
                    if ((this.groupField == null)) {
                        this.groupField = XTypedList<group>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("group", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.groupField, value);
                    }
                }
            }
        }
        #endregion
        
        #region 'list' Attribute Getter and Setter Methods
        /// <summary>
        /// Optional xs:boolean attribute without a namespace. The getter can tell an absent
        /// attribute apart from an explicit false.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attr = Attribute(XName.Get("list", ""));
                // An absent attribute gives null, not false, so callers must check HasValue before
                // reading the flag.
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                // Parsing follows the xs:boolean lexical rules. For example, list="true" and
                // list="1" both give true, and list="0" gives false.
                return ((Nullable<bool>)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                // The value is written through the same xs:boolean datatype the getter parses
                // with, so a value that is set reads back unchanged.
                this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("groups_get_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Serializer Methods
        /// <summary>
        /// Writes the underlying untyped XElement to a file path. The three Save overloads differ
        /// only in where the XML goes.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it as a typed instance. Parse does the same for an XML string
        /// already in memory.
        /// </summary>
        public static groups_get_response Load(string xmlFile) {
            return XTypedServices.Load<groups_get_response>(xmlFile);
        }
        
        public static groups_get_response Parse(string xml) {
            return XTypedServices.Parse<groups_get_response>(xml);
        }
        #endregion
        
        #region Clone Method
        /// <summary>
        /// Returns a typed copy of this element, made through the runtime helper and typed as this
        /// class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<groups_get_response>(this);
        }
        #endregion
        #region Private Methods and Nested Classes
        /// <summary>
        /// Registers the one child element this type holds and is called only from the static
        /// constructor. A second call would throw, because Dictionary.Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("group", "http://api.facebook.com/1.0/"), typeof(group));
        }
        
        /// <summary>
        /// Returns the default content model, so no ordering or choice rules for the children are
        /// set here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }        
        #endregion
    }
}


namespace Facebook.Schema {
    /// <summary>
    /// Typed wrapper over an intl_getTranslations_response element whose repeated children are
    /// locale_data items. Apart from the element name and the child type, its members follow the
    /// same lazy-list, attribute and metadata rules as the groups wrapper.
    /// </summary>
    public class intl_getTranslations_response : XTypedElement, IXMetaData {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<locale_data> locale_dataField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Conversion Operator, Constructors and Static Initializers
        
        /// <summary>
        /// Casts an existing XElement to this wrapper through the shared type manager, so the
        /// response is not parsed a second time.
        /// </summary>
        public static explicit operator intl_getTranslations_response(XElement xe) {
            return XTypedServices.ToXTypedElement<intl_getTranslations_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the locale_data entry of the shared map once, before any instance can return that
        /// map to the runtime.
        /// </summary>
        static intl_getTranslations_response () {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public intl_getTranslations_response () {
        }
        #endregion                
        
        #region 'locale_data' Element Getter and Setter Methods
        /// <summary>
        /// Live view of the locale_data children, in document order, bound to this element's XML.
        /// </summary>
        public IList<locale_data> locale_data {
            get {
                // The first access creates the wrapper, and later calls reuse it, so two reads
                // return the same list object.
                if ((this.locale_dataField == null)) {
                    this.locale_dataField = new XTypedList<locale_data>(this, LinqToXsdTypeManager.Instance, XName.Get("locale_data", "http://api.facebook.com/1.0/"));
                }
                return this.locale_dataField;
            }
            set {
                if ((value == null)) {
                    this.locale_dataField = null;
                }
                else {
                    // A first assignment builds the wrapper from the given items. Later
                    // assignments go through SetList and replace the contents, so the existing
                    // list object stays in use.
                    if ((this.locale_dataField == null)) {
                        this.locale_dataField = XTypedList<locale_data>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("locale_data", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.locale_dataField, value);
                    }
                }
            }
        }
        #endregion
        
        #region 'list' Attribute Getter and Setter Methods
        /// <summary>
        /// Same optional xs:boolean attribute as on the other responses. It reads as null when
        /// missing, and true for "true" or "1".
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attr = Attribute(XName.Get("list", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return ((Nullable<bool>)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name the runtime checks when it treats XML as this type.
                return XName.Get("intl_getTranslations_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Serializer Methods
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads from a file path. Any parse or I/O exception raised by the runtime helper reaches
        /// the caller.
        /// </summary>
        public static intl_getTranslations_response Load(string xmlFile) {
            return XTypedServices.Load<intl_getTranslations_response>(xmlFile);
        }
        
        public static intl_getTranslations_response Parse(string xml) {
            return XTypedServices.Parse<intl_getTranslations_response>(xml);
        }
        #endregion
        
        #region Clone Method
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<intl_getTranslations_response>(this);
        }
        #endregion
        #region Private Methods and Nested Classes
        /// <summary>
        /// Maps locale_data children to the locale_data wrapper type, which lets the runtime build
        /// typed items for the list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("locale_data", "http://api.facebook.com/1.0/"), typeof(locale_data));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }        
        #endregion
    }
}


namespace Facebook.Schema {
    /// <summary>
    /// Typed wrapper over a privacy_canSee_response element whose children are plain boolean values
    /// rather than typed elements. Each value sits in its own privacy_canSee_response_elt child,
    /// and the element also carries the optional list attribute.
    /// </summary>
    public class privacy_canSee_response : XTypedElement, IXMetaData {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<bool> privacy_canSee_response_eltField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Conversion Operator, Constructors and Static Initializers
        
        /// <summary>
        /// Converts a parsed XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator privacy_canSee_response(XElement xe) {
            return XTypedServices.ToXTypedElement<privacy_canSee_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds the one child entry to the shared map before any instance uses it.
        /// </summary>
        static privacy_canSee_response () {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public privacy_canSee_response () {
        }
        #endregion                
        
        #region 'privacy_canSee_response_elt' Element Getter and Setter Methods
        /// <summary>
        /// Each item is the xs:boolean text of one privacy_canSee_response_elt child. For example,
        /// children holding "true" and "0" read as [true, false].
        /// </summary>
        public IList<bool> privacy_canSee_response_elt {
            get {
                if ((this.privacy_canSee_response_eltField == null)) {
                    // This wrapper takes the xs:boolean datatype instead of the type manager,
                    // because its items are values parsed from and written as element text, not
                    // typed child objects.
                    this.privacy_canSee_response_eltField = new XSimpleList<bool>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, XName.Get("privacy_canSee_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.privacy_canSee_response_eltField;
            }
            set {
                // Null only discards the cached wrapper. The next read rebuilds it from the child
                // elements present at that time.
                if ((value == null)) {
                    this.privacy_canSee_response_eltField = null;
                }
                else {
                    if ((this.privacy_canSee_response_eltField == null)) {
                        // A first assignment builds the list through Initialize with the boolean
                        // datatype. A later one replaces the contents through SetList and keeps
                        // the same wrapper.
                        this.privacy_canSee_response_eltField = XSimpleList<bool>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, value, XName.Get("privacy_canSee_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.privacy_canSee_response_eltField, value);
                    }
                }
            }
        }
        #endregion
        
        #region 'list' Attribute Getter and Setter Methods
        /// <summary>
        /// Separate from the boolean child values. It reads as null when absent and is parsed as
        /// xs:boolean when present.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attr = Attribute(XName.Get("list", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return ((Nullable<bool>)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name for this response element, in the same namespace as its value
                // children.
                return XName.Get("privacy_canSee_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Serializer Methods
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static privacy_canSee_response Load(string xmlFile) {
            return XTypedServices.Load<privacy_canSee_response>(xmlFile);
        }
        
        public static privacy_canSee_response Parse(string xml) {
            return XTypedServices.Parse<privacy_canSee_response>(xml);
        }
        #endregion
        
        #region Clone Method
        /// <summary>
        /// Copies the element through the runtime helper and returns it typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<privacy_canSee_response>(this);
        }
        #endregion
        #region Private Methods and Nested Classes
        private static void BuildElementDictionary() {
            // The child maps to typeof(bool), so the runtime sees a simple value, not a generated
            // wrapper class.
            localElementDictionary.Add(XName.Get("privacy_canSee_response_elt", "http://api.facebook.com/1.0/"), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }        
        #endregion
    }
}


namespace Facebook.Schema {
    /// <summary>
    /// Typed wrapper over a data_getCookies_response element. It holds a repeated list of cookie
    /// children and the optional list attribute, and uses the same lazy list, static map and
    /// metadata pattern as the other typed-list responses.
    /// </summary>
    public class data_getCookies_response : XTypedElement, IXMetaData {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<cookie> cookieField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Conversion Operator, Constructors and Static Initializers
        
        /// <summary>
        /// Casts an existing XElement to this type through the shared type manager.
        /// </summary>
        public static explicit operator data_getCookies_response(XElement xe) {
            return XTypedServices.ToXTypedElement<data_getCookies_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the element map once per type, before any metadata lookup can reach it.
        /// </summary>
        static data_getCookies_response () {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public data_getCookies_response () {
        }
        #endregion                
        
        #region 'cookie' Element Getter and Setter Methods
        /// <summary>
        /// Live list of the cookie children. Changes made through it show up in the underlying XML.
        /// </summary>
        public IList<cookie> cookie {
            get {
                if ((this.cookieField == null)) {
                    this.cookieField = new XTypedList<cookie>(this, LinqToXsdTypeManager.Instance, XName.Get("cookie", "http://api.facebook.com/1.0/"));
                }
                return this.cookieField;
            }
            set {
                // A null assignment clears only the cache. A later read wraps whatever cookie
                // children are present then.
                if ((value == null)) {
                    this.cookieField = null;
                }
                else {
                    if ((this.cookieField == null)) {
                        // Initialize creates the wrapper on first assignment. SetList replaces the
                        // items in an existing one.
                        this.cookieField = XTypedList<cookie>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cookie", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.cookieField, value);
                    }
                }
            }
        }
        #endregion
        
        #region 'list' Attribute Getter and Setter Methods
        /// <summary>
        /// The list flag reads as null when missing and is otherwise parsed as xs:boolean.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attr = Attribute(XName.Get("list", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return ((Nullable<bool>)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Name the runtime uses to match XML to this type.
                return XName.Get("data_getCookies_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Serializer Methods
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static data_getCookies_response Load(string xmlFile) {
            return XTypedServices.Load<data_getCookies_response>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string already in memory into this typed wrapper.
        /// </summary>
        public static data_getCookies_response Parse(string xml) {
            return XTypedServices.Parse<data_getCookies_response>(xml);
        }
        #endregion
        
        #region Clone Method
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<data_getCookies_response>(this);
        }
        #endregion
        #region Private Methods and Nested Classes
        private static void BuildElementDictionary() {
            // Registers cookie children with the cookie wrapper type.
            localElementDictionary.Add(XName.Get("cookie", "http://api.facebook.com/1.0/"), typeof(cookie));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }        
        #endregion
    }
}


namespace Facebook.Schema {
    /// <summary>
    /// Typed wrapper over a permissions_checkGrantedApiAccess_response element whose children are
    /// plain string values. Each string sits in its own
    /// permissions_checkGrantedApiAccess_response_elt child, and the element also carries the
    /// optional list attribute.
    /// </summary>
    public class permissions_checkGrantedApiAccess_response : XTypedElement, IXMetaData {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> permissions_checkGrantedApiAccess_response_eltField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Conversion Operator, Constructors and Static Initializers
        
        public static explicit operator permissions_checkGrantedApiAccess_response(XElement xe) {
            return XTypedServices.ToXTypedElement<permissions_checkGrantedApiAccess_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Registers the string child in the shared map once, before any instance is used.
        /// </summary>
        static permissions_checkGrantedApiAccess_response () {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public permissions_checkGrantedApiAccess_response () {
        }
        #endregion                
        
        #region 'permissions_checkGrantedApiAccess_response_elt' Element Getter and Setter Methods
        /// <summary>
        /// Each item is the text of one permissions_checkGrantedApiAccess_response_elt child, read
        /// as xs:string.
        /// </summary>
        public IList<string> permissions_checkGrantedApiAccess_response_elt {
            get {
                if ((this.permissions_checkGrantedApiAccess_response_eltField == null)) {
                    // The wrapper is built with the xs:string datatype, so item text is read and
                    // written as string values rather than as typed child objects.
                    this.permissions_checkGrantedApiAccess_response_eltField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("permissions_checkGrantedApiAccess_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.permissions_checkGrantedApiAccess_response_eltField;
            }
            set {
                // Null resets only the cached wrapper. The next read rebuilds it from the current
                // child elements.
                if ((value == null)) {
                    this.permissions_checkGrantedApiAccess_response_eltField = null;
                }
                else {
                    if ((this.permissions_checkGrantedApiAccess_response_eltField == null)) {
                        // A first assignment builds the list from the given strings. Later ones go
                        // through SetList and keep the same wrapper.
                        this.permissions_checkGrantedApiAccess_response_eltField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("permissions_checkGrantedApiAccess_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.permissions_checkGrantedApiAccess_response_eltField, value);
                    }
                }
            }
        }
        #endregion
        
        #region 'list' Attribute Getter and Setter Methods
        /// <summary>
        /// Optional boolean attribute with the same null-when-absent rule as on the other response
        /// types.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attr = Attribute(XName.Get("list", ""));
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                return ((Nullable<bool>)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified element name this wrapper matches, in the shared API namespace.
                return XName.Get("permissions_checkGrantedApiAccess_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Serializer Methods
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static permissions_checkGrantedApiAccess_response Load(string xmlFile) {
            return XTypedServices.Load<permissions_checkGrantedApiAccess_response>(xmlFile);
        }
        
        public static permissions_checkGrantedApiAccess_response Parse(string xml) {
            return XTypedServices.Parse<permissions_checkGrantedApiAccess_response>(xml);
        }
        #endregion
        
        #region Clone Method
        /// <summary>
        /// Returns a typed copy of this response through the runtime clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<permissions_checkGrantedApiAccess_response>(this);
        }
        #endregion
        #region Private Methods and Nested Classes
        private static void BuildElementDictionary() {
            // The child maps to typeof(string), which marks it as a simple text value for the
            // runtime.
            localElementDictionary.Add(XName.Get("permissions_checkGrantedApiAccess_response_elt", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }        
        #endregion
    }
}

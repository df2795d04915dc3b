/*
 * Typed wrappers for nine response elements, each carrying one simple value: seven hold a boolean,
 * profile_getFBML_response holds a string and users_getLoggedInUser_response holds a long. Every
 * class derives from the LINQ to XSD XTypedElement, which keeps the real XML in its Untyped
 * XElement, and exposes that element's text through TypedValue, parsing on read and converting on
 * write with a built-in XML Schema datatype. The IXMetaData members give the library the element's
 * qualified name, mark it as a schema element and point at the shared
 * LinqToXsdTypeManager.Instance. Load, Parse and the explicit XElement cast produce a wrapper;
 * Save writes Untyped back out; Clone copies it.
 */
using System.Xml.Linq;

#pragma warning disable 1591

namespace Facebook.Schema
{

    /// <summary>
    /// Wrapper for the profile_setFBML_response element, whose only content is an xs:boolean text
    /// value; it has no attributes or child elements.
    /// </summary>
    public class profile_setFBML_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Wraps an XElement that is already in memory, such as one taken from a larger response
        /// document, instead of parsing text; the type manager instance is passed so the library
        /// can resolve this element type.
        /// </summary>
        public static explicit operator profile_setFBML_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<profile_setFBML_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the wrapper with no value assigned, for code that sets TypedValue afterwards.
        /// </summary>
        public profile_setFBML_response() {
        }
        
        /// <summary>
        /// Routes the argument through the TypedValue setter, so a constructed instance gets
        /// exactly the same schema conversion as a later assignment.
        /// </summary>
        public profile_setFBML_response(bool content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Reads and writes the element's text as a bool; no value is cached in the wrapper, so
        /// each get parses Untyped again and each set rewrites it.
        /// </summary>
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // Parsing uses the xs:boolean datatype, so besides "true" and "false" the lexical
                // forms "1" and "0" are accepted; an element whose text is "1" yields true.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Conversion to text uses the same xs:boolean datatype as the getter, so a value
                // written here reads back unchanged.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Hidden from debugger views because it is metadata for the library rather than response
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name matches the class name and the namespace is the API namespace
                // string; an element from any other namespace is a different XName and does not
                // match this type.
                return System.Xml.Linq.XName.Get("profile_setFBML_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Element tells the library this type came from a top-level schema element rather than a
        /// named complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the explicit cast passes to ToXTypedElement,
        /// so both paths resolve types from one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves only the wrapped element, Untyped, to the file at the given path.
        /// </summary>
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Same output as the file overload, written to a caller-owned TextWriter; this method
        /// neither closes nor disposes the writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes into an XmlWriter that may already be inside a larger document, so this element
        /// can be emitted as a fragment.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads the XML file at the given path and returns it typed as this class.
        /// </summary>
        public static profile_setFBML_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<profile_setFBML_response>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load, but the input is the XML text itself rather than a file path.
        /// </summary>
        public static profile_setFBML_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<profile_setFBML_response>(xml);
        }
        
        /// <summary>
        /// Returns a copy through the library's clone helper; the result is typed as XTypedElement
        /// by the override and must be cast back to this class.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<profile_setFBML_response>(this);
        }
        
        /// <summary>
        /// Default means no child-element content model, which fits an element whose content is a
        /// single text value.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for profile_getFBML_response, the one type here whose content is an xs:string; the
    /// text is returned as-is rather than parsed into a number or flag.
    /// </summary>
    public class profile_getFBML_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Typed view of an existing XElement, resolved through the shared type manager.
        /// </summary>
        public static explicit operator profile_getFBML_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<profile_getFBML_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public profile_getFBML_response() {
        }
        
        /// <summary>
        /// Stores the string through TypedValue, so the constructor and setter write the same way.
        /// </summary>
        public profile_getFBML_response(string content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// String-valued counterpart of the boolean TypedValue in the other wrappers; every read
        /// still goes back to Untyped.
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // The xs:string datatype performs no numeric or flag conversion, so markup-like
                // text in the element comes back as plain characters.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the xs:string datatype, mirroring the getter.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Its name differs from profile_setFBML_response, so the two element types are
                // told apart by XName.
                return System.Xml.Linq.XName.Get("profile_getFBML_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the element, including its string content, to a file.
        /// </summary>
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static profile_getFBML_response Load(string xmlFile) {
            // File-based loader returning this string-valued wrapper.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<profile_getFBML_response>(xmlFile);
        }
        
        public static profile_getFBML_response Parse(string xml) {
            // Builds the wrapper from raw XML text.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<profile_getFBML_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copy through the library's clone helper, returned as XTypedElement.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<profile_getFBML_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for profile_setInfo_response, a single xs:boolean element built and read the same
    /// way as profile_setFBML_response.
    /// </summary>
    public class profile_setInfo_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Explicit cast that types an existing XElement as this response.
        /// </summary>
        public static explicit operator profile_setInfo_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<profile_setInfo_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public profile_setInfo_response() {
        }
        
        /// <summary>
        /// Initial value goes through the TypedValue setter.
        /// </summary>
        public profile_setInfo_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // Same xs:boolean parsing as the other flag wrappers; "0" reads as false.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Stored through xs:boolean conversion.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name the library matches when it meets this element.
                return System.Xml.Linq.XName.Get("profile_setInfo_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads this response from a file path.
        /// </summary>
        public static profile_setInfo_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<profile_setInfo_response>(xmlFile);
        }
        
        public static profile_setInfo_response Parse(string xml) {
            // Parses this response from a string.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<profile_setInfo_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the wrapper and its Untyped content.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<profile_setInfo_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for profile_setInfoOptions_response, another single xs:boolean element with no
    /// children.
    /// </summary>
    public class profile_setInfoOptions_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Casts an XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator profile_setInfoOptions_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<profile_setInfoOptions_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public profile_setInfoOptions_response() {
        }
        
        /// <summary>
        /// Sets the initial flag through TypedValue.
        /// </summary>
        public profile_setInfoOptions_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // Each read reparses the element text as xs:boolean.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the flag through the xs:boolean datatype.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name used to select this class for the element.
                return System.Xml.Linq.XName.Get("profile_setInfoOptions_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads this response from an XML file.
        /// </summary>
        public static profile_setInfoOptions_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<profile_setInfoOptions_response>(xmlFile);
        }
        
        public static profile_setInfoOptions_response Parse(string xml) {
            // Reads this response from XML text.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<profile_setInfoOptions_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copy through CloneXTypedElement.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<profile_setInfoOptions_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for profile_getInfoOptions_response; although the other get-style response in this
    /// file holds a string, this one's content is parsed as xs:boolean.
    /// </summary>
    public class profile_getInfoOptions_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Typed view over an existing element.
        /// </summary>
        public static explicit operator profile_getInfoOptions_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<profile_getInfoOptions_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public profile_getInfoOptions_response() {
        }
        
        /// <summary>
        /// Initial flag assigned through the setter.
        /// </summary>
        public profile_getInfoOptions_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // Read as xs:boolean, so "true" and "1" both give true.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Stored with the xs:boolean datatype.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name that picks this wrapper.
                return System.Xml.Linq.XName.Get("profile_getInfoOptions_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a file path.
        /// </summary>
        public static profile_getInfoOptions_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<profile_getInfoOptions_response>(xmlFile);
        }
        
        public static profile_getInfoOptions_response Parse(string xml) {
            // Parses from a string.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<profile_getInfoOptions_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy of the wrapper.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<profile_getInfoOptions_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for users_isAppUser_response, a single xs:boolean value.
    /// </summary>
    public class users_isAppUser_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Casts an existing XElement to this type.
        /// </summary>
        public static explicit operator users_isAppUser_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<users_isAppUser_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public users_isAppUser_response() {
        }
        
        /// <summary>
        /// Initial value set through TypedValue.
        /// </summary>
        public users_isAppUser_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // Parsed with xs:boolean on every read.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Written back with the same datatype.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified element name for this class.
                return System.Xml.Linq.XName.Get("users_isAppUser_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a file path.
        /// </summary>
        public static users_isAppUser_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<users_isAppUser_response>(xmlFile);
        }
        
        public static users_isAppUser_response Parse(string xml) {
            // Parses XML text into this type.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<users_isAppUser_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a clone of this wrapper.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<users_isAppUser_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for users_isAppAdded_response, another single xs:boolean element.
    /// </summary>
    public class users_isAppAdded_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Explicit cast from a loaded XElement.
        /// </summary>
        public static explicit operator users_isAppAdded_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<users_isAppAdded_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public users_isAppAdded_response() {
        }
        
        /// <summary>
        /// Assigns the flag through the setter.
        /// </summary>
        public users_isAppAdded_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // xs:boolean read; text outside the boolean lexical forms is not a valid value for
                // this element.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the flag with xs:boolean.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name this wrapper answers to.
                return System.Xml.Linq.XName.Get("users_isAppAdded_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a file path.
        /// </summary>
        public static users_isAppAdded_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<users_isAppAdded_response>(xmlFile);
        }
        
        public static users_isAppAdded_response Parse(string xml) {
            // Parses from a string.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<users_isAppAdded_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the wrapper.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<users_isAppAdded_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for users_hasAppPermission_response, a single xs:boolean element.
    /// </summary>
    public class users_hasAppPermission_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Typed view of an existing XElement.
        /// </summary>
        public static explicit operator users_hasAppPermission_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<users_hasAppPermission_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public users_hasAppPermission_response() {
        }
        
        /// <summary>
        /// Initial flag goes through TypedValue.
        /// </summary>
        public users_hasAppPermission_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // Reparsed as xs:boolean on every get.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Stored with the xs:boolean datatype.
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name for this response element.
                return System.Xml.Linq.XName.Get("users_hasAppPermission_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads this response from a file path.
        /// </summary>
        public static users_hasAppPermission_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<users_hasAppPermission_response>(xmlFile);
        }
        
        public static users_hasAppPermission_response Parse(string xml) {
            // Parses this response from XML text.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<users_hasAppPermission_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy of the wrapper.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<users_hasAppPermission_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for users_getLoggedInUser_response, whose content is a 64-bit integer; its setter
    /// validates against a named type instead of using a built-in datatype directly.
    /// </summary>
    public class users_getLoggedInUser_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Casts an existing XElement to this integer-valued wrapper.
        /// </summary>
        public static explicit operator users_getLoggedInUser_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<users_getLoggedInUser_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public users_getLoggedInUser_response() {
        }
        
        /// <summary>
        /// The constructor uses the validating setter, so an initial value must pass the same check
        /// as a later assignment.
        /// </summary>
        public users_getLoggedInUser_response(long content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Integer value of the element; reading and writing use different type information, as the
        /// getter and setter below show.
        /// </summary>
        public long TypedValue {
            get {
                System.Xml.Linq.XElement e = this.Untyped; ;
                // Parses with the built-in xs:long datatype, whose range matches C# long; the text
                // "1234" yields 1234.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Unlike the other setters, this one calls SetValueWithValidation with the
                // property name and uid.TypeDefinition, so the value is checked against that type
                // before being stored.
                base.SetValueWithValidation(value, "TypedValue", uid.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name that maps to this class.
                return System.Xml.Linq.XName.Get("users_getLoggedInUser_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            // Saves the integer-valued element to a file.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static users_getLoggedInUser_response Load(string xmlFile) {
            // Loads from a file path.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<users_getLoggedInUser_response>(xmlFile);
        }
        
        public static users_getLoggedInUser_response Parse(string xml) {
            // Parses from XML text.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<users_getLoggedInUser_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the wrapper, returned as XTypedElement.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<users_getLoggedInUser_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, as for the other single-value elements.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591

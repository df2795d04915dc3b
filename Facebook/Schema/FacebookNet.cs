/*
 * Typed wrappers for single-value response elements in one XML namespace, built on LINQ to XSD so
 * each response can be read and written as a .NET value instead of raw XML. Each class keeps its
 * content in the underlying XElement exposed as Untyped. TypedValue converts between that
 * element's text and a string, bool or long, using the matching built-in XML Schema datatype. An
 * element comes in through the explicit cast, Load or Parse, and goes out through the Save
 * overloads, while the IXMetaData members report the element's qualified name, its origin and the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace Facebook.Schema {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    
    /// <summary>
    /// Wraps the only response in this file whose content is free text rather than a flag or a
    /// number, so its TypedValue is a string.
    /// </summary>
    public class stream_addComment_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns an XElement already in memory, for example one selected from a larger response
        /// document, into this wrapper through the shared type manager; being explicit, the cast
        /// must be written out by the caller.
        /// </summary>
        public static explicit operator stream_addComment_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_addComment_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Leaves the content unset; assign TypedValue before saving if the element must carry
        /// text.
        /// </summary>
        public stream_addComment_response() {
        }
        
        /// <summary>
        /// Goes through the TypedValue setter, so constructor content is written by the same
        /// xs:string path as any later assignment.
        /// </summary>
        public stream_addComment_response(System.String content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// No field caches the value: every read parses the current text of Untyped and every write
        /// replaces it, so edits made directly on the XElement show up here at once.
        /// </summary>
        public System.String TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                // xs:string preserves whitespace, so element text such as " a b " comes back with
                // its spaces intact rather than trimmed.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value with the same xs:string datatype the getter parses with, so a
                // string written here reads back equal.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Hidden from debugger variable windows; as an explicit interface member it is reachable
        /// only after casting the object to IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The local name matches the class name and the namespace is the one every class
                // here uses; an element differing in either part has a different XName.
                return XName.Get("stream_addComment_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Element rather than a named schema type: the class stands for a global element
        /// declaration, which is why SchemaName is the element's own name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The same manager instance the explicit cast passes, so metadata and conversion go
        /// through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The three Save overloads all write the underlying element and differ only in the sink: a
        /// file path, an open TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load reads from a file path and Parse from an XML string; both hand back the typed
        /// wrapper directly, sparing callers the separate XElement step and cast.
        /// </summary>
        public static stream_addComment_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<stream_addComment_response>(xmlFile);
        }
        
        public static stream_addComment_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<stream_addComment_response>(xml);
        }
        
        /// <summary>
        /// The override must return the base XTypedElement, so callers cast the copy back to
        /// stream_addComment_response to reach TypedValue.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_addComment_response>(this);
        }
        
        /// <summary>
        /// ContentModelEntity.Default describes no child-element structure, which fits content that
        /// is one simple value handled by TypedValue.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// First of seven flag responses with the same shape as the text response above, except that
    /// TypedValue is a bool read with the xs:boolean datatype.
    /// </summary>
    public class stream_removeComment_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator stream_removeComment_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_removeComment_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public stream_removeComment_response() {
        }
        
        /// <summary>
        /// Passing false still writes content: the element then holds the text false rather than
        /// being left empty.
        /// </summary>
        public stream_removeComment_response(bool content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// xs:boolean has four lexical forms, so text 1 or true reads as true and 0 or false as
        /// false; any other text is not a valid xs:boolean and cannot be read as a bool.
        /// </summary>
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the canonical form, so setting true stores the text true even if the
                // element was loaded holding 1.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("stream_removeComment_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static stream_removeComment_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<stream_removeComment_response>(xmlFile);
        }
        
        public static stream_removeComment_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<stream_removeComment_response>(xml);
        }
        
        /// <summary>
        /// Typed as the base class by the override signature; cast back to
        /// stream_removeComment_response before reading TypedValue.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_removeComment_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Same structure as the remove-comment flag; only the type argument to the generic services
    /// and the SchemaName differ, so a change to one of the seven bool wrappers usually has to be
    /// repeated in the others.
    /// </summary>
    public class stream_addLike_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator stream_addLike_response(System.Xml.Linq.XElement xe) {
            // The generic argument chosen here decides which wrapper type the element is viewed
            // as, so each cast must name the class that matches the element's name.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_addLike_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public stream_addLike_response() {
        }
        
        public stream_addLike_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                // temp only holds Untyped for this call; the conversion works on the element's
                // text content.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Kept in step with the class name; renaming the class does not change this XName,
                // which has to be edited on its own.
                return XName.Get("stream_addLike_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static stream_addLike_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<stream_addLike_response>(xmlFile);
        }
        
        public static stream_addLike_response Parse(string xml) {
            // Parse takes the XML markup itself, not a path; a string such as
            // <stream_addLike_response xmlns="...">true</stream_addLike_response> yields a wrapper
            // whose TypedValue is true.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<stream_addLike_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_addLike_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Flag response with the same shape as the other bool wrappers; only its element name sets it
    /// apart.
    /// </summary>
    public class stream_removeLike_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator stream_removeLike_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_removeLike_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public stream_removeLike_response() {
        }
        
        /// <summary>
        /// Gives the element content at construction, with the same canonical xs:boolean text the
        /// setter writes.
        /// </summary>
        public stream_removeLike_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                // Text of 0 gives false and text of 1 gives true; the value is converted again on
                // every read, not cached.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("stream_removeLike_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the element to the named file; Load on that path reads it back as this class.
        /// </summary>
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes through a TextWriter the caller already holds, for example to build a string in
        /// memory.
        /// </summary>
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes into an XmlWriter the caller supplies, so that writer's own settings govern the
        /// output.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static stream_removeLike_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<stream_removeLike_response>(xmlFile);
        }
        
        public static stream_removeLike_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<stream_removeLike_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_removeLike_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Flag wrapper for an fbml response; same shape as the stream flag wrappers above, but with
    /// its own element name.
    /// </summary>
    public class fbml_setRefHandle_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator fbml_setRefHandle_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<fbml_setRefHandle_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public fbml_setRefHandle_response() {
        }
        
        /// <summary>
        /// Passes through the setter, so a later TypedValue read parses back exactly the value
        /// given here.
        /// </summary>
        public fbml_setRefHandle_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name and namespace together identify this response; either one alone is
                // not enough to match an element.
                return XName.Get("fbml_setRefHandle_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            // Element origin, like every class in this file; none of them stands for a named
            // complex type.
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fbml_setRefHandle_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<fbml_setRefHandle_response>(xmlFile);
        }
        
        public static fbml_setRefHandle_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<fbml_setRefHandle_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // The returned object is a separate instance of fbml_setRefHandle_response, typed as
            // the base class by the override.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<fbml_setRefHandle_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Flag wrapper like the one above, for a different fbml response element.
    /// </summary>
    public class fbml_refreshRefUrl_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator fbml_refreshRefUrl_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<fbml_refreshRefUrl_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public fbml_refreshRefUrl_response() {
        }
        
        public fbml_refreshRefUrl_response(bool content) {
            // Both constructors give a usable wrapper; this one also sets the flag right away
            // through the TypedValue setter.
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                // The xs:boolean datatype accepts true, false, 1 and 0, so a flag sent as either
                // word or digit reads the same.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("fbml_refreshRefUrl_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the shared singleton rather than a per-instance manager, so every wrapper here
        /// consults the same registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fbml_refreshRefUrl_response Load(string xmlFile) {
            // Load reads the file and returns it already typed, so the caller goes straight to
            // TypedValue.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<fbml_refreshRefUrl_response>(xmlFile);
        }
        
        public static fbml_refreshRefUrl_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<fbml_refreshRefUrl_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<fbml_refreshRefUrl_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Flag wrapper for another fbml response element; the code is the same as the other bool
    /// wrappers apart from names.
    /// </summary>
    public class fbml_refreshImgSrc_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator fbml_refreshImgSrc_response(System.Xml.Linq.XElement xe) {
            // The explicit cast passes the shared manager, so conversions here match those done by
            // Load and Parse.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<fbml_refreshImgSrc_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public fbml_refreshImgSrc_response() {
        }
        
        public fbml_refreshImgSrc_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Replaces the element's whole content with the canonical xs:boolean text of the
                // new value.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("fbml_refreshImgSrc_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fbml_refreshImgSrc_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<fbml_refreshImgSrc_response>(xmlFile);
        }
        
        public static fbml_refreshImgSrc_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<fbml_refreshImgSrc_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<fbml_refreshImgSrc_response>(this);
        }
        
        /// <summary>
        /// Default content model: the element carries one simple value and no child elements.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// Last of the flag wrappers; the bool content again goes through the xs:boolean datatype in
    /// both directions.
    /// </summary>
    public class fbml_uploadNativeStrings_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator fbml_uploadNativeStrings_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<fbml_uploadNativeStrings_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public fbml_uploadNativeStrings_response() {
        }
        
        /// <summary>
        /// Setting the content here or through TypedValue later has the same effect on the
        /// underlying element.
        /// </summary>
        public fbml_uploadNativeStrings_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                // The getter parses the text again on every read, so a caller that reads several
                // times in a row pays for each parse.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name in the namespace shared by the whole file; it matches the class
                // name.
                return XName.Get("fbml_uploadNativeStrings_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fbml_uploadNativeStrings_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<fbml_uploadNativeStrings_response>(xmlFile);
        }
        
        public static fbml_uploadNativeStrings_response Parse(string xml) {
            // Parse takes the XML string and returns it typed as this class; a malformed string
            // fails before any wrapper is made.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<fbml_uploadNativeStrings_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copy typed as the base class; cast back to fbml_uploadNativeStrings_response before
            // using TypedValue.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<fbml_uploadNativeStrings_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// The only numeric response here: TypedValue is a long read and written with the xs:long
    /// datatype instead of xs:boolean.
    /// </summary>
    public class fbml_registerCustomTags_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator fbml_registerCustomTags_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<fbml_registerCustomTags_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public fbml_registerCustomTags_response() {
        }
        
        /// <summary>
        /// Writes the number as its xs:long text through the setter, so 42 is stored as the text
        /// 42.
        /// </summary>
        public fbml_registerCustomTags_response(long content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        /// xs:long covers the same range as the C# long, from -9223372036854775808 to
        /// 9223372036854775807, so every long round-trips; text 42 reads as 42.
        /// </summary>
        public long TypedValue {
            get {
                System.Xml.Linq.XElement temp = this.Untyped;
                // Element text such as 9223372036854775808 lies one past the xs:long maximum and
                // is not a valid xs:long, so it cannot be read into TypedValue.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // The setter and getter use the same xs:long datatype, so a value written here
                // reads back unchanged.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The numeric response still lives in the file's shared namespace; only the local
                // name sets it apart.
                return XName.Get("fbml_registerCustomTags_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fbml_registerCustomTags_response Load(string xmlFile) {
            // Load reads the file and returns the wrapper typed for its long content.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<fbml_registerCustomTags_response>(xmlFile);
        }
        
        public static fbml_registerCustomTags_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<fbml_registerCustomTags_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as the base class; cast back to
            // fbml_registerCustomTags_response to reach the long value.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<fbml_registerCustomTags_response>(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model again: a single simple value with no child elements, the same
            // as every other wrapper in the file.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}

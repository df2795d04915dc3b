/*
 * Wraps one XML element whose text is an xsd:string and gives typed read and write access through
 * LinqToXsd. An instance comes from the explicit XElement cast, Load, Parse or a constructor.
 * TypedValue then converts the element text to and from string using the built-in schema datatype.
 * The IXMetaData members report the element name, its namespace and the shared type manager, which
 * tie this class to that element in the schema.
 */
namespace Facebook.Schema {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    public class data_getHashValue_response : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Binds the given XElement to this class through the shared type manager instead of
        /// building a new element.
        /// </summary>
        public static explicit operator data_getHashValue_response(XElement xe) {
            return XTypedServices.ToXTypedElement<data_getHashValue_response>(xe, Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public data_getHashValue_response() {
        }
        
        /// <summary>
        /// Goes through TypedValue so the content is written with the xsd:string datatype.
        /// </summary>
        public data_getHashValue_response(string content) {
            this.TypedValue = content;
        }
        
        public string TypedValue {
            get {
                XElement thisElement = this.Untyped;
                // Parses the element text on every read with no caching, so direct edits to
                // Untyped show up at once.
                return XTypedServices.ParseValue<string>(thisElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("data_getHashValue_response", "http://api.facebook.com/1.0/");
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
                return Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the underlying untyped element, so the output reflects its
        /// current XML.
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
        
        public static data_getHashValue_response Load(string xmlFile) {
            return XTypedServices.Load<data_getHashValue_response>(xmlFile);
        }
        
        public static data_getHashValue_response Parse(string xml) {
            return XTypedServices.Parse<data_getHashValue_response>(xml);
        }
        
        /// <summary>
        /// Returns a separate copy that is not tied to this instance's element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

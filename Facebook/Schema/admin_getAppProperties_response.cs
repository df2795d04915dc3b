/*
 * Wraps a response document whose root element holds one string, exposed as TypedValue without any
 * child elements. It offers loading from a file path or an XML string, and saving to a file, a
 * TextWriter or an XmlWriter. Because it defines a public Load(string), the type manager's
 * assembly scan picks it up and keys it by its schema name.
 */
namespace Facebook.Schema {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    public class admin_getAppProperties_response : XTypedElement, IXMetaData {
        
        public static explicit operator admin_getAppProperties_response(XElement xe) {
            return XTypedServices.ToXTypedElement<admin_getAppProperties_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public admin_getAppProperties_response() {
        }
        
        /// <summary>
        /// Uses the TypedValue setter, so the string is written with the xs:string datatype.
        /// </summary>
        public admin_getAppProperties_response(string content) {
            this.TypedValue = content;
        }
        
        public string TypedValue {
            get {
                XElement thisElement = this.Untyped;
                // Converts the root element's own text with the built-in xs:string datatype. The
                // result is the element content as text, not a parsed structure.
                return XTypedServices.ParseValue<string>(thisElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("admin_getAppProperties_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin marks a standalone document root, in contrast with fragment
                // classes such as album.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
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
        /// Load opens a file path and Parse reads an XML string. Each returns an
        /// admin_getAppProperties_response.
        /// </summary>
        public static admin_getAppProperties_response Load(string xmlFile) {
            return XTypedServices.Load<admin_getAppProperties_response>(xmlFile);
        }
        
        public static admin_getAppProperties_response Parse(string xml) {
            return XTypedServices.Parse<admin_getAppProperties_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // A value-only element has no child order to describe, so the library default content
            // model is returned.
            return ContentModelEntity.Default;
        }
    }
}

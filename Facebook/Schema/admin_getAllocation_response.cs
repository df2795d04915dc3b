/*
 * Wraps a response document whose root element carries a single 32-bit integer, exposed as
 * TypedValue. The class can be loaded from a file or parsed from a string, and saved to a file, a
 * TextWriter or an XmlWriter. Its public Load(string) is what lets the type manager's scan
 * register it by schema name.
 */
namespace Facebook.Schema {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    public class admin_getAllocation_response : XTypedElement, IXMetaData {
        
        public static explicit operator admin_getAllocation_response(XElement xe) {
            return XTypedServices.ToXTypedElement<admin_getAllocation_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public admin_getAllocation_response() {
        }
        
        /// <summary>
        /// Routes through TypedValue, so construction and later writes both use the xs:int
        /// datatype.
        /// </summary>
        public admin_getAllocation_response(int content) {
            this.TypedValue = content;
        }
        
        public int TypedValue {
            get {
                XElement thisElement = this.Untyped;
                // The value is an int on both sides: the C# property type and the xs:int datatype
                // used for conversion. The root element's own text is parsed, with no child
                // lookup.
                return XTypedServices.ParseValue<int>(thisElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("admin_getAllocation_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reported as Element because this class is a document root rather than a nested
                // fragment.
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
        /// Load reads a file path, while Parse takes the XML text itself. Both produce this class.
        /// </summary>
        public static admin_getAllocation_response Load(string xmlFile) {
            return XTypedServices.Load<admin_getAllocation_response>(xmlFile);
        }
        
        public static admin_getAllocation_response Parse(string xml) {
            return XTypedServices.Parse<admin_getAllocation_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // No children exist, so the library's default content model is enough.
            return ContentModelEntity.Default;
        }
    }
}

/*
 * Represents a response element whose only content is one xs:boolean value, read and written as
 * TypedValue. It can be converted from an XElement, parsed, loaded, saved and cloned through LINQ
 * to XSD. Since there is no child content, the metadata members supply just the element name, its
 * origin as an element declaration and the shared type manager.
 */
namespace Facebook.Schema {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    public class data_setAssociations_response : XTypedElement, IXMetaData {
        
        public static explicit operator data_setAssociations_response(XElement xe) {
            return XTypedServices.ToXTypedElement<data_setAssociations_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No value exists until TypedValue is set.
        /// </summary>
        public data_setAssociations_response() {
        }
        
        public data_setAssociations_response(bool content) {
            // Assigns through TypedValue, so the flag is written by the boolean datatype used for
            // reading.
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                XElement thisElement = this.Untyped;
                // Reads the text via the XSD boolean datatype. Text "1" gives true, and text "0"
                // gives false.
                return XTypedServices.ParseValue<bool>(thisElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the flag back as the element's content, using the same datatype.
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Fixed element name in the API's schema namespace, used as this type's identity.
                return XName.Get("data_setAssociations_response", "http://api.facebook.com/1.0/");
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
        /// Each Save overload writes Untyped, the same element TypedValue works on.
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
        
        public static data_setAssociations_response Load(string xmlFile) {
            // No inner type argument is given, because the content is a simple value.
            return XTypedServices.Load<data_setAssociations_response>(xmlFile);
        }
        
        public static data_setAssociations_response Parse(string xml) {
            return XTypedServices.Parse<data_setAssociations_response>(xml);
        }
        
        public override XTypedElement Clone() {
            // CloneXTypedElement copies the element, since no nested content object exists.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // There are no child elements, so the default content model applies.
            return ContentModelEntity.Default;
        }
    }
}

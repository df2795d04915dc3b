/*
 * Presents a response element holding one xsd:boolean as a typed .NET bool. Callers get an
 * instance from the explicit XElement cast, from Load with a file path, from Parse with an XML
 * string, or by constructing with a value. TypedValue parses and writes the element text using the
 * built-in boolean schema datatype. The explicit IXMetaData members give LinqToXsd the element's
 * qualified name, its origin and the shared type manager.
 */
namespace Facebook.Schema {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    public class data_setObjectProperty_response : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Wraps the given element through the shared type manager and keeps its existing content.
        /// </summary>
        public static explicit operator data_setObjectProperty_response(XElement xe) {
            return XTypedServices.ToXTypedElement<data_setObjectProperty_response>(xe, Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public data_setObjectProperty_response() {
        }
        
        /// <summary>
        /// Records the flag as element text via the TypedValue setter.
        /// </summary>
        public data_setObjectProperty_response(bool content) {
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                XElement thisElement = this.Untyped;
                // Text such as "true" or "1" gives true, and "false" or "0" gives false, by
                // xsd:boolean rules.
                return XTypedServices.ParseValue<bool>(thisElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Local name and namespace under which this element is defined.
                return XName.Get("data_setObjectProperty_response", "http://api.facebook.com/1.0/");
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
        /// Each overload writes the untyped element, so the output shows its current text.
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
        
        public static data_setObjectProperty_response Load(string xmlFile) {
            return XTypedServices.Load<data_setObjectProperty_response>(xmlFile);
        }
        
        public static data_setObjectProperty_response Parse(string xml) {
            return XTypedServices.Parse<data_setObjectProperty_response>(xml);
        }
        
        /// <summary>
        /// Produces a separate copy whose value can change without affecting this one.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

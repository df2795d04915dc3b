/*
 * Gives a typed view of the fql_query_response XML element in the api.facebook.com 1.0 namespace,
 * built on the LINQ to XSD runtime that backs every member through XTypedElement and
 * XTypedServices. The class declares no child elements: its static element dictionary stays empty
 * and its content model is the default, so its only own data is the optional boolean list
 * attribute. Instances come from Load, Parse or the explicit cast from an XElement, and each Save
 * overload writes the underlying untyped element back out.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class fql_query_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Wraps an existing XElement instead of parsing text, resolving the typed class through
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator fql_query_response(XElement xe) {
            return XTypedServices.ToXTypedElement<fql_query_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static fql_query_response() {
            BuildElementDictionary();
        }
        
        public fql_query_response() {
        }
        
        /// <summary>
        /// Reads the unqualified list attribute (empty namespace, unlike the element names) and
        /// returns null when it is absent; a present value is parsed with the xs:boolean datatype,
        /// whose lexical forms are true, false, 1 and 0.
        /// </summary>
        public bool? list {
            get {
                XAttribute x = Attribute(XName.Get("list", ""));
                if ((x == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("fql_query_response", "http://api.facebook.com/1.0/");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fql_query_response Load(string xmlFile) {
            return XTypedServices.Load<fql_query_response>(xmlFile);
        }
        
        public static fql_query_response Parse(string xml) {
            return XTypedServices.Parse<fql_query_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<fql_query_response>(this);
        }
        
        /// <summary>
        /// Called once by the static constructor and left empty because this type registers no
        /// child elements.
        /// </summary>
        private static void BuildElementDictionary() {
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

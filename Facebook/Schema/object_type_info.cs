/*
 * Gives typed access to an XML fragment with two string child elements in the API namespace, name
 * and object_class. Each property reads its child through GetElement and parses it as an XML
 * Schema string, and writes back through SetElement. A static sequence model fixes name before
 * object_class. A shared name-to-type map, built once by the static constructor, reports the value
 * types to the LINQ to XSD runtime through the IXMetaData members.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class object_type_info : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The children are expected in this order: name first, then object_class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("object_class", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator object_type_info(XElement xe) {
            // Views an existing XElement as this type through the shared type manager.
            return XTypedServices.ToXTypedElement<object_type_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static object_type_info() {
            // Fills the shared dictionary once; adding the same names again would throw.
            BuildElementDictionary();
        }
        
        public object_type_info() {
        }
        
        public string name {
            get {
                XElement x = GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string object_class {
            get {
                XElement x = GetElement(XName.Get("object_class", "http://api.facebook.com/1.0/"));
                // object_class is handled exactly like name; only the element name differs.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("object_class", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("object_type_info", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a type nested inside other elements, so this class has no Save,
                // Load or Parse.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<object_type_info>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both children register string, matching the two properties.
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("object_class", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one shared sequence model.
            return contentModel;
        }
    }
}

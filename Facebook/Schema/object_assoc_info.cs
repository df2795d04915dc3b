/*
 * Gives typed access to an XML fragment with five child elements in the API namespace: a string
 * name, an int assoc_type, the strings assoc_info1 and assoc_info2, and a string inverse. Each
 * getter finds its child with GetElement and parses it with the matching built-in XML Schema
 * datatype. Each setter writes back through SetElement with that same datatype. The static
 * constructor fills a shared name-to-type map, and a static sequence content model fixes the order
 * of the children. The LINQ to XSD runtime reads both through the IXMetaData members.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class object_assoc_info : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The children are expected in this order. Keep this list, the properties and
        /// BuildElementDictionary in step when changing the children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("assoc_type", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("assoc_info1", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("assoc_info2", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("inverse", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator object_assoc_info(XElement xe) {
            // Views an existing XElement as this type through the shared type manager.
            return XTypedServices.ToXTypedElement<object_assoc_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static object_assoc_info() {
            // Runs once before first use. Dictionary.Add throws on a repeated name, so the map
            // must be filled only here.
            BuildElementDictionary();
        }
        
        public object_assoc_info() {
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
        
        public int assoc_type {
            get {
                XElement x = GetElement(XName.Get("assoc_type", "http://api.facebook.com/1.0/"));
                // assoc_type is the only numeric child; it is parsed with the XML Schema int
                // datatype into a 32-bit value.
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(XName.Get("assoc_type", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string assoc_info1 {
            get {
                XElement x = GetElement(XName.Get("assoc_info1", "http://api.facebook.com/1.0/"));
                // assoc_info1 and assoc_info2 use identical string handling and differ only in the
                // element name passed to GetElement and SetElement.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("assoc_info1", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string assoc_info2 {
            get {
                XElement x = GetElement(XName.Get("assoc_info2", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("assoc_info2", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string inverse {
            get {
                XElement x = GetElement(XName.Get("inverse", "http://api.facebook.com/1.0/"));
                // Like name, inverse is read and written as a plain XML Schema string, not as a
                // number or boolean.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("inverse", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("object_assoc_info", "http://api.facebook.com/1.0/");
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
            return XTypedServices.CloneXTypedElement<object_assoc_info>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each key must match the XName used by its property, and each registered type must
            // match that property's type, for example int for assoc_type.
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("assoc_type", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("assoc_info1", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("assoc_info2", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("inverse", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static sequence model rather than building a new one per call.
            return contentModel;
        }
    }
}

/*
 * Gives typed access to an XML fragment whose children in the API namespace are two long
 * identifiers, id1 and id2, a string data field, and a long time value. Getters find each child
 * with GetElement and parse it with a built-in XML Schema datatype. Setters write back with
 * SetElement, except for time, which is checked against the time type's validator first. A static
 * sequence model fixes the order id1, id2, data, time. A static name-to-type map, filled once by
 * the static constructor, reports each child's CLR type to the LINQ to XSD runtime.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class object_association : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The children are expected in this order; keep it in step with the properties and
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("id1", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("id2", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("data", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("time", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator object_association(XElement xe) {
            // Views an existing XElement as this type through the shared type manager.
            return XTypedServices.ToXTypedElement<object_association>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static object_association() {
            // Runs once before first use. Repeating BuildElementDictionary would throw on the
            // duplicate keys.
            BuildElementDictionary();
        }
        
        public object_association() {
        }
        
        public long id1 {
            get {
                XElement x = GetElement(XName.Get("id1", "http://api.facebook.com/1.0/"));
                // Both identifiers are parsed with the XML Schema long datatype into 64-bit
                // values.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElement(XName.Get("id1", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        public long id2 {
            get {
                XElement x = GetElement(XName.Get("id2", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElement(XName.Get("id2", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        public string data {
            get {
                XElement x = GetElement(XName.Get("data", "http://api.facebook.com/1.0/"));
                // data is treated as an opaque XML Schema string; no further structure is parsed
                // here.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("data", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public long time {
            get {
                XElement x = GetElement(XName.Get("time", "http://api.facebook.com/1.0/"));
                // The getter parses a plain long without extra checks.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Writing goes through the validator held by the time type, not the plain long
                // datatype the getter uses.
                SetElementWithValidation(XName.Get("time", "http://api.facebook.com/1.0/"), value, "time", global::Facebook.Schema.time.TypeDefinition);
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
                return XName.Get("object_association", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a type nested inside other elements; this class has no Save, Load
                // or Parse.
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
            return XTypedServices.CloneXTypedElement<object_association>(this);
        }
        
        private static void BuildElementDictionary() {
            // Three of the four children register long; only data registers string, matching the
            // property types.
            localElementDictionary.Add(XName.Get("id1", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("id2", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("data", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("time", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static sequence model, the same object for every instance.
            return contentModel;
        }
    }
}

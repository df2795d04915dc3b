/*
 * Wraps a photo tag XML fragment in a typed object whose five properties read and write the child
 * elements of an underlying element in the shared API namespace. Two static fields describe the
 * expected children: contentModel fixes their order, and localElementDictionary maps each child
 * name to its CLR type. The explicit IXMetaData members hand both to the LinqToXsd runtime.
 * Getters parse a child's text with a built-in XSD datatype. Setters either write through that
 * same datatype or validate against a named simple type such as time.TypeDefinition.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class photo_tag : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("pid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("subject", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("xcoord", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("ycoord", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("created", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator photo_tag(XElement xe) {
            // Conversion goes through the same global LinqToXsdTypeManager instance that the
            // TypeManager property reports, so both paths resolve types the same way.
            return XTypedServices.ToXTypedElement<photo_tag>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static photo_tag() {
            // Runs before any instance or static member is used, so the dictionary is complete
            // before the runtime asks for LocalElementsDictionary.
            BuildElementDictionary();
        }
        
        public photo_tag() {
        }
        
        public string pid {
            get {
                XElement x = GetElement(XName.Get("pid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The setter validates through pid.TypeDefinition, while the getter parses with
                // the plain built-in string datatype.
                SetElementWithValidation(XName.Get("pid", "http://api.facebook.com/1.0/"), value, "pid", global::Facebook.Schema.pid.TypeDefinition);
            }
        }
        
        public long subject {
            get {
                XElement x = GetElement(XName.Get("subject", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // The write is validated against uid.TypeDefinition, but the read uses built-in
                // xs:long. The two must accept the same text for a value to round-trip.
                SetElementWithValidation(XName.Get("subject", "http://api.facebook.com/1.0/"), value, "subject", global::Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        public float xcoord {
            get {
                XElement x = GetElement(XName.Get("xcoord", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                // Coordinates get no named validator, only the built-in xs:float datatype, which
                // is the same one the getter parses with.
                SetElement(XName.Get("xcoord", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        public float ycoord {
            get {
                XElement x = GetElement(XName.Get("ycoord", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                SetElement(XName.Get("ycoord", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        public long created {
            get {
                XElement x = GetElement(XName.Get("created", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // time.TypeDefinition is an atomic validator over xs:long with no facets, so it
                // matches the long getter.
                SetElementWithValidation(XName.Get("created", "http://api.facebook.com/1.0/"), value, "created", global::Facebook.Schema.time.TypeDefinition);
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
                return XName.Get("photo_tag", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a type used inside other elements. The response classes
                // in this document report Element instead and offer Save, Load and Parse.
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
            // The generic helper is typed to photo_tag, so the copy comes back as this wrapper
            // type.
            return XTypedServices.CloneXTypedElement<photo_tag>(this);
        }
        
        private static void BuildElementDictionary() {
            // The types registered here must mirror the property types: string, long, float,
            // float, long.
            localElementDictionary.Add(XName.Get("pid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("subject", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("xcoord", "http://api.facebook.com/1.0/"), typeof(float));
            localElementDictionary.Add(XName.Get("ycoord", "http://api.facebook.com/1.0/"), typeof(float));
            localElementDictionary.Add(XName.Get("created", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

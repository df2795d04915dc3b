/*
 * Wraps an XML event record from the API namespace in a typed object, with one property per child
 * element, using the LINQ to XSD runtime. Each getter finds its child by expanded name and parses
 * the text with an XSD built-in datatype. Each setter writes the child back, either as plain typed
 * text or after checking it against a named schema type. A static constructor fills two shared
 * tables once: a map from child name to CLR type, and an ordered sequence content model. The
 * runtime reads both through the explicit IXMetaData members, and instances come from the XElement
 * cast or the parameterless constructor.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema {
    /// <summary>
    /// The verbatim identifier is needed because event is a C# keyword; the schema type this class
    /// maps is named event, in the same namespace as every child element.
    /// </summary>
    public class @event : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element's expanded name (local name plus namespace) to the CLR type its
        /// property exposes. It is static, so every instance shares the one table built in the
        /// static constructor; the attribute only hides it from debugger views.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered list of the child names the schema type declares as a sequence; the runtime gets
        /// it through GetContentModel.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Converts a loaded XElement into this typed wrapper through the shared type manager
        /// singleton, the same one IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator @event (XElement xe) {
            return XTypedServices.ToXTypedElement<@event>(xe, LinqToXsdTypeManager.Instance);
        }

        public @event () {}

        /// <summary>
        /// Runs once, before the first instance or static member is used. The dictionary must exist
        /// before BuildElementDictionary runs, because that method only calls Add on it; a second
        /// run would throw, since Dictionary.Add rejects a key it already holds.
        /// </summary>
        static @event () {
            localElementDictionary = new Dictionary<XName, System.Type>();

            BuildElementDictionary();

            // The 19 names here are the keys of BuildElementDictionary in the same order; keep the
            // two lists and the properties in step when adding or removing a child element.
            contentModel = new SequenceContentModelEntity(
               new NamedContentModelEntity(XName.Get("eid", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("tagline", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("nid", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("pic", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("pic_big", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("pic_small", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("host", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("event_type", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("event_subtype", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("start_time", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("end_time", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("creator", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("update_time", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("location", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("venue", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("privacy", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("hide_guest_list", "http://api.facebook.com/1.0/"))
            );
        }

        /// <summary>
        /// The getter parses the child text as plain xs:long, but the setter validates against the
        /// named schema type eid. That type's rules, which may be narrower, therefore apply only on
        /// write.
        /// </summary>
        public long eid {
            get {
                XElement xe = GetElement(XName.Get("eid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("eid", "http://api.facebook.com/1.0/"), value, "eid", global::Facebook.Schema.eid.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain xs:string on both sides: the setter passes the built-in string datatype to
        /// SetElement and no named schema type. tagline, pic, pic_big, pic_small, host,
        /// description, event_type, event_subtype, location and privacy follow the same pattern.
        /// </summary>
        public string name {
            get {
                XElement xe = GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string tagline {
            get {
                XElement xe = GetElement(XName.Get("tagline", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("tagline", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read as xs:int, so the value must fit in 32 bits unlike the long identifiers, and
        /// written after validation against the nid schema type.
        /// </summary>
        public int nid {
            get {
                XElement xe = GetElement(XName.Get("nid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("nid", "http://api.facebook.com/1.0/"), value, "nid", global::Facebook.Schema.nid.TypeDefinition);
            }
        }
        
        public string pic {
            get {
                XElement xe = GetElement(XName.Get("pic", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("pic", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string pic_big {
            get {
                XElement xe = GetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string pic_small {
            get {
                XElement xe = GetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string host {
            get {
                XElement xe = GetElement(XName.Get("host", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("host", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                XElement xe = GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string event_type {
            get {
                XElement xe = GetElement(XName.Get("event_type", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("event_type", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string event_subtype {
            get {
                XElement xe = GetElement(XName.Get("event_subtype", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("event_subtype", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read as xs:long and validated on write against the shared time schema type, which
        /// end_time and update_time also use; the getter applies only xs:long parsing, not that
        /// type.
        /// </summary>
        public long start_time {
            get {
                XElement xe = GetElement(XName.Get("start_time", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("start_time", "http://api.facebook.com/1.0/"), value, "start_time", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        public long end_time {
            get {
                XElement xe = GetElement(XName.Get("end_time", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("end_time", "http://api.facebook.com/1.0/"), value, "end_time", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Holds a long like eid, but is validated on write against the id schema type rather than
        /// eid, so it follows id's rules.
        /// </summary>
        public long creator {
            get {
                XElement xe = GetElement(XName.Get("creator", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("creator", "http://api.facebook.com/1.0/"), value, "creator", global::Facebook.Schema.id.TypeDefinition);
            }
        }
        
        public long update_time {
            get {
                XElement xe = GetElement(XName.Get("update_time", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("update_time", "http://api.facebook.com/1.0/"), value, "update_time", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Text-valued location element, distinct from venue below, whose value has the complex
        /// location type of the same name.
        /// </summary>
        public string location {
            get {
                XElement xe = GetElement(XName.Get("location", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("location", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, the getter casts the child element to the location wrapper
        /// type instead of parsing its text. The setter passes the typed object to SetElement
        /// without a datatype, so the child is written from that object rather than from a simple
        /// value.
        /// </summary>
        public location venue {
            get {
                XElement xe = GetElement(XName.Get("venue", "http://api.facebook.com/1.0/"));
                return (location) xe;
                
            }
            set {
                SetElement(XName.Get("venue", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        public string privacy {
            get {
                XElement xe = GetElement(XName.Get("privacy", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("privacy", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the XSD boolean datatype, whose lexical forms are true, false, 1 and 0; for
        /// example, a child with text 1 reads back as true.
        /// </summary>
        public bool hide_guest_list {
            get {
                XElement xe = GetElement(XName.Get("hide_guest_list", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                
            }
            set {
                SetElement(XName.Get("hide_guest_list", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members let the runtime inspect the type without adding to its
        /// public surface. This one returns the shared static table, not a per-instance copy, so a
        /// caller that changes it changes it for all events.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Qualified name of the schema type this class stands for, in the same namespace as every
        /// child element.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("event", "http://api.facebook.com/1.0/"); }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Same singleton the explicit XElement cast uses, so conversion and metadata go through
        /// one type manager.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone () {
            return XTypedServices.CloneXTypedElement<@event>(this);
        }

        /// <summary>
        /// Registers each child name with the CLR type of its property. venue maps to the location
        /// class and the rest map to long, int, string or bool. It is called only from the static
        /// constructor, where the table starts empty, so the Add calls cannot collide unless a name
        /// is listed twice here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("eid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("tagline", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("nid", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("pic", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_big", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_small", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("host", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("event_type", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("event_subtype", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("start_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("end_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("creator", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("update_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("location", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("venue", "http://api.facebook.com/1.0/"), typeof(location));
            localElementDictionary.Add(XName.Get("privacy", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("hide_guest_list", "http://api.facebook.com/1.0/"), typeof(bool));
        }

        /// <summary>
        /// Hands the runtime the sequence built in the static constructor; every call returns the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

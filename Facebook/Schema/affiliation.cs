/*
 * Wraps an element that describes one affiliation through five child elements, nid, name, type,
 * status and year, all in the api namespace. Each property reads its child by qualified name and
 * converts it with a built-in datatype, and each setter writes it back through SetElement with the
 * same datatype. The one int child is nid; every other child, year included, is a plain string. A
 * per-type dictionary from child name to CLR type and a five-step sequence content model are built
 * once and shared by all instances. The element reports itself as a schema fragment and has no
 * Load, Parse or Save.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class affiliation : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The children are ordered nid, name, type, status, year. The dictionary filled in
        /// BuildElementDictionary holds the same five names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("nid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("type", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("status", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("year", "http://api.facebook.com/1.0/"))});
        
        /// <summary>
        /// The explicit cast from XElement resolves through the shared type manager, like every
        /// class in this namespace.
        /// </summary>
        public static explicit operator affiliation(XElement xe) {
            return XTypedServices.ToXTypedElement<affiliation>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs BuildElementDictionary once per type. Because it uses Dictionary.Add, a second run
        /// would throw on the first repeated key.
        /// </summary>
        static affiliation() {
            BuildElementDictionary();
        }
        
        public affiliation() {
        }
        
        public int nid {
            get {
                XElement x = GetElement(XName.Get("nid", "http://api.facebook.com/1.0/"));
                // nid is the only numeric child here. Its text is converted with xs:int into a
                // 32-bit int.
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Written with the same xs:int datatype used for reading, so a value set here
                // round-trips through the getter.
                SetElement(XName.Get("nid", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string name {
            get {
                XElement x = GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                // Read as xs:string. The name, type and status properties follow the same pattern
                // for their own children.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string type {
            get {
                XElement x = GetElement(XName.Get("type", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("type", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string status {
            get {
                XElement x = GetElement(XName.Get("status", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("status", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string year {
            get {
                XElement x = GetElement(XName.Get("year", "http://api.facebook.com/1.0/"));
                // year is typed as string, not number, in the getter, the setter and the
                // dictionary. Any text the element holds is returned as it stands, not converted
                // to a number.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("year", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("affiliation", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as with action_link and album, unlike the response classes,
                // which report Element.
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
            // The generic helper is given affiliation, so the clone comes back as this class.
            return XTypedServices.CloneXTypedElement<affiliation>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each value must be the CLR type of the matching property: int for nid and string for
            // the other four. A mismatch would give the dictionary a type different from what the
            // property returns.
            localElementDictionary.Add(XName.Get("nid", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("type", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("status", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("year", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

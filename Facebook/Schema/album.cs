/*
 * Wraps an element describing one album as thirteen children in the api namespace, each exposed as
 * a property that reads and writes that child in the XML tree. Getters convert child text with
 * built-in datatypes (string, int or long). Several setters instead go through
 * SetElementWithValidation with the TypeDefinition of a named schema type: aid, pid, uid or time.
 * So reading and writing a property do not always use the same type description. A shared
 * thirteen-entry dictionary and a thirteen-step sequence content model are built once per type.
 * The element is a fragment with no Load, Parse or Save.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class album : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// There are thirteen names, in order from aid to type. BuildElementDictionary adds the
        /// same thirteen names, so the two must be kept in step when a child is added or removed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("aid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("cover_pid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("owner", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("created", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("modified", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("location", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("link", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("size", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("visible", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("modified_major", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("type", "http://api.facebook.com/1.0/"))});
        
        /// <summary>
        /// The explicit cast from XElement uses the shared type manager to produce an album.
        /// </summary>
        public static explicit operator album(XElement xe) {
            return XTypedServices.ToXTypedElement<album>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the shared dictionary once per type. Dictionary.Add would throw if any name were
        /// added twice.
        /// </summary>
        static album() {
            BuildElementDictionary();
        }
        
        public album() {
        }
        
        public string aid {
            get {
                XElement x = GetElement(XName.Get("aid", "http://api.facebook.com/1.0/"));
                // The getter reads aid as a built-in xs:string, while the setter hands the value
                // to the aid type's TypeDefinition.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetElementWithValidation, passing the element name, the value,
                // the text "aid" and the aid schema type's TypeDefinition, rather than a built-in
                // datatype.
                SetElementWithValidation(XName.Get("aid", "http://api.facebook.com/1.0/"), value, "aid", global::Facebook.Schema.aid.TypeDefinition);
            }
        }
        
        public string cover_pid {
            get {
                XElement x = GetElement(XName.Get("cover_pid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // cover_pid is set against the pid type's TypeDefinition, with "cover_pid" passed
                // as the name. Its getter still uses plain xs:string.
                SetElementWithValidation(XName.Get("cover_pid", "http://api.facebook.com/1.0/"), value, "cover_pid", global::Facebook.Schema.pid.TypeDefinition);
            }
        }
        
        public long owner {
            get {
                XElement x = GetElement(XName.Get("owner", "http://api.facebook.com/1.0/"));
                // owner is read as a 64-bit long with the xs:long datatype.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // owner is written against the uid type's TypeDefinition, so the setter uses a
                // different type description from the getter's xs:long.
                SetElementWithValidation(XName.Get("owner", "http://api.facebook.com/1.0/"), value, "owner", global::Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        public string name {
            get {
                XElement x = GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // name takes the plain path: SetElement with the built-in xs:string datatype and
                // no named schema type.
                SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public long created {
            get {
                XElement x = GetElement(XName.Get("created", "http://api.facebook.com/1.0/"));
                // created is read as xs:long into a long.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // created is written against the time type's TypeDefinition. The modified and
                // modified_major setters follow the same pattern with their own element names.
                SetElementWithValidation(XName.Get("created", "http://api.facebook.com/1.0/"), value, "created", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        public long modified {
            get {
                XElement x = GetElement(XName.Get("modified", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("modified", "http://api.facebook.com/1.0/"), value, "modified", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        public string description {
            get {
                XElement x = GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // description, location, link, visible and type all use plain SetElement with
                // xs:string, so none of them goes through a named schema type.
                SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string location {
            get {
                XElement x = GetElement(XName.Get("location", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("location", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string link {
            get {
                XElement x = GetElement(XName.Get("link", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("link", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public int size {
            get {
                XElement x = GetElement(XName.Get("size", "http://api.facebook.com/1.0/"));
                // size is the only 32-bit int child. It is read and written with xs:int on both
                // sides.
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Unlike the long-valued children, size uses plain SetElement with the built-in
                // xs:int datatype rather than a named type.
                SetElement(XName.Get("size", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string visible {
            get {
                XElement x = GetElement(XName.Get("visible", "http://api.facebook.com/1.0/"));
                // visible is held as a string, not a boolean: its text is returned as it stands
                // after xs:string conversion.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("visible", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public long modified_major {
            get {
                XElement x = GetElement(XName.Get("modified_major", "http://api.facebook.com/1.0/"));
                // modified_major is read as xs:long, like created and modified.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // modified_major is written with the time type's TypeDefinition and
                // "modified_major" as the name. This makes it the third child set against that
                // type.
                SetElementWithValidation(XName.Get("modified_major", "http://api.facebook.com/1.0/"), value, "modified_major", global::Facebook.Schema.time.TypeDefinition);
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("album", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin: the class stands for a nested element, unlike the response
                // classes in this namespace, which report Element.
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
            // The generic helper is given album, so the clone comes back as an album.
            return XTypedServices.CloneXTypedElement<album>(this);
        }
        
        private static void BuildElementDictionary() {
            // The CLR types here must match the property types. There are eight strings (aid,
            // cover_pid, name, description, location, link, visible, type), four longs (owner,
            // created, modified, modified_major) and one int (size), for thirteen entries in all.
            localElementDictionary.Add(XName.Get("aid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("cover_pid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("owner", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("created", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("modified", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("location", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("link", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("size", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("visible", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("modified_major", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("type", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static field, so every album instance
            // reports the same thirteen-step child order.
            return contentModel;
        }
    }
}

/*
 * Typed fragment for a cookie record whose five children are uid, name, value, expires and path,
 * in that order. Each property finds its child by name and parses its text with a built-in schema
 * type. The uid and expires setters also validate against the uid and time simple types, while the
 * string setters only convert. A shared dictionary and a sequence content model, each built once
 * for the type, describe the children to the library and fix their order in the XML.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class cookie : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("uid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("value", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("expires", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("path", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator cookie(XElement xe) {
            return XTypedServices.ToXTypedElement<cookie>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static cookie() {
            BuildElementDictionary();
        }
        
        public cookie() {
        }
        
        public long uid {
            get {
                XElement x = GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
                // Read as xs:long; the text "12345" yields 12345.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Checked against the uid simple type before being written, with "uid" passed as
                // the name for any validation error.
                SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", global::Facebook.Schema.uid.TypeDefinition);
            }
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
        
        public string value {
            get {
                XElement x = GetElement(XName.Get("value", "http://api.facebook.com/1.0/"));
                // Returns the element text as a string.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Inside this setter, value is the setter's implicit parameter, not the property
                // of the same name, so the new text is what gets written.
                SetElement(XName.Get("value", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public long expires {
            get {
                XElement x = GetElement(XName.Get("expires", "http://api.facebook.com/1.0/"));
                // Stored as a long, parsed with the built-in long datatype.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Validated against the time simple type rather than plain long, unlike the read
                // path, which parses with xs:long.
                SetElementWithValidation(XName.Get("expires", "http://api.facebook.com/1.0/"), value, "expires", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        public string path {
            get {
                XElement x = GetElement(XName.Get("path", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("path", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("cookie", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin: a cookie appears inside a larger response, not as a document of
                // its own.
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
            return XTypedServices.CloneXTypedElement<cookie>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws if a key repeats, so each child name must be listed exactly
            // once.
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("value", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("expires", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("path", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

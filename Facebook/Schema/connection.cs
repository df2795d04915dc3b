/*
 * Typed XML fragment for a connection record with four children in a fixed order: source_id,
 * target_id, target_type and is_following. Each property looks up its child by name and parses the
 * text with the matching built-in schema type. Setters write the text back through SetElement or
 * SetElementWithValidation. Two static tables, the element-to-type dictionary and the sequence
 * content model, are shared by all instances and describe the children to the library. As a
 * Fragment it sits inside other elements, which is why it has no Load, Parse or Save of its own.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class connection : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("source_id", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("target_id", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("target_type", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("is_following", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator connection(XElement xe) {
            return XTypedServices.ToXTypedElement<connection>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static connection() {
            BuildElementDictionary();
        }
        
        public connection() {
        }
        
        public long source_id {
            get {
                XElement x = GetElement(XName.Get("source_id", "http://api.facebook.com/1.0/"));
                // Parsed as xs:long, so any 64-bit signed id fits.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // This setter checks the value against the uid simple type before writing it; the
                // name source_id is passed for the error text.
                SetElementWithValidation(XName.Get("source_id", "http://api.facebook.com/1.0/"), value, "source_id", global::Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        public long target_id {
            get {
                XElement x = GetElement(XName.Get("target_id", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Written with the plain long datatype, with no uid check, unlike source_id.
                SetElement(XName.Get("target_id", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        public string target_type {
            get {
                XElement x = GetElement(XName.Get("target_type", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("target_type", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool is_following {
            get {
                XElement x = GetElement(XName.Get("is_following", "http://api.facebook.com/1.0/"));
                // XML Schema boolean, so both "true" and "1" read as true.
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("is_following", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                return XName.Get("connection", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment rather than Element: this type describes content nested inside another
                // element, not a standalone document root.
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
            return XTypedServices.CloneXTypedElement<connection>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once
            // here; the types must match the property getters.
            localElementDictionary.Add(XName.Get("source_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("target_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("target_type", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("is_following", "http://api.facebook.com/1.0/"), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

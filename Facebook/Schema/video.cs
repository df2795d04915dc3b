/*
 * Wraps a video fragment with four children: vid as a 64-bit long, then title, description and
 * link as strings. Every getter parses a child's text with a built-in XSD datatype. Every setter
 * writes with that same datatype and no named validator. The static contentModel fixes the order
 * vid, title, description, link. The static localElementDictionary, filled once by the static
 * constructor, maps each name to its CLR type for the runtime, which reads both through the
 * explicit IXMetaData members. Instances come from the explicit conversion of an existing XElement
 * or from the public constructor.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class video : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("vid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("title", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("link", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator video(XElement xe) {
            // Uses the same global type manager instance that the TypeManager property reports.
            return XTypedServices.ToXTypedElement<video>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static video() {
            // Ensures the name-to-type map is complete before the runtime queries
            // LocalElementsDictionary.
            BuildElementDictionary();
        }
        
        public video() {
        }
        
        public long vid {
            get {
                XElement x = GetElement(XName.Get("vid", "http://api.facebook.com/1.0/"));
                // The text is parsed as xs:long into a 64-bit value.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // No named validator applies here. Any long value is written through the built-in
                // xs:long datatype.
                SetElement(XName.Get("vid", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        public string title {
            get {
                XElement x = GetElement(XName.Get("title", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("title", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                XElement x = GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string link {
            get {
                XElement x = GetElement(XName.Get("link", "http://api.facebook.com/1.0/"));
                // The link is kept as a plain string. No URI type or format check is applied on
                // read or write.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("link", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("video", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a nested type, unlike the response classes that report Element
                // and can be saved or loaded as documents.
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
            // The generic helper returns the copy typed as video.
            return XTypedServices.CloneXTypedElement<video>(this);
        }
        
        private static void BuildElementDictionary() {
            // The types must stay in step with the properties: long, then three strings.
            localElementDictionary.Add(XName.Get("vid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("title", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("link", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

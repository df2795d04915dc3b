/*
 * Wraps an element whose children are a text string and an href string, both in the api namespace,
 * as an object whose properties read and write those children in the underlying XML tree. Per-type
 * metadata is filled once and shared by every instance: a two-entry dictionary from child name to
 * CLR type, and a sequence content model. The element reports itself as a schema fragment and has
 * no Load, Parse or Save of its own.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class action_link : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The sequence lists text before href, which is the child order this type describes to the
        /// library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("text", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("href", "http://api.facebook.com/1.0/"))});
        
        /// <summary>
        /// The explicit cast turns a raw XElement into this class, resolving it through the shared
        /// type manager.
        /// </summary>
        public static explicit operator action_link(XElement xe) {
            return XTypedServices.ToXTypedElement<action_link>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the shared child dictionary exactly once per type. A second call would throw,
        /// because Dictionary.Add rejects a key that is already present.
        /// </summary>
        static action_link() {
            BuildElementDictionary();
        }
        
        public action_link() {
        }
        
        public string text {
            get {
                // Finds the text child by its qualified name and converts its content with the
                // built-in xs:string datatype. The href getter does the same for its own child.
                XElement x = GetElement(XName.Get("text", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetElement with the xs:string datatype. No validation against a
                // named schema type is done, unlike some album setters.
                SetElement(XName.Get("text", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string href {
            get {
                XElement x = GetElement(XName.Get("href", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("href", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("action_link", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a nested piece. The response classes in this namespace
                // report Element instead and carry their own Load, Parse and Save.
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
            // The generic helper is given action_link, so the copy comes back typed as this class.
            return XTypedServices.CloneXTypedElement<action_link>(this);
        }
        
        private static void BuildElementDictionary() {
            // The keys must match the names in contentModel and the property getters. The values
            // are the CLR types that those properties expose, here string for both.
            localElementDictionary.Add(XName.Get("text", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("href", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

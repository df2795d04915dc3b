/*
 * Gives typed access to an XML fragment with two child elements in the API namespace: an int
 * unread and a long most_recent. A static sequence content model fixes their order. A static
 * name-to-type map, built once by the static constructor, tells the LINQ to XSD runtime each
 * child's value type. The properties read and write the wrapped element directly, so no
 * per-instance state is kept beyond that XML.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class notification_count : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The order the runtime follows for the children: unread first, then most_recent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("unread", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("most_recent", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator notification_count(XElement xe) {
            // Views an existing XElement as this type through the shared type manager.
            return XTypedServices.ToXTypedElement<notification_count>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static notification_count() {
            // Fills the shared dictionary exactly once; calling Add again with the same names
            // would throw.
            BuildElementDictionary();
        }
        
        public notification_count() {
        }
        
        public int unread {
            get {
                XElement x = GetElement(XName.Get("unread", "http://api.facebook.com/1.0/"));
                // Parses the child text with the XML Schema int datatype, so the value is limited
                // to the 32-bit range.
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(XName.Get("unread", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public long most_recent {
            get {
                XElement x = GetElement(XName.Get("most_recent", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Unlike the getter, which parses a plain long, the setter checks the value
                // against the validator held by the time type before writing it.
                SetElementWithValidation(XName.Get("most_recent", "http://api.facebook.com/1.0/"), value, "most_recent", global::Facebook.Schema.time.TypeDefinition);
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
                return XName.Get("notification_count", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a schema piece nested inside other elements; this class offers no
                // Save, Load or Parse.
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
            return XTypedServices.CloneXTypedElement<notification_count>(this);
        }
        
        private static void BuildElementDictionary() {
            // The registered types match the property types: int for unread and long for
            // most_recent.
            localElementDictionary.Add(XName.Get("unread", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("most_recent", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model, the same object for every instance.
            return contentModel;
        }
    }
}

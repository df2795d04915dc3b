/*
 * Wraps an XML element in the api.facebook.com 1.0 namespace as a typed preference with an integer
 * pref_id child and a string value child. The static constructor fills the child-name-to-type
 * dictionary and builds the content model once. Both are exposed through IXMetaData so the LINQ to
 * XSD services know which children exist and in what order. The two properties read and write
 * those children through GetElement and SetElement, converting text with built-in XML Schema
 * datatypes.
 */
namespace Facebook.Schema {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    public class preference : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a preference through the shared type manager, so the typed
        /// view works on that element.
        /// </summary>
        public static explicit operator preference(XElement xe) {
            return XTypedServices.ToXTypedElement<preference>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static preference() {
            // The dictionary is filled here, and Dictionary.Add throws on a duplicate key, so this
            // must run only once, which the static constructor guarantees.
            BuildElementDictionary();
            // A sequence model declares pref_id followed by value as the expected child order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("pref_id", "http://api.facebook.com/1.0/")),
                        new NamedContentModelEntity(XName.Get("value", "http://api.facebook.com/1.0/"))});
        }
        
        public preference() {
        }
        
        public int pref_id {
            get {
                XElement e = this.GetElement(XName.Get("pref_id", "http://api.facebook.com/1.0/"));
                // Parses the child's text as xs:int, so text such as "42" becomes 42.
                return XTypedServices.ParseValue<int>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int))).Datatype);
            }
            set {
                // Converts the int to its xs:int text form before storing it in the pref_id child.
                this.SetElement(XName.Get("pref_id", "http://api.facebook.com/1.0/"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int))).Datatype);
            }
        }
        
        public string value {
            get {
                XElement e = this.GetElement(XName.Get("value", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetElement(XName.Get("value", "http://api.facebook.com/1.0/"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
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
                // The schema name in the same namespace as the child elements.
                return XName.Get("preference", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a new preference built by XTypedServices from this instance, typed as the
            // base class.
            return XTypedServices.CloneXTypedElement<preference>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("pref_id", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("value", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

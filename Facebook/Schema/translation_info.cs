namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using Facebook.Schema;
    
    
    /// <summary>
    /// Typed view of one translation_info entry, as held in a locale_string translations list.
    /// </summary>
    public class translation_info : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type, so the three Dictionary.Add calls cannot repeat and throw on
        /// duplicate keys.
        /// </summary>
        static translation_info() {
            BuildElementDictionary();
            contentModel =  new SequenceContentModelEntity(
                new ContentModelEntity[] {                     new NamedContentModelEntity(XName.Get("translation", "http://api.facebook.com/1.0/")),                    new NamedContentModelEntity(XName.Get("status", "http://api.facebook.com/1.0/")),                    new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/"))});
        }
        
        public translation_info() {
        }
        
        /// <summary>
        /// Text of the translation child. The getter parses it and the setter writes it with the
        /// xs:string datatype.
        /// </summary>
        public string translation {
            get {
                XElement element = this.GetElement(XName.Get("translation", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("translation", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Text of the status child. The getter and setter go through the same GetElement and
        /// SetElement path as translation.
        /// </summary>
        public string status {
            get {
                XElement element = this.GetElement(XName.Get("status", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("status", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Text of the description child, the last element in the sequence model.
        /// </summary>
        public string description {
            get {
                XElement element = this.GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name this type reports to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("translation_info", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps a raw XElement as a translation_info through the shared type manager.
        /// </summary>
        public static explicit operator translation_info(XElement xe) {
            return XTypedServices.ToXTypedElement<translation_info>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy comes back as XTypedElement and needs a cast to translation_info.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Every child maps to string. The names must stay in step with the properties and the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("translation", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("status", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Gives a typed view of friends_getLists_response, a series of flid items typed as xs:long with an
 * optional boolean list attribute. One static dictionary, filled once by the static constructor,
 * maps the flid name to long for the runtime. The flid property exposes the items as an
 * IList<long> through a lazily built XSimpleList bound to this element. Instances come from Load,
 * Parse or casting an XElement, and Save writes the underlying untyped element.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class friends_getLists_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<long> flidField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator friends_getLists_response(XElement xe) {
            return XTypedServices.ToXTypedElement<friends_getLists_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Guarantees BuildElementDictionary runs once, which keeps Dictionary.Add from seeing the
        /// flid key twice.
        /// </summary>
        static friends_getLists_response() {
            BuildElementDictionary();
        }
        
        public friends_getLists_response() {
        }
        
        /// <summary>
        /// The getter builds the wrapper with the xs:long datatype and the flid name only when the
        /// field is null, so repeated reads share one list object.
        /// </summary>
        public IList<long> flid {
            get {
                if ((this.flidField == null)) {
                    this.flidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("flid", "http://api.facebook.com/1.0/"));
                }
                return this.flidField;
            }
            // Assigning null resets just the cached field; other values go through Initialize for
            // a fresh wrapper or SetList to replace the items of the existing one.
            set {
                if ((value == null)) {
                    this.flidField = null;
                }
                else {
                    if ((this.flidField == null)) {
                        this.flidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("flid", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.flidField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified attribute, read as null when absent and parsed as xs:boolean otherwise.
        /// </summary>
        public bool? list {
            get {
                XAttribute x = Attribute(XName.Get("list", ""));
                if ((x == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                return XName.Get("friends_getLists_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static friends_getLists_response Load(string xmlFile) {
            return XTypedServices.Load<friends_getLists_response>(xmlFile);
        }
        
        public static friends_getLists_response Parse(string xml) {
            return XTypedServices.Parse<friends_getLists_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<friends_getLists_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Keyed by the same XName the flid property uses; renaming one without the other
            // breaks the match between them.
            localElementDictionary.Add(XName.Get("flid", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        /// <summary>
        /// Default model, as no ordered set of children is declared here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

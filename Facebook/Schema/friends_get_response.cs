/*
 * Gives a typed view of friends_get_response, a series of uid items typed as xs:long with an
 * optional boolean list attribute. A static dictionary, filled once by the static constructor,
 * tells the runtime that uid maps to long. The uid property presents the items as an IList<long>
 * through an XSimpleList built on first use and tied to this element. Load, Parse and the explicit
 * cast create instances, and Save writes the untyped XML back out.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class friends_get_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<long> uidField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator friends_get_response(XElement xe) {
            return XTypedServices.ToXTypedElement<friends_get_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs BuildElementDictionary a single time; a repeat would hit a duplicate-key exception
        /// from Dictionary.Add.
        /// </summary>
        static friends_get_response() {
            BuildElementDictionary();
        }
        
        public friends_get_response() {
        }
        
        /// <summary>
        /// The getter creates the wrapper with the xs:long datatype on first call and returns the
        /// cached one after that.
        /// </summary>
        public IList<long> uid {
            get {
                if ((this.uidField == null)) {
                    this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                }
                return this.uidField;
            }
            // Null resets the cache only; a list either initializes a new wrapper with its values
            // or replaces the existing wrapper's items through SetList.
            set {
                if ((value == null)) {
                    this.uidField = null;
                }
                else {
                    if ((this.uidField == null)) {
                        this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.uidField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Null if the attribute is missing, else its xs:boolean value.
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
                return XName.Get("friends_get_response", "http://api.facebook.com/1.0/");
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
        
        public static friends_get_response Load(string xmlFile) {
            return XTypedServices.Load<friends_get_response>(xmlFile);
        }
        
        public static friends_get_response Parse(string xml) {
            return XTypedServices.Parse<friends_get_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<friends_get_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Uses the uid XName from the property above; both must match exactly.
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

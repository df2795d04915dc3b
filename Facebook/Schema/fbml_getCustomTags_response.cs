/*
 * Typed LINQ to XSD wrapper for an element that lists custom_tag children and carries an optional
 * boolean list attribute. The custom_tag property exposes the children as an IList backed by the
 * element, and list reads and writes the attribute text. Both work directly on the wrapped XML, so
 * Save writes whatever they changed. The library's type metadata comes from the IXMetaData members
 * and a static name-to-type dictionary that the static constructor fills before first use.
 */
namespace Facebook.Schema {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    
    
    public class fbml_getCustomTags_response : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Null until first use; the getter or setter then binds it to this element and the
        /// custom_tag name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<custom_tag> custom_tagField;
        [NonSerialized()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lets code that found the element through ordinary LINQ to XML queries get the typed
        /// view, via the shared type manager.
        /// </summary>
        public static explicit operator fbml_getCustomTags_response (XElement xe) {
            return XTypedServices.ToXTypedElement<fbml_getCustomTags_response>(xe, LinqToXsdTypeManager.Instance);
        }
        static fbml_getCustomTags_response () {
            BuildElementDictionary();
        }
        
        public fbml_getCustomTags_response () {
        }
        
        public IList<custom_tag> custom_tag {
            get {
                if ((this.custom_tagField == null)) {
                    this.custom_tagField = new XTypedList<custom_tag>(this, LinqToXsdTypeManager.Instance, XName.Get("custom_tag", "http://api.facebook.com/1.0/"));
                }
                return this.custom_tagField;
            }
            set {
                if ((value == null)) {
                    this.custom_tagField = null;
                }
                else {
                    if ((this.custom_tagField == null)) {
                        // With no cached list yet, Initialize builds one bound to this element and
                        // filled from value. Once a list exists, SetList updates that same list
                        // with the new items.
                        this.custom_tagField = XTypedList<custom_tag>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("custom_tag", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList<custom_tag>(this.custom_tagField, value);
                    }
                }
            }
        }
        
        public Nullable<bool> list {
            get {
                XAttribute att = Attribute(XName.Get("list", ""));
                if ((att == null)) {
                    return null;
                }
                // When the attribute is present, its text is parsed as xs:boolean: "false" or "0"
                // gives false, and "true" or "1" gives true.
                return XTypedServices.ParseValue<bool>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class stands for. Together with TypeOrigin Element, it
        /// marks the class as a top-level element type for the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("fbml_getCustomTags_response", "http://api.facebook.com/1.0/");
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
        
        public void Save (string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save (System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save (XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fbml_getCustomTags_response Load (string xmlFile) {
            return XTypedServices.Load<fbml_getCustomTags_response>(xmlFile);
        }
        
        /// <summary>
        /// Parse takes XML text and Load takes a file path; both return the typed wrapper over the
        /// parsed root element.
        /// </summary>
        public static fbml_getCustomTags_response Parse (string xml) {
            return XTypedServices.Parse<fbml_getCustomTags_response>(xml);
        }
        
        public override XTypedElement Clone () {
            return XTypedServices.CloneXTypedElement<fbml_getCustomTags_response>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects a key already present.
        /// </summary>
        private static void BuildElementDictionary () {
            localElementDictionary.Add(XName.Get("custom_tag", "http://api.facebook.com/1.0/"), typeof(custom_tag));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

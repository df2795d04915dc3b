/*
 * Typed LINQ to XSD wrapper for an element holding repeated link children and an optional boolean
 * list attribute. Reads and writes go straight to the wrapped XElement: link is a list view over
 * the children, and list parses or sets the attribute text. Save therefore emits the current tree.
 * A static name-to-type map, filled by the static constructor and reported through IXMetaData,
 * lets the library type the link children.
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
    
    
    public class links_get_response : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<link> linkField;
        /// <summary>
        /// Static map from the link child name to the link type, shared by all instances.
        /// LocalElementsDictionary exposes it so the library knows how to type those children.
        /// </summary>
        [NonSerialized()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator links_get_response (XElement xe) {
            return XTypedServices.ToXTypedElement<links_get_response>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Fills the map before the type is first used; instances need no setup of their own, so
        /// the public constructor is empty.
        /// </summary>
        static links_get_response () {
            BuildElementDictionary();
        }
        
        public links_get_response () {
        }
        
        public IList<link> link {
            get {
                // Because the list is created lazily, reading link on an element without link
                // children gives an empty list instead of null.
                if ((this.linkField == null)) {
                    this.linkField = new XTypedList<link>(this, LinqToXsdTypeManager.Instance, XName.Get("link", "http://api.facebook.com/1.0/"));
                }
                return this.linkField;
            }
            set {
                // Null clears just the cached list reference; a later get rebuilds the view from
                // the element.
                if ((value == null)) {
                    this.linkField = null;
                }
                else {
                    if ((this.linkField == null)) {
                        this.linkField = XTypedList<link>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("link", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList<link>(this.linkField, value);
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
                return XTypedServices.ParseValue<bool>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Stores the nullable value through the same xs:boolean datatype the getter uses
                // to parse it.
                this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                return XName.Get("links_get_response", "http://api.facebook.com/1.0/");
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
        
        /// <summary>
        /// The three Save overloads serialize Untyped, the wrapped XElement, to a file path, a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save (string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save (System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save (XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static links_get_response Load (string xmlFile) {
            return XTypedServices.Load<links_get_response>(xmlFile);
        }
        
        public static links_get_response Parse (string xml) {
            return XTypedServices.Parse<links_get_response>(xml);
        }
        
        /// <summary>
        /// The generic argument types the copy as links_get_response, so it keeps this wrapper
        /// class.
        /// </summary>
        public override XTypedElement Clone () {
            return XTypedServices.CloneXTypedElement<links_get_response>(this);
        }
        
        private static void BuildElementDictionary () {
            localElementDictionary.Add(XName.Get("link", "http://api.facebook.com/1.0/"), typeof(link));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

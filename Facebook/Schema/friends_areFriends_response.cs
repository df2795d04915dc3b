/*
 * Gives a typed view of friends_areFriends_response, whose content is a run of
 * friends_areFriends_response_elt children holding xs:boolean values, plus the optional list
 * attribute. The static constructor registers that child name against bool in the shared element
 * dictionary before any instance exists. The lazily created XSimpleList field turns those children
 * into an IList<bool> tied to this element, so reads and writes through the list go to the XML.
 * Load, Parse and the explicit cast produce instances, and Save writes the untyped element.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class friends_areFriends_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<bool> friends_areFriends_response_eltField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator friends_areFriends_response(XElement xe) {
            return XTypedServices.ToXTypedElement<friends_areFriends_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type, which matters because Dictionary.Add throws on a
        /// duplicate key if the entries were added twice.
        /// </summary>
        static friends_areFriends_response() {
            BuildElementDictionary();
        }
        
        public friends_areFriends_response() {
        }
        
        /// <summary>
        /// The getter builds the wrapper on first access with the boolean datatype and the child
        /// name, then returns that same instance on later calls.
        /// </summary>
        public IList<bool> friends_areFriends_response_elt {
            get {
                if ((this.friends_areFriends_response_eltField == null)) {
                    this.friends_areFriends_response_eltField = new XSimpleList<bool>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, XName.Get("friends_areFriends_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.friends_areFriends_response_eltField;
            }
            // Assigning null drops only the cached wrapper, so the next get builds a new one; a
            // non-null list either creates the wrapper from the given values or, when one already
            // exists, replaces its contents through SetList.
            set {
                if ((value == null)) {
                    this.friends_areFriends_response_eltField = null;
                }
                else {
                    if ((this.friends_areFriends_response_eltField == null)) {
                        this.friends_areFriends_response_eltField = XSimpleList<bool>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, value, XName.Get("friends_areFriends_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.friends_areFriends_response_eltField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns null when the unqualified list attribute is missing; otherwise parses it as
        /// xs:boolean.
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
                return XName.Get("friends_areFriends_response", "http://api.facebook.com/1.0/");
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
        
        public static friends_areFriends_response Load(string xmlFile) {
            return XTypedServices.Load<friends_areFriends_response>(xmlFile);
        }
        
        public static friends_areFriends_response Parse(string xml) {
            return XTypedServices.Parse<friends_areFriends_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<friends_areFriends_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Uses the same XName as the friends_areFriends_response_elt property; keep the two in
            // step when renaming.
            localElementDictionary.Add(XName.Get("friends_areFriends_response_elt", "http://api.facebook.com/1.0/"), typeof(bool));
        }
        
        /// <summary>
        /// Default content model, since no fixed sequence of named children is declared for this
        /// element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

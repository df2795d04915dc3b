/*
 * Wraps a response element that holds a repeated string child and an optional boolean list
 * attribute. The string children are exposed as an IList backed by a lazily created XSimpleList
 * that is bound to this element and the child's qualified name. The static dictionary registers
 * that child name with type string for the runtime. Like the other response types, this one can be
 * cast, loaded, parsed, saved and cloned.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class permissions_checkAvailableApiAccess_response : XTypedElement, IXMetaData {
        /// <summary>
        /// Caches the list wrapper for the repeated child. It stays null until the first read or
        /// assignment, and assigning null resets it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> permissions_checkAvailableApiAccess_response_eltField;
        
        /// <summary>
        /// Holds the static name-to-type map, which has a single entry and is filled once by the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, as in
        /// (permissions_checkAvailableApiAccess_response)element.
        /// </summary>
        public static explicit operator permissions_checkAvailableApiAccess_response(XElement xe) {
            return XTypedServices.ToXTypedElement<permissions_checkAvailableApiAccess_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, so the single Add in BuildElementDictionary never sees a duplicate
        /// key.
        /// </summary>
        static permissions_checkAvailableApiAccess_response() {
            BuildElementDictionary();
        }
        
        public permissions_checkAvailableApiAccess_response() {
        }
        
        /// <summary>
        /// Builds the wrapper over this element, the string datatype and the child name on first
        /// read. Later reads return that same cached wrapper.
        /// </summary>
        public IList<string> permissions_checkAvailableApiAccess_response_elt {
            get {
                if ((this.permissions_checkAvailableApiAccess_response_eltField == null)) {
                    this.permissions_checkAvailableApiAccess_response_eltField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("permissions_checkAvailableApiAccess_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.permissions_checkAvailableApiAccess_response_eltField;
            }
            set {
                // Assigning null only drops the cached wrapper, and the next read builds a fresh
                // one.
                if ((value == null)) {
                    this.permissions_checkAvailableApiAccess_response_eltField = null;
                }
                else {
                    // The first assignment builds the wrapper seeded with the given values. Later
                    // assignments replace the existing wrapper's contents through SetList.
                    if ((this.permissions_checkAvailableApiAccess_response_eltField == null)) {
                        this.permissions_checkAvailableApiAccess_response_eltField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("permissions_checkAvailableApiAccess_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.permissions_checkAvailableApiAccess_response_eltField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the list attribute, which has an unqualified name in the empty namespace. A
        /// missing attribute reads as null, and a present one is parsed as xs:boolean, so list="1"
        /// reads as true.
        /// </summary>
        public bool? list {
            get {
                XAttribute x = Attribute(XName.Get("list", ""));
                if ((x == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            // Passes the nullable value directly to SetAttribute with the boolean datatype.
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
        
        /// <summary>
        /// Returns the qualified element name in the schema's target namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("permissions_checkAvailableApiAccess_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports Element origin, which matches the Save, Load and Parse members this class
        /// provides.
        /// </summary>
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
        /// Each Save overload writes the untyped XElement behind this wrapper.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load reads a file and Parse reads a string, and both produce a typed instance through
        /// the runtime.
        /// </summary>
        public static permissions_checkAvailableApiAccess_response Load(string xmlFile) {
            return XTypedServices.Load<permissions_checkAvailableApiAccess_response>(xmlFile);
        }
        
        public static permissions_checkAvailableApiAccess_response Parse(string xml) {
            return XTypedServices.Parse<permissions_checkAvailableApiAccess_response>(xml);
        }
        
        /// <summary>
        /// Copies this instance through the generic clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<permissions_checkAvailableApiAccess_response>(this);
        }
        
        /// <summary>
        /// Registers the one repeated child with CLR type string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("permissions_checkAvailableApiAccess_response_elt", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Returns the default model rather than a sequence because there is only one registered
        /// child.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

/*
 * Wraps an XML element as a typed object. Its repeated string children in the API namespace are
 * exposed through a list wrapper bound to the element, and its optional boolean attribute is
 * exposed as a nullable value. A static constructor fills a shared name-to-type map, which the
 * LINQ to XSD runtime reads through the IXMetaData members along with the schema name, origin and
 * type manager. Instances come from the explicit XElement cast, Load, Parse or the constructor.
 * The Save overloads write out the underlying untyped element.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class marketplace_getCategories_response : XTypedElement, IXMetaData {
        /// <summary>
        /// Created on demand by the marketplace_category property and then cached. It stays null
        /// until that property is first read or is assigned a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> marketplace_categoryField;
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// element name to the CLR type of its value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Views an existing XElement as this type through the shared type manager instead of
        /// building a new element.
        /// </summary>
        public static explicit operator marketplace_getCategories_response(XElement xe) {
            return XTypedServices.ToXTypedElement<marketplace_getCategories_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static marketplace_getCategories_response() {
            // Runs once before the type is first used. A second call would throw, because
            // Dictionary.Add rejects a key that is already present.
            BuildElementDictionary();
        }
        
        public marketplace_getCategories_response() {
        }
        
        public IList<string> marketplace_category {
            get {
                // Builds the wrapper on first read, so the getter never returns null.
                if ((this.marketplace_categoryField == null)) {
                    this.marketplace_categoryField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("marketplace_category", "http://api.facebook.com/1.0/"));
                }
                return this.marketplace_categoryField;
            }
            set {
                // Null only drops the cached wrapper. The next read builds a new one for the same
                // element name.
                if ((value == null)) {
                    this.marketplace_categoryField = null;
                }
                else {
                    // The first non-null assignment creates the wrapper seeded with the given
                    // values. Later assignments replace the contents of the existing wrapper
                    // through SetList.
                    if ((this.marketplace_categoryField == null)) {
                        this.marketplace_categoryField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("marketplace_category", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.marketplace_categoryField, value);
                    }
                }
            }
        }
        
        public bool? list {
            get {
                // The attribute has no namespace, unlike the child elements, which use the API
                // namespace.
                XAttribute x = Attribute(XName.Get("list", ""));
                // A missing attribute reads as null rather than false, so an absent attribute can
                // be told apart from an explicit false.
                if ((x == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Formats the value with the XML Schema boolean datatype and stores it as the
                // unqualified list attribute.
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
                return XName.Get("marketplace_getCategories_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks a top-level schema element; the fragment types in this namespace
                // report Fragment instead.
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
            // Each Save overload writes the untyped element this object wraps, so changes made
            // through the properties are included in the output.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static marketplace_getCategories_response Load(string xmlFile) {
            // Load reads from a file and Parse reads from a string; both return the root element
            // typed as this class.
            return XTypedServices.Load<marketplace_getCategories_response>(xmlFile);
        }
        
        public static marketplace_getCategories_response Parse(string xml) {
            return XTypedServices.Parse<marketplace_getCategories_response>(xml);
        }
        
        public override XTypedElement Clone() {
            // Returns a new instance of this type produced by the typed-services clone helper.
            return XTypedServices.CloneXTypedElement<marketplace_getCategories_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Only the list's child element is registered; the list attribute is not an element
            // and so has no entry here.
            localElementDictionary.Add(XName.Get("marketplace_category", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model rather than a named sequence, so no child order is
            // declared, unlike the sequence models of the fragment types.
            return ContentModelEntity.Default;
        }
    }
}

/*
 * Wraps an info_field element, which holds a string field child and an items child, as typed
 * objects over LINQ to XML. The outer class's static constructor fills a name-to-type dictionary
 * and a two-entry sequence model. The nested itemsLocalType wraps the items element, exposing its
 * repeated info_item children as a list and its unqualified list attribute as a nullable bool.
 * Reading items casts the child element through itemsLocalType's explicit operator, so the list
 * entries are typed by the info_item class. Both types report their metadata to the LinqToXsd
 * runtime through explicit IXMetaData members.
 */
namespace Facebook.Schema {
    using Microsoft.Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;

    public class info_field : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Name-to-type map for the two children, filled once in the static constructor; its keys
        /// must match the names used in the accessors and the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this wrapper, as in (info_field)someElement.
        /// </summary>
        public static explicit operator info_field(XElement xe) {
            return XTypedServices.ToXTypedElement<info_field>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type. BuildElementDictionary uses Dictionary.Add, which throws on a
        /// repeated key, so each name is registered only once.
        /// </summary>
        static info_field() {
            BuildElementDictionary();
            // The sequence puts field before items; both names use the same namespace string as
            // the properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("field", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("items", "http://api.facebook.com/1.0/"))});
        }
        
        public info_field() {
        }
        
        public string field {
            get {
                // Finds the field child and converts its text with the built-in xs:string
                // datatype.
                XElement e = this.GetElement(XName.Get("field", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("field", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public itemsLocalType items {
            get {
                XElement e = this.GetElement(XName.Get("items", "http://api.facebook.com/1.0/"));
                // Converts through itemsLocalType's explicit operator rather than ParseValue,
                // because items carries its own children and attribute instead of a simple value.
                return ((itemsLocalType)(e));
            }
            set {
                // Passes the typed object with no datatype argument, unlike the string setters.
                this.SetElement(XName.Get("items", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("info_field", "http://api.facebook.com/1.0/");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<info_field>(this);
        }
        
        /// <summary>
        /// field maps to string and items to the nested itemsLocalType, matching the property
        /// return types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("field", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("items", "http://api.facebook.com/1.0/"), typeof(itemsLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the items child: a repeated info_item list plus an optional list
        /// attribute.
        /// </summary>
        public class itemsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache for the list view of the info_item children; null until first read or after a
            /// null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<info_item> info_itemField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            public static explicit operator itemsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<itemsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Fills only the dictionary; this type builds no sequence model.
            /// </summary>
            static itemsLocalType() {
                BuildElementDictionary();
            }
            
            public itemsLocalType() {
            }
            
            /// <summary>
            /// Repeated info_item children appear as an IList created on first read and cached in
            /// info_itemField, so later reads return the same list object.
            /// </summary>
            public IList<info_item> info_item {
                get {
                    if ((this.info_itemField == null)) {
                        this.info_itemField = new XTypedList<info_item>(this, LinqToXsdTypeManager.Instance, XName.Get("info_item", "http://api.facebook.com/1.0/"));
                    }
                    return this.info_itemField;
                }
                set {
                    // Null clears only the cache; the next read creates a fresh XTypedList bound
                    // to this element.
                    if ((value == null)) {
                        this.info_itemField = null;
                    }
                    else {
                        if ((this.info_itemField == null)) {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the given items.
                            this.info_itemField = XTypedList<info_item>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("info_item", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // An existing list has its contents replaced by SetList, so a list
                            // reference already handed out stays the same object.
                            XTypedServices.SetList(this.info_itemField, value);
                        }
                    }
                }
            }
            
            public bool? list {
                get {
                    // The attribute name has an empty namespace, unlike the child elements, so it
                    // matches an unprefixed list attribute.
                    XAttribute a = this.Attribute(XName.Get("list", ""));
                    if ((a == null)) {
                        // A missing attribute yields null rather than false, so callers can tell
                        // absent from false.
                        return null;
                    }
                    // Parses with the xs:boolean datatype, whose lexical forms are true, false, 1
                    // and 0.
                    return XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes through the same xs:boolean datatype used for reading.
                    this.SetAttribute(XName.Get("list", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the local name items, the same name the outer class uses for this
                    // child.
                    return XName.Get("items", "http://api.facebook.com/1.0/");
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
            /// Copies through XTypedServices and returns the copy typed as itemsLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<itemsLocalType>(this);
            }
            
            /// <summary>
            /// Registers info_item as the only child name, mapped to the info_item class.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("info_item", "http://api.facebook.com/1.0/"), typeof(info_item));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a named sequence, since this type
            /// defines no ordered children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}

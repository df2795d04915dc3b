namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public partial class user_info : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled exactly once by the static constructor, mapping each
        /// child element name to the CLR type its property exposes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the expected child order title, type, info_fields; it is returned unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this typed wrapper through the shared type manager, so
        /// property reads and writes go to that element.
        /// </summary>
        public static explicit operator user_info(XElement xe) {
            return XTypedServices.ToXTypedElement<user_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; the dictionary must be created before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null reference.
        /// </summary>
        static user_info() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence order here matches the schema order of the three children; reordering these
            // entries changes the order the metadata reports.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("title", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("type", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("info_fields", "http://api.facebook.com/1.0/"))});
        }
        
        public user_info() {
        }
        
        /// <summary>
        /// Reads and writes the title child as xs:string, found by its namespaced name rather than
        /// by position.
        /// </summary>
        public string title {
            get {
                XElement element = this.GetElement(XName.Get("title", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("title", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The type child is converted as xs:int, so the value must fit a signed 32-bit integer;
        /// for example, text "3" parses to 3.
        /// </summary>
        public int type {
            get {
                XElement element = this.GetElement(XName.Get("type", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(XName.Get("type", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the info_fields child through the nested type's explicit cast, so the result is
        /// a live typed view of that element and not a detached value.
        /// </summary>
        public info_fieldsLocalType info_fields {
            get {
                XElement element = this.GetElement(XName.Get("info_fields", "http://api.facebook.com/1.0/"));
                return (info_fieldsLocalType)element;
            }
            set {
                // The value is passed as an XTypedElement so the library attaches its underlying
                // XML as the info_fields child.
                this.SetElement(XName.Get("info_fields", "http://api.facebook.com/1.0/"), (XTypedElement)value);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type table to the LINQ to XSD runtime; every instance returns
        /// the same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name of this element, user_info in the Facebook namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("user_info", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment, as every type here does.
        /// </summary>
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
        /// Builds a new user_info of the same type through CloneXTypedElement, keeping the static
        /// type rather than returning a plain XElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<user_info>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once; the static
        /// constructor calls this exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("title", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("type", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("info_fields", "http://api.facebook.com/1.0/"), typeof(info_fieldsLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        public partial class info_fieldsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the typed list over info_field children; it stays null until the getter first
            /// runs or a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<info_field> info_fieldField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Casts an info_fields XElement to this nested type, using the same type manager as
            /// the outer class.
            /// </summary>
            public static explicit operator info_fieldsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<info_fieldsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only the element dictionary is built here; this type keeps no content model field
            /// and reports ContentModelEntity.Default instead.
            /// </summary>
            static info_fieldsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public info_fieldsLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list lazily on first access, bound to this element and the
            /// info_field name, so adding items changes the underlying XML.
            /// </summary>
            public IList<info_field> info_field {
                get {
                    if (this.info_fieldField == null) {
                        this.info_fieldField = new XTypedList<info_field>(this, LinqToXsdTypeManager.Instance, XName.Get("info_field", "http://api.facebook.com/1.0/"));
                    }
                    return this.info_fieldField;
                }
                set {
                    // Assigning null only clears the cached list, so the next get builds a fresh
                    // list over whatever info_field children remain.
                    if (value == null) {
                        this.info_fieldField = null;
                    }
                    else if (this.info_fieldField == null) {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // instead of merging into an existing one.
                        this.info_fieldField = XTypedList<info_field>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("info_field", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // With a cached list already present, SetList puts the new contents into
                        // that same list, so earlier references to it stay valid.
                        XTypedServices.SetList<info_field>(this.info_fieldField, value);
                    }
                }
            }
            
            /// <summary>
            /// Nullable because the list attribute is optional: a missing attribute reads as null,
            /// not false.
            /// </summary>
            public bool? list {
                get {
                    // The attribute name uses the empty namespace, so it is matched unqualified,
                    // unlike the namespaced child elements.
                    XAttribute attribute = this.Attribute(XName.Get("list", ""));
                    if (attribute == null) {
                        return null;
                    }
                    // The text is parsed as xs:boolean; for example, list="1" reads as true and
                    // list="false" as false.
                    return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("info_fields", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<info_fieldsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("info_field", "http://api.facebook.com/1.0/"), typeof(info_field));
            }
            
            /// <summary>
            /// Returns the library default content model, since this type declares no sequence of
            /// its own.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
    
    public partial class custom_tag_parameter : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps the four string children to typeof(string); it is filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator custom_tag_parameter(XElement xe) {
            return XTypedServices.ToXTypedElement<custom_tag_parameter>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it, then fixes the child
        /// order name, custom_tag_parameter_type, description, default_value.
        /// </summary>
        static custom_tag_parameter() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("custom_tag_parameter_type", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("default_value", "http://api.facebook.com/1.0/"))});
        }
        
        public custom_tag_parameter() {
        }
        
        /// <summary>
        /// Each of the four properties reads and writes its child as xs:string by namespaced name,
        /// so the order of access does not matter.
        /// </summary>
        public string name {
            get {
                XElement element = this.GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the custom_tag_parameter_type child as a plain string; no set of allowed values
        /// is checked here.
        /// </summary>
        public string custom_tag_parameter_type {
            get {
                XElement element = this.GetElement(XName.Get("custom_tag_parameter_type", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("custom_tag_parameter_type", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                XElement element = this.GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the default_value child as a string.
        /// </summary>
        public string default_value {
            get {
                XElement element = this.GetElement(XName.Get("default_value", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("default_value", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives custom_tag_parameter in the Facebook namespace as the element's schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("custom_tag_parameter", "http://api.facebook.com/1.0/");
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
        /// Returns a new custom_tag_parameter built by CloneXTypedElement, typed as the same class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<custom_tag_parameter>(this);
        }
        
        /// <summary>
        /// Adds all four child names once; a repeated name would make Dictionary.Add throw inside
        /// the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("custom_tag_parameter_type", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("default_value", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Returns the four-entry sequence built in the static constructor, shared by all
        /// instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

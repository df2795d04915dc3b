/*
 * Wraps an application-description element in the api.facebook.com 1.0 namespace as a typed LINQ
 * to XSD object. Each property reads or writes one child element by its qualified name and
 * converts the text through the matching built-in XML Schema datatype: long, string or int. Two
 * static tables are built once, in the static constructor, before any instance is used: a map from
 * child name to CLR type and an ordered sequence content model. The LINQ to XSD runtime can reach
 * both tables through the explicit IXMetaData members. The nested developers type adds a lazily
 * built list of repeated developer_info children and an optional boolean attribute, and follows
 * the same pattern.
 */
namespace Facebook.Schema {
    
    
    /// <summary>
    /// Typed view over a single XML element. Instances hold no values of their own; every getter
    /// and setter goes straight to the underlying XElement's children through GetElement and
    /// SetElement.
    /// </summary>
    public class app_info : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one map is shared by every instance. It maps each of the twelve child names
        /// to the CLR type its property uses, for example app_id to long and developers to the
        /// nested wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Ordered sequence of the twelve child names. It is assigned once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this typed wrapper by delegating to XTypedServices with
        /// the shared type manager. The developers getter uses the nested type's operator of the
        /// same kind.
        /// </summary>
        public static explicit operator app_info(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<app_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type. The dictionary is filled first and
        /// the content model is built second, and both must be ready before any IXMetaData member
        /// returns them. If Dictionary.Add throws here, for example on a repeated name, the whole
        /// type becomes unusable.
        /// </summary>
        static app_info() {
            BuildElementDictionary();
            // The order of these entries is the element order the sequence model describes. It
            // matches the order of the properties and of the dictionary entries, so a new child
            // must be added in its schema position here as well.
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("api_key", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("canvas_name", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("display_name", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("icon_url", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("logo_url", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("developers", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("company_name", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("daily_active_users", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("weekly_active_users", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("monthly_active_users", "http://api.facebook.com/1.0/"))});
        }
        
        public app_info() {
        }
        
        /// <summary>
        /// Reads the app_id child through the xs:long datatype, so the full 64-bit range is kept.
        /// For example, element text "1234567890123" parses to 1234567890123L, a value too large
        /// for the int used by the user-count properties.
        /// </summary>
        public long app_id {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // The setter passes the same xs:long datatype, so the value is written in that
                // type's lexical form, the same form the getter parses.
                this.SetElement(System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as every string property in this class: look up the child by qualified
        /// name, then parse it with the xs:string datatype. Only the element name differs among
        /// api_key, canvas_name, display_name, icon_url, logo_url, company_name and description.
        /// </summary>
        public string api_key {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("api_key", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("api_key", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string canvas_name {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("canvas_name", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("canvas_name", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string display_name {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("display_name", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("display_name", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string icon_url {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("icon_url", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("icon_url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string logo_url {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("logo_url", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("logo_url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child. There is no ParseValue step here: the element itself is wrapped as a
        /// developersLocalType, so the nested list and attribute are reached through the returned
        /// object.
        /// </summary>
        public Facebook.Schema.app_info.developersLocalType developers {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("developers", "http://api.facebook.com/1.0/"));
                // This cast goes through developersLocalType's explicit operator, which hands the
                // element to XTypedServices.ToXTypedElement.
                return ((Facebook.Schema.app_info.developersLocalType)(value));
            }
            set {
                // No datatype argument is passed, unlike the simple-valued setters, because the
                // value is already a typed element rather than text.
                this.SetElement(System.Xml.Linq.XName.Get("developers", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        public string company_name {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("company_name", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("company_name", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The three user-count properties use xs:int, which maps to a 32-bit CLR int. For example,
        /// text "2500" reads back as 2500. Values beyond Int32 range are outside xs:int, unlike
        /// app_id.
        /// </summary>
        public int daily_active_users {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("daily_active_users", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("daily_active_users", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public int weekly_active_users {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("weekly_active_users", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("weekly_active_users", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public int monthly_active_users {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("monthly_active_users", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("monthly_active_users", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the map is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class represents: local name app_info in the same
        /// namespace as all its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("app_info", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin, the same value the nested type returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager instance that the explicit cast passes to
        /// ToXTypedElement, so lookups and conversions go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices, typed as app_info so the copy comes back as this class.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<app_info>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// calling this a second time, or listing a name twice, would fail. The types here must
        /// agree with the property types above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("api_key", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("canvas_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("display_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("icon_url", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("logo_url", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("developers", "http://api.facebook.com/1.0/"), typeof(Facebook.Schema.app_info.developersLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("company_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("daily_active_users", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("weekly_active_users", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("monthly_active_users", "http://api.facebook.com/1.0/"), typeof(int));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor, the same object on every
        /// call.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the developers child. It has its own metadata tables, separate from
        /// app_info's fields of the same names, and its SchemaName reports developers.
        /// </summary>
        public class developersLocalType : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper. It stays null until the getter first runs or the setter assigns
            /// a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XTypedList<Facebook.Schema.developer_info> developer_infoField;
            
            /// <summary>
            /// A separate static map that shadows the outer class's field of the same name. It
            /// holds one entry, set by this class's BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            public static explicit operator developersLocalType(System.Xml.Linq.XElement xe) {
                return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<Facebook.Schema.app_info.developersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only the dictionary is built here. No content model field exists, because
            /// GetContentModel returns the library default.
            /// </summary>
            static developersLocalType() {
                BuildElementDictionary();
            }
            
            public developersLocalType() {
            }
            
            /// <summary>
            /// The getter creates the XTypedList the first time it is read. The list is bound to
            /// this element and to the developer_info name, so reading never returns null and later
            /// reads reuse the same wrapper.
            /// </summary>
            public System.Collections.Generic.IList<Facebook.Schema.developer_info> developer_info {
                get {
                    if ((this.developer_infoField == null)) {
                        this.developer_infoField = new Microsoft.Xml.Schema.Linq.XTypedList<Facebook.Schema.developer_info>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("developer_info", "http://api.facebook.com/1.0/"));
                    }
                    return this.developer_infoField;
                }
                set {
                    // Assigning null only clears the cached wrapper. No call in this branch
                    // touches the child elements, and the next read builds a fresh list over this
                    // element.
                    if ((value == null)) {
                        this.developer_infoField = null;
                    }
                    else {
                        if ((this.developer_infoField == null)) {
                            // With no wrapper yet, Initialize builds one from the supplied
                            // collection, bound to this element and name.
                            this.developer_infoField = Microsoft.Xml.Schema.Linq.XTypedList<Facebook.Schema.developer_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("developer_info", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // With a wrapper already cached, SetList puts the supplied items into
                            // that existing list instead of replacing the wrapper object.
                            Microsoft.Xml.Schema.Linq.XTypedServices.SetList<Facebook.Schema.developer_info>(this.developer_infoField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list attribute's name has an empty namespace, unlike the child elements. An
            /// absent attribute reads as null rather than false, so callers can tell missing apart
            /// from false.
            /// </summary>
            public System.Nullable<bool> list {
                get {
                    System.Xml.Linq.XAttribute value = this.Attribute(System.Xml.Linq.XName.Get("list", ""));
                    if ((value == null)) {
                        return default(System.Nullable<bool>);
                    }
                    else {
                        // Parses with the xs:boolean datatype, whose lexical forms are true,
                        // false, 1 and 0. For example, list="1" reads as true.
                        return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                set {
                    // Writes the nullable value through SetAttribute with the same boolean
                    // datatype the getter uses to parse.
                    this.SetAttribute(System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Returns this nested class's own one-entry map, not the outer class's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified name developers in the api namespace, matching the name the outer class
            /// uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("developers", "http://api.facebook.com/1.0/");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared manager instance used by the cast and the developer_info list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Typed to the nested class, so the copy comes back as a developersLocalType.
            /// </summary>
            public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
                return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<app_info.developersLocalType>(this);
            }
            
            /// <summary>
            /// Maps the repeated developer_info child to its typed class. It runs once, from the
            /// static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("developer_info", "http://api.facebook.com/1.0/"), typeof(Facebook.Schema.developer_info));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a named sequence, since this type
            /// keeps no content model of its own.
            /// </summary>
            Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

namespace Facebook.Schema {
    
    
    /// <summary>
    /// Typed view of a custom_tag element with eight children in a fixed order: seven simple values
    /// and one nested complex element, parameter.
    /// </summary>
    public class custom_tag : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast a loaded XElement, as in (custom_tag)element, into this wrapper; the
        /// conversion goes through the same type manager that the TypeManager member reports.
        /// </summary>
        public static explicit operator custom_tag(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<custom_tag>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on it; swapping the two lines
        /// would throw NullReferenceException and leave the type unusable behind a
        /// TypeInitializationException.
        /// </summary>
        static custom_tag() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Keep these names in step with BuildElementDictionary and with the properties below;
            // a child added in one place but not the others is either unknown to the type map or
            // absent from the expected sequence.
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("summary", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parameter", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("body", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("open_tag", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("close_tag", "http://api.facebook.com/1.0/"))});
        }
        
        public custom_tag() {
        }
        
        public string name {
            get {
                // Each string getter looks the child up by its qualified name and parses its text
                // as xs:string; the setter writes under the same name with the same datatype, so
                // reads and writes go through one XSD type.
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public int type {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"));
                // Parsed with the xs:int datatype, a 32-bit signed integer, so the child text must
                // look like 42 or -7 to become this int.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public string summary {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("summary", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("summary", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public parameterLocalType parameter {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("parameter", "http://api.facebook.com/1.0/"));
                // Unlike the string children, this child is not parsed as text: the element is
                // cast with parameterLocalType's explicit operator, which builds the nested typed
                // view.
                return ((parameterLocalType)(g));
            }
            set {
                // No datatype is passed here, because the value is a typed element with its own
                // structure rather than a simple value.
                base.SetElement(System.Xml.Linq.XName.Get("parameter", "http://api.facebook.com/1.0/"), ((Microsoft.Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        public string body {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("body", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("body", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string open_tag {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("open_tag", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("open_tag", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string close_tag {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("close_tag", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("close_tag", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The explicit IXMetaData members are how the library reaches this class's static
        /// metadata; they stay off the public surface of the class and are hidden from the
        /// debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name this wrapper stands for, in the same namespace as all of its
                // children.
                return System.Xml.Linq.XName.Get("custom_tag", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the type comes from a schema fragment, matching the other classes
                // here.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager instance used by the explicit operator and Clone, so all
                // conversions resolve types through one registry.
                return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type argument so the library builds the copy as a custom_tag.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<custom_tag>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing a name twice would make the static
        /// constructor fail. Each entry pairs a name with the CLR type its property uses, for
        /// example type with int and parameter with the nested parameterLocalType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("summary", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameter", "http://api.facebook.com/1.0/"), typeof(parameterLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("body", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("open_tag", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("close_tag", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every call gets the same instance.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the parameter child: a repeated custom_tag_parameter list plus an optional
        /// list attribute. It keeps no contentModel field and reports the default content model
        /// instead.
        /// </summary>
        public class parameterLocalType : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list wrapper; null until the getter or a non-null
            /// assignment creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XTypedList<custom_tag_parameter> custom_tag_parameterField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Used by custom_tag.parameter to turn its child element into this type.
            /// </summary>
            public static explicit operator parameterLocalType(System.Xml.Linq.XElement xe) {
                return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<parameterLocalType>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order rule as in custom_tag: the dictionary must exist before
            /// BuildElementDictionary adds to it.
            /// </summary>
            static parameterLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public parameterLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list lazily, bound to this element and to the
            /// custom_tag_parameter name, so reading the property on a fresh instance never returns
            /// null.
            /// </summary>
            public System.Collections.Generic.IList<custom_tag_parameter> custom_tag_parameter {
                get {
                    if ((this.custom_tag_parameterField == null)) {
                        this.custom_tag_parameterField = new Microsoft.Xml.Schema.Linq.XTypedList<custom_tag_parameter>(this, global::Facebook.Schema.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("custom_tag_parameter", "http://api.facebook.com/1.0/"));
                    }
                    return this.custom_tag_parameterField;
                }
                set {
                    // Assigning null only drops the cached wrapper and touches no XML here; the
                    // next get builds a new list over this element again.
                    if ((value == null)) {
                        this.custom_tag_parameterField = null;
                    }
                    else {
                        // The first non-null assignment builds the wrapper from the supplied items
                        // with Initialize; later ones keep the existing wrapper and replace its
                        // contents through SetList.
                        if ((this.custom_tag_parameterField == null)) {
                            this.custom_tag_parameterField = Microsoft.Xml.Schema.Linq.XTypedList<custom_tag_parameter>.Initialize(this, global::Facebook.Schema.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("custom_tag_parameter", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            Microsoft.Xml.Schema.Linq.XTypedServices.SetList<custom_tag_parameter>(this.custom_tag_parameterField, value);
                        }
                    }
                }
            }
            
            public System.Nullable<bool> list {
                get {
                    // The attribute name has an empty namespace, so it is unqualified, unlike the
                    // child elements. A missing attribute yields a Nullable<bool> with no value
                    // rather than false; a present one is parsed as xs:boolean, which accepts
                    // true, false, 1 and 0.
                    System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("list", ""));
                    if ((a == null)) {
                        return new System.Nullable<bool>();
                    }
                    return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // value is boxed before the call, so a Nullable<bool> with no value reaches
                    // SetAttribute as a null reference.
                    base.SetAttribute(System.Xml.Linq.XName.Get("list", ""), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports parameter, the name this element has inside custom_tag, since the
                    // type has no name of its own.
                    return System.Xml.Linq.XName.Get("parameter", "http://api.facebook.com/1.0/");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
                // Passes the concrete type argument so the copy is built as a parameterLocalType.
                return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<parameterLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only known child name; each list item is built as custom_tag_parameter.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("custom_tag_parameter", "http://api.facebook.com/1.0/"), typeof(custom_tag_parameter));
            }
            
            Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence is stored for this type, so the library receives the default content
                // model.
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
    
    /// <summary>
    /// Typed view of a privacy element with two string children, description followed by value.
    /// </summary>
    public class privacy : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast a loaded XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator privacy(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<privacy>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same once-only setup as custom_tag: create the dictionary, fill it, then build the
        /// sequence.
        /// </summary>
        static privacy() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"))});
        }
        
        public privacy() {
        }
        
        public string description {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"));
                // Parses the child text as xs:string; the setter writes it back with the same
                // datatype.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Inside this property's setter, value is the setter keyword, not the property, so the
        /// assigned string is what gets written.
        /// </summary>
        public string value {
            get {
                System.Xml.Linq.XElement g = base.GetElement(System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(g, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"), ((object)(value)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name privacy in the same namespace as its two children.
                return System.Xml.Linq.XName.Get("privacy", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager instance used by the explicit operator and Clone.
                return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Passes the concrete type argument so the copy is built as a privacy.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<privacy>(this);
        }
        
        /// <summary>
        /// Both entries map to string; names must stay unique, since Add throws on a duplicate, and
        /// must match the sequence in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("value", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Returns the stored sequence; every call gets the same instance.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

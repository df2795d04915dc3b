#pragma warning disable 1591

namespace Facebook.Schema {
    
    
    /// <summary>
    ///Represents the strongly named DataObject class.
    ///</summary>
    /// <remarks/>
    public partial class thread : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator thread(global::System.Xml.Linq.XElement xe) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<thread>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        static thread() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new global::Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("thread_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("subject", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("recipients", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parent_message_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parent_thread_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("message_count", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("snippet", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("snippet_author", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("object_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("unread", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("messages", "http://api.facebook.com/1.0/"))});
        }
        
        public thread() {
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element thread_id.
        ///The string representation of the underlying element/attribute is expressed as a xs:long.
        ///For strings values, the property getter/setter should be used. For late valued properties i.e. when local elements are user-defined types, use the SetValue/GetValue methods to access/set the underlying value.
        ///</summary>
        public long thread_id {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("thread_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("thread_id", "http://api.facebook.com/1.0/"), value, "thread_id", global::Facebook.Schema.thread_id.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element subject.
        ///The string representation of the underlying element/attribute is expressed as a xs:string.
        ///</summary>
        public string subject {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("subject", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("subject", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element recipients.
        ///The string representation of the underlying element/attribute is expressed as a thread..recipientsLocalType.
        ///</summary>
        public thread.recipientsLocalType recipients {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("recipients", "http://api.facebook.com/1.0/"));
                return (thread.recipientsLocalType)element;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("recipients", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element updated_time.
        ///The string representation of the underlying element/attribute is expressed as a xs:long.
        ///For strings values, the property getter/setter should be used. For late valued properties i.e. when local elements are user-defined types, use the SetValue/GetValue methods to access/set the underlying value.
        ///</summary>
        public long updated_time {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/"), value, "updated_time", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element parent_message_id.
        ///The string representation of the underlying element/attribute is expressed as a xs:string.
        ///For strings values, the property getter/setter should be used. For late valued properties i.e. when local elements are user-defined types, use the SetValue/GetValue methods to access/set the underlying value.
        ///</summary>
        public string parent_message_id {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("parent_message_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("parent_message_id", "http://api.facebook.com/1.0/"), value, "parent_message_id", global::Facebook.Schema.message_id.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element parent_thread_id.
        ///The string representation of the underlying element/attribute is expressed as a xs:long.
        ///For strings values, the property getter/setter should be used. For late valued properties i.e. when local elements are user-defined types, use the SetValue/GetValue methods to access/set the underlying value.
        ///</summary>
        public long parent_thread_id {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("parent_thread_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("parent_thread_id", "http://api.facebook.com/1.0/"), value, "parent_thread_id", global::Facebook.Schema.thread_id.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element message_count.
        ///The string representation of the underlying element/attribute is expressed as a xs:int.
        ///</summary>
        public int message_count {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("message_count", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("message_count", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element snippet.
        ///The string representation of the underlying element/attribute is expressed as a xs:string.
        ///</summary>
        public string snippet {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("snippet", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("snippet", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element snippet_author.
        ///The string representation of the underlying element/attribute is expressed as a xs:long.
        ///For strings values, the property getter/setter should be used. For late valued properties i.e. when local elements are user-defined types, use the SetValue/GetValue methods to access/set the underlying value.
        ///</summary>
        public long snippet_author {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("snippet_author", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("snippet_author", "http://api.facebook.com/1.0/"), value, "snippet_author", global::Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element object_id.
        ///The string representation of the underlying element/attribute is expressed as a xs:long.
        ///For strings values, the property getter/setter should be used. For late valued properties i.e. when local elements are user-defined types, use the SetValue/GetValue methods to access/set the underlying value.
        ///</summary>
        public long object_id {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("object_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("object_id", "http://api.facebook.com/1.0/"), value, "object_id", global::Facebook.Schema.id.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element unread.
        ///The string representation of the underlying element/attribute is expressed as a xs:boolean.
        ///</summary>
        public bool unread {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("unread", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("unread", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element messages.
        ///The string representation of the underlying element/attribute is expressed as a thread..messagesLocalType.
        ///</summary>
        public thread.messagesLocalType messages {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("messages", "http://api.facebook.com/1.0/"));
                return (thread.messagesLocalType)element;
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("messages", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("thread", "http://api.facebook.com/1.0/");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<thread>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("thread_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("subject", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("recipients", "http://api.facebook.com/1.0/"), typeof(thread.recipientsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parent_message_id", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parent_thread_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("message_count", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("snippet", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("snippet_author", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("unread", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("messages", "http://api.facebook.com/1.0/"), typeof(thread.messagesLocalType));
        }
        
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///Represents the strongly named DataObject class.
        ///</summary>
        public partial class recipientsLocalType : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.Xml.Schema.Linq.XSimpleList<long> uidField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            public static explicit operator recipientsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<thread.recipientsLocalType>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
            }
            
            static recipientsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public recipientsLocalType() {
            }
            
            /// <summary>
            ///Represents the strongly named property "uid".
            ///The string representation of the property is expressed as a xs:long.
            ///</summary>
            public global::System.Collections.Generic.IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        this.uidField = new global::Microsoft.Xml.Schema.Linq.XSimpleList<long>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype, global::System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set {
                    if ((value == null)) {
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            this.uidField = global::Microsoft.Xml.Schema.Linq.XSimpleList<long>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype, value, global::System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList<long>(this.uidField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Represents the strongly named property based on local attribute &quot;list&quot;.
            ///The attribute type is expressed as a xs:boolean.
            ///</summary>
            public bool? list {
                get {
                    global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                    if ((attr == null)) {
                        return null;
                    }
                    return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("recipients", "http://api.facebook.com/1.0/");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<thread.recipientsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            }
            
            global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591

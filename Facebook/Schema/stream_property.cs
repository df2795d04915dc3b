namespace Facebook.Schema {

    public class stream_property : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from name, text and href to typeof(string), shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model in schema order name, text, href, returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into a stream_property via the library helper, using the
        /// shared type manager singleton.
        /// </summary>
        public static explicit operator stream_property(global::System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_property>(xe, ((Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once before first use. The dictionary is allocated before BuildElementDictionary
        /// fills it; reversing the two steps would throw a null reference during type
        /// initialization.
        /// </summary>
        static stream_property() {
            global::Facebook.Schema.stream_property.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::Facebook.Schema.stream_property.BuildElementDictionary();
            global::Facebook.Schema.stream_property.contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        /// Parameterless constructor for building a stream_property in code before setting its
        /// children.
        /// </summary>
        public stream_property() {
        }
        
        /// <summary>
        /// The getter finds the name child by its qualified name and parses its text as xs:string;
        /// the setter writes the value under the same name and datatype.
        /// </summary>
        public string name {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for the child called text, which is an element and not the element's own
        /// text content.
        /// </summary>
        public string text {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for href. It shares its local name with stream_media.href, but each class
        /// reads only its own children.
        /// </summary>
        public string href {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so changes made through it reach every
        /// stream_property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Facebook.Schema.stream_property.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name stream_property in the API namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("stream_property", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as the other wrapper types here do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager singleton that the explicit conversion uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies via the library clone helper, typed as stream_property but returned as
        /// XTypedElement.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_property>(this);
        }
        
        /// <summary>
        /// Registers the three names as strings. A repeated name would make Dictionary.Add throw
        /// inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            global::Facebook.Schema.stream_property.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_property.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_property.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"), typeof(string));
        }

        /// <summary>
        /// Returns the content model built once in the static constructor.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Facebook.Schema.stream_property.contentModel;
        }
    }
}

namespace Facebook.Schema {

    public class stream_media : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each child element's qualified name to the CLR type of
        /// its value, either string or a wrapper class. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that lists the ten child names in schema order. GetContentModel
        /// returns it so the runtime can tell where each child belongs among its siblings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into a stream_media through the library helper. It passes
        /// the shared LinqToXsdTypeManager singleton so names can be resolved to wrapper classes.
        /// </summary>
        public static explicit operator stream_media(global::System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_media>(xe, ((Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it; otherwise the Add calls hit a null reference and the
        /// type fails to initialize. The sequence order (href, alt, type, src, video, obj, music,
        /// data, photo, swf) is the order the runtime expects the children in.
        /// </summary>
        static stream_media() {
            global::Facebook.Schema.stream_media.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::Facebook.Schema.stream_media.BuildElementDictionary();
            global::Facebook.Schema.stream_media.contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("alt", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("src", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("video", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("obj", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("music", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("data", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("photo", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("swf", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        /// Parameterless constructor, used when a stream_media is built in code rather than cast
        /// from parsed XML; children are then added through the setters.
        /// </summary>
        public stream_media() {
        }
        
        /// <summary>
        /// The getter looks up the href child by its fully qualified name, so an href element in
        /// another namespace or with no namespace will not match. It then parses the child's text
        /// as xs:string. The setter writes the value under the same qualified name with the same
        /// datatype.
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
        /// Same pattern as href, for the alt child.
        /// </summary>
        public string alt {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("alt", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("alt", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for the child named type. It is an ordinary string child, unrelated to the
        /// CLR type of this wrapper.
        /// </summary>
        public string type {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for the src child.
        /// </summary>
        public string src {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("src", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("src", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, video is a nested element. The getter casts the found
        /// XElement to stream_video, and the setter passes the wrapper without a datatype because
        /// its content is child elements rather than text.
        /// </summary>
        public global::Facebook.Schema.stream_video video {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("video", "http://api.facebook.com/1.0/"));
                return ((global::Facebook.Schema.stream_video)(ph));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("video", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// String child obj, read and written like href.
        /// </summary>
        public string obj {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("obj", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("obj", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The cast goes through stream_music's explicit operator, so the returned object reads
        /// source_url, title, artist and album from the music element found here.
        /// </summary>
        public global::Facebook.Schema.stream_music music {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("music", "http://api.facebook.com/1.0/"));
                return ((global::Facebook.Schema.stream_music)(ph));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("music", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// String child data, read and written like href.
        /// </summary>
        public string data {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("data", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("data", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nested photo element, handled like video but wrapped as stream_photo.
        /// </summary>
        public global::Facebook.Schema.stream_photo photo {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("photo", "http://api.facebook.com/1.0/"));
                return ((global::Facebook.Schema.stream_photo)(ph));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("photo", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Nested swf element, handled like video but wrapped as stream_swf.
        /// </summary>
        public global::Facebook.Schema.stream_swf swf {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("swf", "http://api.facebook.com/1.0/"));
                return ((global::Facebook.Schema.stream_swf)(ph));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("swf", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, hidden from the debugger, that returns the static dictionary
        /// itself. Because every instance shares it, any entry added through it affects all
        /// stream_media objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Facebook.Schema.stream_media.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this schema type, stream_media in the API namespace. It is separate
        /// from the child element names that the properties read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("stream_media", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the runtime, the same value the other wrapper types in
        /// this namespace return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit conversion uses, so lookups made through
        /// metadata and through casts go to one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through the library's clone helper. The generic argument makes the
        /// copy a stream_media, but callers receive it as XTypedElement and must cast it back.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_media>(this);
        }
        
        /// <summary>
        /// Registers the ten child names in content-model order. Six map to string, and video,
        /// music, photo and swf map to their wrapper classes. Dictionary.Add throws on a repeated
        /// key, so a duplicated name here would make the static constructor throw and leave the
        /// type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("href", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("alt", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("src", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("video", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.stream_video));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("obj", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("music", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.stream_music));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("data", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("photo", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.stream_photo));
            global::Facebook.Schema.stream_media.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("swf", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.stream_swf));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. It is never rebuilt, so every
        /// instance and every call sees the same object.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Facebook.Schema.stream_media.contentModel;
        }
    }
}

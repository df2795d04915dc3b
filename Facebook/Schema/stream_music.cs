namespace Facebook.Schema {

    public class stream_music : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each of the four child names to typeof(string), shared by all instances
        /// and filled by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model giving the schema order source_url, title, artist, album, which
        /// the runtime reads through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into a stream_music via the library helper and the shared type
        /// manager. stream_media.music relies on this operator when it casts the element it finds.
        /// </summary>
        public static explicit operator stream_music(global::System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_music>(xe, ((Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once per type. The dictionary must exist before BuildElementDictionary calls Add on
        /// it, and then the content model is built in the same order as the dictionary entries.
        /// </summary>
        static stream_music() {
            global::Facebook.Schema.stream_music.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::Facebook.Schema.stream_music.BuildElementDictionary();
            global::Facebook.Schema.stream_music.contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("title", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("artist", "http://api.facebook.com/1.0/")),
                        new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("album", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        /// Parameterless constructor for building a stream_music in code; the four children are
        /// then set through the properties.
        /// </summary>
        public stream_music() {
        }
        
        /// <summary>
        /// The getter finds the source_url child by qualified name and parses its text as
        /// xs:string; the setter writes the value back under that name. A source_url element
        /// outside the API namespace is not matched.
        /// </summary>
        public string source_url {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as source_url, for title.
        /// </summary>
        public string title {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("title", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("title", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern, for artist.
        /// </summary>
        public string artist {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("artist", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("artist", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern, for album, the last child in the sequence.
        /// </summary>
        public string album {
            get {
                global::System.Xml.Linq.XElement ph = base.GetElement(global::System.Xml.Linq.XName.Get("album", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(ph, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("album", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the runtime the static dictionary directly. Because it is shared, any change made
        /// through this member is seen by every stream_music.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Facebook.Schema.stream_music.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name stream_music in the API namespace, distinct from the music
        /// element name that stream_media uses for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("stream_music", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as the sibling wrapper types do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager singleton that the explicit conversion passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the library clone helper, typed as stream_music but returned
        /// as XTypedElement.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_music>(this);
        }
        
        /// <summary>
        /// Adds the four names, each mapped to string. Dictionary.Add throws on a duplicate key, so
        /// repeating a name would make the static constructor throw and the type fail to load.
        /// </summary>
        private static void BuildElementDictionary() {
            global::Facebook.Schema.stream_music.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_music.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("title", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_music.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("artist", "http://api.facebook.com/1.0/"), typeof(string));
            global::Facebook.Schema.stream_music.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("album", "http://api.facebook.com/1.0/"), typeof(string));
        }

        /// <summary>
        /// Returns the single content model built in the static constructor; it is not rebuilt per
        /// call.
        /// </summary>
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Facebook.Schema.stream_music.contentModel;
        }
    }
}

/*
 * Wraps a feed_story XML element in the api.facebook.com 1.0 namespace as a typed object whose
 * properties read and write its child elements. The static constructor fills a name-to-type
 * dictionary and a sequence content model once per type, and the explicit IXMetaData members hand
 * both to the LinqToXsd runtime. Six children are plain strings, while time_published is read as a
 * built-in long but written with validation against time.TypeDefinition. Raw elements become typed
 * through the explicit operator, and Clone copies through XTypedServices.
 */
namespace Facebook.Schema {
    using Microsoft.Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    
    
    public class feed_story : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its property yields. It is shared by all
        /// instances and filled once by BuildElementDictionary, so its keys must match the names
        /// used in the property accessors.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Ordered description of the children, built in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this wrapper through the shared type manager, as in
        /// (feed_story)someElement; the properties then read and write that element's children.
        /// </summary>
        public static explicit operator feed_story(XElement xe) {
            return XTypedServices.ToXTypedElement<feed_story>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type before first use. BuildElementDictionary uses Dictionary.Add, which
        /// throws on a repeated key, so each child name may appear there only once.
        /// </summary>
        static feed_story() {
            BuildElementDictionary();
            // Lists the seven children as a sequence in the order story_title, story_body, images,
            // flash, mp3, video, time_published. A new property needs its name here and in
            // BuildElementDictionary, with the same namespace string in both.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("story_title", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("story_body", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("images", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("flash", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("mp3", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("video", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("time_published", "http://api.facebook.com/1.0/"))});
        }
        
        public feed_story() {
        }
        
        public string story_title {
            get {
                // Finds the story_title child in the Facebook 1.0 namespace and converts its text
                // with the built-in xs:string datatype. The other string properties below follow
                // the same pattern with their own element names.
                XElement e = this.GetElement(XName.Get("story_title", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the story_title child's text, typed as xs:string.
                this.SetElement(XName.Get("story_title", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string story_body {
            get {
                XElement e = this.GetElement(XName.Get("story_body", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("story_body", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string images {
            get {
                XElement e = this.GetElement(XName.Get("images", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("images", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string flash {
            get {
                XElement e = this.GetElement(XName.Get("flash", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("flash", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string mp3 {
            get {
                XElement e = this.GetElement(XName.Get("mp3", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("mp3", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string video {
            get {
                XElement e = this.GetElement(XName.Get("video", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("video", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reading and writing use different type information: the getter parses with the built-in
        /// xs:long datatype, while the setter calls SetElementWithValidation with the name
        /// time_published and time.TypeDefinition. Keep the two in step if either changes.
        /// </summary>
        public long time_published {
            get {
                XElement e = this.GetElement(XName.Get("time_published", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("time_published", "http://api.facebook.com/1.0/"), value, "time_published", time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members expose the static tables to the LinqToXsd runtime;
        /// DebuggerBrowsable keeps them out of debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this element, in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("feed_story", "http://api.facebook.com/1.0/");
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
        /// Copies through XTypedServices and returns the copy typed as feed_story.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<feed_story>(this);
        }
        
        /// <summary>
        /// Registers the seven child names with their CLR types: six as string and time_published
        /// as long, matching the property return types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("story_title", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("story_body", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("images", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("flash", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("mp3", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("video", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("time_published", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; one instance serves every
        /// feed_story.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

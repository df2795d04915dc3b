/*
 * Wraps three kinds of stream attachment XML elements (video, photo and Flash) as typed objects
 * over LINQ to XML, so callers read and write child values as .NET strings, longs and ints instead
 * of raw element text. Each class fills its own static name-to-type dictionary and then a sequence
 * content model in its static constructor; these are shared by every instance and handed to the
 * LINQ to XSD library through the explicit IXMetaData members. Property getters look up a child by
 * qualified name on every call and parse its text with a built-in XSD datatype. Setters either
 * store the value with that datatype or check it against a named schema type first. An XElement
 * becomes a typed object through the explicit cast, which uses the shared type manager.
 */
namespace Facebook.Schema {

    /// <summary>
    /// Typed view of a video attachment element with six children. Of its setters, only the owner
    /// setter validates against a schema type; the others store plain strings.
    /// </summary>
    public class stream_video : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps each child element's qualified name to the CLR type its property returns. It is
        /// static, so it is built once per class and shared by every instance, and the library
        /// reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of the child names in schema order, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped element by passing it to XTypedServices together with the shared
        /// type manager, so writing (stream_video)element gives a typed object over that element.
        /// </summary>
        public static explicit operator stream_video(global::System.Xml.Linq.XElement xe) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_video>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the class. If it throws, for example on a duplicated
        /// name in BuildElementDictionary, the runtime reports a TypeInitializationException and
        /// the class cannot be used at all.
        /// </summary>
        static stream_video() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // BuildElementDictionary adds entries to the field assigned just above, so it must run
            // after that assignment; with the order reversed, the type initializer would fail with
            // a NullReferenceException.
            BuildElementDictionary();
            // Lists the same six names, in the same order, as BuildElementDictionary and the
            // properties below. A new child must be added in all three places to keep them
            // consistent.
            contentModel = new global::Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new global::Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("display_url", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("permalink", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("source_type", "http://api.facebook.com/1.0/"))});
        }

        /// <summary>
        /// Creates an element with no children yet; children appear as the properties below are
        /// set.
        /// </summary>
        public stream_video() {
        }

        /// <summary>
        /// Nothing is cached: each read finds the child by its qualified name at call time, so
        /// edits made directly to the underlying XML show up on the next read.
        /// </summary>
        public string display_url {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("display_url", "http://api.facebook.com/1.0/"));
                // Parses the child's text with the built-in xs:string datatype, so text "abc"
                // comes back as the string "abc".
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value with the xs:string datatype only; no further schema type is
                // checked for this child.
                base.SetElement(global::System.Xml.Linq.XName.Get("display_url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string source_url {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Read as xs:long but written through the uid schema type. A number such as 100000000000,
        /// too large for an int, still fits in the long this property returns.
        /// </summary>
        public long owner {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Passes the property name and the uid type definition so the library checks the
                // value against that schema type before storing it, unlike the plain SetElement
                // used by the string properties.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/"), value, "owner", Facebook.Schema.uid.TypeDefinition);
            }
        }

        public string permalink {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("permalink", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("permalink", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string preview_img {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Kept as free text; no set of allowed values is enforced by this property.
        /// </summary>
        public string source_type {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("source_type", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("source_type", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members keep this metadata off the public surface and out of the
        /// debugger view, while the library can still reach it through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Built from the same namespace as the children. The library uses this name to match
        /// schema elements to this class, so it must agree with the schema type's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("stream_video", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Reports that this type comes from a schema fragment rather than a whole schema document.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit cast uses, so conversions and metadata
        /// lookups both go through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Lets the library build the copy with stream_video as the type argument. The result is
        /// returned as the base type, so callers cast it back.
        /// </summary>
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_video>(this);
        }

        /// <summary>
        /// Each entry's type matches its property's return type: owner is long and the other five
        /// are string. Dictionary.Add throws on a repeated key, so a duplicate entry here would
        /// make the static constructor fail.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("display_url", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("permalink", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("source_type", "http://api.facebook.com/1.0/"), typeof(string));
        }

        /// <summary>
        /// Hands out the one static sequence built in the static constructor; every instance
        /// returns the same object.
        /// </summary>
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of a photo attachment element with six children. The aid, pid and owner setters
    /// validate against schema types, while index, width and height are stored as plain xs:int
    /// values.
    /// </summary>
    public class stream_photo : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator stream_photo(global::System.Xml.Linq.XElement xe) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_photo>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order as the other classes: allocate the dictionary, fill it, then build the
        /// content model.
        /// </summary>
        static stream_photo() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Child order here is aid, pid, owner, index, width, height, and
            // BuildElementDictionary follows the same order.
            contentModel = new global::Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new global::Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("aid", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("pid", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("index", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"))});
        }

        public stream_photo() {
        }

        /// <summary>
        /// Reads the child as a plain string, but the setter checks the value against the aid
        /// schema type. A value read back is therefore not re-validated against that type.
        /// </summary>
        public string aid {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("aid", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("aid", "http://api.facebook.com/1.0/"), value, "aid", Facebook.Schema.aid.TypeDefinition);
            }
        }

        /// <summary>
        /// Follows the same pattern as aid, with the setter checking against the pid schema type.
        /// </summary>
        public string pid {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("pid", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("pid", "http://api.facebook.com/1.0/"), value, "pid", Facebook.Schema.pid.TypeDefinition);
            }
        }

        /// <summary>
        /// Same pattern as stream_video.owner: read as xs:long, written through the uid schema
        /// type.
        /// </summary>
        public long owner {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/"), value, "owner", Facebook.Schema.uid.TypeDefinition);
            }
        }

        /// <summary>
        /// Parsed as xs:int, so &lt;index&gt;3&lt;/index&gt; gives 3. Text outside the Int32 range,
        /// such as 3000000000, cannot be represented and parsing fails.
        /// </summary>
        public int index {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("index", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("index", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Plain xs:int in both directions, with no schema type check on write. A child
        /// &lt;width&gt;640&lt;/width&gt; reads as 640.
        /// </summary>
        public int width {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Mirrors width: setting 480 writes the child through SetElement with the xs:int datatype.
        /// </summary>
        public int height {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names this class's schema type. Its static state is separate from stream_video's, even
        /// though the two share an owner child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("stream_photo", "http://api.facebook.com/1.0/");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Same cloning path as stream_video, with stream_photo as the type argument.
        /// </summary>
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_photo>(this);
        }

        /// <summary>
        /// Three string entries and three int entries. The owner entry is long, to match the
        /// property's return type.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("aid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("pid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("owner", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("index", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"), typeof(int));
        }

        /// <summary>
        /// Returns this class's own static sequence, separate from the other two classes' models.
        /// </summary>
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of a Flash attachment element with five children. None of its setters validates
    /// against a named schema type.
    /// </summary>
    public class stream_swf : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator stream_swf(global::System.Xml.Linq.XElement xe) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_swf>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same initialization order as the other classes; this dictionary gets five entries
        /// instead of six.
        /// </summary>
        static stream_swf() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Five names in order, with no owner child. source_url and preview_img reuse names
            // that stream_video also has, but these entries belong only to this class.
            contentModel = new global::Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new global::Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("flash_vars", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/")), 
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"))});
        }

        public stream_swf() {
        }

        /// <summary>
        /// Same string handling as stream_video.source_url, but it reads the child of this element.
        /// </summary>
        public string source_url {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string preview_img {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returned as one string exactly as parsed. No splitting into separate variables happens
        /// here.
        /// </summary>
        public string flash_vars {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("flash_vars", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("flash_vars", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same xs:int parsing as stream_photo.width, but backed by this class's own dictionary
        /// entry.
        /// </summary>
        public int width {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Written with the xs:int datatype only, like width.
        /// </summary>
        public int height {
            get {
                global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The name the library uses to match elements to this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("stream_swf", "http://api.facebook.com/1.0/");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the library with stream_swf as the type argument and returns the base
        /// type.
        /// </summary>
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stream_swf>(this);
        }

        /// <summary>
        /// Five entries whose types match the properties: three strings, then width and height as
        /// int.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("source_url", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("preview_img", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("flash_vars", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("width", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("height", "http://api.facebook.com/1.0/"), typeof(int));
        }

        /// <summary>
        /// Returns the sequence built once in this class's static constructor.
        /// </summary>
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

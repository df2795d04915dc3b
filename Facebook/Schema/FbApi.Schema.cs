#pragma warning disable 1591

namespace Facebook.Schema {
    
    
    /// <summary>
    /// The post's whole state is the XML element it wraps; no field holds element values, so reads
    /// and writes go straight to the child elements. The static dictionary and content model are
    /// shared by all instances and built once.
    /// </summary>
    public class stream_post : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps every child element name of stream_post to the CLR type its value is read as.
        /// BuildElementDictionary fills it in the static constructor, and LocalElementsDictionary
        /// exposes it to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the nineteen child element names, returned by GetContentModel so the
        /// library knows the expected order of the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (stream_post)someXElement; ToXTypedElement wraps the given element as
        /// this type, using the shared LinqToXsdTypeManager.Instance to resolve typed children.
        /// </summary>
        public static explicit operator stream_post(global::System.Xml.Linq.XElement xe) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_post>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use. The dictionary has to exist before
        /// BuildElementDictionary runs, because that method only calls Add on it.
        /// </summary>
        static stream_post() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once in
            // BuildElementDictionary, or this static constructor fails and the type becomes
            // unusable.
            BuildElementDictionary();
            // The order of entries here is the order of child elements in the sequence: post_id
            // first and tagged_ids last. A new child element added to the schema needs an entry
            // here and in BuildElementDictionary.
            contentModel = new global::Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new global::Microsoft.Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("viewer_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("view", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("source_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("attribution", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("actor_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("target_id", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("message", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("attachment", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("app_data", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("action_links", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("comments", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("likes", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("privacy", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("created_time", "http://api.facebook.com/1.0/")),
                        new global::Microsoft.Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("tagged_ids", "http://api.facebook.com/1.0/"))});
        }
        
        /// <summary>
        /// Creates an empty post; properties can then be set to build up its child elements.
        /// </summary>
        public stream_post() {
        }
        
        /// <summary>
        ///<para xml:lang="en">This is the id of the newly created post returned as a string</para>
        ///</summary>
        public string post_id {
            get {
                // GetElement looks up the direct child with this qualified name. Both the local
                // name and the namespace must match.
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/"));
                // The text of the child is parsed with the built-in XML Schema string datatype.
                // How a missing child is handled is left to XTypedServices.ParseValue.
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the plain string setters below, this setter passes the post_id simple
                // type definition. SetElementWithValidation checks the value against that
                // definition before writing it, and the name string is used to identify the
                // property being set.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/"), value, "post_id", Facebook.Schema.post_id.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">the id of the user who &apos;owns&apos; the stream</para>
        ///</summary>
        public long viewer_id {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("viewer_id", "http://api.facebook.com/1.0/"));
                // The child text is parsed as an xs:long; for example,
                // <viewer_id>12345</viewer_id> reads as 12345.
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // The write is validated against the uid simple type, the same definition used by
                // source_id, actor_id and target_id, while the read uses only the built-in long
                // datatype.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("viewer_id", "http://api.facebook.com/1.0/"), value, "viewer_id", Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">the url of a custom fbml page</para>
        ///</summary>
        public string view {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("view", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain SetElement writes the string with the built-in string datatype and no
                // extra type definition, so only xs:string rules apply.
                this.SetElement(global::System.Xml.Linq.XName.Get("view", "http://api.facebook.com/1.0/"), ((string)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The user whose feed this item was generated from</para>
        ///</summary>
        public long source_id {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("source_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Written through uid validation, like viewer_id.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("source_id", "http://api.facebook.com/1.0/"), value, "source_id", Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The type of the generated post</para>
        ///</summary>
        public string type {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // No validation beyond xs:string, so any string is accepted as the post type.
                this.SetElement(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), ((string)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The application id this post is generated from</para>
        ///</summary>
        public long app_id {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Unlike the other id properties, app_id is written with plain SetElement and the
                // built-in long datatype, not through the uid type definition.
                this.SetElement(global::System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/"), ((long)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The attribution data associated with this post</para>
        ///</summary>
        public string attribution {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("attribution", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as a plain xs:string with no further restriction.
                this.SetElement(global::System.Xml.Linq.XName.Get("attribution", "http://api.facebook.com/1.0/"), ((string)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">the id of the user who created this post</para>
        ///</summary>
        public long actor_id {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("actor_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Validated against uid before the child element is written.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("actor_id", "http://api.facebook.com/1.0/"), value, "actor_id", Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">the id of the user on whose wall this post was made (often the same as actor_id)</para>
        ///</summary>
        public long target_id {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("target_id", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Validated against uid, the same as actor_id, so both ids share one set of rules.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("target_id", "http://api.facebook.com/1.0/"), value, "target_id", Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The text of the post</para>
        ///</summary>
        public string message {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("message", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The message text is written as a plain xs:string.
                this.SetElement(global::System.Xml.Linq.XName.Get("message", "http://api.facebook.com/1.0/"), ((string)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The title, content, image, etc. of the post. This is XML which must conform to the Stream post attachment schema in Stream documentation.</para>
        ///</summary>
        public stream_attachment attachment {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("attachment", "http://api.facebook.com/1.0/"));
                // The explicit conversion operator of stream_attachment wraps the found child
                // element in its typed class.
                return ((stream_attachment)(temp));
            }
            set {
                // Stores the typed attachment as the attachment child element. The cast only picks
                // the SetElement overload for typed elements.
                this.SetElement(global::System.Xml.Linq.XName.Get("attachment", "http://api.facebook.com/1.0/"), ((global::Facebook.Schema.stream_attachment)(value)));
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">Of type &lt;stream_app_data_xml_elt&gt;. This is XML which must conform to the Stream app data schema in Stream documentation. If the post is a typed post, this is typed data stored in an XML document. For typed posts created using stream_publish, this parameter is required.</para>
        ///</summary>
        public stream_app_data app_data {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("app_data", "http://api.facebook.com/1.0/"));
                // Converted through the explicit operator of stream_app_data, in the same way as
                // attachment.
                return ((stream_app_data)(temp));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("app_data", "http://api.facebook.com/1.0/"), ((global::Facebook.Schema.stream_app_data)(value)));
            }
        }
        
        /// <summary>
        /// Exposes the action_links child as the nested action_linksLocalType, so its
        /// stream_action_link children can be reached as a list.
        /// </summary>
        public stream_post.action_linksLocalType action_links {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("action_links", "http://api.facebook.com/1.0/"));
                return ((stream_post.action_linksLocalType)(temp));
            }
            set {
                // The nested type is passed as a plain XTypedElement, the same SetElement overload
                // the other typed children use.
                this.SetElement(global::System.Xml.Linq.XName.Get("action_links", "http://api.facebook.com/1.0/"), ((global::Microsoft.Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The number of comments on this post and a preview of the latest ones.</para>
        ///</summary>
        public stream_comments comments {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("comments", "http://api.facebook.com/1.0/"));
                // Wrapped through the explicit operator of stream_comments.
                return ((stream_comments)(temp));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("comments", "http://api.facebook.com/1.0/"), ((global::Facebook.Schema.stream_comments)(value)));
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The number of people who like this post and a preview of the latest likes.</para>
        ///</summary>
        public stream_likes likes {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("likes", "http://api.facebook.com/1.0/"));
                // Wrapped through the explicit operator of stream_likes.
                return ((stream_likes)(temp));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("likes", "http://api.facebook.com/1.0/"), ((global::Facebook.Schema.stream_likes)(value)));
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">The privacy settings associated with this post.</para>
        ///</summary>
        public string privacy {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("privacy", "http://api.facebook.com/1.0/"));
                // Privacy is read as raw text; any structure inside that text is not interpreted
                // here.
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("privacy", "http://api.facebook.com/1.0/"), ((string)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read as an xs:long and written through the time type definition, so reads and writes use
        /// different type checks.
        /// </summary>
        public long updated_time {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Validated against the time simple type, the same definition created_time uses.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/"), value, "updated_time", Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as updated_time: long parsing on read, time validation on write.
        /// </summary>
        public long created_time {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("created_time", "http://api.facebook.com/1.0/"));
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("created_time", "http://api.facebook.com/1.0/"), value, "created_time", Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the tagged_ids child as the nested tagged_idsLocalType, whose id list holds the
        /// tagged ids.
        /// </summary>
        public stream_post.tagged_idsLocalType tagged_ids {
            get {
                global::System.Xml.Linq.XElement temp = this.GetElement(global::System.Xml.Linq.XName.Get("tagged_ids", "http://api.facebook.com/1.0/"));
                return ((stream_post.tagged_idsLocalType)(temp));
            }
            set {
                // Passed as a plain XTypedElement, the same as action_links.
                this.SetElement(global::System.Xml.Linq.XName.Get("tagged_ids", "http://api.facebook.com/1.0/"), ((global::Microsoft.Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that hands the library the shared name-to-type table, letting
        /// it pick the CLR type for each child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this type maps to: stream_post in the API namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("stream_post", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Fragment is the origin reported to the library for this type; the two nested types
        /// report the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All three types in this file return the same shared type manager, which their conversion
        /// operators also use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone goes through XTypedServices.CloneXTypedElement, so the copy is produced by the
        /// library from this element.
        /// </summary>
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the static table in the same order as the content model. The types added here must
        /// agree with the property types: string or long for simple values, and the wrapper class
        /// for complex ones.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("post_id", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("viewer_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("view", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("source_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("type", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("app_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("attribution", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("actor_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("target_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("message", "http://api.facebook.com/1.0/"), typeof(string));
            // Complex children map to their generated wrapper classes, not to string or long.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("attachment", "http://api.facebook.com/1.0/"), typeof(stream_attachment));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("app_data", "http://api.facebook.com/1.0/"), typeof(stream_app_data));
            // The nested local types are registered under their own child names, so action_links
            // and tagged_ids are converted to the nested classes.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("action_links", "http://api.facebook.com/1.0/"), typeof(stream_post.action_linksLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("comments", "http://api.facebook.com/1.0/"), typeof(stream_comments));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("likes", "http://api.facebook.com/1.0/"), typeof(stream_likes));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("privacy", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("updated_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("created_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tagged_ids", "http://api.facebook.com/1.0/"), typeof(stream_post.tagged_idsLocalType));
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the action_links element, which holds repeated stream_action_link children and an
        /// optional list attribute.
        /// </summary>
        public class action_linksLocalType : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper, created on first read. It is the only instance field, and the
            /// XML children remain the actual data.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.stream_action_link> stream_action_linkField;
            
            /// <summary>
            /// Table for this nested type only; it has one entry, from stream_action_link to its
            /// wrapper type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested type through the shared type manager, as
            /// stream_post does.
            /// </summary>
            public static explicit operator stream_post.action_linksLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_post.action_linksLocalType>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the one-entry table once, before first use of the type.
            /// </summary>
            static action_linksLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public action_linksLocalType() {
            }
            
            /// <summary>
            /// List view over the stream_action_link children of this element; entries are
            /// stream_action_link wrappers.
            /// </summary>
            public global::System.Collections.Generic.IList<global::Facebook.Schema.stream_action_link> stream_action_link {
                get {
                    // Lazy creation: the first read binds a new XTypedList to this element and the
                    // child name, and later reads return the same instance.
                    if ((this.stream_action_linkField == null)) {
                        this.stream_action_linkField = new Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.stream_action_link>(this, global::Facebook.Schema.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("stream_action_link", "http://api.facebook.com/1.0/"));
                    }
                    return this.stream_action_linkField;
                }
                set {
                    // Assigning null only drops the cached wrapper; the next read creates a fresh
                    // one over the current children.
                    if ((value == null)) {
                        this.stream_action_linkField = null;
                    }
                    else {
                        if ((this.stream_action_linkField == null)) {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the assigned items.
                            this.stream_action_linkField = Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.stream_action_link>.Initialize(this, global::Facebook.Schema.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("stream_action_link", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // With a cached list, SetList puts the assigned items into the
                            // existing list instead of replacing it.
                            global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.stream_action_linkField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Optional boolean attribute named list. It is unqualified because its namespace is
            /// the empty string, unlike the child elements.
            /// </summary>
            public System.Nullable<bool> list {
                get {
                    global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                    // An absent attribute reads as null, not false, so callers can tell missing
                    // from false.
                    if ((temp == null)) {
                        return default(System.Nullable<bool>);
                    }
                    // A present attribute is parsed with the xs:boolean datatype, and the result
                    // is wrapped in a nullable.
                    return new System.Nullable<bool>(global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // The nullable value is handed to SetAttribute with the boolean datatype; what
                    // null does to the attribute is left to the library.
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), ((System.Nullable<bool>)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Exposes the one-entry table of this nested type to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports this type's element name as action_links, the same name stream_post uses for
            /// this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("action_links", "http://api.facebook.com/1.0/");
                }
            }
            
            /// <summary>
            /// Reported as a Fragment origin, the same as stream_post.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Cloning goes through the library, as in stream_post.
            /// </summary>
            public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the only child this type reads: stream_action_link.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("stream_action_link", "http://api.facebook.com/1.0/"), typeof(stream_action_link));
            }

            /// <summary>
            /// No sequence is defined for this type, so the library's default content model is
            /// returned.
            /// </summary>
            global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the tagged_ids element, which holds repeated id children that are read as longs.
        /// </summary>
        public class tagged_idsLocalType : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the id children, created on first read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.Xml.Schema.Linq.XSimpleList<long> idField;
            
            /// <summary>
            /// Table for this nested type; its one entry maps id to long.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested type through the shared type manager.
            /// </summary>
            public static explicit operator stream_post.tagged_idsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_post.tagged_idsLocalType>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the one-entry table once per type, before first use.
            /// </summary>
            static tagged_idsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public tagged_idsLocalType() {
            }
            
            /// <summary>
            /// List view over the id children, each parsed as an xs:long; for example, children
            /// &lt;id&gt;5&lt;/id&gt; and &lt;id&gt;7&lt;/id&gt; read as the values 5 and 7.
            /// </summary>
            public global::System.Collections.Generic.IList<long> id {
                get {
                    // Created lazily, bound to this element with the long datatype and the id
                    // name, and reused by later reads.
                    if ((this.idField == null)) {
                        this.idField = new Microsoft.Xml.Schema.Linq.XSimpleList<long>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype, global::System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"));
                    }
                    return this.idField;
                }
                set {
                    // Null only clears the cached wrapper; the next read builds a new one.
                    if ((value == null)) {
                        this.idField = null;
                    }
                    else {
                        if ((this.idField == null)) {
                            // With no cached list yet, Initialize creates one bound to this
                            // element from the assigned values, using the long datatype.
                            this.idField = Microsoft.Xml.Schema.Linq.XSimpleList<long>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype, value, global::System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // With a cached list, SetList puts the assigned values into the
                            // existing list.
                            global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList(this.idField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The same optional, unqualified boolean list attribute as on action_links, read and
            /// written the same way.
            /// </summary>
            public System.Nullable<bool> list {
                get {
                    global::System.Xml.Linq.XAttribute temp = this.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                    // A missing attribute yields null, not false.
                    if ((temp == null)) {
                        return default(System.Nullable<bool>);
                    }
                    return new System.Nullable<bool>(global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // The value is written with the xs:boolean datatype through SetAttribute.
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), ((System.Nullable<bool>)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Exposes the id-to-long table to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports this type's element name as tagged_ids.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("tagged_ids", "http://api.facebook.com/1.0/");
                }
            }
            
            /// <summary>
            /// Reported as a Fragment origin, like the other two types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Cloning is handled by XTypedServices.
            /// </summary>
            public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single id child as long.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://api.facebook.com/1.0/"), typeof(long));
            }

            /// <summary>
            /// No ordered sequence is defined here, so the default content model is returned.
            /// </summary>
            global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591

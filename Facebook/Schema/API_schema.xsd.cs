/*
 * Wraps API response elements as typed XML objects over LINQ to XML, each tied to one element name
 * in the API namespace. Seven of the classes hold a single simple value: an int count, booleans or
 * long ids. Their TypedValue property parses that value from the element text, and writes it back,
 * using built-in XML Schema datatypes. The two long-valued classes also check each write against a
 * named simple type. events_getMembers_response instead forwards to an inner event_members object
 * and keeps its own element and that object's element in step. Every class shares the
 * LinqToXsdTypeManager singleton for conversion, loading and parsing, and offers Save, Load, Parse
 * and Clone round trips.
 */
namespace Facebook.Schema {
    
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class connect_getUnconnectedFriendsCount_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lets a caller turn an XElement it already holds into this typed wrapper with an explicit
        /// cast. The shared type manager is passed so the library can find the class registered for
        /// the element, and later TypedValue reads go against that element's text.
        /// </summary>
        public static explicit operator connect_getUnconnectedFriendsCount_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<connect_getUnconnectedFriendsCount_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="connect_getUnconnectedFriendsCount_response"/> class
        ///</summary>
        public connect_getUnconnectedFriendsCount_response() {
        }
        
        /// <summary>
        ///This overloaded constructor initializes a new instance of the <see cref="connect_getUnconnectedFriendsCount_response"/> class from the given content
        ///</summary>
        public connect_getUnconnectedFriendsCount_response(int content) {
            // Goes through the TypedValue setter, so the int is stored as xs:int text. For
            // example, passing 7 leaves the element holding the text 7.
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Nothing is cached here: every get parses the current element text again, so a change
        /// made through Untyped or another wrapper of the same element shows up on the next read.
        /// </summary>
        public int TypedValue {
            get {
                System.Xml.Linq.XElement unTypedValue = this.Untyped;
                // The built-in xs:int datatype decides which text is accepted. Text "42" gives 42
                // and "-3" gives -3, while non-numeric text or a number outside the signed 32-bit
                // range cannot become an int.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<int>(unTypedValue, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes with the same xs:int datatype the getter parses with, so any int set here
                // reads back unchanged.
                this.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members are hidden from debugger views. They serve the schema
        /// library rather than callers, which reach the class through its public members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name and the API namespace together form the identity this class
                // claims with the schema library, so the two strings must stay equal to the
                // element name used in the XML being read.
                return System.Xml.Linq.XName.Get("connect_getUnconnectedFriendsCount_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // SchemaOrigin.Element marks this class as standing for a global element
                // declaration rather than for a named schema type.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // All classes here return the same singleton instance, so type lookups made
                // through any of them use one shared table.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the underlying element itself, so any value set through TypedValue before the
        /// call is part of the output.
        /// </summary>
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same output as the file overload, sent to a caller-owned TextWriter instead. The writer
        /// is not created here.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes into an XmlWriter the caller already configured, so the writer's own settings
        /// govern formatting.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse in this simple-value class name only the wrapper type and pass no type
        /// manager, unlike the content-wrapping class further down.
        /// </summary>
        public static connect_getUnconnectedFriendsCount_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<connect_getUnconnectedFriendsCount_response>(xmlFile);
        }
        
        /// <summary>
        /// Builds the wrapper from an XML string rather than a path. The root element is expected
        /// to be this response element.
        /// </summary>
        public static connect_getUnconnectedFriendsCount_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<connect_getUnconnectedFriendsCount_response>(xml);
        }
        
        /// <summary>
        /// Returns a separate typed element declared as the base XTypedElement, so callers cast the
        /// result back to this class.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model fits here because the element carries only simple text and
            // has no child element sequence to describe.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class events_getMembers_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the event_members object whose element data this wrapper exposes. It is assigned
        /// only through SetInnerType, which also gives it this wrapper's element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private event_members ContentField;
        
        public static explicit operator events_getMembers_response(System.Xml.Linq.XElement xe) {
            // The second type argument names the inner content type, so the conversion builds an
            // event_members for the element body as well as the outer wrapper.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<events_getMembers_response, event_members>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="events_getMembers_response"/> class
        ///</summary>
        public events_getMembers_response() {
            // Starts from an empty event_members, so Content and the forwarding properties below
            // have an object to work on from the start and never meet a null field.
            this.SetInnerType(new event_members());
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="events_getMembers_response"/> class from the given content
        ///</summary>
        public events_getMembers_response(event_members content) {
            // The content goes through SetInnerType, so content already attached to another tree
            // is stored as a copy. Later edits to the caller's original object then do not reach
            // this response.
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Returns the underlying XElement as XNode
        ///</summary>
        public override System.Xml.Linq.XElement Untyped {
            // Returns the base element; the override exists so the setter can update the content
            // object as well.
            get {
                return base.Untyped;
            }
            set {
                // Replaces the wrapper's own element first.
                base.Untyped = value;
                // Points the content at the same new element, so the wrapper and Content keep
                // reading and writing one XElement. Without this line, Content would go on editing
                // the element it held before.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored inner object itself, not a copy, so changes made through it change
        /// this response directly.
        /// </summary>
        public event_members Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each of the four reply-group properties that follow only forwards to the member of the
        /// same name on the content object, so reading, writing and validation follow
        /// event_members.
        /// </summary>
        public event_members.attendingLocalType attending {
            get {
                return this.ContentField.attending;
            }
            set {
                this.ContentField.attending = value;
            }
        }
        
        /// <summary>
        /// Forwards get and set to the content's unsure group, the same way as attending.
        /// </summary>
        public event_members.unsureLocalType unsure {
            get {
                return this.ContentField.unsure;
            }
            set {
                this.ContentField.unsure = value;
            }
        }
        
        /// <summary>
        /// Forwards to the content's declined group; assigning here changes the shared content
        /// element.
        /// </summary>
        public event_members.declinedLocalType declined {
            get {
                return this.ContentField.declined;
            }
            set {
                this.ContentField.declined = value;
            }
        }
        
        /// <summary>
        /// Forwards to the content's not_replied group, the last of the four forwarding pairs.
        /// </summary>
        public event_members.not_repliedLocalType not_replied {
            get {
                return this.ContentField.not_replied;
            }
            set {
                this.ContentField.not_replied = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The cast to the interface is needed because LocalElementsDictionary is
                // implemented explicitly. The wrapper reports the content's map from child element
                // names to types as its own.
                Microsoft.Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets the schema library reach the inner event_members as the real body of this element
        /// through the metadata interface.
        /// </summary>
        Microsoft.Xml.Schema.Linq.XTypedElement Microsoft.Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Gives this wrapper its own element name, which SetInnerType also applies to the
                // content element.
                return System.Xml.Linq.XName.Get("events_getMembers_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Like the simple-value classes, this wrapper stands for a global element.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same singleton as every other class here, which Load, Parse and the
                // cast operator also pass in.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapper's element, which is also the content's element, so values set through
        /// the forwarding properties are included.
        /// </summary>
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Names both the wrapper and the content type and passes the type manager, so the inner
        /// event_members is built together with the wrapper from the file.
        /// </summary>
        public static events_getMembers_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<events_getMembers_response, event_members>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same two-type build as Load, from an XML string instead of a path.
        /// </summary>
        public static events_getMembers_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<events_getMembers_response, event_members>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copies only the content and wraps the copy in a new instance. The new wrapper's
            // constructor runs SetInnerType, which gives the copy this element name.
            return new events_getMembers_response(((event_members)(this.Content.Clone())));
        }
        
        private void SetInnerType(event_members ContentField) {
            // GetCloneIfRooted guards against sharing content that already sits inside another
            // tree: such content is copied, and content with no parent is used as it is.
            this.ContentField = ((event_members)(Microsoft.Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName gives the content element this wrapper's element name, so saving the wrapper
            // writes events_getMembers_response rather than the content type's own name.
            Microsoft.Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The wrapper adds no particle model of its own; the child elements are described by
            // the content's LocalElementsDictionary instead.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class events_rsvp_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same cast pattern as the count response, here for an element whose text holds a boolean.
        /// </summary>
        public static explicit operator events_rsvp_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<events_rsvp_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="events_rsvp_response"/> class
        ///</summary>
        public events_rsvp_response() {
        }
        
        /// <summary>
        ///This overloaded constructor initializes a new instance of the <see cref="events_rsvp_response"/> class from the given content
        ///</summary>
        public events_rsvp_response(bool content) {
            // Stores the bool through TypedValue as xs:boolean text.
            this.TypedValue = content;
        }
        
        /// <summary>
        /// Parses on every read and writes on every set; no field holds the value.
        /// </summary>
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement unTypedValue = this.Untyped;
                // xs:boolean accepts true, false, 1 and 0, so text "1" reads as true and "0" as
                // false. Any other text cannot be parsed into a bool.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(unTypedValue, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the same boolean datatype, so the value set reads back unchanged.
                this.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name ties the class to the rsvp response element and nothing else.
                return System.Xml.Linq.XName.Get("events_rsvp_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static events_rsvp_response Load(string xmlFile) {
            // Load and Parse name only the wrapper type, as in the other simple-value classes.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<events_rsvp_response>(xmlFile);
        }
        
        public static events_rsvp_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<events_rsvp_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Gives a separate element, so changing TypedValue on the copy leaves this instance as
            // it was.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class events_create_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator events_create_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<events_create_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="events_create_response"/> class
        ///</summary>
        public events_create_response() {
        }
        
        /// <summary>
        ///This overloaded constructor initializes a new instance of the <see cref="events_create_response"/> class from the given content
        ///</summary>
        public events_create_response(long content) {
            // Unlike the int and bool classes, this constructor's value goes through a validating
            // setter, so it is checked against the eid simple type when it is stored.
            this.TypedValue = content;
        }
        
        /// <summary>
        /// The read and write sides use different datatypes, so a maintainer changing either must
        /// keep them compatible.
        /// </summary>
        public long TypedValue {
            get {
                System.Xml.Linq.XElement unTypedValue = this.Untyped;
                // Reading uses plain xs:long with no eid facets, so any valid signed 64-bit
                // integer text reads back. For example, "123456789012" gives 123456789012.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(unTypedValue, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Each write is validated against eid.TypeDefinition, with "TypedValue" passed as
                // the member name for the check, while the getter above parses with plain xs:long.
                this.SetValueWithValidation(value, "TypedValue", Facebook.Schema.eid.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Binds this class to the event-creation response element.
                return System.Xml.Linq.XName.Get("events_create_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static events_create_response Load(string xmlFile) {
            // Builds from a file; the long text is parsed only when TypedValue is read, not during
            // loading.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<events_create_response>(xmlFile);
        }
        
        public static events_create_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<events_create_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element, including its id text, into a separate instance.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class events_edit_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator events_edit_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<events_edit_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="events_edit_response"/> class
        ///</summary>
        public events_edit_response() {
        }
        
        /// <summary>
        ///This overloaded constructor initializes a new instance of the <see cref="events_edit_response"/> class from the given content
        ///</summary>
        public events_edit_response(bool content) {
            // Stores the bool as xs:boolean text through TypedValue; no validation against a named
            // type happens on this path.
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement unTypedValue = this.Untyped;
                // Same rule as the other boolean responses: text "1" or "true" reads as true, and
                // "0" or "false" reads as false.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(unTypedValue, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Uses the built-in boolean datatype directly, so no named simple type is involved
                // in writes.
                this.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Binds the class to the event-edit response element in the API namespace.
                return System.Xml.Linq.XName.Get("events_edit_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static events_edit_response Load(string xmlFile) {
            // Loads with no type manager argument, as in the other single-value classes.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<events_edit_response>(xmlFile);
        }
        
        public static events_edit_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<events_edit_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class events_cancel_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator events_cancel_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<events_cancel_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="events_cancel_response"/> class
        ///</summary>
        public events_cancel_response() {
        }
        
        /// <summary>
        ///This overloaded constructor initializes a new instance of the <see cref="events_cancel_response"/> class from the given content
        ///</summary>
        public events_cancel_response(bool content) {
            // Stores the bool as xs:boolean text, the same way as the edit response.
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement unTypedValue = this.Untyped;
                // Parses on each read, so text that is not true, false, 1 or 0 cannot be read as a
                // bool.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(unTypedValue, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Binds the class to the event-cancel response element.
                return System.Xml.Linq.XName.Get("events_cancel_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static events_cancel_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<events_cancel_response>(xmlFile);
        }
        
        public static events_cancel_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<events_cancel_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element so the clone's boolean can change on its own.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class notes_create_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator notes_create_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<notes_create_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="notes_create_response"/> class
        ///</summary>
        public notes_create_response() {
        }
        
        /// <summary>
        ///This overloaded constructor initializes a new instance of the <see cref="notes_create_response"/> class from the given content
        ///</summary>
        public notes_create_response(long content) {
            // As with events_create_response, the value is checked through the validating setter,
            // here against the note_id simple type.
            this.TypedValue = content;
        }
        
        public long TypedValue {
            get {
                System.Xml.Linq.XElement unTypedValue = this.Untyped;
                // Plain xs:long parsing on read: "42" gives 42, and text outside the 64-bit range
                // cannot become a long.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(unTypedValue, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Each write is validated against note_id.TypeDefinition rather than the built-in
                // long datatype the getter uses.
                this.SetValueWithValidation(value, "TypedValue", Facebook.Schema.note_id.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Binds the class to the note-creation response element.
                return System.Xml.Linq.XName.Get("notes_create_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static notes_create_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<notes_create_response>(xmlFile);
        }
        
        public static notes_create_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<notes_create_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the element, note id text included, into a separate instance.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///The following provides access to the types
    ///declared in schema: http://api.facebook.com/1.0/
    ///</summary>
    public class notes_edit_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator notes_edit_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<notes_edit_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="notes_edit_response"/> class
        ///</summary>
        public notes_edit_response() {
        }
        
        /// <summary>
        ///This overloaded constructor initializes a new instance of the <see cref="notes_edit_response"/> class from the given content
        ///</summary>
        public notes_edit_response(bool content) {
            // Stores the bool as xs:boolean text through TypedValue.
            this.TypedValue = content;
        }
        
        public bool TypedValue {
            get {
                System.Xml.Linq.XElement unTypedValue = this.Untyped;
                // text "1" reads as true and "0" as false; any text outside the four xs:boolean
                // forms cannot be read.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(unTypedValue, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes with the built-in boolean datatype, with no named-type validation.
                this.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Binds the class to the note-edit response element in the API namespace.
                return System.Xml.Linq.XName.Get("notes_edit_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        ///Returns SchemaOrigin.Element
        ///</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static notes_edit_response Load(string xmlFile) {
            // Builds from a file path with no type manager, matching the other single-value
            // classes.
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<notes_edit_response>(xmlFile);
        }
        
        public static notes_edit_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<notes_edit_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a separate copy whose boolean can be changed without touching this instance.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

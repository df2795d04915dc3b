/*
 * Wraps a user element from the Facebook API namespace as a typed LINQ to XSD object whose
 * properties read and write its child elements and attributes in place. Scalar properties find
 * their child by qualified name and parse its text with a built-in XML Schema datatype. They write
 * it back through SetElement, or for sex, uid, significant_other_id and profile_update_time
 * through SetElementWithValidation against a named schema type. Complex children become typed
 * wrappers through explicit conversions from XElement, including five nested container classes
 * that each hold one repeated child list plus an optional list attribute. Each class fills a
 * static name-to-type table once and exposes it only through explicit IXMetaData members.
 */
namespace Facebook.Schema {
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Represents the User element from the Facebook namespace.</summary>
    public class user : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One table shared by every user instance, mapping each child element name to the CLR type
        /// its property exposes. It starts empty and is filled once by BuildElementDictionary from
        /// the static constructor, so nothing else should add to it; a second Add of the same name
        /// would throw.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>XTypedElement Explicit Operator</summary>
        public static explicit operator user(XElement xe) {
            // Lets callers write (user)someElement to get a typed view of a raw XElement. The work
            // is delegated to XTypedServices together with the single LinqToXsdTypeManager
            // instance, the same one this class reports through IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<user>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. C# runs the static field initializer before
        /// this body, so localElementDictionary already exists, empty, when BuildElementDictionary
        /// starts adding to it.
        /// </summary>
        static user() {
            BuildElementDictionary();
        }
        
        /// <summary>Default constructor</summary>
        public user() {
        }
        
        /// <summary>Gets or sets the string content of the about_me child element.</summary>
        public string about_me {
            get {
                // The child name is rebuilt with XName.Get on every access. LINQ to XML atomizes
                // names, so the same local name and namespace always give the same XName, and the
                // lookup matches what the setter writes.
                XElement item = GetElement(XName.Get("about_me", "http://api.facebook.com/1.0/"));
                // The built-in xs:string datatype supplies the parse rules. Its whiteSpace facet
                // is preserve, so the text comes back as written. Every other string property in
                // this class repeats this pattern with only the element name changed.
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                // Writes through the same qualified name and datatype the getter reads with. If
                // either side used a different name, a value set here would not be found on the
                // next read.
                SetElement(XName.Get("about_me", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the activities child element.</summary>
        public string activities {
            get {
                // The namespace string here must match the one used in BuildElementDictionary and
                // in IXMetaData.SchemaName. A typo in any one place compiles fine but makes reads
                // miss the element.
                XElement item = GetElement(XName.Get("activities", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("activities", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the affiliationsLocalType child element.</summary>
        public user.affiliationsLocalType affiliations {
            get {
                // A complex child involves no datatype. The raw XElement is fetched here and
                // turned into a typed wrapper by the cast below.
                XElement item = GetElement(XName.Get("affiliations", "http://api.facebook.com/1.0/"));
                // This cast calls the explicit operator declared in the nested
                // affiliationsLocalType class, which hands the element to
                // XTypedServices.ToXTypedElement. That nested type's own static table then
                // describes its affiliation children.
                return ((affiliationsLocalType)(item));
            }
            set {
                // The value is a typed wrapper rather than text, so SetElement is called without
                // the datatype argument that the scalar setters pass.
                SetElement(XName.Get("affiliations", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the string content of the birthday child element.</summary>
        public string birthday {
            get {
                // birthday is read as plain xs:string, so whatever textual format the source uses
                // comes back unchanged. Any date parsing is up to the caller.
                XElement item = GetElement(XName.Get("birthday", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("birthday", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the books child element.</summary>
        public string books {
            get {
                XElement item = GetElement(XName.Get("books", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("books", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the location child element.</summary>
        public location current_location {
            get {
                // current_location and hometown_location share the location type and differ only
                // in the element name. Both go through the same cast from XElement to location.
                XElement item = GetElement(XName.Get("current_location", "http://api.facebook.com/1.0/"));
                return ((location)(item));
            }
            set {
                SetElement(XName.Get("current_location", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the education_historyLocalType child element.</summary>
        public user.education_historyLocalType education_history {
            get {
                // Returns the nested education_historyLocalType container. Its education_info
                // property exposes the repeated entries; the container element itself carries only
                // the optional list attribute.
                XElement item = GetElement(XName.Get("education_history", "http://api.facebook.com/1.0/"));
                return ((education_historyLocalType)(item));
            }
            set {
                SetElement(XName.Get("education_history", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the string content of the first_name child element.</summary>
        public string first_name {
            get {
                // first_name, last_name and name are three independent children. Nothing here
                // derives one from the others or keeps them consistent.
                XElement item = GetElement(XName.Get("first_name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("first_name", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the location child element.</summary>
        public location hometown_location {
            get {
                XElement item = GetElement(XName.Get("hometown_location", "http://api.facebook.com/1.0/"));
                return ((location)(item));
            }
            set {
                SetElement(XName.Get("hometown_location", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the hs_info child element.</summary>
        public hs_info hs_info {
            get {
                // This property shares its name with the hs_info type. In the cast below, hs_info
                // sits in a type position, so it names the type rather than this property.
                XElement item = GetElement(XName.Get("hs_info", "http://api.facebook.com/1.0/"));
                return ((hs_info)(item));
            }
            set {
                SetElement(XName.Get("hs_info", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the string content of the interests child element.</summary>
        public string interests {
            get {
                XElement item = GetElement(XName.Get("interests", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("interests", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the bool? content of the is_app_user child element.</summary>
        public bool? is_app_user {
            get {
                // Value-typed children are returned as Nullable, so an absent element can be told
                // apart from false.
                XElement item = GetElement(XName.Get("is_app_user", "http://api.facebook.com/1.0/"));
                // A missing child returns an empty Nullable before ParseValue is reached. A user
                // element without is_app_user therefore reads as null, not false.
                if ((item == null)) {
                    return new System.Nullable<bool>();
                }
                else {
                    // Present text is parsed as xs:boolean, whose lexical forms are true, false, 1
                    // and 0. For example, a child with text 1 yields true, and one with text false
                    // yields false.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                }
            }
            set {
                // The bool? value goes to SetElement with the xs:boolean datatype, matching the
                // reader. There is no explicit null branch on this side, so a null assignment is
                // handled entirely inside SetElement.
                SetElement(XName.Get("is_app_user", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the last_name child element.</summary>
        public string last_name {
            get {
                XElement item = GetElement(XName.Get("last_name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("last_name", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the meeting_forLocalType child element.</summary>
        public user.meeting_forLocalType meeting_for {
            get {
                // meeting_for and meeting_sex each wrap a container whose repeated children are
                // plain strings kept in an XSimpleList, not typed elements.
                XElement item = GetElement(XName.Get("meeting_for", "http://api.facebook.com/1.0/"));
                return ((meeting_forLocalType)(item));
            }
            set {
                SetElement(XName.Get("meeting_for", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the meeting_sexLocalType child element.</summary>
        public user.meeting_sexLocalType meeting_sex {
            get {
                XElement item = GetElement(XName.Get("meeting_sex", "http://api.facebook.com/1.0/"));
                // The cast goes through meeting_sexLocalType's own operator. That container's sex
                // string list is separate from the scalar sex property further down; they only
                // share the child's local name.
                return ((meeting_sexLocalType)(item));
            }
            set {
                SetElement(XName.Get("meeting_sex", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the string content of the movies child element.</summary>
        public string movies {
            get {
                XElement item = GetElement(XName.Get("movies", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("movies", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the music child element.</summary>
        public string music {
            get {
                XElement item = GetElement(XName.Get("music", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("music", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the name child element.</summary>
        public string name {
            get {
                XElement item = GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the int? content of the notes_count child element.</summary>
        public int? notes_count {
            get {
                // notes_count is parsed as xs:int, so accepted text lies in
                // -2147483648..2147483647, the same range as the int inside the result.
                XElement item = GetElement(XName.Get("notes_count", "http://api.facebook.com/1.0/"));
                // An absent child maps to null, which keeps "no count present" apart from a count
                // of 0.
                if ((item == null)) {
                    return new System.Nullable<int>();
                }
                else {
                    // Example: a notes_count child with text 12 gives 12, and one with text 0
                    // gives 0; both are non-null results.
                    return new System.Nullable<int>(XTypedServices.ParseValue<int>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype));
                }
            }
            set {
                // Written with the same xs:int datatype as the reader, so any int assigned here
                // parses back to the same number.
                SetElement(XName.Get("notes_count", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the pic child element.</summary>
        public string pic {
            get {
                // pic, pic_big, pic_small and pic_square are four independent string children.
                // None is derived from another, and each is read as plain xs:string rather than a
                // URI type.
                XElement item = GetElement(XName.Get("pic", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("pic", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the pic_big child element.</summary>
        public string pic_big {
            get {
                XElement item = GetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the pic_small child element.</summary>
        public string pic_small {
            get {
                XElement item = GetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the political child element.</summary>
        public string political {
            get {
                XElement item = GetElement(XName.Get("political", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("political", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the profile_url child element.</summary>
        public string profile_url {
            get {
                // profile_url is also plain xs:string. No URI parsing or checking happens on read
                // or write here.
                XElement item = GetElement(XName.Get("profile_url", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("profile_url", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the long? content of the profile_update_time child element.</summary>
        public long? profile_update_time {
            get {
                // profile_update_time is read with the built-in xs:long datatype into a 64-bit
                // value, while the setter below checks against the schema's time type instead.
                XElement item = GetElement(XName.Get("profile_update_time", "http://api.facebook.com/1.0/"));
                // A missing child yields null, so an unset value is not reported as 0.
                if ((item == null)) {
                    return new System.Nullable<long>();
                }
                else {
                    // Example: a child with text 5 parses to 5L; a leading minus sign is allowed
                    // by xs:long, so -5 gives -5L.
                    return new System.Nullable<long>(XTypedServices.ParseValue<long>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long))).Datatype));
                }
            }
            set {
                // Unlike most scalar setters, this passes the value, the property name and
                // time.TypeDefinition to SetElementWithValidation, so writes and reads use
                // different type descriptions. No member of user is named time, so the unqualified
                // name binds to the type.
                SetElementWithValidation(XName.Get("profile_update_time", "http://api.facebook.com/1.0/"), value, "profile_update_time", time.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the string content of the quotes child element.</summary>
        public string quotes {
            get {
                XElement item = GetElement(XName.Get("quotes", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("quotes", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the relationship_status child element.</summary>
        public string relationship_status {
            get {
                XElement item = GetElement(XName.Get("relationship_status", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("relationship_status", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the religion child element.</summary>
        public string religion {
            get {
                XElement item = GetElement(XName.Get("religion", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("religion", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the sex child element.</summary>
        public string sex {
            get {
                XElement item = GetElement(XName.Get("sex", "http://api.facebook.com/1.0/"));
                // On read, sex is plain xs:string text. The named sex schema type appears only in
                // the setter.
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                // Inside user the simple name sex binds to this property. The schema type must
                // therefore be written as Facebook.Schema.sex to reach its TypeDefinition, which
                // goes to SetElementWithValidation with the property name.
                SetElementWithValidation(XName.Get("sex", "http://api.facebook.com/1.0/"), value, "sex", Facebook.Schema.sex.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the long? content of the significant_other_id child element.</summary>
        public long? significant_other_id {
            get {
                // significant_other_id reads as xs:long in the same way as uid, and its setter
                // uses the same uid type definition.
                XElement item = GetElement(XName.Get("significant_other_id", "http://api.facebook.com/1.0/"));
                // No child means null, not 0.
                if ((item == null)) {
                    return new System.Nullable<long>();
                }
                else {
                    return new System.Nullable<long>(XTypedServices.ParseValue<long>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long))).Datatype));
                }
            }
            set {
                // Qualified as Facebook.Schema.uid because inside this class the bare name uid
                // refers to the long? property of that name.
                SetElementWithValidation(XName.Get("significant_other_id", "http://api.facebook.com/1.0/"), value, "significant_other_id", Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the status child element.</summary>
        public status status {
            get {
                XElement item = GetElement(XName.Get("status", "http://api.facebook.com/1.0/"));
                // The status property and the status type share a name. This cast resolves to the
                // type, and BuildElementDictionary spells it out as Facebook.Schema.status.
                return ((status)(item));
            }
            set {
                SetElement(XName.Get("status", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the decimal? content of the timezone child element.</summary>
        public decimal? timezone {
            get {
                // timezone is a decimal rather than an integer, so fractional values survive a
                // read-write round trip.
                XElement item = GetElement(XName.Get("timezone", "http://api.facebook.com/1.0/"));
                if ((item == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    // Example: text -3.5 parses as xs:decimal to -3.5m, and text 2 gives 2m.
                    // decimal stores base-ten digits exactly, so there is no binary rounding as
                    // with double.
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal))).Datatype));
                }
            }
            set {
                // Mirrors the reader's xs:decimal datatype, so a decimal written here parses back
                // to the same value.
                SetElement(XName.Get("timezone", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the string content of the tv child element.</summary>
        public string tv {
            get {
                XElement item = GetElement(XName.Get("tv", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("tv", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the long? content of the uid child element.</summary>
        public long? uid {
            get {
                // Read as xs:long, so values above int's 2147483647 are carried without overflow,
                // up to 9223372036854775807.
                XElement item = GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
                // An absent uid returns null. Callers must check HasValue before reading Value,
                // because Value on an empty Nullable throws InvalidOperationException.
                if ((item == null)) {
                    return new System.Nullable<long>();
                }
                else {
                    return new System.Nullable<long>(XTypedServices.ParseValue<long>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long))).Datatype));
                }
            }
            set {
                // Same qualification reason as significant_other_id: the write goes through
                // SetElementWithValidation with the uid type's definition, while reads only apply
                // xs:long.
                SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the int? content of the wall_count child element.</summary>
        public int? wall_count {
            get {
                // wall_count follows notes_count exactly: xs:int on both read and write, and null
                // when the child is missing.
                XElement item = GetElement(XName.Get("wall_count", "http://api.facebook.com/1.0/"));
                if ((item == null)) {
                    return new System.Nullable<int>();
                }
                else {
                    return new System.Nullable<int>(XTypedServices.ParseValue<int>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype));
                }
            }
            set {
                SetElement(XName.Get("wall_count", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the work_historyLocalType child element.</summary>
        public user.work_historyLocalType work_history {
            get {
                // Container for repeated work_info entries, reached through
                // work_historyLocalType's own explicit operator.
                XElement item = GetElement(XName.Get("work_history", "http://api.facebook.com/1.0/"));
                return ((work_historyLocalType)(item));
            }
            set {
                SetElement(XName.Get("work_history", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the string content of the pic_square child element.</summary>
        public string pic_square {
            get {
                // pic_square is declared here, after work_history, rather than next to the other
                // pic children. BuildElementDictionary lists it in the same late position, so the
                // two orders still match.
                XElement item = GetElement(XName.Get("pic_square", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("pic_square", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the bool? content of the has_added_app child element.</summary>
        public bool? has_added_app {
            get {
                // has_added_app uses the same nullable boolean pattern as is_app_user: absent
                // gives null, 1 or true gives true, 0 or false gives false.
                XElement item = GetElement(XName.Get("has_added_app", "http://api.facebook.com/1.0/"));
                if ((item == null)) {
                    return new System.Nullable<bool>();
                }
                else {
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                }
            }
            set {
                SetElement(XName.Get("has_added_app", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>Gets or sets the email_hashesLocalType child element.</summary>
        public user.email_hashesLocalType email_hashes {
            get {
                // email_hashes wraps a container whose repeated email_hashes_elt children are kept
                // as opaque text strings.
                XElement item = GetElement(XName.Get("email_hashes", "http://api.facebook.com/1.0/"));
                return ((email_hashesLocalType)(item));
            }
            set {
                SetElement(XName.Get("email_hashes", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>Gets or sets the string content of the locale child element.</summary>
        public string locale {
            get {
                // locale is plain string text. No culture lookup or parsing is done on it here.
                XElement item = GetElement(XName.Get("locale", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(item, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("locale", "http://api.facebook.com/1.0/"), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so these metadata members are reachable
        /// only through an IXMetaData reference and stay off user's public surface.
        /// DebuggerBrowsable Never also keeps them out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static Dictionary reference itself. Any change made through it is
                // seen by every user instance and by later conversions.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The element's own qualified name, in the same namespace as all of its children.
                return XName.Get("user", "http://api.facebook.com/1.0/");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this file reports SchemaOrigin.Fragment here.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The shared singleton, the same instance passed to ToXTypedElement in the
                // explicit operator above.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>CloneAsXTypedElement method</summary>
        public override XTypedElement Clone() {
            // Passes the concrete user type argument so the result is a user, though it is
            // returned as the XTypedElement base; callers cast it back to user.
            return XTypedServices.CloneXTypedElement<user>(this);
        }

        /// <summary>
        /// Registers each child element name with the CLR type its property exposes. Value types
        /// are recorded as bool, int, long and decimal, even though the properties return their
        /// nullable forms.
        /// </summary>
        private static void BuildElementDictionary() {
            // Entries follow the property declaration order. Dictionary.Add throws
            // ArgumentException on a repeated name, and since this runs inside the static
            // constructor, that would surface as a TypeInitializationException on first use of
            // user.
            localElementDictionary.Add(XName.Get("about_me", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("activities", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("affiliations", "http://api.facebook.com/1.0/"), typeof(user.affiliationsLocalType));
            localElementDictionary.Add(XName.Get("birthday", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("books", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("current_location", "http://api.facebook.com/1.0/"), typeof(location));
            localElementDictionary.Add(XName.Get("education_history", "http://api.facebook.com/1.0/"), typeof(user.education_historyLocalType));
            localElementDictionary.Add(XName.Get("first_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("hometown_location", "http://api.facebook.com/1.0/"), typeof(location));
            localElementDictionary.Add(XName.Get("hs_info", "http://api.facebook.com/1.0/"), typeof(hs_info));
            localElementDictionary.Add(XName.Get("interests", "http://api.facebook.com/1.0/"), typeof(string));
            // is_app_user is registered as bool, the underlying type of the bool? property, and
            // has_added_app below is registered the same way.
            localElementDictionary.Add(XName.Get("is_app_user", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(XName.Get("last_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("meeting_for", "http://api.facebook.com/1.0/"), typeof(user.meeting_forLocalType));
            localElementDictionary.Add(XName.Get("meeting_sex", "http://api.facebook.com/1.0/"), typeof(user.meeting_sexLocalType));
            localElementDictionary.Add(XName.Get("movies", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("music", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("notes_count", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("pic", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_big", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_small", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("political", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("profile_url", "http://api.facebook.com/1.0/"), typeof(string));
            // profile_update_time is recorded as long, matching the xs:long read path rather than
            // the time type used in its setter.
            localElementDictionary.Add(XName.Get("profile_update_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("quotes", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("relationship_status", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("religion", "http://api.facebook.com/1.0/"), typeof(string));
            // sex is recorded as string, matching what the getter returns.
            localElementDictionary.Add(XName.Get("sex", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("significant_other_id", "http://api.facebook.com/1.0/"), typeof(long));
            // typeof accepts only a type, so the full name simply spells the status type in full
            // beside the same-named property.
            localElementDictionary.Add(XName.Get("status", "http://api.facebook.com/1.0/"), typeof(Facebook.Schema.status));
            localElementDictionary.Add(XName.Get("timezone", "http://api.facebook.com/1.0/"), typeof(decimal));
            localElementDictionary.Add(XName.Get("tv", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("wall_count", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("work_history", "http://api.facebook.com/1.0/"), typeof(user.work_historyLocalType));
            // pic_square sits in its late declaration position here, between work_history and
            // has_added_app.
            localElementDictionary.Add(XName.Get("pic_square", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("has_added_app", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(XName.Get("email_hashes", "http://api.facebook.com/1.0/"), typeof(user.email_hashesLocalType));
            localElementDictionary.Add(XName.Get("locale", "http://api.facebook.com/1.0/"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Every class in this file returns ContentModelEntity.Default here rather than
            // building a specific content model.
            return ContentModelEntity.Default;
        }
        
        /// <summary>Represents the inline anonymous complexType for the Facebook::user/Facebook::affiliations element</summary>
        public class affiliationsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for the repeated affiliation children. It is null until the
            /// getter first builds it, and again after a null assignment.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<affiliation> affiliationField;
            
            /// <summary>
            /// A separate static table for this nested type, holding only the affiliation entry and
            /// independent of user's own table.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>XTypedElement Explicit Operator</summary>
            public static explicit operator affiliationsLocalType(XElement xe) {
                // This is the conversion invoked by the cast in user.affiliations.
                return XTypedServices.ToXTypedElement<affiliationsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as in user: the field initializer creates the empty table before
            /// BuildElementDictionary fills it.
            /// </summary>
            static affiliationsLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>Default constructor</summary>
            public affiliationsLocalType() {
            }
            
            /// <summary>Gets or sets the affiliation child elements.</summary>
            public IList<affiliation> affiliation {
                get {
                    // Lazy creation: the first read builds an XTypedList bound to this element,
                    // the type manager and the affiliation name, and later reads return that same
                    // object.
                    if ((this.affiliationField == null)) {
                        this.affiliationField = new XTypedList<affiliation>(this, LinqToXsdTypeManager.Instance, XName.Get("affiliation", "http://api.facebook.com/1.0/"));
                    }
                    return this.affiliationField;
                }
                set {
                    // Assigning null only drops the cached wrapper field. The next read constructs
                    // a fresh wrapper bound to the same parent and child name.
                    if ((value == null)) {
                        this.affiliationField = null;
                    }
                    else {
                        if ((this.affiliationField == null)) {
                            // With no wrapper yet, Initialize builds one from the supplied items,
                            // bound to this element and the affiliation name.
                            this.affiliationField = XTypedList<affiliation>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("affiliation", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // With an existing wrapper, the items go to SetList and the field is
                            // not reassigned, so references that callers already hold to the
                            // wrapper remain the same object.
                            XTypedServices.SetList(this.affiliationField, value);
                        }
                    }
                }
            }
            
            /// <summary>Gets or sets the bool? content of the list optional attribute.</summary>
            public bool? list {
                get {
                    // list is an unqualified attribute. XName.Get with an empty namespace matches
                    // an attribute written without a prefix, unlike the child elements, which are
                    // namespace-qualified.
                    XAttribute attribute = Attribute(XName.Get("list", ""));
                    // A missing attribute yields null, which keeps "not stated" apart from false.
                    if ((attribute == null)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        // Example: list="true" or list="1" gives true, and list="0" gives false,
                        // by the xs:boolean lexical rules.
                        return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                    }
                }
                set {
                    // The attribute counterpart of SetElement, written with the same xs:boolean
                    // datatype used for reading.
                    SetAttribute(XName.Get("list", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Returns this nested class's own table, not user's.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // affiliations is the same name user passes to GetElement when it reads this
                    // container.
                    return XName.Get("affiliations", "http://api.facebook.com/1.0/");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>CloneAsXTypedElement method</summary>
            public override XTypedElement Clone() {
                // Passes affiliationsLocalType as the type argument, so the copy keeps the nested
                // type.
                return XTypedServices.CloneXTypedElement<affiliationsLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // Single entry: the repeated affiliation child mapped to the affiliation type.
                localElementDictionary.Add(XName.Get("affiliation", "http://api.facebook.com/1.0/"), typeof(affiliation));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>Represents the inline anonymous complexType for the Facebook::user/Facebook::education_history element</summary>
        public class education_historyLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily built list of education_info children, with the same lifecycle as the
            /// affiliation list in the affiliations container.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<education_info> education_infoField;
            
            /// <summary>
            /// Holds only the education_info entry, filled by this class's static constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>XTypedElement Explicit Operator</summary>
            public static explicit operator education_historyLocalType(XElement xe) {
                // Target of the cast in user.education_history.
                return XTypedServices.ToXTypedElement<education_historyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static education_historyLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>Default constructor</summary>
            public education_historyLocalType() {
            }
            
            /// <summary>Gets or sets the education_info child elements.</summary>
            public IList<education_info> education_info {
                get {
                    // The property and its element type are both named education_info. As a
                    // generic argument, education_info is in a type position and names the type.
                    if ((this.education_infoField == null)) {
                        this.education_infoField = new XTypedList<education_info>(this, LinqToXsdTypeManager.Instance, XName.Get("education_info", "http://api.facebook.com/1.0/"));
                    }
                    return this.education_infoField;
                }
                set {
                    // Null resets only the cached field; no XML node is touched by this branch.
                    if ((value == null)) {
                        this.education_infoField = null;
                    }
                    else {
                        if ((this.education_infoField == null)) {
                            // The first assignment builds the wrapper from the given items with
                            // the education_info child name.
                            this.education_infoField = XTypedList<education_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("education_info", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // Later assignments reuse the existing wrapper object and hand the new
                            // items to SetList.
                            XTypedServices.SetList(this.education_infoField, value);
                        }
                    }
                }
            }
            
            /// <summary>Gets or sets the bool? content of the list optional attribute.</summary>
            public bool? list {
                get {
                    // The same optional list attribute as in every container in this file, read
                    // with xs:boolean and null when absent.
                    XAttribute attribute = Attribute(XName.Get("list", ""));
                    if ((attribute == null)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                    }
                }
                set {
                    SetAttribute(XName.Get("list", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports education_history, matching the name user passes to GetElement for
                    // this child.
                    return XName.Get("education_history", "http://api.facebook.com/1.0/");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>CloneAsXTypedElement method</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<education_historyLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // Maps the repeated education_info child to its typed wrapper class.
                localElementDictionary.Add(XName.Get("education_info", "http://api.facebook.com/1.0/"), typeof(education_info));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>Represents the inline anonymous complexType for the Facebook::user/Facebook::meeting_for element</summary>
        public class meeting_forLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// An XSimpleList of strings rather than an XTypedList: each seeking child carries
            /// plain text, so entries are converted with xs:string instead of being wrapped as
            /// typed elements.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XSimpleList<string> seekingField;
            
            /// <summary>
            /// Contains only the seeking entry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>XTypedElement Explicit Operator</summary>
            public static explicit operator meeting_forLocalType(XElement xe) {
                // Invoked by the cast in user.meeting_for.
                return XTypedServices.ToXTypedElement<meeting_forLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static meeting_forLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>Default constructor</summary>
            public meeting_forLocalType() {
            }
            
            /// <summary>Gets or sets the string content of the seeking child element.</summary>
            public IList<string> seeking {
                get {
                    if ((this.seekingField == null)) {
                        // The first read builds the string list with the xs:string datatype and
                        // the seeking name. The datatype is what converts each child's text into a
                        // list entry.
                        this.seekingField = new XSimpleList<string>(this, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, XName.Get("seeking", "http://api.facebook.com/1.0/"));
                    }
                    return this.seekingField;
                }
                set {
                    if ((value == null)) {
                        // Clearing only forgets the cached list; a later read builds a new one
                        // over this element.
                        this.seekingField = null;
                    }
                    else {
                        if ((this.seekingField == null)) {
                            // Initialize also receives the datatype, so the supplied strings are
                            // written as xs:string child text.
                            this.seekingField = XSimpleList<string>.Initialize(this, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, value, XName.Get("seeking", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // An existing list object is kept, and the new values are passed to
                            // SetList for it.
                            XTypedServices.SetList(this.seekingField, value);
                        }
                    }
                }
            }
            
            /// <summary>Gets or sets the bool? content of the list optional attribute.</summary>
            public bool? list {
                get {
                    // Unprefixed list attribute, read the same way as in the other containers.
                    XAttribute attribute = Attribute(XName.Get("list", ""));
                    if ((attribute == null)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                    }
                }
                set {
                    SetAttribute(XName.Get("list", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // meeting_for matches the child name user looks up for this container.
                    return XName.Get("meeting_for", "http://api.facebook.com/1.0/");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>CloneAsXTypedElement method</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<meeting_forLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // seeking maps to string because the list holds text values, not typed elements.
                localElementDictionary.Add(XName.Get("seeking", "http://api.facebook.com/1.0/"), typeof(string));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>Represents the inline anonymous complexType for the Facebook::user/Facebook::meeting_sex element</summary>
        public class meeting_sexLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A string list over sex children inside the meeting_sex container. It can hold
            /// several values, unlike user.sex, which reads a single child.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XSimpleList<string> sexField;
            
            /// <summary>
            /// Holds only the sex entry of this container.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>XTypedElement Explicit Operator</summary>
            public static explicit operator meeting_sexLocalType(XElement xe) {
                // Used by the cast in user.meeting_sex.
                return XTypedServices.ToXTypedElement<meeting_sexLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static meeting_sexLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>Default constructor</summary>
            public meeting_sexLocalType() {
            }
            
            /// <summary>Gets or sets the string content of the sex child element.</summary>
            public IList<string> sex {
                get {
                    if ((this.sexField == null)) {
                        // Built over children named sex in the shared namespace; the same local
                        // name as user.sex, but these sit one level deeper, inside meeting_sex.
                        this.sexField = new XSimpleList<string>(this, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, XName.Get("sex", "http://api.facebook.com/1.0/"));
                    }
                    return this.sexField;
                }
                set {
                    if ((value == null)) {
                        // Null drops only the cached list object.
                        this.sexField = null;
                    }
                    else {
                        if ((this.sexField == null)) {
                            // New list from the supplied values, using the xs:string datatype and
                            // the sex name.
                            this.sexField = XSimpleList<string>.Initialize(this, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, value, XName.Get("sex", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // Keeps the existing list object and passes the new values to SetList.
                            XTypedServices.SetList(this.sexField, value);
                        }
                    }
                }
            }
            
            /// <summary>Gets or sets the bool? content of the list optional attribute.</summary>
            public bool? list {
                get {
                    // Unprefixed list attribute, null when not present.
                    XAttribute attribute = Attribute(XName.Get("list", ""));
                    if ((attribute == null)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                    }
                }
                set {
                    SetAttribute(XName.Get("list", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // meeting_sex is the child name under which user stores this container.
                    return XName.Get("meeting_sex", "http://api.facebook.com/1.0/");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>CloneAsXTypedElement method</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<meeting_sexLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // sex inside this container maps to string, matching the XSimpleList of strings
                // above.
                localElementDictionary.Add(XName.Get("sex", "http://api.facebook.com/1.0/"), typeof(string));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>Represents the inline anonymous complexType for the Facebook::user/Facebook::work_history element</summary>
        public class work_historyLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A typed list of work_info children, each wrapped as a work_info element rather than
            /// read as text.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<work_info> work_infoField;
            
            /// <summary>
            /// Holds only the work_info entry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>XTypedElement Explicit Operator</summary>
            public static explicit operator work_historyLocalType(XElement xe) {
                // Used by the cast in user.work_history.
                return XTypedServices.ToXTypedElement<work_historyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static work_historyLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>Default constructor</summary>
            public work_historyLocalType() {
            }
            
            /// <summary>Gets or sets the work_info child elements.</summary>
            public IList<work_info> work_info {
                get {
                    if ((this.work_infoField == null)) {
                        // The first read creates an XTypedList for work_info children under this
                        // element; later reads return the cached instance.
                        this.work_infoField = new XTypedList<work_info>(this, LinqToXsdTypeManager.Instance, XName.Get("work_info", "http://api.facebook.com/1.0/"));
                    }
                    return this.work_infoField;
                }
                set {
                    if ((value == null)) {
                        // Null only discards the cached wrapper, so the next read rebuilds it.
                        this.work_infoField = null;
                    }
                    else {
                        if ((this.work_infoField == null)) {
                            // With no cached list, Initialize creates one from the supplied items.
                            this.work_infoField = XTypedList<work_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("work_info", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // Otherwise the existing wrapper stays in place and receives the items
                            // through SetList.
                            XTypedServices.SetList(this.work_infoField, value);
                        }
                    }
                }
            }
            
            /// <summary>Gets or sets the bool? content of the list optional attribute.</summary>
            public bool? list {
                get {
                    // The optional list attribute of this container, in the empty namespace.
                    XAttribute attribute = Attribute(XName.Get("list", ""));
                    if ((attribute == null)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                    }
                }
                set {
                    SetAttribute(XName.Get("list", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // work_history matches the name user passes to GetElement.
                    return XName.Get("work_history", "http://api.facebook.com/1.0/");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>CloneAsXTypedElement method</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<work_historyLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // Maps the repeated work_info child to the work_info type.
                localElementDictionary.Add(XName.Get("work_info", "http://api.facebook.com/1.0/"), typeof(work_info));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>Represents the inline anonymous complexType for the Facebook::user/Facebook::email_hashes element</summary>
        public class email_hashesLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A string list over email_hashes_elt children. The values are stored and returned as
            /// text, with no decoding here.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XSimpleList<string> email_hashes_eltField;
            
            /// <summary>
            /// Holds only the email_hashes_elt entry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>XTypedElement Explicit Operator</summary>
            public static explicit operator email_hashesLocalType(XElement xe) {
                // Used by the cast in user.email_hashes.
                return XTypedServices.ToXTypedElement<email_hashesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static email_hashesLocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>Default constructor</summary>
            public email_hashesLocalType() {
            }
            
            /// <summary>Gets or sets the string content of the email_hashes_elt child element.</summary>
            public IList<string> email_hashes_elt {
                get {
                    if ((this.email_hashes_eltField == null)) {
                        // The first read builds an xs:string list bound to this element and the
                        // email_hashes_elt name.
                        this.email_hashes_eltField = new XSimpleList<string>(this, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, XName.Get("email_hashes_elt", "http://api.facebook.com/1.0/"));
                    }
                    return this.email_hashes_eltField;
                }
                set {
                    if ((value == null)) {
                        // Null clears the cached list field only.
                        this.email_hashes_eltField = null;
                    }
                    else {
                        if ((this.email_hashes_eltField == null)) {
                            // Builds the list from the supplied strings, written with the
                            // xs:string datatype.
                            this.email_hashes_eltField = XSimpleList<string>.Initialize(this, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype, value, XName.Get("email_hashes_elt", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            // Reuses the existing list object and passes it the new strings
                            // through SetList.
                            XTypedServices.SetList(this.email_hashes_eltField, value);
                        }
                    }
                }
            }
            
            /// <summary>Gets or sets the bool? content of the list optional attribute.</summary>
            public bool? list {
                get {
                    // The optional unprefixed list attribute, null when absent.
                    XAttribute attribute = Attribute(XName.Get("list", ""));
                    if ((attribute == null)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
                    }
                }
                set {
                    SetAttribute(XName.Get("list", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // email_hashes is the child name user reads for this container.
                    return XName.Get("email_hashes", "http://api.facebook.com/1.0/");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>CloneAsXTypedElement method</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<email_hashesLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // email_hashes_elt maps to string, since each entry is a text value.
                localElementDictionary.Add(XName.Get("email_hashes_elt", "http://api.facebook.com/1.0/"), typeof(string));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, as in every class in this file.
                return ContentModelEntity.Default;
            }
        }
    }
}

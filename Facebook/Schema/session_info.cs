/*
 * Wraps three XML element shapes from one API namespace as typed objects: an error report with a
 * nested argument list, session details, and public session data. Each class keeps its data in the
 * underlying XML rather than in fields. Property getters find a child element by qualified name
 * and parse its text with a built-in XSD datatype, and setters write the value back the same way.
 * A static constructor in each class fills a shared name-to-type dictionary and, where present, a
 * sequence content model that fixes the child order. The IXMetaData members hand these, plus a
 * schema name and the shared type manager, to the LINQ to XSD runtime, and raw XElements enter
 * through the explicit conversion operators.
 */
namespace Facebook.Schema {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;

    /// <summary>
    /// Typed view of an error element that holds a code, a message and the request arguments, in
    /// the order the content model fixes.
    /// </summary>
    public class FacebookApiException : XTypedElement, IXMetaData {

        /// <summary>
        /// Static, so every instance shares it; maps each allowed child element name to the CLR
        /// type its value is read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel, so the runtime
        /// knows the expected child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw element into this type through the shared type manager, which is the same
        /// instance reported by IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator FacebookApiException(XElement xe) {
            return XTypedServices.ToXTypedElement<FacebookApiException>(xe, LinqToXsdTypeManager.Instance);
        }

        static FacebookApiException() {
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method calls Add on it; swapping these two lines would throw a
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order is error_code, error_msg, request_args. The properties and
            // BuildElementDictionary repeat these names, so a rename must be made in every place
            // or the lookups stop matching.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("error_code", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("error_msg", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("request_args", "http://api.facebook.com/1.0/"))
            });
        }

        public FacebookApiException() {
        }

        public int error_code {
            get {
                // Example: a child <error_code>190</error_code> is parsed with the xs:int datatype
                // and yields 190; text outside the 32-bit range does not fit the int return type.
                XElement g = base.GetElement(XName.Get("error_code", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes with only the built-in xs:int datatype, unlike the session_info setters
                // that validate against a separate type definition.
                base.SetElement(XName.Get("error_code", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        public string error_msg {
            get {
                XElement g = base.GetElement(XName.Get("error_msg", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("error_msg", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public FacebookApiException.request_argsLocalType request_args {
            get {
                XElement g = base.GetElement(XName.Get("request_args", "http://api.facebook.com/1.0/"));
                // No datatype parse here: the child is a complex element, so it is converted
                // through request_argsLocalType's explicit operator instead.
                return (FacebookApiException.request_argsLocalType)g;
            }
            set {
                // The typed wrapper is passed directly, with no datatype, because it is itself an
                // element rather than a simple value.
                base.SetElement(XName.Get("request_args", "http://api.facebook.com/1.0/"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary, so every instance reports the same mapping.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Uses the same namespace as every child name in this class.
                return XName.Get("FacebookApiException", "http://api.facebook.com/1.0/");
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

        public override XTypedElement Clone() {
            // Passes the concrete type as the generic argument of the runtime's clone helper.
            return XTypedServices.CloneXTypedElement<FacebookApiException>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may be listed only once;
        /// this runs only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("error_code", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("error_msg", "http://api.facebook.com/1.0/"), typeof(string));
            // The nested type is registered here so the request_args child is read as a
            // request_argsLocalType rather than as a simple value.
            localElementDictionary.Add(XName.Get("request_args", "http://api.facebook.com/1.0/"), typeof(FacebookApiException.request_argsLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Nested type for the request_args child: a repeated arg element plus an optional list
        /// attribute. Unlike its parent it has no static content model field.
        /// </summary>
        public class request_argsLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Per-instance cache of the arg list wrapper; null until the first read, and again
            /// after the property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<arg> argField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator FacebookApiException.request_argsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FacebookApiException.request_argsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static request_argsLocalType() {
                // Same ordering rule as the outer static constructor: allocate the dictionary
                // before filling it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public request_argsLocalType() {
            }

            public IList<arg> arg {
                get {
                    // Lazily builds a wrapper bound to this element and the arg name, so a read
                    // never returns null even when no arg children exist.
                    if (argField == null) {
                        argField = new XTypedList<arg>(this, LinqToXsdTypeManager.Instance, XName.Get("arg", "http://api.facebook.com/1.0/"));
                    }
                    return argField;
                }
                set {
                    // Null only drops the cached wrapper; the next read builds a fresh one.
                    if (value == null) {
                        argField = null;
                        return;
                    }
                    // With no cached wrapper yet, Initialize builds one from the given items in a
                    // single step.
                    if (argField == null) {
                        argField = XTypedList<arg>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("arg", "http://api.facebook.com/1.0/"));
                        return;
                    }
                    // A wrapper already exists, so SetList replaces its contents with the new
                    // items and the same wrapper object is kept.
                    XTypedServices.SetList<arg>(argField, value);
                }
            }

            public bool? list {
                get {
                    // The attribute name has no namespace, unlike the child elements, so it is
                    // looked up as a plain local name.
                    XAttribute g = base.Attribute(XName.Get("list", ""));
                    // A missing attribute maps to null, which is why the property type is bool?
                    // rather than bool.
                    if (g == null) {
                        return null;
                    }
                    // Example: list="true" and list="1" both parse to true under the xs:boolean
                    // datatype.
                    return XTypedServices.ParseValue<bool>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The nullable value is handed over as is, with the xs:boolean datatype.
                    base.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("request_args", "http://api.facebook.com/1.0/");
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

            public override XTypedElement Clone() {
                // Passes the nested type as the generic argument of the runtime's clone helper.
                return XTypedServices.CloneXTypedElement<FacebookApiException.request_argsLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // The only registered child; the list attribute is not an element and so has no
                // entry here.
                localElementDictionary.Add(XName.Get("arg", "http://api.facebook.com/1.0/"), typeof(arg));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                // This type builds no sequence of its own, so the runtime's default model is
                // returned.
                return ContentModelEntity.Default;
            }
        }
    }

    /// <summary>
    /// Typed view of session details: key, user id, expiry, secret and base domain, in that
    /// sequence.
    /// </summary>
    public class session_info : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator session_info(XElement xe) {
            return XTypedServices.ToXTypedElement<session_info>(xe, LinqToXsdTypeManager.Instance);
        }

        static session_info() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Five children in the order listed; BuildElementDictionary registers the same five
            // names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("session_key", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("uid", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("expires", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("secret", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("base_domain", "http://api.facebook.com/1.0/"))
            });
        }

        public session_info() {
        }

        public string session_key {
            get {
                XElement g = base.GetElement(XName.Get("session_key", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates through the type definition exposed by the schema type named
                // session_key, rather than writing with a plain built-in datatype as the other
                // string setters here do.
                base.SetElementWithValidation(XName.Get("session_key", "http://api.facebook.com/1.0/"), value, "session_key", Facebook.Schema.session_key.TypeDefinition);
            }
        }

        /// <summary>
        /// uid is a 64-bit long; a value such as 5000000000 exceeds the int range but parses with
        /// xs:long.
        /// </summary>
        public long uid {
            get {
                XElement g = base.GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Validated against the uid type's definition, the same path public_session_data
                // uses.
                base.SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", Facebook.Schema.uid.TypeDefinition);
            }
        }

        public int expires {
            get {
                XElement g = base.GetElement(XName.Get("expires", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // expires is written with the plain xs:int datatype and no extra type definition,
                // unlike uid.
                base.SetElement(XName.Get("expires", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        public string secret {
            get {
                XElement g = base.GetElement(XName.Get("secret", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Plain string write with no validation type, unlike session_key.
                base.SetElement(XName.Get("secret", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string base_domain {
            get {
                XElement g = base.GetElement(XName.Get("base_domain", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("base_domain", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("session_info", "http://api.facebook.com/1.0/");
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

        public override XTypedElement Clone() {
            // Passes session_info as the generic argument of the runtime's clone helper.
            return XTypedServices.CloneXTypedElement<session_info>(this);
        }

        /// <summary>
        /// The registered types must agree with the getters: uid as long, expires as int, and the
        /// rest as string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("session_key", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("expires", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("secret", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("base_domain", "http://api.facebook.com/1.0/"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of public session data: user id, api key, expiry and sig, handling uid and
    /// expires the same way session_info does.
    /// </summary>
    public class public_session_data : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator public_session_data(XElement xe) {
            return XTypedServices.ToXTypedElement<public_session_data>(xe, LinqToXsdTypeManager.Instance);
        }

        static public_session_data() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Four children in this order, registered with matching types in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("uid", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("api_key", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("expires", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("sig", "http://api.facebook.com/1.0/"))
            });
        }

        public public_session_data() {
        }

        public long uid {
            get {
                XElement g = base.GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Shares the validated uid setter path with session_info.
                base.SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", Facebook.Schema.uid.TypeDefinition);
            }
        }

        public string api_key {
            get {
                XElement g = base.GetElement(XName.Get("api_key", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("api_key", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public int expires {
            get {
                XElement g = base.GetElement(XName.Get("expires", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Same plain xs:int write as session_info.expires.
                base.SetElement(XName.Get("expires", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        public string sig {
            get {
                XElement g = base.GetElement(XName.Get("sig", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as a plain string; nothing in this class checks the value.
                base.SetElement(XName.Get("sig", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("public_session_data", "http://api.facebook.com/1.0/");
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<public_session_data>(this);
        }

        /// <summary>
        /// Each name appears once; a duplicate would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("api_key", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("expires", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("sig", "http://api.facebook.com/1.0/"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

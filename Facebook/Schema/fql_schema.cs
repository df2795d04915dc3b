using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
    /// <remarks/>
    public class group : XTypedElement, IXMetaData {

        /// <summary>
        /// Maps each child element name to the CLR type its property exposes. It is static, so
        /// every group shares one copy, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// The ordered list of child names for group, built once and returned unchanged by
        /// IXMetaData.GetContentModel to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <remarks/>
        public static explicit operator group(XElement xe) {
            // Wraps an existing XElement as a group using the shared type manager, e.g.
            // (group)someElement; this is how parsed XML enters the typed API.
            return XTypedServices.ToXTypedElement<group>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. If any step throws, such as a repeated key in
        /// BuildElementDictionary, every later use of group throws TypeInitializationException.
        /// </summary>
        static group() {
            // Must come before BuildElementDictionary, whose Add calls would otherwise throw
            // NullReferenceException on a null dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the 16 children in the same order as BuildElementDictionary and the properties
            // below, so adding or moving a child means keeping the three in step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("gid", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("name", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("nid", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("group_type", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("group_subtype", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("recent_news", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("pic", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("pic_big", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("pic_small", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("creator", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("update_time", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("office", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("website", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("venue", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("privacy", "http://api.facebook.com/1.0/"))
            });
        }

        /// <remarks/>
        public group() {
        }

        /// <remarks/>
        public long gid {
            get {
                // Every scalar property follows this pattern: GetElement finds the named child,
                // then ParseValue converts its text with a built-in XSD datatype, here xs:long.
                XElement x = GetElement(XName.Get("gid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // The type is written as Facebook.Schema.gid because inside this class the bare
                // name gid means this property; the value is checked against that simple type
                // before it is written.
                SetElementWithValidation(XName.Get("gid", "http://api.facebook.com/1.0/"), value, "gid", Facebook.Schema.gid.TypeDefinition);
            }
        }

        /// <remarks/>
        public string name {
            get {
                XElement x = GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Plain SetElement with the built-in string datatype, so no schema type definition
                // is consulted; the other string setters below write the same way.
                SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public int nid {
            get {
                XElement x = GetElement(XName.Get("nid", "http://api.facebook.com/1.0/"));
                // nid is the only int-typed child here, read as xs:int; its dictionary entry is
                // typeof(int) to match.
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Checked against the nid simple type definition on write, while the getter parses
                // with the built-in xs:int.
                SetElementWithValidation(XName.Get("nid", "http://api.facebook.com/1.0/"), value, "nid", Facebook.Schema.nid.TypeDefinition);
            }
        }

        /// <remarks/>
        public string description {
            get {
                XElement x = GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string group_type {
            get {
                XElement x = GetElement(XName.Get("group_type", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("group_type", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string group_subtype {
            get {
                XElement x = GetElement(XName.Get("group_subtype", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("group_subtype", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string recent_news {
            get {
                XElement x = GetElement(XName.Get("recent_news", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("recent_news", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string pic {
            get {
                XElement x = GetElement(XName.Get("pic", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("pic", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string pic_big {
            get {
                XElement x = GetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string pic_small {
            get {
                XElement x = GetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public long creator {
            get {
                XElement x = GetElement(XName.Get("creator", "http://api.facebook.com/1.0/"));
                // Read as a plain xs:long even though the setter checks a different,
                // schema-specific type.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Checked with the same uid type definition that group_member.uid uses, so a
                // creator value obeys the member uid rule. The bare name uid resolves to the type
                // because group has no uid property.
                SetElementWithValidation(XName.Get("creator", "http://api.facebook.com/1.0/"), value, "creator", uid.TypeDefinition);
            }
        }

        /// <remarks/>
        public long update_time {
            get {
                XElement x = GetElement(XName.Get("update_time", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Checked on write with the time type definition, while the getter parses the text
                // as an ordinary xs:long.
                SetElementWithValidation(XName.Get("update_time", "http://api.facebook.com/1.0/"), value, "update_time", time.TypeDefinition);
            }
        }

        /// <remarks/>
        public string office {
            get {
                XElement x = GetElement(XName.Get("office", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("office", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public string website {
            get {
                XElement x = GetElement(XName.Get("website", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("website", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <remarks/>
        public location venue {
            get {
                XElement x = GetElement(XName.Get("venue", "http://api.facebook.com/1.0/"));
                // Cast through location's explicit operator, so the result is a typed wrapper of
                // the venue child, not a parsed scalar.
                return (location)x;
            }
            set {
                // The value is passed as an XTypedElement so the base class stores its underlying
                // element as the venue child.
                SetElement(XName.Get("venue", "http://api.facebook.com/1.0/"), (XTypedElement)value);
            }
        }

        /// <remarks/>
        public string privacy {
            get {
                XElement x = GetElement(XName.Get("privacy", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("privacy", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the library the shared static dictionary itself, so lookups see the single
        /// instance used by every group.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The qualified element name this class stands for, matched by the library when
                // typing XML.
                return XName.Get("group", "http://api.facebook.com/1.0/");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Returns a fixed SchemaOrigin value cast from an integer; all three classes here
                // return the same value.
                return (SchemaOrigin)3;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every class here reports the same singleton type manager that its conversion
                // operator passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            // Copies through the library's typed clone helper, with group as the type argument.
            return XTypedServices.CloneXTypedElement<group>(this);
        }

        private static void BuildElementDictionary() {
            // Each Add throws ArgumentException on a repeated name, which would fail the static
            // constructor. The types match the property types, e.g. nid maps to int and venue to
            // location.
            localElementDictionary.Add(XName.Get("gid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("nid", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("group_type", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("group_subtype", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("recent_news", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_big", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_small", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("creator", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("update_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("office", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("website", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("venue", "http://api.facebook.com/1.0/"), typeof(location));
            localElementDictionary.Add(XName.Get("privacy", "http://api.facebook.com/1.0/"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; the same object serves every
            // instance.
            return contentModel;
        }
    }

    /// <remarks/>
    public class group_member : XTypedElement, IXMetaData {

        /// <summary>
        /// group_member's own dictionary, separate from group's even though both contain a gid
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <remarks/>
        public static explicit operator group_member(XElement xe) {
            // Same conversion path as group's operator, producing a group_member view of the given
            // element.
            return XTypedServices.ToXTypedElement<group_member>(xe, LinqToXsdTypeManager.Instance);
        }

        static group_member() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Three children, in order: uid, gid, then the positions wrapper.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("uid", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("gid", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("positions", "http://api.facebook.com/1.0/"))
            });
        }

        /// <remarks/>
        public group_member() {
        }

        /// <remarks/>
        public long uid {
            get {
                XElement x = GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
                // Parsed as xs:long, matching the typeof(long) entry in BuildElementDictionary.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Written as Facebook.Schema.uid because the bare name uid here means this
                // property; the value is checked against that simple type.
                SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", Facebook.Schema.uid.TypeDefinition);
            }
        }

        /// <remarks/>
        public long gid {
            get {
                XElement x = GetElement(XName.Get("gid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                // Uses the same gid type definition as group.gid, so a member's gid and a group's
                // gid are checked by one rule.
                SetElementWithValidation(XName.Get("gid", "http://api.facebook.com/1.0/"), value, "gid", Facebook.Schema.gid.TypeDefinition);
            }
        }

        /// <remarks/>
        public positionsLocalType positions {
            get {
                XElement x = GetElement(XName.Get("positions", "http://api.facebook.com/1.0/"));
                // Cast through positionsLocalType's explicit operator, giving a typed view of the
                // positions child with its member_type list and list attribute.
                return (positionsLocalType)x;
            }
            set {
                // Stores the nested object's underlying element as the positions child.
                SetElement(XName.Get("positions", "http://api.facebook.com/1.0/"), (XTypedElement)value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name reported for group_member in the API namespace.
                return XName.Get("group_member", "http://api.facebook.com/1.0/");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            // Typed clone of this member, with group_member as the type argument.
            return XTypedServices.CloneXTypedElement<group_member>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("gid", "http://api.facebook.com/1.0/"), typeof(long));
            // The nested class is registered as the type of positions, so the library maps that
            // child to positionsLocalType.
            localElementDictionary.Add(XName.Get("positions", "http://api.facebook.com/1.0/"), typeof(positionsLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the uid, gid, positions sequence built in the static constructor.
            return contentModel;
        }

        /// <remarks/>
        public class positionsLocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Cached list wrapper for the member_type children. Unlike the static dictionary it is
            /// per instance, created on first read of member_type or on first assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> member_typeField;

            /// <summary>
            /// Holds only member_type. This type has no content model field and reports the library
            /// default instead.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <remarks/>
            public static explicit operator positionsLocalType(XElement xe) {
                // Conversion used by the group_member.positions getter to wrap the raw child
                // element.
                return XTypedServices.ToXTypedElement<positionsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Only the dictionary is built here; GetContentModel returns
            /// ContentModelEntity.Default, so no sequence is needed.
            /// </summary>
            static positionsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public positionsLocalType() {
            }

            /// <remarks/>
            public IList<string> member_type {
                get {
                    // Builds the wrapper lazily, bound to this element, the member_type name and
                    // the string datatype. The getter therefore never returns null, and later
                    // reads return the same list object.
                    if ((object)member_typeField == null) {
                        member_typeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("member_type", "http://api.facebook.com/1.0/"));
                    }
                    return member_typeField;
                }
                set {
                    // Assigning null only drops the cached wrapper, so the next read goes through
                    // the getter's lazy path and builds a new one.
                    if (value == null) {
                        member_typeField = null;
                        return;
                    }
                    if ((object)member_typeField == null) {
                        // With no wrapper yet, Initialize builds one from the given values and
                        // caches it.
                        member_typeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("member_type", "http://api.facebook.com/1.0/"));
                        return;
                    }
                    // When a wrapper exists, SetList loads the new values into it, keeping the
                    // same list object a caller may already hold from the getter.
                    XTypedServices.SetList<string>(member_typeField, value);
                }
            }

            /// <remarks/>
            public bool? list {
                get {
                    // The attribute name uses an empty namespace, unlike the child elements, which
                    // all live in the API namespace.
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if (x == null) {
                        // A missing attribute yields null rather than false, so callers can tell
                        // "absent" from "false".
                        return null;
                    }
                    // Present text is parsed with the built-in xs:boolean datatype.
                    return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // value may be null; it goes to SetAttribute unchanged along with the boolean
                    // datatype.
                    SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports positions, the element name under which group_member stores this
                    // object.
                    return XName.Get("positions", "http://api.facebook.com/1.0/");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return (SchemaOrigin)3;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <remarks/>
            public override XTypedElement Clone() {
                // Typed clone of the positions wrapper, with positionsLocalType as the type
                // argument.
                return XTypedServices.CloneXTypedElement<positionsLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // Member_type is the only entry, typed string, matching the element name the list
                // wrapper is bound to.
                localElementDictionary.Add(XName.Get("member_type", "http://api.facebook.com/1.0/"), typeof(string));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence is declared for this type, so the library's default content model is
                // returned.
                return ContentModelEntity.Default;
            }
        }
    }
}

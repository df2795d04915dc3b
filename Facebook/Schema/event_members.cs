/*
 * Models an event's membership as four child groups: attending, unsure, declined and not_replied.
 * Each group has its own nested typed class, which holds a repeated list of long uid values and an
 * optional boolean list attribute. Reading a group property fetches the child by qualified name
 * and casts it with that nested class's explicit operator, which converts through the shared
 * LinqToXsdTypeManager. Each nested class creates its XSimpleList lazily and binds it to itself,
 * so list edits target that group's uid children. Every class, outer and nested, has a static
 * constructor that fills its own element dictionary once before its metadata is read.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class event_members : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("attending", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("unsure", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("declined", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("not_replied", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator event_members(XElement xe) {
            return XTypedServices.ToXTypedElement<event_members>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills only the outer dictionary. Each nested type's static constructor fills that type's
        /// own dictionary separately.
        /// </summary>
        static event_members() {
            BuildElementDictionary();
        }
        
        public event_members() {
        }
        
        public attendingLocalType attending {
            get {
                XElement x = GetElement(XName.Get("attending", "http://api.facebook.com/1.0/"));
                // Uses attendingLocalType's explicit operator, so the caller gets the typed
                // wrapper instead of a raw XElement. The target type here must match the property
                // type and the dictionary entry.
                return ((attendingLocalType)(x));
            }
            set {
                // Passes the wrapper itself to SetElement without a datatype argument. The value
                // is a typed element, not text, unlike the simple-valued properties in the other
                // classes.
                SetElement(XName.Get("attending", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        public unsureLocalType unsure {
            get {
                XElement x = GetElement(XName.Get("unsure", "http://api.facebook.com/1.0/"));
                // Same conversion as attending, through unsureLocalType's own explicit operator.
                return ((unsureLocalType)(x));
            }
            set {
                SetElement(XName.Get("unsure", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        public declinedLocalType declined {
            get {
                XElement x = GetElement(XName.Get("declined", "http://api.facebook.com/1.0/"));
                // Same conversion, through declinedLocalType's explicit operator.
                return ((declinedLocalType)(x));
            }
            set {
                SetElement(XName.Get("declined", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        public not_repliedLocalType not_replied {
            get {
                XElement x = GetElement(XName.Get("not_replied", "http://api.facebook.com/1.0/"));
                // Same conversion, through not_repliedLocalType's explicit operator.
                return ((not_repliedLocalType)(x));
            }
            set {
                SetElement(XName.Get("not_replied", "http://api.facebook.com/1.0/"), value);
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
                return XName.Get("event_members", "http://api.facebook.com/1.0/");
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
            return XTypedServices.CloneXTypedElement<event_members>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each group name maps to a different nested type. The four types have the same shape,
            // but they stay distinct because each reports its own element name in SchemaName.
            localElementDictionary.Add(XName.Get("attending", "http://api.facebook.com/1.0/"), typeof(attendingLocalType));
            localElementDictionary.Add(XName.Get("unsure", "http://api.facebook.com/1.0/"), typeof(unsureLocalType));
            localElementDictionary.Add(XName.Get("declined", "http://api.facebook.com/1.0/"), typeof(declinedLocalType));
            localElementDictionary.Add(XName.Get("not_replied", "http://api.facebook.com/1.0/"), typeof(not_repliedLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the attending group. It holds a repeated uid list of longs and an optional
        /// unqualified list attribute. It declares no sequence of its own, so GetContentModel
        /// returns ContentModelEntity.Default.
        /// </summary>
        public class attendingLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator attendingLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<attendingLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static attendingLocalType() {
                BuildElementDictionary();
            }
            
            public attendingLocalType() {
            }
            
            /// <summary>
            /// The getter never returns null. On first access it builds an XSimpleList tied to this
            /// element, the xs:long datatype and the uid name, and later reads return that same
            /// instance.
            /// </summary>
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set {
                    // Assigning null only drops the cached wrapper. The next read creates a fresh
                    // one bound to this element.
                    if ((value == null)) {
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            // The first non-null assignment builds the wrapper from the given
                            // values through XSimpleList.Initialize. Later assignments keep the
                            // existing wrapper and hand the values to XTypedServices.SetList.
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList(this.uidField, value);
                        }
                    }
                }
            }
            
            public bool? list {
                get {
                    // The attribute name has an empty namespace, so list is unqualified even
                    // though the child elements are in the API namespace.
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        // A missing attribute yields null rather than false, so callers can tell
                        // an absent flag from an explicit false.
                        return new Nullable<bool>();
                    }
                    // A present attribute is parsed with xs:boolean. For example, text true gives
                    // true, wrapped in a non-null bool?.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Written with the xs:boolean datatype. The bool? value, null included, is
                    // passed to SetAttribute unchanged.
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
                    // Must equal the attending name that the outer property and the outer
                    // dictionary use for this child.
                    return XName.Get("attending", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<attendingLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers only uid, as long. The list attribute is not an element, so it has no
                // entry here.
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence is declared for this type, so the library default model is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the unsure group with the same shape as attendingLocalType: a lazily created uid
        /// list and an optional list attribute. Only its reported schema name, unsure, differs.
        /// </summary>
        public class unsureLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator unsureLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<unsureLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static unsureLocalType() {
                BuildElementDictionary();
            }
            
            public unsureLocalType() {
            }
            
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        // First read binds a new XSimpleList of xs:long values to this element
                        // under the uid name. Repeated reads reuse it.
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set {
                    if ((value == null)) {
                        // Clearing the cache only, so a later read starts a new bound list.
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            // First assignment initializes the wrapper with the supplied values.
                            // Afterwards SetList replaces the contents through the existing
                            // wrapper.
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList(this.uidField, value);
                        }
                    }
                }
            }
            
            public bool? list {
                get {
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        // Null when the attribute is absent, keeping absence distinct from false.
                        return new Nullable<bool>();
                    }
                    // Parses the attribute text with xs:boolean before wrapping it in bool?.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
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
                    // Must match the unsure name used by the outer property and the outer
                    // dictionary.
                    return XName.Get("unsure", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<unsureLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers only the uid element, as long.
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // No declared sequence, so the default content model is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the declined group: the same uid list and list attribute as the other groups,
        /// reported under the name declined.
        /// </summary>
        public class declinedLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator declinedLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<declinedLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static declinedLocalType() {
                BuildElementDictionary();
            }
            
            public declinedLocalType() {
            }
            
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        // Built on first access from the xs:long datatype and the uid name, then
                        // returned on every later read.
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set {
                    if ((value == null)) {
                        // A null assignment resets only the cache. The next read builds a new
                        // wrapper.
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            // Initialize when no wrapper exists yet. Otherwise SetList reuses the
                            // current wrapper for the new values.
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList(this.uidField, value);
                        }
                    }
                }
            }
            
            public bool? list {
                get {
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        // An absent attribute gives an empty bool?.
                        return new Nullable<bool>();
                    }
                    // Present text is parsed with xs:boolean, so false gives a non-null false.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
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
                    // Must match the declined name used by the outer class.
                    return XName.Get("declined", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<declinedLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Only uid is registered, with CLR type long.
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, since this type declares no sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the not_replied group. It has the same members as the other three nested types and
        /// reports not_replied as its schema name.
        /// </summary>
        public class not_repliedLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator not_repliedLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<not_repliedLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static not_repliedLocalType() {
                BuildElementDictionary();
            }
            
            public not_repliedLocalType() {
            }
            
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        // Lazily binds an XSimpleList of xs:long values under the uid name, so uid
                        // never returns null.
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set {
                    if ((value == null)) {
                        // Drops the cached wrapper. A later read creates a new one.
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            // First non-null assignment goes through Initialize. Later ones go
                            // through SetList on the existing wrapper.
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList(this.uidField, value);
                        }
                    }
                }
            }
            
            public bool? list {
                get {
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        // A missing attribute gives null, not false.
                        return new Nullable<bool>();
                    }
                    // The attribute text is converted with xs:boolean.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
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
                    // Must match the not_replied name used by the outer property and dictionary.
                    return XName.Get("not_replied", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<not_repliedLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers uid as long. The list attribute is left out because it is not an
                // element.
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default model because no sequence is declared here.
                return ContentModelEntity.Default;
            }
        }
    }
}

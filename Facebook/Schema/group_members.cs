/*
 * Gives typed read and write access to a "group_members" XML element in the api.facebook.com 1.0
 * namespace, built on LinqToXsd's XTypedElement. Its four child elements are members, admins,
 * officers and not_replied, and each one wraps a list of long uid values plus an optional boolean
 * "list" attribute. Static constructors fill each type's map from child name to .NET type once,
 * and that map is handed to the library through IXMetaData together with the schema name, origin,
 * type manager and content model. Property getters find a child by XName and convert it through
 * that child type's explicit XElement operator, and setters pass the value to SetElement.
 */
namespace Facebook.Schema {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections;
    using System;
    using System.Collections.Generic;
    using Microsoft.Xml.Schema.Linq;
    
    
    /// <summary>
    /// Declares no instance fields, so every property reads and writes the wrapped XML directly and
    /// keeps no separate copy of the four children.
    /// </summary>
    public class group_members : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the nested type that wraps it. One map is shared by all
        /// instances and filled once by the static constructor, so a second BuildElementDictionary
        /// call would throw on the duplicate keys that Dictionary.Add rejects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Describes the expected order of the four children (members, admins, officers, then
        /// not_replied) for the library, which reads it through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("members", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("admins", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("officers", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("not_replied", "http://api.facebook.com/1.0/"))});
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices, using the same type
        /// manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator group_members(XElement xe)  {
            return XTypedServices.ToXTypedElement<group_members>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used, so localElementDictionary is filled before any
        /// instance can report it through IXMetaData.
        /// </summary>
        static group_members() {
            BuildElementDictionary();
        }
        
        public group_members() {
        }
        
        /// <summary>
        /// The getter finds the "members" child and converts it with membersLocalType's explicit
        /// operator. The setter stores the typed value under the same name through SetElement.
        /// </summary>
        public membersLocalType members {
            get {
                XElement x = GetElement(XName.Get("members", "http://api.facebook.com/1.0/"));
                return ((membersLocalType)(x));
            }
            set {
                SetElement(XName.Get("members", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as members, for the "admins" child and adminsLocalType.
        /// </summary>
        public adminsLocalType admins {
            get {
                XElement x = GetElement(XName.Get("admins", "http://api.facebook.com/1.0/"));
                return ((adminsLocalType)(x));
            }
            set {
                SetElement(XName.Get("admins", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as members, for the "officers" child and officersLocalType.
        /// </summary>
        public officersLocalType officers {
            get {
                XElement x = GetElement(XName.Get("officers", "http://api.facebook.com/1.0/"));
                return ((officersLocalType)(x));
            }
            set {
                SetElement(XName.Get("officers", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as members, for the "not_replied" child and not_repliedLocalType.
        /// </summary>
        public not_repliedLocalType not_replied {
            get {
                XElement x = GetElement(XName.Get("not_replied", "http://api.facebook.com/1.0/"));
                return ((not_repliedLocalType)(x));
            }
            set {
                SetElement(XName.Get("not_replied", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Lets the library look up which wrapper type belongs to each child element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name "group_members" in the same namespace that the four child names
        /// use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("group_members", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Every type in this file reports SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All five types return the same singleton, the one that is also passed to their explicit
        /// conversion operators.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type argument so the copy comes back as a group_members wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<group_members>(this);
        }
        
        /// <summary>
        /// The names here must match those in contentModel and in the property getters, because
        /// each of the three places builds its own XName.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("members", "http://api.facebook.com/1.0/"), typeof(membersLocalType));
            localElementDictionary.Add(XName.Get("admins", "http://api.facebook.com/1.0/"), typeof(adminsLocalType));
            localElementDictionary.Add(XName.Get("officers", "http://api.facebook.com/1.0/"), typeof(officersLocalType));
            localElementDictionary.Add(XName.Get("not_replied", "http://api.facebook.com/1.0/"), typeof(not_repliedLocalType));
        }
        
        /// <summary>
        /// Returns the one static sequence model, which is shared rather than rebuilt on each call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return group_members.contentModel;
        }
        
        /// <summary>
        /// Wraps the "members" child as a run of uid elements that hold long values, plus an
        /// optional unqualified boolean "list" attribute. The admins, officers and not_replied
        /// types repeat this layout and differ only in their schema name.
        /// </summary>
        public class membersLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list view over uid. It is created on the first read of uid or the first
            /// non-null assignment, and it is dropped when uid is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator membersLocalType(XElement xe)  {
                return XTypedServices.ToXTypedElement<membersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static membersLocalType() {
                BuildElementDictionary();
            }
            
            public membersLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list on first use and binds it to this element, the built-in
            /// xs:long datatype and the uid name, so the list works over this element's own uid
            /// children.
            /// </summary>
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                // When null is assigned, only the cached list object is dropped. Otherwise the
                // cache is built from value with Initialize, or, once it exists, refilled through
                // SetList. The field is not reassigned in that case, so a list taken earlier from
                // the getter stays the same object.
                set {
                    if ((value == null)) {
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList((IList<long>)(this.uidField), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The attribute name has an empty namespace, unlike the elements. A missing attribute
            /// yields null, and otherwise the text is parsed as xs:boolean, whose lexical forms are
            /// true, false, 1 and 0.
            /// </summary>
            public bool? list {
                get {
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        return new Nullable<bool>();
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                // Writes the nullable value to the same unqualified "list" attribute, using the
                // xs:boolean datatype.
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
            
            /// <summary>
            /// Matches the name group_members uses when it reads and writes this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("members", "http://api.facebook.com/1.0/");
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
            /// Returns the copy typed as membersLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<membersLocalType>(this);
            }
            
            /// <summary>
            /// Registers uid, the only child, against long rather than a wrapper type, because uid
            /// carries a simple value.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"),typeof(long));
            }
            
            /// <summary>
            /// Returns the default content model; unlike group_members, this type declares no
            /// sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same layout as membersLocalType, bound to the "admins" child.
        /// </summary>
        public class adminsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over uid, with the same lifecycle as in membersLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator adminsLocalType(XElement xe)  {
                return XTypedServices.ToXTypedElement<adminsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static adminsLocalType() {
                BuildElementDictionary();
            }
            
            public adminsLocalType() {
            }
            
            /// <summary>
            /// Created on first read, bound to this element, xs:long and the uid name.
            /// </summary>
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                // Null drops only the cache. The first non-null value builds the cache with
                // Initialize, and later values are copied in with SetList, so the list object
                // stays the same.
                set {
                    if ((value == null)) {
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList((IList<long>)(this.uidField), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Null when the unqualified "list" attribute is absent; otherwise parsed as
            /// xs:boolean.
            /// </summary>
            public bool? list {
                get {
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        return new Nullable<bool>();
                    }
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
                // Must match the "admins" name used by group_members.admins.
                get {
                    return XName.Get("admins", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<adminsLocalType>(this);
            }
            
            /// <summary>
            /// Only uid is registered, mapped to long.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"),typeof(long));
            }
            
            /// <summary>
            /// No sequence model is declared, so the default is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same layout as membersLocalType, bound to the "officers" child.
        /// </summary>
        public class officersLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over uid; it is reset to null when uid is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator officersLocalType(XElement xe)  {
                return XTypedServices.ToXTypedElement<officersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static officersLocalType() {
                BuildElementDictionary();
            }
            
            public officersLocalType() {
            }
            
            /// <summary>
            /// Created on first read, bound to this element, xs:long and the uid name.
            /// </summary>
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                // Null drops only the cache. A non-null value either builds the cache or refills
                // the existing one in place through SetList.
                set {
                    if ((value == null)) {
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList((IList<long>)(this.uidField), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Null when the unqualified "list" attribute is absent; otherwise parsed as
            /// xs:boolean.
            /// </summary>
            public bool? list {
                get {
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        return new Nullable<bool>();
                    }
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
                // Must match the "officers" name used by group_members.officers.
                get {
                    return XName.Get("officers", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<officersLocalType>(this);
            }
            
            /// <summary>
            /// Only uid is registered, mapped to long.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"),typeof(long));
            }
            
            /// <summary>
            /// No sequence model is declared, so the default is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same layout as membersLocalType, bound to the "not_replied" child.
        /// </summary>
        public class not_repliedLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over uid; it is reset to null when uid is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public static explicit operator not_repliedLocalType(XElement xe)  {
                return XTypedServices.ToXTypedElement<not_repliedLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static not_repliedLocalType() {
                BuildElementDictionary();
            }
            
            public not_repliedLocalType() {
            }
            
            /// <summary>
            /// Created on first read, bound to this element, xs:long and the uid name.
            /// </summary>
            public IList<long> uid {
                get {
                    if ((this.uidField == null)) {
                        this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                // Null drops only the cache. A non-null value either builds the cache or refills
                // the existing one in place through SetList.
                set {
                    if ((value == null)) {
                        this.uidField = null;
                    }
                    else {
                        if ((this.uidField == null)) {
                            this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList((IList<long>)(this.uidField), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Null when the unqualified "list" attribute is absent; otherwise parsed as
            /// xs:boolean.
            /// </summary>
            public bool? list {
                get {
                    XAttribute x = Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        return new Nullable<bool>();
                    }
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
                // Must match the "not_replied" name used by group_members.not_replied.
                get {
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
            
            /// <summary>
            /// Returns the copy typed as not_repliedLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<not_repliedLocalType>(this);
            }
            
            /// <summary>
            /// Only uid is registered, mapped to long.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"),typeof(long));
            }
            
            /// <summary>
            /// No sequence model is declared, so the default is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}

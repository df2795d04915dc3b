using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Collections.Generic;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
    /// <summary>
    /// Implements IXMetaData explicitly, so the metadata members are reachable only through that
    /// interface and do not clutter the public surface next to the child properties.
    /// </summary>
    public class notifications : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as a notifications object through the shared
        /// LinqToXsdTypeManager instance, so a parsed tree can be read through the typed
        /// properties.
        /// </summary>
        public static explicit operator notifications (XElement xe)
        {
            return XTypedServices.ToXTypedElement<notifications> (xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerStepThrough]
        static notifications()
        {
             // The dictionary must be assigned before BuildElementDictionary runs, because that
             // method calls Add on it; swapping these two lines would throw a
             // NullReferenceException inside the type initializer.
             localElementDictionary = new Dictionary<XName, Type> ();
             BuildElementDictionary ();
             // The sequence lists the six children in the same order as the properties and the
             // dictionary, and GetContentModel returns it as this element's required child order.
             contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("messages", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("pokes", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("shares", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("friend_requests", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("group_invites", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("event_invites", "http://api.facebook.com/1.0/"))
                });
        }

        /// <summary>
        /// Creates an instance with no child elements set; the static constructor has already
        /// filled the shared dictionary and content model.
        /// </summary>
        public notifications()
        {
        }

        public notification_count messages
        {
            get 
            {
                // Looks the child up by both local name and namespace, so a messages element in
                // another namespace or with no namespace is not found.
                XElement xe = GetElement(XName.Get("messages", "http://api.facebook.com/1.0/"));
                // The explicit conversion to notification_count turns the raw element into its
                // typed wrapper; the same pattern repeats for every child property below.
                return (notification_count)xe;
            }
            set
            {
                // Writes through the base class, which receives the full qualified name so the new
                // child is created in the api namespace.
                SetElement(XName.Get("messages", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Same get and set pattern as messages, keyed on the pokes child name.
        /// </summary>
        public notification_count pokes
        {
            get 
            {
                XElement xe = GetElement(XName.Get("pokes", "http://api.facebook.com/1.0/"));
                return (notification_count)xe;
            }
            set
            {
                SetElement(XName.Get("pokes", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Same get and set pattern as messages, keyed on the shares child name.
        /// </summary>
        public notification_count shares
        {
            get 
            {
                XElement xe = GetElement(XName.Get("shares", "http://api.facebook.com/1.0/"));
                return (notification_count)xe;
            }
            set
            {
                SetElement(XName.Get("shares", "http://api.facebook.com/1.0/"), value);
            }
        }
        /// <summary>
        /// Typed form of the friend_requests child: any number of uid elements holding xs:long
        /// values, plus an unqualified list attribute.
        /// </summary>
        public class friend_requestsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper built by the uid getter, so repeated reads return the same
            /// object rather than creating a new one each time.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private XSimpleList<long> uidField;

            /// <summary>
            /// Separate from the outer class's dictionary of the same name, and holds only the uid
            /// entry.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator friend_requestsLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<friend_requestsLocalType> (xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerStepThrough]
            static friend_requestsLocalType()
            {
                 localElementDictionary = new Dictionary<XName, Type> ();
                 BuildElementDictionary ();
            }

            public friend_requestsLocalType()
            {
            }

            public IList<long> uid {
                get {
                    // The cast to object makes this a plain reference comparison with null, so no
                    // user-defined equality operator is involved.
                    if ((object) this.uidField == null) {
                        // The list is bound to this element, the xs:long datatype and the uid
                        // name, which is how it ties its long values to uid child elements.
                        this.uidField = new XSimpleList<long> (this, XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    return this.uidField;
                }
                set {
                    // A null assignment only drops the cached wrapper; the next get then builds a
                    // new list bound to this element.
                    if (value == null) {
                        this.uidField = null;
                        return;
                    }
                    // With no cached wrapper, Initialize builds one already filled from the given
                    // values.
                    if ((object) this.uidField == null) {
                        this.uidField = XSimpleList<long>.Initialize (this, XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Long).Datatype, ((IEnumerable<long>)value), XName.Get("uid", "http://api.facebook.com/1.0/"));
                        return;
                    }
                    // With a cached wrapper, SetList replaces its contents in place, so a
                    // reference obtained earlier from the getter still points at the live list.
                    XTypedServices.SetList<long> (this.uidField, value);
                    return;
                }
            }

            public bool? list
            {
                get 
                {
                    // The attribute name has no namespace, unlike the child elements, so list in
                    // the api namespace would not match.
                    XAttribute xa = Attribute(XName.Get("list"));
                    // A missing attribute maps to null rather than false, so callers can tell an
                    // absent attribute from list="false".
                    if (xa == null)
                        return (bool?)null;
                    else
                        return (bool?)XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The nullable value goes straight to SetAttribute along with the boolean
                    // datatype, which controls how it is written as text.
                    SetAttribute(XName.Get("list"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                    return;
                }
            }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Matches the child name the outer class uses for this element, so the type lines up
            /// with the friend_requests entry in the outer dictionary.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get { return XName.Get("friend_requests", "http://api.facebook.com/1.0/"); }
            }

            /// <summary>
            /// Fragment is returned here and by the other two nested types and the outer class
            /// alike.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get { return SchemaOrigin.Fragment; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Clones through the library helper typed to this nested class, so the copy comes back
            /// as a friend_requestsLocalType.
            /// </summary>
            public override XTypedElement Clone ()
            {
                return XTypedServices.CloneXTypedElement<friend_requestsLocalType>(this);
            }

            [DebuggerStepThrough]
            static void BuildElementDictionary ()
            {
                 // Dictionary.Add throws on a repeated key, so registering uid twice would make
                 // the type initializer fail the first time the class is used.
                 localElementDictionary.Add (XName.Get("uid", "http://api.facebook.com/1.0/"), typeof (long));
            }

            /// <summary>
            /// Returns the library default rather than a sequence, because the only child is the
            /// repeated uid element.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        }

        /// <summary>
        /// The getter casts through friend_requestsLocalType's explicit conversion defined above.
        /// </summary>
        public friend_requestsLocalType friend_requests
        {
            get 
            {
                XElement xe = GetElement(XName.Get("friend_requests", "http://api.facebook.com/1.0/"));
                return (friend_requestsLocalType)xe;
            }
            set
            {
                SetElement(XName.Get("friend_requests", "http://api.facebook.com/1.0/"), value);
            }
        }
        /// <summary>
        /// Same shape as friend_requestsLocalType, but the repeated child is gid and the schema
        /// name is group_invites.
        /// </summary>
        public class group_invitesLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private XSimpleList<long> gidField;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator group_invitesLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<group_invitesLocalType> (xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerStepThrough]
            static group_invitesLocalType()
            {
                 localElementDictionary = new Dictionary<XName, Type> ();
                 BuildElementDictionary ();
            }

            public group_invitesLocalType()
            {
            }

            /// <summary>
            /// Lazily builds and caches a gid list on first read, exactly like uid in the friend
            /// requests type.
            /// </summary>
            public IList<long> gid {
                get {
                    if ((object) this.gidField == null) {
                        this.gidField = new XSimpleList<long> (this, XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Long).Datatype, XName.Get("gid", "http://api.facebook.com/1.0/"));
                    }
                    return this.gidField;
                }
                // Null clears the cache, a first assignment initializes a new list, and later
                // assignments replace the existing list's contents.
                set {
                    if (value == null) {
                        this.gidField = null;
                        return;
                    }
                    if ((object) this.gidField == null) {
                        this.gidField = XSimpleList<long>.Initialize (this, XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Long).Datatype, ((IEnumerable<long>)value), XName.Get("gid", "http://api.facebook.com/1.0/"));
                        return;
                    }
                    XTypedServices.SetList<long> (this.gidField, value);
                    return;
                }
            }

            /// <summary>
            /// Null when the attribute is absent, otherwise parsed as xs:boolean.
            /// </summary>
            public bool? list
            {
                get 
                {
                    XAttribute xa = Attribute(XName.Get("list"));
                    if (xa == null)
                        return (bool?)null;
                    else
                        return (bool?)XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetAttribute(XName.Get("list"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                    return;
                }
            }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get { return localElementDictionary; }
            }

            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get { return XName.Get("group_invites", "http://api.facebook.com/1.0/"); }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get { return SchemaOrigin.Fragment; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone ()
            {
                return XTypedServices.CloneXTypedElement<group_invitesLocalType>(this);
            }

            [DebuggerStepThrough]
            static void BuildElementDictionary ()
            {
                 // The single registered child; a duplicate Add would throw during type
                 // initialization.
                 localElementDictionary.Add (XName.Get("gid", "http://api.facebook.com/1.0/"), typeof (long));
            }

            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        }

        /// <summary>
        /// Reads and writes the group_invites child as the nested type declared just above.
        /// </summary>
        public group_invitesLocalType group_invites
        {
            get 
            {
                XElement xe = GetElement(XName.Get("group_invites", "http://api.facebook.com/1.0/"));
                return (group_invitesLocalType)xe;
            }
            set
            {
                SetElement(XName.Get("group_invites", "http://api.facebook.com/1.0/"), value);
            }
        }
        /// <summary>
        /// Same shape again, with eid as the repeated child and event_invites as the schema name.
        /// </summary>
        public class event_invitesLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            private XSimpleList<long> eidField;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator event_invitesLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<event_invitesLocalType> (xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerStepThrough]
            static event_invitesLocalType()
            {
                 localElementDictionary = new Dictionary<XName, Type> ();
                 BuildElementDictionary ();
            }

            public event_invitesLocalType()
            {
            }

            /// <summary>
            /// Lazily builds and caches an eid list bound to this element and the xs:long datatype.
            /// </summary>
            public IList<long> eid {
                get {
                    if ((object) this.eidField == null) {
                        this.eidField = new XSimpleList<long> (this, XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Long).Datatype, XName.Get("eid", "http://api.facebook.com/1.0/"));
                    }
                    return this.eidField;
                }
                // Null clears the cache, a first assignment initializes a new list, and later
                // assignments replace the existing list's contents.
                set {
                    if (value == null) {
                        this.eidField = null;
                        return;
                    }
                    if ((object) this.eidField == null) {
                        this.eidField = XSimpleList<long>.Initialize (this, XmlSchemaType.GetBuiltInSimpleType (XmlTypeCode.Long).Datatype, ((IEnumerable<long>)value), XName.Get("eid", "http://api.facebook.com/1.0/"));
                        return;
                    }
                    XTypedServices.SetList<long> (this.eidField, value);
                    return;
                }
            }

            /// <summary>
            /// Null when the attribute is absent, otherwise parsed as xs:boolean.
            /// </summary>
            public bool? list
            {
                get 
                {
                    XAttribute xa = Attribute(XName.Get("list"));
                    if (xa == null)
                        return (bool?)null;
                    else
                        return (bool?)XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetAttribute(XName.Get("list"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                    return;
                }
            }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get { return localElementDictionary; }
            }

            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get { return XName.Get("event_invites", "http://api.facebook.com/1.0/"); }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get { return SchemaOrigin.Fragment; }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone ()
            {
                return XTypedServices.CloneXTypedElement<event_invitesLocalType>(this);
            }

            [DebuggerStepThrough]
            static void BuildElementDictionary ()
            {
                 // The single registered child; a duplicate Add would throw during type
                 // initialization.
                 localElementDictionary.Add (XName.Get("eid", "http://api.facebook.com/1.0/"), typeof (long));
            }

            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        }

        /// <summary>
        /// Reads and writes the event_invites child as the nested type declared just above.
        /// </summary>
        public event_invitesLocalType event_invites
        {
            get 
            {
                XElement xe = GetElement(XName.Get("event_invites", "http://api.facebook.com/1.0/"));
                return (event_invitesLocalType)xe;
            }
            set
            {
                SetElement(XName.Get("event_invites", "http://api.facebook.com/1.0/"), value);
            }
        }
        /// <summary>
        /// Shared by all notifications instances; filled once by the static constructor and never
        /// changed afterwards.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The qualified name this class stands for, in the same namespace as its children.
        /// </summary>
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough]
            get { return XName.Get("notifications", "http://api.facebook.com/1.0/"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough]
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Clones through the library helper typed to the outer class, so the copy comes back as
        /// notifications.
        /// </summary>
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement<notifications>(this);
        }

        [DebuggerStepThrough]
        static void BuildElementDictionary ()
        {
             // Maps each child name to the CLR type of its wrapper; the three count children share
             // notification_count.
             localElementDictionary.Add (XName.Get("messages", "http://api.facebook.com/1.0/"), typeof (notification_count));
             localElementDictionary.Add (XName.Get("pokes", "http://api.facebook.com/1.0/"), typeof (notification_count));
             localElementDictionary.Add (XName.Get("shares", "http://api.facebook.com/1.0/"), typeof (notification_count));
             // The three nested types are registered here under the names their own SchemaName
             // members return.
             localElementDictionary.Add (XName.Get("friend_requests", "http://api.facebook.com/1.0/"), typeof (friend_requestsLocalType));
             localElementDictionary.Add (XName.Get("group_invites", "http://api.facebook.com/1.0/"), typeof (group_invitesLocalType));
             localElementDictionary.Add (XName.Get("event_invites", "http://api.facebook.com/1.0/"), typeof (event_invitesLocalType));
        }

        /// <summary>
        /// Built once in the static constructor and shared by every instance.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Unlike the nested types, this returns the explicit six-element sequence instead of the
        /// library default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }

}

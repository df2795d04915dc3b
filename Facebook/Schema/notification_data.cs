/*
 * Wraps a notification_data element from the API namespace, which holds two container children,
 * notifications and apps, each with its own nested typed class. The outer type finds a child by
 * name and casts it to the nested class through that class's explicit XElement operator, and its
 * setters attach a nested instance back under the same name. Each nested container exposes its
 * repeated children, notification or app_info items, as a list object created on first access and
 * tied to the container element, plus an optional boolean list attribute. Static constructors
 * build the per-type name-to-type dictionaries that the IXMetaData members report to the LINQ to
 * XSD runtime.
 */
#pragma warning disable 1591, 0162

namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    /// <summary>
    /// Outer element with exactly two named children in sequence, notifications then apps; its own
    /// scalar data lives entirely in the nested container types.
    /// </summary>
    public class notification_data : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps the two container names to the nested classes; shared by all instances and filled
        /// once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with notifications ahead of apps, returned as-is by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator notification_data(XElement xe) {
            // Hands the element to the shared type manager, which builds the typed wrapper.
            return XTypedServices.ToXTypedElement<notification_data>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it, and the content model
        /// fixes the child order notifications then apps.
        /// </summary>
        static notification_data() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("notifications", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("apps", "http://api.facebook.com/1.0/"))});
        }
        
        public notification_data() {
        }
        
        public notification_data.notificationsLocalType notifications {
            get {
                XElement x = this.GetElement(XName.Get("notifications", "http://api.facebook.com/1.0/"));
                // The cast dispatches to notificationsLocalType's explicit operator, so the
                // returned object is the nested wrapper around the found child.
                return ((notification_data.notificationsLocalType)(x));
            }
            set {
                // Attaches the given container under the notifications name; unlike the note
                // setters, no datatype is passed because the value is already a typed element.
                this.SetElement(XName.Get("notifications", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        public notification_data.appsLocalType apps {
            get {
                XElement x = this.GetElement(XName.Get("apps", "http://api.facebook.com/1.0/"));
                // Same pattern as notifications, casting through appsLocalType's explicit
                // operator.
                return ((notification_data.appsLocalType)(x));
            }
            set {
                this.SetElement(XName.Get("apps", "http://api.facebook.com/1.0/"), value);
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
                return XName.Get("notification_data", "http://api.facebook.com/1.0/");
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
            // Generic runtime clone typed as notification_data so the result keeps this class.
            return XTypedServices.CloneXTypedElement<notification_data>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each container name maps to its nested class rather than a simple CLR type, which is
            // how those children are typed when read through LocalElementsDictionary.
            localElementDictionary.Add(XName.Get("notifications", "http://api.facebook.com/1.0/"), typeof(notification_data.notificationsLocalType));
            localElementDictionary.Add(XName.Get("apps", "http://api.facebook.com/1.0/"), typeof(notification_data.appsLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container whose only child kind is a repeated notification element, plus the optional
        /// list attribute; it has a dictionary but no sequence content model.
        /// </summary>
        public class notificationsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper; stays null until the notification getter or a non-null
            /// assignment creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<notification> notificationField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator notification_data.notificationsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<notification_data.notificationsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static notificationsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public notificationsLocalType() {
            }
            
            public IList<notification> notification {
                get {
                    // Created on first read and bound to this element and the notification name,
                    // so later reads return the same wrapper instead of a new one.
                    if ((this.notificationField == null)) {
                        this.notificationField = new XTypedList<notification>(this, LinqToXsdTypeManager.Instance, XName.Get("notification", "http://api.facebook.com/1.0/"));
                    }
                    return this.notificationField;
                }
                set {
                    // A null assignment only clears the cached wrapper field; the next read builds
                    // a fresh one.
                    if ((value == null)) {
                        this.notificationField = null;
                    }
                    else {
                        if ((this.notificationField == null)) {
                            // With no wrapper yet, Initialize builds one from the supplied items;
                            // otherwise SetList replaces the contents of the existing wrapper with
                            // them.
                            this.notificationField = XTypedList<notification>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("notification", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList<notification>(this.notificationField, value);
                        }
                    }
                }
            }
            
            public bool? list {
                get {
                    // Attribute with no namespace; its absence yields null rather than false.
                    XAttribute x = this.Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        return null;
                    }
                    // Parsed as xs:boolean, so the text true or 1 gives true and false or 0 gives
                    // false.
                    return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                    // Reports the container's own element name, notifications, not the outer
                    // notification_data name.
                    return XName.Get("notifications", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<notification_data.notificationsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Single entry, mapping the notification child to the notification class.
                localElementDictionary.Add(XName.Get("notification", "http://api.facebook.com/1.0/"), typeof(notification));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the shared Default model instead of a sequence, the only one of the four
                // types in these files to do so apart from appsLocalType.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Mirrors notificationsLocalType for a repeated app_info child, with the same lazy list
        /// and list attribute handling.
        /// </summary>
        public class appsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<app_info> app_infoField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator notification_data.appsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<notification_data.appsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static appsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public appsLocalType() {
            }
            
            public IList<app_info> app_info {
                get {
                    if ((this.app_infoField == null)) {
                        // Lazily created on first read and tied to this element under the app_info
                        // name; the same wrapper is returned afterwards.
                        this.app_infoField = new XTypedList<app_info>(this, LinqToXsdTypeManager.Instance, XName.Get("app_info", "http://api.facebook.com/1.0/"));
                    }
                    return this.app_infoField;
                }
                set {
                    // Null clears the cached wrapper; a non-null list either seeds a new wrapper
                    // through Initialize or replaces the existing one's contents through SetList.
                    if ((value == null)) {
                        this.app_infoField = null;
                    }
                    else {
                        if ((this.app_infoField == null)) {
                            this.app_infoField = XTypedList<app_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("app_info", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList<app_info>(this.app_infoField, value);
                        }
                    }
                }
            }
            
            public bool? list {
                get {
                    // Missing attribute gives null; present text is parsed as xs:boolean.
                    XAttribute x = this.Attribute(XName.Get("list", ""));
                    if ((x == null)) {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                    // Schema name is the container's element name, apps.
                    return XName.Get("apps", "http://api.facebook.com/1.0/");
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
                return XTypedServices.CloneXTypedElement<notification_data.appsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Only the app_info child is registered, typed as the app_info class.
                localElementDictionary.Add(XName.Get("app_info", "http://api.facebook.com/1.0/"), typeof(app_info));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence model is built for this container, so the shared Default is
                // reported.
                return ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591

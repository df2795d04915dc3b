/*
 * Typed wrappers over a locale_string element. The element pairs a native_string text with a
 * translations container, and the container holds repeated translation_info entries. The static
 * constructors fill per-class name-to-type tables, and the outer class also builds a sequence
 * model of native_string then translations; the library reads both through IXMetaData. Getters and
 * setters for native_string and translations read and write the XML directly. The translation_info
 * list is wrapped once and cached per instance. Conversion from XElement and Clone both use the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using Facebook.Schema;
    
    
    /// <summary>
    /// Typed view of one locale_string entry, as found under a locale_data strings container.
    /// </summary>
    public class locale_string : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The runtime runs a static constructor exactly once. That single run is what keeps
        /// Dictionary.Add from throwing on duplicate keys.
        /// </summary>
        static locale_string() {
            BuildElementDictionary();
            contentModel =  new SequenceContentModelEntity(
                new ContentModelEntity[] {                     new NamedContentModelEntity(XName.Get("native_string", "http://api.facebook.com/1.0/")),                    new NamedContentModelEntity(XName.Get("translations", "http://api.facebook.com/1.0/"))});
        }
        
        public locale_string() {
        }
        
        /// <summary>
        /// Text of the native_string child, converted with the built-in xs:string datatype in both
        /// the getter and the setter.
        /// </summary>
        public string native_string {
            get {
                XElement element = this.GetElement(XName.Get("native_string", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("native_string", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter finds the translations child and wraps it through translationsLocalType's
        /// explicit conversion. The setter stores the typed element as that child.
        /// </summary>
        public translationsLocalType translations {
            get {
                XElement element = this.GetElement(XName.Get("translations", "http://api.facebook.com/1.0/"));
                return ((translationsLocalType)(element));
            }
            set {
                this.SetElement(XName.Get("translations", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members expose the static tables to the library, and
        /// DebuggerBrowsable Never hides them in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name for this type. It shares its namespace with every child name in
        /// this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("locale_string", "http://api.facebook.com/1.0/");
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
        /// Converts a raw XElement into this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator locale_string(XElement xe) {
            return XTypedServices.ToXTypedElement<locale_string>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clone returns the base XTypedElement, so callers must cast back to locale_string.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each key must match a name used by a property and by the content model. native_string
        /// maps to string, and translations maps to translationsLocalType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("native_string", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("translations", "http://api.facebook.com/1.0/"), typeof(translationsLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container for the translations child. It holds any number of translation_info elements
        /// and an optional boolean list attribute, and it returns ContentModelEntity.Default rather
        /// than a sequence.
        /// </summary>
        public class translationsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<translation_info> translation_infoField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            static translationsLocalType() {
                BuildElementDictionary();
            }
            
            public translationsLocalType() {
            }
            
            /// <summary>
            /// Reading creates the wrapper when none is cached, bound to this element and the
            /// translation_info name, so the getter never returns null.
            /// </summary>
            public IList<translation_info> translation_info {
                get {
                    if ((this.translation_infoField == null)) {
                        this.translation_infoField = new XTypedList<translation_info>(this, LinqToXsdTypeManager.Instance, XName.Get("translation_info", "http://api.facebook.com/1.0/"));
                    }
                    return this.translation_infoField;
                }
                // Assigning null clears only the cached wrapper, and a fresh one is built on the
                // next read. A non-null value either initializes a new wrapper or, if one already
                // exists, replaces its contents with SetList.
                set {
                    if ((value == null)) {
                        this.translation_infoField = null;
                    }
                    else {
                        if ((this.translation_infoField == null)) {
                            this.translation_infoField = XTypedList<translation_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("translation_info", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList<translation_info>(this.translation_infoField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Parses the unqualified list attribute as xs:boolean. A missing attribute yields an
            /// empty Nullable, not false, and the setter passes the Nullable through unchanged.
            /// </summary>
            public System.Nullable<bool> list {
                get {
                    XAttribute attribute = this.Attribute(XName.Get("list", ""));
                    if ((attribute == null)) {
                        return new System.Nullable<bool>();
                    }
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
                set {
                    this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// This nested type reports the translations element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("translations", "http://api.facebook.com/1.0/");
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
            
            public static explicit operator translationsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<translationsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Registers translation_info as the only child this container maps, wrapped by the
            /// translation_info class.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("translation_info", "http://api.facebook.com/1.0/"), typeof(translation_info));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}

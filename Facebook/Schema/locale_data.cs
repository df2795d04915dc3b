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
    /// Typed view of a locale_data element. Its children are modelled as a sequence of locale then
    /// strings, matching the order used in the static constructor.
    /// </summary>
    public class locale_data : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The runtime runs a static constructor once, before the type is first used. This matters
        /// because Dictionary.Add throws on a duplicate key, so filling the table a second time
        /// would fail.
        /// </summary>
        static locale_data() {
            BuildElementDictionary();
            contentModel =  new SequenceContentModelEntity(
                new ContentModelEntity[] {                     new NamedContentModelEntity(XName.Get("locale", "http://api.facebook.com/1.0/")),                    new NamedContentModelEntity(XName.Get("strings", "http://api.facebook.com/1.0/"))});
        }
        
        public locale_data() {
        }
        
        /// <summary>
        /// Reads the locale child's text as xs:string. The setter writes through SetElement with
        /// the same built-in string datatype, so reads and writes use one conversion.
        /// </summary>
        public string locale {
            get {
                XElement element = this.GetElement(XName.Get("locale", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("locale", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter casts the found child with stringsLocalType's explicit operator, which wraps
        /// it as the typed class. The setter stores the typed element as the strings child.
        /// </summary>
        public stringsLocalType strings {
            get {
                XElement element = this.GetElement(XName.Get("strings", "http://api.facebook.com/1.0/"));
                return ((stringsLocalType)(element));
            }
            set {
                this.SetElement(XName.Get("strings", "http://api.facebook.com/1.0/"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members feed this class's static tables to the library.
        /// DebuggerBrowsable Never keeps them out of debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name this class stands for. It must keep the same namespace string as the
        /// child names above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("locale_data", "http://api.facebook.com/1.0/");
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
        /// Wraps an existing XElement as a locale_data through the shared type manager. This is how
        /// raw response XML becomes a typed object.
        /// </summary>
        public static explicit operator locale_data(XElement xe) {
            return XTypedServices.ToXTypedElement<locale_data>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// CloneXTypedElement returns the base XTypedElement, so callers cast back to locale_data.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Keys must match the names used by the properties and the content model. locale maps to
        /// string, and strings maps to the nested stringsLocalType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("locale", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("strings", "http://api.facebook.com/1.0/"), typeof(stringsLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Container for the strings child. It holds any number of locale_string elements and an
        /// optional list attribute, and it reports ContentModelEntity.Default instead of a
        /// sequence.
        /// </summary>
        public class stringsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<locale_string> locale_stringField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            static stringsLocalType() {
                BuildElementDictionary();
            }
            
            public stringsLocalType() {
            }
            
            /// <summary>
            /// The first read creates the wrapper over this element and the locale_string name, so
            /// the getter never returns null.
            /// </summary>
            public IList<locale_string> locale_string {
                get {
                    if ((this.locale_stringField == null)) {
                        this.locale_stringField = new XTypedList<locale_string>(this, LinqToXsdTypeManager.Instance, XName.Get("locale_string", "http://api.facebook.com/1.0/"));
                    }
                    return this.locale_stringField;
                }
                // Assigning null only clears the cached wrapper; no child elements are touched
                // here, and the next read builds a new wrapper. A non-null value initializes a
                // wrapper when none exists, or else replaces the existing wrapper's contents
                // through SetList.
                set {
                    if ((value == null)) {
                        this.locale_stringField = null;
                    }
                    else {
                        if ((this.locale_stringField == null)) {
                            this.locale_stringField = XTypedList<locale_string>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("locale_string", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            XTypedServices.SetList<locale_string>(this.locale_stringField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Reads the unqualified list attribute as xs:boolean. When the attribute is absent,
            /// the getter returns an empty Nullable rather than false, so callers can tell
            /// "missing" apart from "false".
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
            /// Reports the strings element name for this nested type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("strings", "http://api.facebook.com/1.0/");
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
            
            public static explicit operator stringsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<stringsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Registers the only child this container maps, locale_string, which is wrapped by the
            /// locale_string class.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("locale_string", "http://api.facebook.com/1.0/"), typeof(locale_string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}

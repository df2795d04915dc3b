/*
 * Top-level typed wrapper for a multi-query response. It holds a repeated list of fql_result
 * children and an optional unqualified boolean list attribute. Unlike the fragment types, it
 * reports SchemaOrigin.Element. It adds static Load and Parse methods that build an instance from
 * a file path or from XML text, and three Save overloads that write the underlying untyped
 * element. The fql_result list is created lazily and bound to this element and the fql_result
 * name.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class fql_multiquery_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<fql_result> fql_resultField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator fql_multiquery_response(XElement xe) {
            return XTypedServices.ToXTypedElement<fql_multiquery_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static fql_multiquery_response() {
            BuildElementDictionary();
        }
        
        public fql_multiquery_response() {
        }
        
        /// <summary>
        /// The getter never returns null. On first access it builds an XTypedList of fql_result
        /// bound to this element through the shared type manager, and later reads return the same
        /// instance.
        /// </summary>
        public IList<fql_result> fql_result {
            get {
                if ((this.fql_resultField == null)) {
                    this.fql_resultField = new XTypedList<fql_result>(this, LinqToXsdTypeManager.Instance, XName.Get("fql_result", "http://api.facebook.com/1.0/"));
                }
                return this.fql_resultField;
            }
            set {
                // Null only drops the cached wrapper. The next read builds a fresh one bound to
                // this element.
                if ((value == null)) {
                    this.fql_resultField = null;
                }
                else {
                    if ((this.fql_resultField == null)) {
                        // First non-null assignment builds the wrapper from the given items with
                        // Initialize. Later assignments reuse it and pass the items to SetList.
                        this.fql_resultField = XTypedList<fql_result>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("fql_result", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.fql_resultField, value);
                    }
                }
            }
        }
        
        public bool? list {
            get {
                XAttribute x = Attribute(XName.Get("list", ""));
                // The attribute is in the empty namespace, unlike the fql_result children.
                if ((x == null)) {
                    // An absent attribute yields null, so absence is not confused with false.
                    return new Nullable<bool>();
                }
                // A present attribute is parsed with xs:boolean, so text true becomes true.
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
                return XName.Get("fql_multiquery_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin, unlike the Fragment types in the other files. It goes with the
                // static Load and Parse entry points below.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes Untyped, the XElement behind this typed wrapper, to the named file. The other
            // two overloads do the same to a TextWriter or an XmlWriter.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static fql_multiquery_response Load(string xmlFile) {
            // Load reads from a file path, while Parse below takes XML text. Both return a typed
            // fql_multiquery_response through XTypedServices.
            return XTypedServices.Load<fql_multiquery_response>(xmlFile);
        }
        
        public static fql_multiquery_response Parse(string xml) {
            return XTypedServices.Parse<fql_multiquery_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<fql_multiquery_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers only fql_result, mapped to the fql_result class rather than to a primitive
            // type.
            localElementDictionary.Add(XName.Get("fql_result", "http://api.facebook.com/1.0/"), typeof(fql_result));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default model because no sequence is declared for this type.
            return ContentModelEntity.Default;
        }
    }
}

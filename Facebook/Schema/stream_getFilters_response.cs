/*
 * Typed LINQ to XSD wrapper for an element holding repeated stream_filter children and an optional
 * boolean list attribute. The stream_filter property is a lazily created IList view over those
 * children, and list parses or writes the attribute. Both operate on the wrapped XElement, which
 * the Save overloads serialize. The static constructor fills a name-to-type dictionary before
 * first use, and the IXMetaData members hand it, the element name and the type manager to the
 * library.
 */
namespace Facebook.Schema {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    
    
    public class stream_getFilters_response : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the stream_filter children; null until first access.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<stream_filter> stream_filterField;
        [NonSerialized()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator stream_getFilters_response (XElement xe) {
            return XTypedServices.ToXTypedElement<stream_getFilters_response>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Static initialization fills the dictionary once; BuildElementDictionary must not be
        /// called again, because Dictionary.Add throws on a duplicate key.
        /// </summary>
        static stream_getFilters_response () {
            BuildElementDictionary();
        }
        
        public stream_getFilters_response () {
        }
        
        /// <summary>
        /// Getting the list creates it on demand, so an element with no stream_filter children
        /// gives an empty list rather than null.
        /// </summary>
        public IList<stream_filter> stream_filter {
            get {
                if ((this.stream_filterField == null)) {
                    this.stream_filterField = new XTypedList<stream_filter>(this, LinqToXsdTypeManager.Instance, XName.Get("stream_filter", "http://api.facebook.com/1.0/"));
                }
                return this.stream_filterField;
            }
            set {
                // A null assignment only resets the cached reference; the next get rebuilds the
                // view from the element.
                if ((value == null)) {
                    this.stream_filterField = null;
                }
                else {
                    // No list yet: Initialize creates one bound to this element and filled from
                    // value. Otherwise SetList updates the existing list with the new items.
                    if ((this.stream_filterField == null)) {
                        this.stream_filterField = XTypedList<stream_filter>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("stream_filter", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList<stream_filter>(this.stream_filterField, value);
                    }
                }
            }
        }
        
        public Nullable<bool> list {
            get {
                // Absent list attribute means null. Present text is parsed as xs:boolean, so
                // list="true" and list="1" both read as true.
                XAttribute att = Attribute(XName.Get("list", ""));
                if ((att == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
        
        /// <summary>
        /// The qualified name under which the library knows this element; TypeOrigin below marks
        /// the class as a top-level element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("stream_getFilters_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save (string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save (System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the wrapped element to an XmlWriter; the other overloads take a file path or a
        /// TextWriter.
        /// </summary>
        public void Save (XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static stream_getFilters_response Load (string xmlFile) {
            return XTypedServices.Load<stream_getFilters_response>(xmlFile);
        }
        
        public static stream_getFilters_response Parse (string xml) {
            return XTypedServices.Parse<stream_getFilters_response>(xml);
        }
        
        public override XTypedElement Clone () {
            return XTypedServices.CloneXTypedElement<stream_getFilters_response>(this);
        }
        
        /// <summary>
        /// Registers the single child mapping from the stream_filter name to the stream_filter
        /// type.
        /// </summary>
        private static void BuildElementDictionary () {
            localElementDictionary.Add(XName.Get("stream_filter", "http://api.facebook.com/1.0/"), typeof(stream_filter));
        }
        
        /// <summary>
        /// Reports the library's default content model for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

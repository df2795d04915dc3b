/*
 * Typed root element for a batch run response. It holds a list of string children named
 * batch_run_response_elt and an optional boolean attribute named list. The list property creates
 * an XSimpleList bound to this element on first use, and assignments either initialize it or
 * refill it. A static table, filled once by the static constructor, maps the child name to string
 * for the library. Load, Parse, Save and the XElement cast convert between this typed object and
 * raw XML.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class batch_run_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> batch_run_response_eltField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator batch_run_response(XElement xe) {
            return XTypedServices.ToXTypedElement<batch_run_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static batch_run_response() {
            // Runs once before first use of the type, so the shared dictionary is filled before
            // any metadata lookup.
            BuildElementDictionary();
        }
        
        public batch_run_response() {
        }
        
        public IList<string> batch_run_response_elt {
            get {
                // Lazy creation: the first read makes a wrapper bound to this element, and later
                // reads return the same object.
                if ((this.batch_run_response_eltField == null)) {
                    this.batch_run_response_eltField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("batch_run_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.batch_run_response_eltField;
            }
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here; no XML call is made, and a later
                    // read builds a new wrapper.
                    this.batch_run_response_eltField = null;
                }
                else {
                    if ((this.batch_run_response_eltField == null)) {
                        // First assignment: Initialize builds the wrapper from the supplied
                        // values.
                        this.batch_run_response_eltField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("batch_run_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // The wrapper already exists, so SetList replaces its contents instead of
                        // making a second wrapper over the same children.
                        XTypedServices.SetList(this.batch_run_response_eltField, value);
                    }
                }
            }
        }
        
        public bool? list {
            get {
                // The attribute name has no namespace, unlike the child elements.
                XAttribute x = Attribute(XName.Get("list", ""));
                if ((x == null)) {
                    // A missing attribute reads as null, not false, so callers can tell absent
                    // from false.
                    return new Nullable<bool>();
                }
                // Parsed as XML Schema boolean, which accepts true, false, 1 and 0; for example
                // list="1" reads as true.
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
                return XName.Get("batch_run_response", "http://api.facebook.com/1.0/");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static batch_run_response Load(string xmlFile) {
            return XTypedServices.Load<batch_run_response>(xmlFile);
        }
        
        public static batch_run_response Parse(string xml) {
            return XTypedServices.Parse<batch_run_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<batch_run_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // The entry type is string because each child element holds one string item.
            localElementDictionary.Add(XName.Get("batch_run_response_elt", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

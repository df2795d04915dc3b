/*
 * Represents a response element whose content is a repeated metrics child, each item typed as the
 * metrics class, plus an optional boolean list attribute. XTypedServices from LINQ to XSD supplies
 * parsing, loading, saving and cloning, and the explicit cast views an existing XElement as this
 * type. The metrics property creates an XTypedList on first use, bound to this element and the
 * namespaced metrics name. The static dictionary, built once in the static constructor, tells the
 * type manager which class that child name maps to.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    public class admin_getMetrics_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the cached list wrapper; null means it has not been created yet, or was cleared by
        /// assigning null to metrics.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<metrics> metricsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator admin_getMetrics_response(XElement xe) 
            => XTypedServices.ToXTypedElement<admin_getMetrics_response>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);

        static admin_getMetrics_response()
        {
            // The dictionary is created first because BuildElementDictionary calls Add on it
            // straight away.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public admin_getMetrics_response()
        {
        }
        
        public IList<metrics> metrics
        {
            get
            {
                // Because the list is created lazily, reading metrics on an element with no such
                // children returns an empty list instead of null.
                if ((this.metricsField == null)) {
                    this.metricsField = new XTypedList<metrics>(this, LinqToXsdTypeManager.Instance, XName.Get("metrics", "http://api.facebook.com/1.0/"));
                }
                return this.metricsField;
            }
            set
            {
                // Assigning null only drops the cached wrapper, and a later read builds a new one.
                if ((value == null)) {
                    this.metricsField = null;
                }
                else {
                    if ((this.metricsField == null)) {
                        this.metricsField = XTypedList<metrics>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("metrics", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // An existing wrapper is reused: SetList copies value into it, so the
                        // wrapper object a caller already holds is kept.
                        XTypedServices.SetList<metrics>(this.metricsField, value);
                    }
                }
            }
        }
        
        public bool? list
        {
            // With no list attribute the result is an empty bool?; otherwise the text goes through
            // the xs:boolean datatype, so "false" and "0" both read as false.
            get => ((XAttribute)base.Attribute(XName.Get("list", ""))) is XAttribute g && g != null 
                ? new bool?(XTypedServices.ParseValue<bool>((XAttribute)g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) 
                : new bool?();
            set => SetAttribute(XName.Get("list", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("admin_getMetrics_response", "http://api.facebook.com/1.0/");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        
        public void Save(string xmlFile) 
            => XTypedServices.Save(xmlFile, this.Untyped);
        
        public void Save(TextWriter tw) 
            => XTypedServices.Save(tw, this.Untyped);
        
        public void Save(XmlWriter xmlWriter) 
            => XTypedServices.Save(xmlWriter, this.Untyped);
        
        /// <summary>
        /// Load reads from a file path and Parse from a string, and each returns the result typed
        /// as this class.
        /// </summary>
        public static admin_getMetrics_response Load(string xmlFile) => XTypedServices.Load<admin_getMetrics_response>(xmlFile);
        
        public static admin_getMetrics_response Parse(string xml) => XTypedServices.Parse<admin_getMetrics_response>(xml);
        
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<admin_getMetrics_response>(this);
        
        private static void BuildElementDictionary()
        {
            // This entry maps the metrics child name to the metrics class, so the type manager can
            // build typed items for that name.
            localElementDictionary.Add(XName.Get("metrics", "http://api.facebook.com/1.0/"), typeof(metrics));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
            => ContentModelEntity.Default;
    }
}

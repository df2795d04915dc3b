/*
 * Gives typed access to a response element whose children are repeated template_bundle elements,
 * alongside an optional boolean list attribute, using LINQ to XSD. An instance is obtained by
 * Parse, Load, the explicit cast from XElement, or the default constructor. The template_bundle
 * property exposes those children through an XTypedList created on demand and bound to this
 * element and the namespaced child name. A static dictionary built once in the static constructor
 * maps that child name to the template_bundle class and is returned through IXMetaData. Save
 * writes the untyped XElement to a path, TextWriter or XmlWriter.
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
    
    public class feed_getRegisteredTemplateBundles_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Null until the template_bundle property first needs it, and set back to null when that
        /// property is assigned null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<template_bundle> template_bundleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator feed_getRegisteredTemplateBundles_response(XElement xe) 
            => XTypedServices.ToXTypedElement<feed_getRegisteredTemplateBundles_response>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);

        static feed_getRegisteredTemplateBundles_response()
        {
            // BuildElementDictionary immediately calls Add, so the dictionary is allocated before
            // that call or the type initializer would fail.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public feed_getRegisteredTemplateBundles_response()
        {
        }
        
        public IList<template_bundle> template_bundle
        {
            get
            {
                // Lazy creation means an element without template_bundle children still gives back
                // an empty list, never null.
                if ((this.template_bundleField == null)) {
                    this.template_bundleField = new XTypedList<template_bundle>(this, LinqToXsdTypeManager.Instance, XName.Get("template_bundle", "http://api.facebook.com/1.0/"));
                }
                return this.template_bundleField;
            }
            set
            {
                // Setting null discards just the cached wrapper; reading afterwards creates a
                // fresh one.
                if ((value == null)) {
                    this.template_bundleField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one filled from value; with one
                    // already present, SetList replaces its items in place.
                    if ((this.template_bundleField == null)) {
                        this.template_bundleField = XTypedList<template_bundle>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("template_bundle", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList<template_bundle>(this.template_bundleField, value);
                    }
                }
            }
        }
        
        public bool? list
        {
            // An empty bool? means the unqualified list attribute is not there; when it is, the
            // xs:boolean datatype parses it, accepting true, false, 1 or 0.
            get => ((XAttribute)base.Attribute(XName.Get("list", ""))) is XAttribute g && g != null 
                ? new bool?(XTypedServices.ParseValue<bool>((XAttribute)g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) 
                : new bool?();
            // The value is passed boxed to SetAttribute along with the xs:boolean datatype.
            set => SetAttribute(XName.Get("list", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        
        /// <summary>
        /// Every instance returns the one static dictionary filled by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("feed_getRegisteredTemplateBundles_response", "http://api.facebook.com/1.0/");
        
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
        /// Load reads XML from a file path and Parse from a string, each typed as this class.
        /// </summary>
        public static feed_getRegisteredTemplateBundles_response Load(string xmlFile) => XTypedServices.Load<feed_getRegisteredTemplateBundles_response>(xmlFile);
        
        public static feed_getRegisteredTemplateBundles_response Parse(string xml) => XTypedServices.Parse<feed_getRegisteredTemplateBundles_response>(xml);
        
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<feed_getRegisteredTemplateBundles_response>(this);
        
        private static void BuildElementDictionary()
        {
            // The single mapping from the template_bundle child name to its class; Add would throw
            // if this ran twice, which is why only the static constructor calls it.
            localElementDictionary.Add(XName.Get("template_bundle", "http://api.facebook.com/1.0/"), typeof(template_bundle));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
            => ContentModelEntity.Default;
    }
}

/*
 * Wraps one XML response element in a typed class. It has a repeated page child list and an
 * optional boolean list attribute, both stored in the underlying XElement. Instances are made by
 * casting an XElement, loading a file, parsing a string or constructing an empty one, and Save
 * writes them back out. The static constructor registers the page element name against its type in
 * a dictionary that all instances share. IXMetaData returns that dictionary, the element name and
 * the type manager.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
    public class pages_getInfo_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Page list wrapper, created lazily by the getter or by the first non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<page> pageField;

        /// <summary>
        /// Shared static map, already allocated by its initializer when the static constructor
        /// runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator pages_getInfo_response(XElement xe)
        {
            return XTypedServices.ToXTypedElement<pages_getInfo_response>(xe, LinqToXsdTypeManager.Instance);
        }

        public pages_getInfo_response()
            :
                base()
        {
        }

        public IList<page> page
        {
            get
            {
                // Builds the wrapper on the first read and caches it, so repeated reads return the
                // same list object.
                return pageField ?? (pageField = new XTypedList<page>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("page", "http://api.facebook.com/1.0/")));
            }
            set
            {
                // Null discards the cached wrapper; reading afterwards creates a new one bound to
                // this element.
                if ((value == null))
                {
                    pageField = null;
                }
                else if ((pageField == null))
                {
                    // There is nothing cached yet, so Initialize creates the wrapper from value.
                    pageField = XTypedList<page>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("page", "http://api.facebook.com/1.0/"));
                }
                else
                {
                    // The existing wrapper is kept and refilled through SetList.
                    XTypedServices.SetList(this.pageField, value);
                }
            }
        }

        public System.Nullable<bool> list
        {
            get
            {
                XAttribute a = Attribute(XName.Get("list", ""));
                if ((a == null))
                {
                    // The attribute is absent, so the result is null.
                    return null;
                }
                else
                {
                    // Parses with the XSD boolean type, so "1" gives true and "0" gives false.
                    return XTypedServices.ParseValue<bool>(a, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
                }
            }
            set
            {
                SetAttribute(XName.Get("list", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return pages_getInfo_response.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("pages_getInfo_response", "http://api.facebook.com/1.0/");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the Untyped element; the TextWriter and XmlWriter overloads do the same to other
        /// targets.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static pages_getInfo_response Load(string xmlFile)
        {
            return XTypedServices.Load<pages_getInfo_response>(xmlFile);
        }

        /// <summary>
        /// Parse takes an XML string, where Load takes a path.
        /// </summary>
        public static pages_getInfo_response Parse(string xml)
        {
            return XTypedServices.Parse<pages_getInfo_response>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Static construction happens once, so the single Add below cannot collide with an
        /// existing key.
        /// </summary>
        static pages_getInfo_response()
        {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("page", "http://api.facebook.com/1.0/"), typeof(page));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

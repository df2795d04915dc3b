/*
 * Wraps one XML response element as a typed object with two parts: a repeated object_property_info
 * child list and an optional boolean list attribute. Both are read from and written to the
 * underlying XElement. Instances come from the explicit XElement cast, Load, Parse or the
 * constructor, and leave through the three Save overloads. The static constructor fills a shared
 * name-to-type dictionary once. The IXMetaData members hand that dictionary, the element name and
 * the type manager to LinqToXsd.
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
    public class data_getObjectType_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper over the object_property_info children. It stays null until the
        /// getter first runs or a non-null value is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<object_property_info> object_property_infoField;

        /// <summary>
        /// Shared by every instance. The field initializer runs before the static constructor body,
        /// so the dictionary exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Goes through XTypedServices.ToXTypedElement with the same type manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator data_getObjectType_response(XElement xe)
        {
            return XTypedServices.ToXTypedElement<data_getObjectType_response>(xe, LinqToXsdTypeManager.Instance);
        }

        public data_getObjectType_response()
            :
                base()
        {
        }

        public IList<object_property_info> object_property_info
        {
            get
            {
                // The first read builds a wrapper bound to this element and the
                // object_property_info name, then caches it for every later read.
                return object_property_infoField ?? (object_property_infoField = new XTypedList<object_property_info>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("object_property_info", "http://api.facebook.com/1.0/")));
            }
            set
            {
                // Null only clears the cached wrapper; the next get builds a fresh one.
                if ((value == null))
                {
                    object_property_infoField = null;
                }
                else if ((object_property_infoField == null))
                {
                    // There is no wrapper yet, so Initialize builds it from value in one call.
                    object_property_infoField = XTypedList<object_property_info>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("object_property_info", "http://api.facebook.com/1.0/"));
                }
                else
                {
                    // A wrapper already exists, so it is kept and XTypedServices.SetList applies
                    // value to it.
                    XTypedServices.SetList(this.object_property_infoField, value);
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
                    // An absent attribute gives null, so callers can tell "not sent" apart from
                    // false.
                    return null;
                }
                else
                {
                    // Parsed as the built-in XSD boolean, so list="true" and list="1" both give
                    // true.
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
                return data_getObjectType_response.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("data_getObjectType_response", "http://api.facebook.com/1.0/");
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
        /// Every Save overload writes the Untyped XElement behind this wrapper.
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

        public static data_getObjectType_response Load(string xmlFile)
        {
            return XTypedServices.Load<data_getObjectType_response>(xmlFile);
        }

        public static data_getObjectType_response Parse(string xml)
        {
            return XTypedServices.Parse<data_getObjectType_response>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once, before first use of the type, so the single Add below never meets a duplicate
        /// key, which Dictionary.Add would reject.
        /// </summary>
        static data_getObjectType_response()
        {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("object_property_info", "http://api.facebook.com/1.0/"), typeof(object_property_info));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

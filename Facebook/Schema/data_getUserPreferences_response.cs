/*
 * Exposes one XML response element as a typed object. It carries a repeated preference child list
 * and an optional boolean list attribute, both backed by the wrapped XElement. Callers get
 * instances from the explicit cast, Load, Parse or the default constructor, and persist them
 * through the Save overloads. A shared dictionary filled once in the static constructor ties the
 * preference element name to its type. The IXMetaData members expose that dictionary together with
 * the element name and the type manager.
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
    public class data_getUserPreferences_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the preference list wrapper once created. Null means no read or non-null
        /// assignment has happened yet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<preference> preferenceField;

        /// <summary>
        /// Static, so every instance returns the same map from IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator data_getUserPreferences_response(XElement xe)
        {
            return XTypedServices.ToXTypedElement<data_getUserPreferences_response>(xe, LinqToXsdTypeManager.Instance);
        }

        public data_getUserPreferences_response()
            :
                base()
        {
        }

        public IList<preference> preference
        {
            get
            {
                // The first access constructs the wrapper with this element and the preference
                // name and stores it; later reads reuse it.
                return preferenceField ?? (preferenceField = new XTypedList<preference>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("preference", "http://api.facebook.com/1.0/")));
            }
            set
            {
                // Assigning null resets only the cached wrapper, so the getter rebuilds it next
                // time.
                if ((value == null))
                {
                    preferenceField = null;
                }
                else if ((preferenceField == null))
                {
                    // The first non-null assignment creates the wrapper directly from value.
                    preferenceField = XTypedList<preference>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("preference", "http://api.facebook.com/1.0/"));
                }
                else
                {
                    // Later assignments keep the existing wrapper and pass value to SetList.
                    XTypedServices.SetList(this.preferenceField, value);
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
                    // No list attribute present means null, not false.
                    return null;
                }
                else
                {
                    // XSD boolean parsing accepts true, false, 1 and 0.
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
                return data_getUserPreferences_response.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("data_getUserPreferences_response", "http://api.facebook.com/1.0/");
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
        /// The Save overloads differ only in destination; each writes Untyped.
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

        /// <summary>
        /// Reads a file path and returns a new typed wrapper over the loaded element.
        /// </summary>
        public static data_getUserPreferences_response Load(string xmlFile)
        {
            return XTypedServices.Load<data_getUserPreferences_response>(xmlFile);
        }

        public static data_getUserPreferences_response Parse(string xml)
        {
            return XTypedServices.Parse<data_getUserPreferences_response>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs exactly once per type, so BuildElementDictionary's Add never sees the key twice.
        /// </summary>
        static data_getUserPreferences_response()
        {
            BuildElementDictionary();
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("preference", "http://api.facebook.com/1.0/"), typeof(preference));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

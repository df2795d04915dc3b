/*
 * Provides a typed view of one XML response element. The element holds a repeated user child list
 * and an optional boolean list attribute, and both are backed by the wrapped XElement. Objects
 * come from the explicit cast, Load, Parse or the constructor, and go out through three Save
 * overloads. The static constructor adds one entry, mapping the user element name to its type, to
 * a dictionary that every instance shares. The IXMetaData members supply that dictionary, the
 * qualified element name and the type manager.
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
    public class users_getStandardInfo_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the user children. It is null until first read or the first non-null
        /// set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<user> userField;
        
        /// <summary>
        /// Static and shared; its initializer allocates it before the static constructor adds the
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Wraps an existing XElement through ToXTypedElement using the shared type manager.
        /// </summary>
        public static explicit operator users_getStandardInfo_response(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<users_getStandardInfo_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public users_getStandardInfo_response()
            : 
                base()
        {
        }

        public IList<user> user
        {
            get
            {
                // Created on first read with this element and the user name, then reused on every
                // later read.
                return userField ?? (userField = new XTypedList<user>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("user", "http://api.facebook.com/1.0/")));
            }
            set
            {
                // Null clears just the cached wrapper, and the getter makes a new one afterwards.
                if ((value == null))
                {
                    userField = null;
                }
                else if ((userField == null))
                {
                    // The first non-null assignment builds the wrapper from value.
                    userField = XTypedList<user>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("user", "http://api.facebook.com/1.0/"));
                }
                else
                {
                    // When a wrapper exists, SetList applies value to it instead of replacing the
                    // wrapper.
                    XTypedServices.SetList(this.userField, value);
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
                    // A missing attribute yields null, which is distinct from false.
                    return null;
                }
                else
                {
                    // Read as XSD boolean, so list="0" yields false and list="true" yields true.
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
                return users_getStandardInfo_response.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("users_getStandardInfo_response", "http://api.facebook.com/1.0/");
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
        /// Writes the Untyped element behind this object, like the other two Save overloads.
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
        
        public static users_getStandardInfo_response Load(string xmlFile)
        {
            return XTypedServices.Load<users_getStandardInfo_response>(xmlFile);
        }
        
        public static users_getStandardInfo_response Parse(string xml)
        {
            return XTypedServices.Parse<users_getStandardInfo_response>(xml);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once before first use, so the lone Add in BuildElementDictionary cannot throw on a
        /// duplicate key.
        /// </summary>
        static users_getStandardInfo_response()
        {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("user", "http://api.facebook.com/1.0/"), typeof(user));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

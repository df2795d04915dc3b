/*
 * Gives typed access to one XML response element. It holds a repeated object_type_info child list
 * and an optional boolean list attribute, and all reads and writes go to the wrapped XElement.
 * Objects are obtained through the XElement cast, Load, Parse or new, and written back with Save.
 * A static dictionary, built once by the static constructor, maps the child element name to its
 * CLR type. The explicit IXMetaData members expose that dictionary, the element's qualified name
 * and the type manager to LinqToXsd.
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
    public class data_getObjectTypes_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper for the object_type_info children. It is null until first read or
        /// a non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<object_type_info> object_type_infoField;
        
        /// <summary>
        /// One dictionary for all instances. Its initializer runs ahead of the static constructor,
        /// which fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Converts an XElement into this type through XTypedServices.ToXTypedElement and the
        /// shared type manager instance.
        /// </summary>
        public static explicit operator data_getObjectTypes_response(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<data_getObjectTypes_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public data_getObjectTypes_response()
            : 
                base()
        {
        }

        public IList<object_type_info> object_type_info
        {
            get
            {
                // The ?? creates the wrapper only on the first read; later reads return the same
                // object.
                return object_type_infoField ?? (object_type_infoField = new XTypedList<object_type_info>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("object_type_info", "http://api.facebook.com/1.0/")));
            }
            set
            {
                // Setting null drops the cached wrapper, and a later get creates a new one for
                // this element.
                if ((value == null))
                {
                    object_type_infoField = null;
                }
                else if ((object_type_infoField == null))
                {
                    // With no wrapper cached, the list is created and filled from value together.
                    object_type_infoField = XTypedList<object_type_info>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("object_type_info", "http://api.facebook.com/1.0/"));
                }
                else
                {
                    // When a wrapper is already cached, it is reused and SetList takes the new
                    // items.
                    XTypedServices.SetList(this.object_type_infoField, value);
                }
            }
        }

        public System.Nullable<bool> list
        {
            get
            {
                // The attribute is looked up under an empty namespace, unlike the child elements.
                XAttribute a = Attribute(XName.Get("list", ""));
                if ((a == null))
                {
                    // A missing attribute reads as null rather than false.
                    return null;
                }
                else
                {
                    // Uses the XSD boolean datatype, so "false" and "0" both read as false.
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
                return data_getObjectTypes_response.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("data_getObjectTypes_response", "http://api.facebook.com/1.0/");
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
        /// Save writes the Untyped element to a file path, a TextWriter or an XmlWriter.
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
        
        public static data_getObjectTypes_response Load(string xmlFile)
        {
            return XTypedServices.Load<data_getObjectTypes_response>(xmlFile);
        }
        
        public static data_getObjectTypes_response Parse(string xml)
        {
            return XTypedServices.Parse<data_getObjectTypes_response>(xml);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The type's single static initialization step: one entry is added, and the runtime does
        /// not repeat this, so Add cannot hit a duplicate.
        /// </summary>
        static data_getObjectTypes_response()
        {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("object_type_info", "http://api.facebook.com/1.0/"), typeof(object_type_info));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

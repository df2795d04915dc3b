/*
 * Typed wrapper, built on the LINQ to XSD runtime, over an element in the same API namespace that
 * holds two long identifiers and a text attending value. A static constructor fills a shared
 * name-to-type table and a three-element sequence content model once. The properties read child
 * text through built-in XSD datatypes and write it either as plain text or after validation
 * against a named schema type.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema {
    /// <summary>
    /// Follows the same structure as the event class: static metadata shared by all instances and
    /// exposed through explicit IXMetaData members.
    /// </summary>
    public class event_member : XTypedElement, IXMetaData {
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator event_member (XElement xe) {
            return XTypedServices.ToXTypedElement<event_member>(xe, LinqToXsdTypeManager.Instance);
        }

        public event_member () {}

        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it, then builds the
        /// sequence uid, oid, attending in that method's order.
        /// </summary>
        static event_member () {
            localElementDictionary = new Dictionary<XName, System.Type>();

            BuildElementDictionary();

            contentModel = new SequenceContentModelEntity(
               new NamedContentModelEntity(XName.Get("uid", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("oid", "http://api.facebook.com/1.0/")), 
               new NamedContentModelEntity(XName.Get("attending", "http://api.facebook.com/1.0/"))
            );
        }

        /// <summary>
        /// Parsed as xs:long on read and validated against the uid schema type on write.
        /// </summary>
        public long uid {
            get {
                XElement xe = GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", global::Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated on write against the eid schema type, the same one the event class's eid
        /// setter uses, so it accepts exactly what an event id accepts.
        /// </summary>
        public long oid {
            get {
                XElement xe = GetElement(XName.Get("oid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
                
            }
            set {
                SetElementWithValidation(XName.Get("oid", "http://api.facebook.com/1.0/"), value, "oid", global::Facebook.Schema.eid.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free text: the setter applies only the built-in string datatype, with no named schema
        /// type to narrow it.
        /// </summary>
        public string attending {
            get {
                XElement xe = GetElement(XName.Get("attending", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                
            }
            set {
                SetElement(XName.Get("attending", "http://api.facebook.com/1.0/"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static table, so changes made through it affect every instance.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Schema type name event_member in the API namespace.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("event_member", "http://api.facebook.com/1.0/"); }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Copies through the runtime's clone helper, typed as event_member.
        /// </summary>
        public override XTypedElement Clone () {
            return XTypedServices.CloneXTypedElement<event_member>(this);
        }

        /// <summary>
        /// Three entries, two long and one string, matching the property types and the sequence
        /// order.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("oid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("attending", "http://api.facebook.com/1.0/"), typeof(string));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Wraps a work history fragment with five string children: company_name, position, description,
 * start_date and end_date. Each getter reads its child's text as xs:string, and each setter writes
 * it back with that datatype and no named validator. The dates therefore stay as raw text, with no
 * date parsing or format check. The static contentModel fixes the child order. The static
 * localElementDictionary, filled once by the static constructor, maps every name to string for the
 * runtime, which reads both through the explicit IXMetaData members.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class work_info : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("company_name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("position", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("start_date", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("end_date", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator work_info(XElement xe) {
            // Converts through the same global type manager instance that the TypeManager property
            // returns.
            return XTypedServices.ToXTypedElement<work_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static work_info() {
            // Must complete before the runtime reads LocalElementsDictionary, which a static
            // constructor guarantees.
            BuildElementDictionary();
        }
        
        public work_info() {
        }
        
        public string company_name {
            get {
                XElement x = GetElement(XName.Get("company_name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in xs:string datatype, so any string value is accepted.
                SetElement(XName.Get("company_name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string position {
            get {
                XElement x = GetElement(XName.Get("position", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("position", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                XElement x = GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string start_date {
            get {
                XElement x = GetElement(XName.Get("start_date", "http://api.facebook.com/1.0/"));
                // start_date is returned exactly as text. Callers that need a date must parse it
                // themselves, since the value is never converted here.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("start_date", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string end_date {
            get {
                XElement x = GetElement(XName.Get("end_date", "http://api.facebook.com/1.0/"));
                // end_date is handled the same way as start_date: plain text with no conversion or
                // range check against the start date.
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("end_date", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("work_info", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a nested type rather than a document root, so this class has no
                // Save, Load or Parse.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The generic helper returns the copy typed as work_info.
            return XTypedServices.CloneXTypedElement<work_info>(this);
        }
        
        private static void BuildElementDictionary() {
            // All five entries map to string, matching the property types. The keys must equal the
            // names listed in contentModel.
            localElementDictionary.Add(XName.Get("company_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("position", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("start_date", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("end_date", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

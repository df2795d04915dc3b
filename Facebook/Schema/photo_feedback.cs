/*
 * Wraps a photo feedback fragment that has four children in a fixed order: pid and message as
 * strings, and uid and time as xs:long. Getters find each child by qualified name and parse its
 * text. Setters for pid, uid and time check the value against the matching schema type's
 * validator, while message is written with only the plain string datatype. A static dictionary and
 * a sequence model, each built once, describe the children to the runtime. Like page_hours, this
 * type has Fragment origin and no Save, Load or Parse.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class photo_feedback : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps the four child names to string or long, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Fixes the child order as pid, uid, message, time. Keep it in step with
        /// BuildElementDictionary and the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("pid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("uid", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("message", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("time", "http://api.facebook.com/1.0/"))});
        
        /// <summary>
        /// Wraps an existing XElement as photo_feedback through the shared type manager.
        /// </summary>
        public static explicit operator photo_feedback(XElement xe) {
            return XTypedServices.ToXTypedElement<photo_feedback>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary once, before the type is first used.
        /// </summary>
        static photo_feedback() {
            BuildElementDictionary();
        }
        
        public photo_feedback() {
        }
        
        /// <summary>
        /// Reads the value as plain xs:string, while writes go through the validator of the pid
        /// schema type.
        /// </summary>
        public string pid {
            get {
                XElement x = GetElement(XName.Get("pid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("pid", "http://api.facebook.com/1.0/"), value, "pid", global::Facebook.Schema.pid.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parses the text as xs:long, so text 12345 reads as 12345L. Writes use the uid type's
        /// validator.
        /// </summary>
        public long uid {
            get {
                XElement x = GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", global::Facebook.Schema.uid.TypeDefinition);
            }
        }
        
        public string message {
            get {
                XElement x = GetElement(XName.Get("message", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Unlike the other three setters, this one uses no named validator, so only the
            // built-in string datatype applies on write.
            set {
                SetElement(XName.Get("message", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parses the value as xs:long and validates writes against the time type, the same as the
        /// page_hours properties.
        /// </summary>
        public long time {
            get {
                XElement x = GetElement(XName.Get("time", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("time", "http://api.facebook.com/1.0/"), value, "time", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified name photo_feedback in the schema's target namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("photo_feedback", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports Fragment origin, so this type is reached as a child or by casting and not by
        /// Load or Parse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy built by the runtime's generic clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<photo_feedback>(this);
        }
        
        /// <summary>
        /// Registers each child with the CLR type its getter parses to, and each name is added
        /// once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("pid", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("message", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("time", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        /// <summary>
        /// Returns the shared sequence model so the runtime sees the fixed child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

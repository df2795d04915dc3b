/*
 * Wraps an XML element that holds opening and closing times for each weekday, and exposes fourteen
 * long-valued child elements as typed properties over the underlying XElement. A static
 * constructor fills a name-to-type dictionary once. A static sequence content model fixes the
 * child order from Monday to Sunday, and both reach the LINQ to XSD runtime through the explicit
 * IXMetaData members. Getters read a child element and parse its text as xs:long. Setters pass
 * each value through the validator of the time schema type before storing it. Instances come from
 * the constructor or from casting an existing XElement.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class page_hours : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps the qualified name of each child element to its CLR type, which is long for every
        /// entry here. It is static, so all instances share it, and BuildElementDictionary fills it
        /// once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lists the fourteen child names in Monday-to-Sunday order, with open before close for
        /// each day. GetContentModel returns it, so the order must match the schema's element
        /// order. Adding a child means extending this array, the dictionary and a property
        /// together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("mon_1_open", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("mon_1_close", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("tue_1_open", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("tue_1_close", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("wed_1_open", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("wed_1_close", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("thu_1_open", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("thu_1_close", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("fri_1_open", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("fri_1_close", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("sat_1_open", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("sat_1_close", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("sun_1_open", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("sun_1_close", "http://api.facebook.com/1.0/"))});
        
        /// <summary>
        /// Wraps an existing XElement as a page_hours and resolves the type through the shared
        /// LinqToXsdTypeManager instance. Use it as (page_hours)element.
        /// </summary>
        public static explicit operator page_hours(XElement xe) {
            return XTypedServices.ToXTypedElement<page_hours>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used, so the dictionary is filled exactly once. A
        /// second call to BuildElementDictionary would throw, because Dictionary.Add rejects
        /// duplicate keys.
        /// </summary>
        static page_hours() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Sets no child values here; each one appears only when its property setter runs.
        /// </summary>
        public page_hours() {
        }
        
        /// <summary>
        /// Gives Monday's first opening time as xs:long. The getter finds the child by qualified
        /// name and parses its text, so element text 900 reads back as 900L.
        /// </summary>
        public long mon_1_open {
            get {
                XElement x = GetElement(XName.Get("mon_1_open", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            // Passes the property name and the time type's validator, so the value is checked
            // against that schema type when the child is written.
            set {
                SetElementWithValidation(XName.Get("mon_1_open", "http://api.facebook.com/1.0/"), value, "mon_1_open", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Monday's first closing time, with the same parsed read and validated write as
        /// mon_1_open under its own element name.
        /// </summary>
        public long mon_1_close {
            get {
                XElement x = GetElement(XName.Get("mon_1_close", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("mon_1_close", "http://api.facebook.com/1.0/"), value, "mon_1_close", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Tuesday's first opening time. The element name string here must match the entries
        /// in the content model and the dictionary exactly.
        /// </summary>
        public long tue_1_open {
            get {
                XElement x = GetElement(XName.Get("tue_1_open", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("tue_1_open", "http://api.facebook.com/1.0/"), value, "tue_1_open", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Tuesday's first closing time. It is parsed as xs:long on read and checked by the
        /// time validator on write.
        /// </summary>
        public long tue_1_close {
            get {
                XElement x = GetElement(XName.Get("tue_1_close", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("tue_1_close", "http://api.facebook.com/1.0/"), value, "tue_1_close", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Wednesday's first opening time, following the same get and set pattern as the
        /// Monday properties.
        /// </summary>
        public long wed_1_open {
            get {
                XElement x = GetElement(XName.Get("wed_1_open", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("wed_1_open", "http://api.facebook.com/1.0/"), value, "wed_1_open", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Wednesday's first closing time. A renamed element must be changed here, in
        /// contentModel and in BuildElementDictionary.
        /// </summary>
        public long wed_1_close {
            get {
                XElement x = GetElement(XName.Get("wed_1_close", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("wed_1_close", "http://api.facebook.com/1.0/"), value, "wed_1_close", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Thursday's first opening time, read through GetElement and ParseValue&lt;long&gt;.
        /// </summary>
        public long thu_1_open {
            get {
                XElement x = GetElement(XName.Get("thu_1_open", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("thu_1_open", "http://api.facebook.com/1.0/"), value, "thu_1_open", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Thursday's first closing time, written through SetElementWithValidation with the
        /// time type's validator.
        /// </summary>
        public long thu_1_close {
            get {
                XElement x = GetElement(XName.Get("thu_1_close", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("thu_1_close", "http://api.facebook.com/1.0/"), value, "thu_1_close", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Friday's first opening time, following the same pattern as the other weekday
        /// properties.
        /// </summary>
        public long fri_1_open {
            get {
                XElement x = GetElement(XName.Get("fri_1_open", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("fri_1_open", "http://api.facebook.com/1.0/"), value, "fri_1_open", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Friday's first closing time, parsed as xs:long on read.
        /// </summary>
        public long fri_1_close {
            get {
                XElement x = GetElement(XName.Get("fri_1_close", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("fri_1_close", "http://api.facebook.com/1.0/"), value, "fri_1_close", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Saturday's first opening time, validated against the time type on write.
        /// </summary>
        public long sat_1_open {
            get {
                XElement x = GetElement(XName.Get("sat_1_open", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("sat_1_open", "http://api.facebook.com/1.0/"), value, "sat_1_open", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Saturday's first closing time, following the same get and set pattern.
        /// </summary>
        public long sat_1_close {
            get {
                XElement x = GetElement(XName.Get("sat_1_close", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("sat_1_close", "http://api.facebook.com/1.0/"), value, "sat_1_close", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Sunday's first opening time, which comes thirteenth in the sequence model.
        /// </summary>
        public long sun_1_open {
            get {
                XElement x = GetElement(XName.Get("sun_1_open", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("sun_1_open", "http://api.facebook.com/1.0/"), value, "sun_1_open", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives Sunday's first closing time, which is the last child in the sequence model.
        /// </summary>
        public long sun_1_close {
            get {
                XElement x = GetElement(XName.Get("sun_1_close", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("sun_1_close", "http://api.facebook.com/1.0/"), value, "sun_1_close", global::Facebook.Schema.time.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type map to the runtime through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified name page_hours in the schema's target namespace, which identifies
        /// the schema type this class binds to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("page_hours", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports Fragment origin. Unlike the response classes, this type has no Save, Load or
        /// Parse members and is reached as a child or by casting.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager instance that the cast operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this instance into a new page_hours through the runtime's generic clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<page_hours>(this);
        }
        
        /// <summary>
        /// Registers each of the fourteen child names with type long. The order here does not
        /// matter, but each name may appear only once because Add throws on a duplicate.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("mon_1_open", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("mon_1_close", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("tue_1_open", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("tue_1_close", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("wed_1_open", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("wed_1_close", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("thu_1_open", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("thu_1_close", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("fri_1_open", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("fri_1_close", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("sat_1_open", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("sat_1_close", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("sun_1_open", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("sun_1_close", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        /// <summary>
        /// Returns the shared static sequence model rather than a new one, so every instance
        /// reports the same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

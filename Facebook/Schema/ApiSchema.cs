/*
 * Defines typed wrappers for two XML elements of the Facebook API schema: a postal location with
 * optional coordinates, and a connect account record of three strings. Each class reads and writes
 * child elements through the XTypedElement base, fetching or setting them by qualified name and
 * converting text with built-in XML Schema datatypes. A static constructor in each class fills a
 * shared name-to-type dictionary and a sequence content model, both exposed through IXMetaData.
 * The LINQ to XSD type manager uses them when it converts raw XElements to these types or when it
 * places child elements in the schema order.
 */
namespace Facebook.Schema {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Microsoft.Xml.Schema.Linq;


    /// <summary>
    /// Typed view over a location element whose children run street, city, state, country, zip,
    /// latitude, longitude; the five address fields are strings and the two coordinates are
    /// nullable decimals.
    /// </summary>
    public class location : XTypedElement, IXMetaData {

        /// <summary>
        /// Shared by every location instance and handed out by reference through
        /// IXMetaData.LocalElementsDictionary, so changes to it would affect all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement through the shared type manager rather than copying its
        /// children one by one, so the result reads and writes that element's content.
        /// </summary>
        public static explicit operator location(XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<location>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The field initializer has already created an empty dictionary before this body runs, and
        /// the static constructor runs once per type. That matters because Dictionary.Add throws on
        /// a repeated key, so BuildElementDictionary must not run twice. The sequence lists the
        /// seven children in schema order, which the library uses when it positions elements.
        /// </summary>
        static location() {
            BuildElementDictionary();
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("street", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("city", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("state", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("country", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("zip", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("latitude", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("longitude", "http://api.facebook.com/1.0/")))));
        }

        public location() {
        }

        public string street {
            get {
                XElement value = GetElement(XName.Get("street", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("street", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string city {
            get {
                XElement value = GetElement(XName.Get("city", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("city", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string state {
            get {
                XElement value = GetElement(XName.Get("state", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("state", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string country {
            get {
                XElement value = GetElement(XName.Get("country", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("country", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string zip {
            get {
                XElement value = GetElement(XName.Get("zip", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("zip", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// An absent latitude element reads as null; when it is present, its text is parsed as an
        /// XML Schema decimal, so "37.4" gives 37.4m.
        /// </summary>
        public System.Nullable<decimal> latitude {
            get {
                XElement value = GetElement(XName.Get("latitude", "http://api.facebook.com/1.0/"));
                // Checking for a missing element here keeps the getter from parsing nothing, so
                // callers can tell a missing coordinate apart from a zero.
                if ((value == null)) {
                    return new Nullable<decimal>();
                }
                else {
                    return new Nullable<decimal>(Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                // The nullable is boxed to object before the call, so a null latitude arrives at
                // SetElement as a null reference.
                SetElement(XName.Get("latitude", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Works the same way as latitude: a missing element gives null, and "-122.1" gives
        /// -122.1m.
        /// </summary>
        public System.Nullable<decimal> longitude {
            get {
                XElement value = GetElement(XName.Get("longitude", "http://api.facebook.com/1.0/"));
                if ((value == null)) {
                    return new Nullable<decimal>();
                }
                else {
                    return new Nullable<decimal>(Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                SetElement(XName.Get("longitude", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Hands the type manager the static name-to-type map built in BuildElementDictionary,
        /// which lists five string children and two decimal children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name this class stands for; it must match the name that the type
        /// manager links to location.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("location", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Fragment marks the type as coming from a schema fragment rather than a full document
        /// root.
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
        /// Deep-copies through the library helper and returns a new location, not an alias of this
        /// instance.
        /// </summary>
        public override XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<location>(this);
        }

        /// <summary>
        /// Each child name is added once and maps to the CLR type its property exposes. Any name
        /// added here should also appear in the content model sequence and have a matching
        /// property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("street", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("city", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("state", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("country", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("zip", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("latitude", "http://api.facebook.com/1.0/"), typeof(decimal));
            localElementDictionary.Add(XName.Get("longitude", "http://api.facebook.com/1.0/"), typeof(decimal));
        }

        /// <summary>
        /// Returns the single sequence built in the static constructor; every instance shares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view over a connect_account_info element with three string children in the order
    /// email_hash, account_id, account_url; it works the same way as location.
    /// </summary>
    public class connect_account_info : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement through the shared type manager, as the location operator does.
        /// </summary>
        public static explicit operator connect_account_info(XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<connect_account_info>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary once and then builds the three-entry sequence. Since the static
        /// constructor runs only once, the Add calls cannot hit a duplicate key.
        /// </summary>
        static connect_account_info() {
            BuildElementDictionary();
            contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("email_hash", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("account_id", "http://api.facebook.com/1.0/")))), ((ContentModelEntity)(new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("account_url", "http://api.facebook.com/1.0/")))));
        }

        public connect_account_info() {
        }

        /// <summary>
        /// Read and written as plain XML Schema string text with no further format checks, whatever
        /// the hash's expected form.
        /// </summary>
        public string email_hash {
            get {
                XElement value = GetElement(XName.Get("email_hash", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("email_hash", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Kept as a string, not a number, so any text in the element passes through unchanged.
        /// </summary>
        public string account_id {
            get {
                XElement value = GetElement(XName.Get("account_id", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("account_id", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string account_url {
            get {
                XElement value = GetElement(XName.Get("account_url", "http://api.facebook.com/1.0/"));
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("account_url", "http://api.facebook.com/1.0/"), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static map of the three string children built in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name the type manager uses to link this class to its schema element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("connect_account_info", "http://api.facebook.com/1.0/");
            }
        }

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
        /// Returns a new connect_account_info copied by the library helper.
        /// </summary>
        public override XTypedElement Clone() {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<connect_account_info>(this);
        }

        /// <summary>
        /// Keep these three names in step with the sequence in the static constructor and with the
        /// three properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("email_hash", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("account_id", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("account_url", "http://api.facebook.com/1.0/"), typeof(string));
        }

        /// <summary>
        /// Returns the shared three-element sequence that fixes the child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Exposes an XML element named page as a typed object, so callers read and write its child
 * elements through properties instead of walking the XElement tree. Each getter looks up one child
 * by qualified name in a single shared namespace string. It then converts the child either through
 * a built-in XSD datatype or through the explicit XElement cast of another generated type. Each
 * setter writes the value back through the base class. A static dictionary, filled once by the
 * static constructor, pairs each child name with its CLR type and reaches the LINQ to XSD runtime
 * through the IXMetaData members, together with the schema name, origin and type manager.
 * Instances come from the parameterless constructor, the explicit XElement conversion or Clone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;
namespace Facebook.Schema
{
#pragma warning disable 1591
    
    /// <summary>
    /// Represents the global element facebook:page
    /// </summary>
    public class page : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and keyed by the qualified child name, with the CLR type that
        /// child maps to as the value. It is written only during static initialization, so it is
        /// complete before any instance or conversion can run. After that it is only read through
        /// IXMetaData.LocalElementsDictionary. The attribute keeps it out of debugger variable
        /// windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (page)xe. The work is handed to XTypedServices.ToXTypedElement with
        /// the same singleton type manager that IXMetaData.TypeManager reports, so the conversion
        /// and the metadata resolve types through one manager.
        /// </summary>
        public static explicit operator page(XElement xe) {
            return XTypedServices.ToXTypedElement<page>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member of page is used, including the explicit conversion above.
        /// </summary>
        static page() {
            // The field must be allocated before BuildElementDictionary runs, because that method
            // calls Add on it directly. With the two lines swapped, Add would hit a null field,
            // and type initialization would fail with a TypeInitializationException on the first
            // use of page.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="page"/> class. 
        /// </summary>
        public page()
        {
        }
            
    
        /// <summary>
        /// Gets or sets the xs:long value of the global element.
        /// </summary>
        public System.Nullable<long> page_id
        {
            // Unlike the string properties, this getter keeps a missing child apart from a present
            // value. No page_id child gives null, and a child with text 42 gives 42L.
            get
            {
                XElement element = base.GetElement(XName.Get("page_id", "http://api.facebook.com/1.0/"));
                // Null reaches the caller only through this branch. ParseValue never sees a
                // missing element here, which is why the property can be a nullable long.
                if (element == null)
                {
                    return default(long?);
                }
                else
                {
                    // xs:long covers the same range as C# long, from -9223372036854775808 to
                    // 9223372036854775807. The parsed value is wrapped in Nullable so both
                    // branches return the same type.
                    return new System.Nullable<long>(XTypedServices.ParseValue<long>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype));
                }
            }
            // This is the only setter in the class that goes through SetElementWithValidation. It
            // passes the local name for reporting and a type definition instead of a built-in
            // datatype.
            set
            {
                // The type definition is named in full as Facebook.Schema.page_id because, inside
                // this class, the bare name page_id would bind to this property rather than to the
                // type.
                this.SetElementWithValidation(XName.Get("page_id", "http://api.facebook.com/1.0/"), value, "page_id", Facebook.Schema.page_id.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string name
        {
            // The string getters below share this pattern: fetch the child by qualified name, then
            // pass it straight to ParseValue with the xs:string datatype. There is no null test as
            // in page_id, so what a missing child yields is left to ParseValue.
            get
            {
                XElement element = base.GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Setter pattern shared by the string properties: the qualified name, the value and
            // the xs:string datatype go to the base SetElement, which does the write into the
            // underlying element.
            set
            {
                base.SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string pic_small
        {
            // Reads the pic_small child. The later dictionary entry maps the same qualified name
            // to string, so the property type and the metadata agree.
            get
            {
                XElement element = base.GetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written as xs:string, so any text is accepted on set. Nothing here checks that
                // the value is a well-formed address.
                base.SetElement(XName.Get("pic_small", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string pic_big
        {
            // Same lookup as pic_small with a different local name. XName comparison is exact and
            // case-sensitive, so a child spelled Pic_Big, or one outside the schema namespace, is
            // not found.
            get
            {
                XElement element = base.GetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("pic_big", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string pic_square
        {
            // XName.Get is called on every access. It returns the atomized name for this local
            // name and namespace pair, so matching against the child's name is a cheap reference
            // comparison rather than a string parse.
            get
            {
                XElement element = base.GetElement(XName.Get("pic_square", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("pic_square", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string pic
        {
            // The local name pic is its own key, separate from pic_small, pic_big, pic_square and
            // pic_large. Matching is on the whole local name, so these five properties never read
            // each other's children.
            get
            {
                XElement element = base.GetElement(XName.Get("pic", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("pic", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string pic_large
        {
            // Getter and setter both use the xs:string datatype, so the value round-trips as text
            // exactly as stored.
            get
            {
                XElement element = base.GetElement(XName.Get("pic_large", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("pic_large", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string page_url
        {
            // The getter, the setter and the page_url dictionary entry all state string. Changing
            // the property type means editing all three places together, or the metadata will
            // disagree with the accessors.
            get
            {
                XElement element = base.GetElement(XName.Get("page_url", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("page_url", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the facebook:status value of the global element.
        /// </summary>
        public status status
        {
            // This child is read as a complex type rather than text. The found XElement is
            // converted with an explicit cast to status, which the language requires status to
            // declare. The dictionary records typeof(status) under the same name.
            get
            {
                XElement element = base.GetElement(XName.Get("status", "http://api.facebook.com/1.0/"));
                return (status)(element);
            }
            // The complex-typed setters call the two-argument SetElement with the typed object
            // itself and no datatype. Location, parking, hours and both restaurant properties use
            // the same shape.
            set
            {
                base.SetElement(XName.Get("status", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string type
        {
            // The local name type in the schema namespace is read and written as xs:string. The
            // lowercase property name does not clash with System.Type because C# names are
            // case-sensitive.
            get
            {
                XElement element = base.GetElement(XName.Get("type", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("type", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string website
        {
            // Only the child's presence is looked up. The getter therefore does not separate an
            // empty website child from a missing one beyond what ParseValue returns for each.
            get
            {
                XElement element = base.GetElement(XName.Get("website", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("website", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:boolean value of the global element.
        /// </summary>
        public System.Nullable<bool> has_added_app
        {
            // Nullable bool for the same reason as page_id: a missing child maps to null, so
            // callers can tell "not stated" apart from false.
            get
            {
                XElement element = base.GetElement(XName.Get("has_added_app", "http://api.facebook.com/1.0/"));
                if (element == null)
                {
                    return default(bool?);
                }
                else
                {
                    // xs:boolean accepts the lexical forms true, false, 1 and 0. A child with text
                    // 1 yields true, and one with text false yields false.
                    return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
            }
            // Unlike page_id, the setter passes the Boolean datatype through plain SetElement
            // rather than the validating overload. The nullable value is handed on as it is.
            set
            {
                base.SetElement(XName.Get("has_added_app", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string founded
        {
            // Kept as xs:string rather than a date or year type, so any text round-trips and no
            // date or culture parsing applies.
            get
            {
                XElement element = base.GetElement(XName.Get("founded", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("founded", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string company_overview
        {
            // Plain text child. Long values are not truncated or split by this code; ParseValue
            // receives the whole element.
            get
            {
                XElement element = base.GetElement(XName.Get("company_overview", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("company_overview", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string mission
        {
            // Reads the mission child as xs:string through the shared lookup-then-parse pattern.
            get
            {
                XElement element = base.GetElement(XName.Get("mission", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("mission", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string products
        {
            // A single string rather than a list, so several products written into one child stay
            // in one value for the caller to split if needed.
            get
            {
                XElement element = base.GetElement(XName.Get("products", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("products", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the facebook:location value of the global element.
        /// </summary>
        public location location
        {
            // Complex child cast to location, which is registered with typeof(location) in the
            // dictionary. This is separate from the current_location string property further down.
            get
            {
                XElement element = base.GetElement(XName.Get("location", "http://api.facebook.com/1.0/"));
                return (location)(element);
            }
            // Passes the typed location object through the two-argument SetElement, as with
            // status.
            set
            {
                base.SetElement(XName.Get("location", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Gets or sets the facebook:page_parking value of the global element.
        /// </summary>
        public page_parking parking
        {
            // The property is called parking but typed page_parking. The child's local name is
            // parking, so it is the XName, not the CLR type name, that has to match the XML.
            get
            {
                XElement element = base.GetElement(XName.Get("parking", "http://api.facebook.com/1.0/"));
                return (page_parking)(element);
            }
            set
            {
                // The dictionary entry for parking stores typeof(page_parking). Changing the
                // property type without that entry would leave the metadata pointing at the old
                // type.
                base.SetElement(XName.Get("parking", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string public_transit
        {
            // Text child read as xs:string through the shared pattern.
            get
            {
                XElement element = base.GetElement(XName.Get("public_transit", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("public_transit", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the facebook:page_hours value of the global element.
        /// </summary>
        public page_hours hours
        {
            // The child hours converts through page_hours' explicit XElement cast. Its getter
            // shape matches parking and location.
            get
            {
                XElement element = base.GetElement(XName.Get("hours", "http://api.facebook.com/1.0/"));
                return (page_hours)(element);
            }
            set
            {
                base.SetElement(XName.Get("hours", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string attire
        {
            // Reads the attire child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("attire", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("attire", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string payment_options
        {
            // One string value. Several options written into it are not separated by this code.
            get
            {
                XElement element = base.GetElement(XName.Get("payment_options", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("payment_options", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string culinary_team
        {
            // Reads the culinary_team child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("culinary_team", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("culinary_team", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string general_manager
        {
            // Reads the general_manager child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("general_manager", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("general_manager", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string price_range
        {
            // Stored as text, not as numbers. A range written into it is not split into bounds or
            // parsed as currency.
            get
            {
                XElement element = base.GetElement(XName.Get("price_range", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("price_range", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the facebook:page_restaurant_services value of the global element.
        /// </summary>
        public page_restaurant_services restaurant_services
        {
            // Cast to page_restaurant_services, whose type is recorded for restaurant_services in
            // the dictionary. The local name and the type name differ, as with parking.
            get
            {
                XElement element = base.GetElement(XName.Get("restaurant_services", "http://api.facebook.com/1.0/"));
                return (page_restaurant_services)(element);
            }
            set
            {
                base.SetElement(XName.Get("restaurant_services", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Gets or sets the facebook:page_restaurant_specialties value of the global element.
        /// </summary>
        public page_restaurant_specialties restaurant_specialties
        {
            // Cast to page_restaurant_specialties. This is the last complex-typed property; every
            // property after it is xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("restaurant_specialties", "http://api.facebook.com/1.0/"));
                return (page_restaurant_specialties)(element);
            }
            set
            {
                base.SetElement(XName.Get("restaurant_specialties", "http://api.facebook.com/1.0/"), value);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string release_date
        {
            // Kept as xs:string rather than xs:date, so a value is returned as the exact text and
            // no date validation happens on set.
            get
            {
                XElement element = base.GetElement(XName.Get("release_date", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("release_date", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string genre
        {
            // Reads the genre child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("genre", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("genre", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string starring
        {
            // Reads starring as one string. Several names in the child stay together.
            get
            {
                XElement element = base.GetElement(XName.Get("starring", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("starring", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string screenplay_by
        {
            // Reads the screenplay_by child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("screenplay_by", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("screenplay_by", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string directed_by
        {
            // Reads the directed_by child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("directed_by", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("directed_by", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string produced_by
        {
            // Reads the produced_by child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("produced_by", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("produced_by", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string studio
        {
            // Reads the studio child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("studio", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("studio", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string awards
        {
            // Reads the awards child as one string. No list structure is imposed.
            get
            {
                XElement element = base.GetElement(XName.Get("awards", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("awards", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string plot_outline
        {
            // Reads the plot_outline child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("plot_outline", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("plot_outline", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string network
        {
            // Reads the network child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("network", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("network", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string season
        {
            // Read as xs:string, so a child with text 3 comes back as the string "3", not a
            // number.
            get
            {
                XElement element = base.GetElement(XName.Get("season", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("season", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string schedule
        {
            // Reads the schedule child as xs:string, with no time parsing.
            get
            {
                XElement element = base.GetElement(XName.Get("schedule", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("schedule", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string written_by
        {
            // Reads the written_by child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("written_by", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("written_by", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string band_members
        {
            // A single string rather than a collection, so several member names in one child are
            // returned together.
            get
            {
                XElement element = base.GetElement(XName.Get("band_members", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("band_members", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string hometown
        {
            // Reads the hometown child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("hometown", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("hometown", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string current_location
        {
            // Text-typed, unlike the complex location property. The two read different children,
            // current_location and location.
            get
            {
                XElement element = base.GetElement(XName.Get("current_location", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("current_location", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string record_label
        {
            // Reads the record_label child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("record_label", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("record_label", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string booking_agent
        {
            // Reads the booking_agent child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("booking_agent", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("booking_agent", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string artists_we_like
        {
            // Reads the artists_we_like child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("artists_we_like", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("artists_we_like", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string influences
        {
            // Reads the influences child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("influences", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("influences", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string band_interests
        {
            // Reads the band_interests child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("band_interests", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("band_interests", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string bio
        {
            // Reads the bio child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("bio", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("bio", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string affiliation
        {
            // Reads the affiliation child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("affiliation", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("affiliation", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string birthday
        {
            // Kept as xs:string, so the text is returned exactly as stored, with no date parsing
            // or format check.
            get
            {
                XElement element = base.GetElement(XName.Get("birthday", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("birthday", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string personal_info
        {
            // Reads the personal_info child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("personal_info", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("personal_info", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string personal_interests
        {
            // Reads the personal_interests child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("personal_interests", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("personal_interests", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string members
        {
            // Despite the plural name, this is one string value, not a collection of members.
            get
            {
                XElement element = base.GetElement(XName.Get("members", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("members", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string built
        {
            // Read as xs:string, so a year such as 1999 comes back as "1999" and callers must
            // convert it themselves.
            get
            {
                XElement element = base.GetElement(XName.Get("built", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("built", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string features
        {
            // Reads the features child as xs:string.
            get
            {
                XElement element = base.GetElement(XName.Get("features", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("features", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string mpg
        {
            // Read as text, so a child with text 30 yields "30". Any numeric use needs the
            // caller's own parse.
            get
            {
                XElement element = base.GetElement(XName.Get("mpg", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("mpg", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the xs:string value of the global element.
        /// </summary>
        public string general_info
        {
            // This is the last property. It pairs with the final dictionary entry in
            // BuildElementDictionary.
            get
            {
                XElement element = base.GetElement(XName.Get("general_info", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("general_info", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

    #region IXMetaData Members

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference, so
        /// the metadata stays off page's public members. It returns the shared static dictionary
        /// itself, so the same instance is seen for every page.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the element this class stands for: local name page, in the same namespace string
        /// that every child lookup uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("page", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Reports that the class stands for an element rather than a named schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
		
        /// <summary>
        /// Returns the same singleton type manager that the explicit XElement conversion passes, so
        /// the runtime resolves types the same way on both paths.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]		
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

    #endregion

        /// <summary>
        /// Creates a deep clone of this element
        /// </summary>
        public override XTypedElement Clone() {
            // Delegates to XTypedServices. The result is typed as XTypedElement, so callers cast
            // it back to page to use the properties.
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so registering an existing name a second time would make type
        /// initialization fail. Every later use of page would then throw
        /// TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Entries follow the property order, one per property. Nullable properties register
            // their underlying types: long here and bool for has_added_app.
            localElementDictionary.Add(XName.Get("page_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_small", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_big", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_square", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("pic_large", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("page_url", "http://api.facebook.com/1.0/"), typeof(string));
            // Complex children register generated wrapper types instead of primitives. These
            // entries (status, location, parking, hours and the two restaurant names) match the
            // getters that use explicit casts.
            localElementDictionary.Add(XName.Get("status", "http://api.facebook.com/1.0/"), typeof(status));
            localElementDictionary.Add(XName.Get("type", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("website", "http://api.facebook.com/1.0/"), typeof(string));
            // Registered as bool, not bool?, although the property is nullable.
            localElementDictionary.Add(XName.Get("has_added_app", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(XName.Get("founded", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("company_overview", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("mission", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("products", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("location", "http://api.facebook.com/1.0/"), typeof(location));
            localElementDictionary.Add(XName.Get("parking", "http://api.facebook.com/1.0/"), typeof(page_parking));
            localElementDictionary.Add(XName.Get("public_transit", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("hours", "http://api.facebook.com/1.0/"), typeof(page_hours));
            localElementDictionary.Add(XName.Get("attire", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("payment_options", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("culinary_team", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("general_manager", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("price_range", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("restaurant_services", "http://api.facebook.com/1.0/"), typeof(page_restaurant_services));
            localElementDictionary.Add(XName.Get("restaurant_specialties", "http://api.facebook.com/1.0/"), typeof(page_restaurant_specialties));
            localElementDictionary.Add(XName.Get("release_date", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("genre", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("starring", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("screenplay_by", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("directed_by", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("produced_by", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("studio", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("awards", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("plot_outline", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("network", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("season", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("schedule", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("written_by", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("band_members", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("hometown", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("current_location", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("record_label", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("booking_agent", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("artists_we_like", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("influences", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("band_interests", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("bio", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("affiliation", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("birthday", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("personal_info", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("personal_interests", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("members", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("built", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("features", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("mpg", "http://api.facebook.com/1.0/"), typeof(string));
            // The final entry matches general_info, the last property. A new property needs an
            // entry here with the same qualified name and type.
            localElementDictionary.Add(XName.Get("general_info", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default. No other content model is described for this
        /// element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
#pragma warning restore 1591
}

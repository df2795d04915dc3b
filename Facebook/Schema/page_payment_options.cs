using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
    /// <summary>
    ///An object representation of the XML Schema component named page_payment_options
    ///</summary>
    public class page_payment_options : XTypedElement, IXMetaData
    {                
        /// <summary>
        ///Initializes a new instance of the <see cref="page_payment_options" /> class.
        ///</summary>
        public page_payment_options()
        {
        }
        
        ///<summary>
        ///Casts the element to its XTypedElement type representation
        ///</summary>
        public static explicit operator page_payment_options (XElement xe)
        {
            // The conversion goes through the same type manager that IXMetaData.TypeManager
            // returns, so a cast and the metadata resolve types the same way.
            return XTypedServices.ToXTypedElement<page_payment_options>(xe, LinqToXsdTypeManager.Instance); 
        }
        
        /// <summary>
        ///Represents the local element named 'cash_only' of XML Schema type 'http://www.w3.org/2001/XMLSchema:boolean'
        ///</summary>
        ///<remarks>
        ///<para lang="en">
        ///XML representation summary for the element 'cash_only' is as follows:
        ///<code>&lt;cash_only&gt;Boolean&lt;/cash_only&gt;</code>
        ///</para>
        ///<para lang="ja">
        ///要素 'cash_only' のXML表現の概要は次のとおりです:
        ///<code>&lt;cash_only&gt;Boolean&lt;/cash_only&gt;</code>
        ///</para>
        ///</remarks>
        public bool cash_only 
        {
            get 
            {
                // The local name and the namespace must match the setter, the dictionary and the
                // content model exactly. If they differ, the getter reads an element that the
                // setter never writes.
                XElement element = GetElement(XName.Get("cash_only", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            { 
                // Writes the value through the xs:boolean datatype, so it is stored in schema
                // lexical form rather than by ToString.
                SetElement(XName.Get("cash_only", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
        }
        
        /// <summary>
        ///Represents the local element named 'visa' of XML Schema type 'http://www.w3.org/2001/XMLSchema:boolean'
        ///</summary>
        ///<remarks>
        ///<para lang="en">
        ///XML representation summary for the element 'visa' is as follows:
        ///<code>&lt;visa&gt;Boolean&lt;/visa&gt;</code>
        ///</para>
        ///<para lang="ja">
        ///要素 'visa' のXML表現の概要は次のとおりです:
        ///<code>&lt;visa&gt;Boolean&lt;/visa&gt;</code>
        ///</para>
        ///</remarks>
        public bool visa 
        {
            get 
            {
                XElement element = GetElement(XName.Get("visa", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            { 
                SetElement(XName.Get("visa", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
        }
        
        /// <summary>
        ///Represents the local element named 'amex' of XML Schema type 'http://www.w3.org/2001/XMLSchema:boolean'
        ///</summary>
        ///<remarks>
        ///<para lang="en">
        ///XML representation summary for the element 'amex' is as follows:
        ///<code>&lt;amex&gt;Boolean&lt;/amex&gt;</code>
        ///</para>
        ///<para lang="ja">
        ///要素 'amex' のXML表現の概要は次のとおりです:
        ///<code>&lt;amex&gt;Boolean&lt;/amex&gt;</code>
        ///</para>
        ///</remarks>
        public bool amex 
        {
            get 
            {
                XElement element = GetElement(XName.Get("amex", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            { 
                SetElement(XName.Get("amex", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
        }
        
        /// <summary>
        ///Represents the local element named 'mastercard' of XML Schema type 'http://www.w3.org/2001/XMLSchema:boolean'
        ///</summary>
        ///<remarks>
        ///<para lang="en">
        ///XML representation summary for the element 'mastercard' is as follows:
        ///<code>&lt;mastercard&gt;Boolean&lt;/mastercard&gt;</code>
        ///</para>
        ///<para lang="ja">
        ///要素 'mastercard' のXML表現の概要は次のとおりです:
        ///<code>&lt;mastercard&gt;Boolean&lt;/mastercard&gt;</code>
        ///</para>
        ///</remarks>
        public bool mastercard 
        {
            get 
            {
                XElement element = GetElement(XName.Get("mastercard", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            { 
                SetElement(XName.Get("mastercard", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
        }
        
        /// <summary>
        ///Represents the local element named 'discover' of XML Schema type 'http://www.w3.org/2001/XMLSchema:boolean'
        ///</summary>
        ///<remarks>
        ///<para lang="en">
        ///XML representation summary for the element 'discover' is as follows:
        ///<code>&lt;discover&gt;Boolean&lt;/discover&gt;</code>
        ///</para>
        ///<para lang="ja">
        ///要素 'discover' のXML表現の概要は次のとおりです:
        ///<code>&lt;discover&gt;Boolean&lt;/discover&gt;</code>
        ///</para>
        ///</remarks>
        public bool discover 
        {
            get 
            {
                XElement element = GetElement(XName.Get("discover", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            { 
                SetElement(XName.Get("discover", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get 
            { 
                // Returns the shared static dictionary itself, so changes made through this member
                // affect every instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        { 
            get
            {
                // This must equal the schema type name in the API namespace, because the type
                // manager keys the mapping to this class on it.
                return XName.Get("page_payment_options", "http://api.facebook.com/1.0/");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment and not from a whole document.
                return SchemaOrigin.Fragment;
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

        public override XTypedElement Clone ()
        {
            // Creates the copy through XTypedServices so the result is again typed as
            // page_payment_options.
            return XTypedServices.CloneXTypedElement<page_payment_options>(this);
        }

        /// <summary>
        /// Static and shared by every instance. It is written only by BuildElementDictionary, which
        /// runs inside the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Maps each local element name to its CLR type. Every entry is bool because all five
        /// elements are xs:boolean.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            localElementDictionary.Add(XName.Get("cash_only", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(XName.Get("visa", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(XName.Get("amex", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(XName.Get("mastercard", "http://api.facebook.com/1.0/"), typeof(bool));
            localElementDictionary.Add(XName.Get("discover", "http://api.facebook.com/1.0/"), typeof(bool));
        }

        /// <summary>
        /// Runs once per type, before any instance or static member is used, so the dictionary and
        /// content model are filled in before any element lookup can reach them.
        /// </summary>
        static page_payment_options ()
        {
            // The dictionary must be filled before the content model is built and published.
            // Dictionary.Add throws on a duplicate key, so each element name may be listed only
            // once.
            BuildElementDictionary();
            // The sequence fixes the schema order cash_only, visa, amex, mastercard, discover. It
            // has to name the same five elements as the dictionary and the properties, and a new
            // element has to be added in all three places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
                                                            {new NamedContentModelEntity(XName.Get("cash_only", "http://api.facebook.com/1.0/")), 
                                                            new NamedContentModelEntity(XName.Get("visa", "http://api.facebook.com/1.0/")), 
                                                            new NamedContentModelEntity(XName.Get("amex", "http://api.facebook.com/1.0/")), 
                                                            new NamedContentModelEntity(XName.Get("mastercard", "http://api.facebook.com/1.0/")), 
                                                            new NamedContentModelEntity(XName.Get("discover", "http://api.facebook.com/1.0/"))});        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel ()
        {
            return contentModel;
        }
    }
}

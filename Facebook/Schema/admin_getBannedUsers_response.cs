/*
 * Wraps a response element holding repeated uid children of type long and an optional boolean list
 * attribute, using LINQ to XSD typed elements. An instance comes from Parse, Load, the explicit
 * XElement cast or the default constructor. The uid property reads and writes child elements
 * through a list it creates on first use, and Save writes the underlying XElement out. The static
 * constructor fills a shared dictionary once, mapping the child name to long, and the IXMetaData
 * members hand that dictionary and the schema name to the library.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    public class admin_getBannedUsers_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Stays null until uid is first read or set, and goes back to null when uid is set to
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<long> uidField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator admin_getBannedUsers_response(XElement xe) 
            => XTypedServices.ToXTypedElement<admin_getBannedUsers_response>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);

        static admin_getBannedUsers_response()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; with these two
            // lines reversed the type initializer would fail.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public admin_getBannedUsers_response()
        {
        }
        
        public IList<long> uid
        {
            get
            {
                // The list is built on first read, so a response with no uid children yields an
                // empty list and the getter never returns null.
                if ((this.uidField == null)) {
                    this.uidField = new XSimpleList<long>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, XName.Get("uid", "http://api.facebook.com/1.0/"));
                }
                return this.uidField;
            }
            set
            {
                if ((value == null)) {
                    this.uidField = null;
                }
                else {
                    // When no list exists yet, Initialize seeds a new one from value; otherwise
                    // SetList replaces the contents and keeps the same list object.
                    if ((this.uidField == null)) {
                        this.uidField = XSimpleList<long>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype, value, XName.Get("uid", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList<long>(this.uidField, value);
                    }
                }
            }
        }
        
        public bool? list
        {
            // An absent unqualified list attribute gives an empty bool?; a present one is parsed
            // as an XML Schema boolean, so 1 and 0 read the same as true and false.
            get => ((XAttribute)base.Attribute(XName.Get("list", ""))) is XAttribute g && g != null 
                ? new bool?(XTypedServices.ParseValue<bool>((XAttribute)g, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) 
                : new bool?();
            set => SetAttribute(XName.Get("list", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("admin_getBannedUsers_response", "http://api.facebook.com/1.0/");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        
        public void Save(string xmlFile) 
            => XTypedServices.Save(xmlFile, this.Untyped);
        
        public void Save(TextWriter tw) 
            => XTypedServices.Save(tw, this.Untyped);
        
        public void Save(XmlWriter xmlWriter) 
            => XTypedServices.Save(xmlWriter, this.Untyped);
        
        public static admin_getBannedUsers_response Load(string xmlFile) => XTypedServices.Load<admin_getBannedUsers_response>(xmlFile);
        
        public static admin_getBannedUsers_response Parse(string xml) => XTypedServices.Parse<admin_getBannedUsers_response>(xml);
        
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<admin_getBannedUsers_response>(this);
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so this method runs only once, from the
            // static constructor.
            localElementDictionary.Add(XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
            => ContentModelEntity.Default;
    }
}

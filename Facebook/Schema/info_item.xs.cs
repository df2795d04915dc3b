/*
 * Wraps an info_item element as a typed object whose six properties each read and write one string
 * child: label, sublabel, description, link, image and meta. A static constructor fills the
 * name-to-type dictionary and a sequence content model listing those children in that order, and
 * the explicit IXMetaData members return both to the LinqToXsd runtime. info_field's nested items
 * wrapper builds its list of these objects under the info_item element name that SchemaName
 * reports here. Raw elements become typed through the explicit operator, and Clone copies through
 * XTypedServices.
 */
namespace Facebook.Schema {
    using Microsoft.Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;

    public class info_item : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Name-to-type map for the six children, filled once by BuildElementDictionary; its keys
        /// must match the names used in the accessors.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Ordered child description built in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this wrapper, as in (info_item)someElement.
        /// </summary>
        public static explicit operator info_item(XElement xe) {
            return XTypedServices.ToXTypedElement<info_item>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type. Dictionary.Add throws on a repeated key, so each child name may be
        /// registered only once.
        /// </summary>
        static info_item() {
            BuildElementDictionary();
            // Sequence order is label, sublabel, description, link, image, meta; a new child needs
            // its name here and in BuildElementDictionary with the same namespace string.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("label", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("sublabel", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("description", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("link", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("image", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("meta", "http://api.facebook.com/1.0/"))});
        }
        
        public info_item() {
        }
        
        public string label {
            get {
                // Finds the label child in the Facebook 1.0 namespace and converts its text with
                // the built-in xs:string datatype; the five properties after it repeat this
                // pattern with their own names.
                XElement e = this.GetElement(XName.Get("label", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the label child's text, typed as xs:string.
                this.SetElement(XName.Get("label", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sublabel {
            get {
                XElement e = this.GetElement(XName.Get("sublabel", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("sublabel", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                XElement e = this.GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string link {
            get {
                // link is handled as a plain xs:string; its text is neither parsed nor checked as
                // a URI here.
                XElement e = this.GetElement(XName.Get("link", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("link", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string image {
            get {
                XElement e = this.GetElement(XName.Get("image", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("image", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string meta {
            get {
                XElement e = this.GetElement(XName.Get("meta", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("meta", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this element; the items list in info_field uses the same name for its
        /// entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("info_item", "http://api.facebook.com/1.0/");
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
        /// Copies through XTypedServices and returns the copy typed as info_item.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<info_item>(this);
        }
        
        /// <summary>
        /// Registers all six children as string, matching every property's return type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("label", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("sublabel", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("link", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("image", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("meta", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; one instance serves every
        /// info_item.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

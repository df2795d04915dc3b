/*
 * Maps one XML element with plain text content onto a typed .NET object through the LINQ to XSD
 * runtime. The wrapped element sits in Untyped, and TypedValue reads and writes its text as an
 * xs:string. The explicit IXMetaData members give the runtime the element's qualified name, mark
 * it as coming from an element declaration, and name the type manager that resolves it. Instances
 * come from the XElement cast, Load, Parse or a constructor, and leave through the Save overloads.
 */
namespace Facebook.Schema {
    public class gifts_get_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as this type, resolving it through the shared
        /// LinqToXsdTypeManager instance, the same one that TypeManager reports below.
        /// </summary>
        public static explicit operator Facebook.Schema.gifts_get_response(System.Xml.Linq.XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<Facebook.Schema.gifts_get_response>(xe, Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public gifts_get_response() {
        }
        
        public gifts_get_response(string content) {
            // Routes through the TypedValue setter, so the text is stored with the xs:string
            // datatype exactly as a later assignment would store it.
            this.TypedValue = content;
        }
        public string TypedValue {
            get {
                System.Xml.Linq.XElement element = this.Untyped;
                // Reads the current content of Untyped and converts it with the built-in xs:string
                // datatype, so the text comes back with no numeric or boolean conversion.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the element: the local name plus the API namespace, which is
                // the name the runtime associates with this class.
                return global::System.Xml.Linq.XName.Get("gifts_get_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary> Serializes this instance to a file.</summary>
        public void Save(string xmlFile) {
            // Only Untyped, the underlying element, is written, so the output is that single
            // element and its text.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary> Serializes this instance to a TextWriter. </summary>
        public void Save(System.IO.TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary> Serializes this instance to a XmlWriter. </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>Deserializes an instance from a XML file.</summary>
        public static gifts_get_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<Facebook.Schema.gifts_get_response>(xmlFile);
        }
        
        /// <summary>Deserializes an instance from a string in XML format.</summary>
        public static gifts_get_response Parse(System.String xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<Facebook.Schema.gifts_get_response>(xml);
        }
        
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through the runtime with this class as the type argument, so the copy
            // is again a gifts_get_response and not a bare XTypedElement.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Facebook.Schema.gifts_get_response>(this);
        }
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, because the element carries only a simple value and has no
            // child elements to order.
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

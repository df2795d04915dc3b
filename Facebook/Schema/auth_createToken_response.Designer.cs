#pragma warning disable 1591

namespace Facebook.Schema {
    
    
    /// <summary>
    ///Represents the strongly named global element auth_createToken_response.
    ///</summary>
    public partial class auth_createToken_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator auth_createToken_response(global::System.Xml.Linq.XElement xe) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<auth_createToken_response>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public auth_createToken_response() {
        }
        
        public auth_createToken_response(string content) {
            this.TypedValue = content;
        }
        
        /// <summary>
        ///Represents the strongly named property based on local element value.
        ///The string representation of the underlying element/attribute is expressed as a xs:string.
        ///</summary>
        public string TypedValue {
            get {
                global::System.Xml.Linq.XElement element = this.Untyped;
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetValueWithValidation(value, "TypedValue", global::Facebook.Schema.auth_token.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("auth_createToken_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serializes the object to the file specfied
        ///</summary>
        /// <param name="xmlFile">File being serialized to.</param>
        public void Save(string xmlFile) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Serializes the object to the TextWriter specified
        ///</summary>
        /// <param name="tw">TextWriter being serialized to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Creates the object specified in the XML file supplied.
        ///</summary>
        /// <param name="xmlFile">File to be loaded</param>
        /// <returns>A new, initialized auth_createToken_response instance</returns>
        public static global::Facebook.Schema.auth_createToken_response Load(string xmlFile) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<auth_createToken_response>(xmlFile);
        }
        
        /// <summary>
        ///Creates the object specified in the XML string supplied.
        ///</summary>
        /// <param name="xml">XML string</param>
        /// <returns>A new, initialized auth_createToken_response instance</returns>
        public static global::Facebook.Schema.auth_createToken_response Parse(string xml) {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<auth_createToken_response>(xml);
        }
        
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<auth_createToken_response>(this);
        }
        
        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591

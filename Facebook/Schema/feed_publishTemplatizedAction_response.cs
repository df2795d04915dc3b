namespace Facebook.Schema
{
    
    
    /// <summary>
    ///Wraps element  'feed_publishTemplatizedAction_response'.
    ///</summary>
    public class feed_publishTemplatizedAction_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/> from an instance of <see cref='global::System.Xml.Linq.XElement'/>.
        ///</summary>
        /// <param name='xe'>Instance of <see cref='global::System.Xml.Linq.XElement'/> from which the wrapper class instance is to be created.</param>
        /// <returns>Instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/>.</returns>
        public static explicit operator feed_publishTemplatizedAction_response (global::System.Xml.Linq.XElement xe) {
            // Wraps the given element in place. LinqToXsdTypeManager.Instance maps names in this
            // namespace to the generated classes.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<feed_publishTemplatizedAction_response>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/>.
        ///</summary>
        public feed_publishTemplatizedAction_response () {
        }
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/>.
        ///</summary>
        ///<param name='content'>Typed value of the XML element</param>
        public feed_publishTemplatizedAction_response (bool content) {
            // Goes through the TypedValue setter, so the flag ends up in the element text only.
            this.TypedValue = content;
        }
        
        /// <summary>
        /// The element text is the only storage; each read parses it again.
        /// </summary>
        public bool TypedValue {
            get {
                global::System.Xml.Linq.XElement x = this.Untyped;
                // Interpreted as xs:boolean. The texts true and 1 both read as true, and false and
                // 0 both read as false.
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Written back as element text using the built-in xs:boolean datatype.
                this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Fixed schema metadata, hidden from debugger windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the name and namespace of the response element this class wraps.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("feed_publishTemplatizedAction_response", @"http://api.facebook.com/1.0/")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Identifies a global element, not a named schema type.
                return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves the XML representation of this instance to a file.
        ///</summary>
        /// <param name='xmlFile'>Name of file into which the XML representation of this instance is to be saved.</param>
        public void Save(string xmlFile) {
            // Each Save overload writes the current Untyped element.
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Saves the XML representation of this instance to a <see cref='global::System.IO.TextWriter'/>.
        ///</summary>
        /// <param name='tw'><see cref='global::System.IO.TextWriter'/> to save the XML representation of this instance to.</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Saves the XML representation of this instance to an <see cref='global::System.Xml.XmlWriter'/>.
        ///</summary>
        /// <param name='xmlWriter'><see cref='global::System.Xml.XmlWriter'/> to save the XML representation of this instance to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/> from a file.
        ///</summary>
        /// <param name='xmlFile'>Name of file containing the XML data to initialize the wrapper class instance.</param>
        /// <returns>Instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/>.</returns>
        public static new feed_publishTemplatizedAction_response Load(string xmlFile) {
            // The new modifier hides the inherited Load so no cast is needed by callers.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<feed_publishTemplatizedAction_response>(xmlFile);
        }
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/> from a string.
        ///</summary>
        /// <param name='xml'>String containing the XML data to initialize the wrapper class instance.</param>
        /// <returns>Instance of wrapper class <see cref='feed_publishTemplatizedAction_response'/>.</returns>
        public static new feed_publishTemplatizedAction_response Parse(string xml) {
            // Same as Load, but the XML comes from a string.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<feed_publishTemplatizedAction_response>(xml);
        }
        
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement builds the copy and returns it as this class.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<feed_publishTemplatizedAction_response>(this);
        }

        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child elements exist, so the default content model is returned.
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace Facebook.Schema
{
    
    
    /// <summary>
    ///Wraps element  'feed_getRegisteredTemplateBundleByID_response'.
    ///</summary>
    public class feed_getRegisteredTemplateBundleByID_response : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the template_bundle that carries all the data. This wrapper only adds the element
        /// name around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private template_bundle ContentField;
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/> from an instance of <see cref='global::System.Xml.Linq.XElement'/>.
        ///</summary>
        /// <param name='xe'>Instance of <see cref='global::System.Xml.Linq.XElement'/> from which the wrapper class instance is to be created.</param>
        /// <returns>Instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/>.</returns>
        public static explicit operator feed_getRegisteredTemplateBundleByID_response (global::System.Xml.Linq.XElement xe) {
            // The two-type overload builds the wrapper together with its template_bundle content
            // from one element, so both share that element.
            return ((feed_getRegisteredTemplateBundleByID_response)(global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<feed_getRegisteredTemplateBundleByID_response, template_bundle>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/>.
        ///</summary>
        public feed_getRegisteredTemplateBundleByID_response() {
            // Creates an empty bundle so ContentField is set and the forwarding properties below
            // have an object to use.
            this.SetInnerType(new template_bundle());
        }
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/>.
        ///</summary>
        ///<param name='content'>Typed value of the XML element</param>
        public feed_getRegisteredTemplateBundleByID_response(template_bundle content) {
            // GetCloneIfRooted copies a bundle whose element already has a parent, so it is not
            // pulled out of another tree. Otherwise the caller's own object becomes the content
            // and stays shared with the caller.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Both the wrapper and its content must point at the same element, because every data
        /// property reads through ContentField.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Without this line, the typed properties would keep reading the previous element
                // after Untyped is replaced.
                this.ContentField.Untyped = value;
            }
        }
        
        public template_bundle Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This and the following properties only forward to ContentField. They hold no state of
        /// their own and see exactly what the bundle holds.
        /// </summary>
        public template_bundle.one_line_story_templatesLocalType one_line_story_templates {
            get {
                return this.ContentField.one_line_story_templates;
            }
            set {
                this.ContentField.one_line_story_templates = value;
            }
        }

        public template_bundle.short_story_templatesLocalType short_story_templates {
            get {
                return this.ContentField.short_story_templates;
            }
            set {
                this.ContentField.short_story_templates = value;
            }
        }

        public Facebook.Schema.full_story_template full_story_template {
            get {
                return this.ContentField.full_story_template;
            }
            set {
                this.ContentField.full_story_template = value;
            }
        }

        public template_bundle.action_linksLocalType action_links {
            get {
                return this.ContentField.action_links;
            }
            set {
                this.ContentField.action_links = value;
            }
        }

        public long time_created {
            get {
                return this.ContentField.time_created;
            }
            set {
                this.ContentField.time_created = value;
            }
        }

        public long template_bundle_id {
            get {
                return this.ContentField.template_bundle_id;
            }
            set {
                this.ContentField.template_bundle_id = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper defines no child elements itself, so element lookups are answered by
                // the bundle's dictionary.
                return ((global::Microsoft.Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Microsoft.Xml.Schema.Linq.XTypedElement global::Microsoft.Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Exposes the bundle as the content, which tells the library that the data sits in
                // the inner type.
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the name and namespace of the response element this class wraps.
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("feed_getRegisteredTemplateBundleByID_response", @"http://api.facebook.com/1.0/")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as wrapping a global element.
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
            // Saves Untyped, which is the same element the bundle reads from once the Untyped
            // setter has synced them.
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
        ///Creates an instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/> from a file.
        ///</summary>
        /// <param name='xmlFile'>Name of file containing the XML data to initialize the wrapper class instance.</param>
        /// <returns>Instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/>.</returns>
        public static new feed_getRegisteredTemplateBundleByID_response Load(string xmlFile) {
            // The two-type Load builds both the wrapper and its template_bundle content, and needs
            // the type manager to resolve the inner type.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Load<feed_getRegisteredTemplateBundleByID_response, template_bundle>(xmlFile, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates an instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/> from a string.
        ///</summary>
        /// <param name='xml'>String containing the XML data to initialize the wrapper class instance.</param>
        /// <returns>Instance of wrapper class <see cref='feed_getRegisteredTemplateBundleByID_response'/>.</returns>
        public static new feed_getRegisteredTemplateBundleByID_response Parse(string xml) {
            // String counterpart of Load, using the same two-type construction.
            return global::Microsoft.Xml.Schema.Linq.XTypedServices.Parse<feed_getRegisteredTemplateBundleByID_response, template_bundle>(xml, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the bundle first and wraps the copy, so the new wrapper shares no element
            // with this one.
            return new feed_getRegisteredTemplateBundleByID_response(((template_bundle)(this.Content.Clone())));
        }
        
        private void SetInnerType(template_bundle ContentField) {
            // ContentField must be assigned before SetName, because SetName reads it to rename the
            // content's element.
            this.ContentField = ((template_bundle)(global::Microsoft.Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Microsoft.Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The content model is left at the default here, so child elements come from the
            // bundle.
            return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

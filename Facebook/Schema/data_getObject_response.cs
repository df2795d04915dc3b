/*
 * Wraps a response element whose content model comes from the container type instead of a simple
 * value. The response keeps a container in ContentField, and both objects share one XElement.
 * SetInnerType installs the container and names its element after this response, and the Untyped
 * setter keeps both objects on the same element. Metadata queries such as LocalElementsDictionary
 * are forwarded to the container, so child elements resolve by its rules. Load, Parse and the cast
 * pass the container type to the library so it builds the pair together.
 */
namespace Facebook.Schema {
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    public class data_getObject_response : XTypedElement, IXMetaData {
        /// <summary>
        /// Inner typed view set by both constructors through SetInnerType; the Untyped setter and
        /// Content depend on it being present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Facebook.Schema.container ContentField;
        
        public static explicit operator data_getObject_response(XElement xe) {
            return XTypedServices.ToXTypedElement<data_getObject_response, Facebook.Schema.container>(xe, Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty container so the inner object exists from the first call.
        /// </summary>
        public data_getObject_response() {
            this.SetInnerType(new Facebook.Schema.container());
        }
        
        public data_getObject_response(Facebook.Schema.container content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Only the setter is overridden. Setting the base first and the container second keeps
        /// both on the same element; without the second step, Content would still read the old
        /// tree.
        /// </summary>
        public override XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public Facebook.Schema.container Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Child element lookup comes from the container, because this wrapper declares no elements
        /// of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData schemaType = this.Content;
                return schemaType.LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("data_getObject_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Facebook.Schema.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static data_getObject_response Load(string xmlFile) {
            return XTypedServices.Load<data_getObject_response, Facebook.Schema.container>(xmlFile, Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public static data_getObject_response Parse(string xml) {
            return XTypedServices.Parse<data_getObject_response, Facebook.Schema.container>(xml, Facebook.Schema.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones the container rather than this wrapper and wraps the copy in a new response,
            // whose constructor then renames it.
            return new data_getObject_response(((Facebook.Schema.container)(this.Content.Clone())));
        }
        
        private void SetInnerType(Facebook.Schema.container ContentField) {
            // If the container's element already has a parent, a clone is taken so that element
            // stays in its own tree; otherwise the given container is used directly.
            this.ContentField = ((Facebook.Schema.container)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the container's element this response's schema name, so saved XML carries the
            // response element name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

/*
 * Wraps a response element whose content is an object_assoc_info, so the element can be converted,
 * parsed, loaded, saved and cloned as a typed object through LINQ to XSD. The wrapper keeps its
 * content in one field, assigned only through SetInnerType. The Untyped setter, the metadata
 * members and Clone all go through that field, so the wrapper and its content describe the same
 * XML element.
 */
namespace Facebook.Schema {
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    public class data_getAssociationDefinition_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Facebook.Schema.object_assoc_info ContentField;
        
        /// <summary>
        /// Builds the wrapper from an untyped element, naming object_assoc_info as the inner type
        /// and resolving through the shared type manager.
        /// </summary>
        public static explicit operator data_getAssociationDefinition_response(XElement xe) {
            return XTypedServices.ToXTypedElement<data_getAssociationDefinition_response, Facebook.Schema.object_assoc_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a fresh, empty object_assoc_info as content.
        /// </summary>
        public data_getAssociationDefinition_response() {
            this.SetInnerType(new Facebook.Schema.object_assoc_info());
        }
        
        /// <summary>
        /// The given content passes through SetInnerType rather than being assigned directly.
        /// </summary>
        public data_getAssociationDefinition_response(Facebook.Schema.object_assoc_info content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            set {
                // The base is set first and the same element is then handed to the content.
                // Without the second step, Content would keep reading its old element while saves
                // used the new one.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public Facebook.Schema.object_assoc_info Content {
            get {
                return this.ContentField;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // The element map comes from the content type, which implements IXMetaData as this
                // assignment requires; the wrapper declares no children of its own.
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
                // Fixed element name in the API's schema namespace. Together with TypeOrigin
                // below, it identifies this type as an element declaration.
                return XName.Get("data_getAssociationDefinition_response", "http://api.facebook.com/1.0/");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes Untyped, the element shared with the content.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static data_getAssociationDefinition_response Load(string xmlFile) {
            // Load and Parse both name object_assoc_info as the inner type, so the result's
            // Content is built as in the explicit conversion.
            return XTypedServices.Load<data_getAssociationDefinition_response, Facebook.Schema.object_assoc_info>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static data_getAssociationDefinition_response Parse(string xml) {
            return XTypedServices.Parse<data_getAssociationDefinition_response, Facebook.Schema.object_assoc_info>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones the content, then wraps the copy through the content constructor, which runs
            // SetInnerType on it again.
            return new data_getAssociationDefinition_response(((Facebook.Schema.object_assoc_info)(this.Content.Clone())));
        }
        
        private void SetInnerType(Facebook.Schema.object_assoc_info ContentField) {
            // The parameter shadows the field, hence the explicit this. The stored value, as
            // returned by GetCloneIfRooted, is the one passed to SetName, not the argument.
            this.ContentField = ((Facebook.Schema.object_assoc_info)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model; child structure is described by the content's own
            // metadata.
            return ContentModelEntity.Default;
        }
    }
}

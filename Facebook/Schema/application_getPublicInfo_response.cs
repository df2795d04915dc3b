/*
 * Wraps an app_info object as the content of a typed application_getPublicInfo_response XML
 * element. Such a response can be read from a file, a string or an XElement, inspected through
 * Content, and written back out. Both constructors go through SetInnerType, which stores the
 * content and gives its element this wrapper's name. The Untyped setter then points the wrapper
 * and the content at the same XElement. Child-element metadata is forwarded to app_info, while the
 * schema name and origin are fixed here.
 */
namespace Facebook.Schema {
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    public class application_getPublicInfo_response : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Facebook.Schema.app_info ContentField;
        
        public static explicit operator application_getPublicInfo_response(XElement xe) {
            // The cast builds the wrapper with app_info as its inner type, so typed reads on
            // Content work over the given element.
            return XTypedServices.ToXTypedElement<application_getPublicInfo_response, Facebook.Schema.app_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public application_getPublicInfo_response() {
            // Starts from an empty app_info, so Content holds an object from the start.
            this.SetInnerType(new Facebook.Schema.app_info());
        }
        
        public application_getPublicInfo_response(Facebook.Schema.app_info content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            set {
                // The base is set first and the content second, so both hold the same XElement;
                // setting only one would leave Content reading a different tree from the one Save
                // writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public Facebook.Schema.app_info Content {
            get {
                return this.ContentField;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Cast to the interface because LocalElementsDictionary is implemented explicitly;
                // the child element table belongs to app_info, not to this wrapper.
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
                return XName.Get("application_getPublicInfo_response", "http://api.facebook.com/1.0/");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static application_getPublicInfo_response Load(string xmlFile) {
            return XTypedServices.Load<application_getPublicInfo_response, Facebook.Schema.app_info>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static application_getPublicInfo_response Parse(string xml) {
            return XTypedServices.Parse<application_getPublicInfo_response, Facebook.Schema.app_info>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // The copy is made through the content's own Clone and then given a fresh wrapper, so
            // the new response has its own inner object.
            return new application_getPublicInfo_response(((Facebook.Schema.app_info)(this.Content.Clone())));
        }
        
        private void SetInnerType(Facebook.Schema.app_info ContentField) {
            // Content that already sits under a parent is cloned rather than taken over, so one
            // XML node is not held by two trees.
            this.ContentField = ((Facebook.Schema.app_info)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element this wrapper's schema name, so the XML is written under
            // application_getPublicInfo_response and not under app_info.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

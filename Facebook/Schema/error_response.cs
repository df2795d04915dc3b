/*
 * Represents the XML error_response element as a typed object whose data lives in a wrapped
 * FacebookApiException. Load, Parse and the explicit XElement cast all build instances through
 * XTypedServices and the shared LinqToXsdTypeManager. The error_code, error_msg and request_args
 * properties read and write straight through to that wrapped content. Save writes the underlying
 * Untyped element.
 */
namespace Facebook.Schema {
    using Facebook;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    
    
        public class error_response : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private FacebookApiException ContentField;
            
            /// <summary>
            /// Wraps an existing XElement as an error_response whose content is typed as
            /// FacebookApiException, resolved through the shared type manager.
            /// </summary>
            public static explicit operator error_response(XElement xe) {
                return XTypedServices.ToXTypedElement<error_response, FacebookApiException>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public error_response() {
                // Starts from an empty FacebookApiException so the forwarding properties have
                // content to work on.
                SetInnerType(new FacebookApiException());
            }
            
            public error_response(FacebookApiException content)
            {
                SetInnerType(content);
            }
            
            public override XElement Untyped {
                get {
                    return base.Untyped;
                }
                set {
                    // The base is updated first, then the content is pointed at the same element;
                    // skipping the second step would leave the content reading and writing the old
                    // element.
                    base.Untyped = value;
                    ContentField.Untyped = value;
                }
            }
            
            public FacebookApiException Content {
                get {
                    return this.ContentField;
                }
            }
            
            /// <summary>
            /// Reads and writes go to ContentField, so a value set here appears in the content's
            /// XML rather than in separate state.
            /// </summary>
            public int error_code
            {
                get { return this.ContentField.error_code; }
                set { this.ContentField.error_code = value; }
            }

            public string error_msg
            {
                get { return this.ContentField.error_msg; }
                set { this.ContentField.error_msg = value; }
            }
            
            public FacebookApiException.request_argsLocalType request_args
            {
                get { return this.ContentField.request_args; }
                set { this.ContentField.request_args = value; }
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Child-element lookup uses the content's own metadata, since the child
                    // elements belong to FacebookApiException.
                    IXMetaData m = Content;
                    return m.LocalElementsDictionary;
                }
            }
            
            XTypedElement IXMetaData.Content {
                get {
                    return Content;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("error_response", "http://api.facebook.com/1.0/");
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
                // Writes the current Untyped element, which the Untyped setter keeps shared with
                // the content.
                XTypedServices.Save(xmlFile, Untyped);
            }
			
            public void Save(TextWriter tw) {
                XTypedServices.Save(tw, Untyped);
            }
            
            public void Save(XmlWriter xmlWriter) {
                XTypedServices.Save(xmlWriter, Untyped);
            }
			
            public static error_response Load(string xmlFile) {
                return XTypedServices.Load<error_response, FacebookApiException>(xmlFile, LinqToXsdTypeManager.Instance);
            }

            public static error_response Parse(string xml)
            {
                return XTypedServices.Parse<error_response, FacebookApiException>(xml, LinqToXsdTypeManager.Instance);
            }
			
            public override XTypedElement Clone() {
                // Builds a new wrapper around a clone of the content, going through SetInnerType
                // like the constructors do.
                return new error_response(((FacebookApiException)(this.Content.Clone())));
            }
			
            private void SetInnerType(FacebookApiException ContentField) {
                // GetCloneIfRooted swaps in a clone when the given content already sits in another
                // tree, and SetName then gives the content this wrapper's schema name.
                this.ContentField = ((FacebookApiException)(XTypedServices.GetCloneIfRooted(ContentField)));
                XTypedServices.SetName(this, this.ContentField);
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default content model.
                return ContentModelEntity.Default;
            }
        }
}

/*
 * Gives a typed view of full_story_template, an element holding template_title and template_body
 * as xs:string children in that order. Unlike the response classes, its type origin is Fragment
 * and it offers Clone but no Save, Load or Parse of its own. Each property finds its child through
 * GetElement and parses it, or writes it through SetElement. The static constructor fills the
 * shared element dictionary once, and GetContentModel hands the runtime a fixed two-step sequence.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class full_story_template : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("template_title", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("template_body", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator full_story_template(XElement xe) {
            return XTypedServices.ToXTypedElement<full_story_template>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary once; the two Add calls would throw on a second pass because the
        /// keys would already exist.
        /// </summary>
        static full_story_template() {
            BuildElementDictionary();
        }
        
        public full_story_template() {
        }
        
        /// <summary>
        /// Reads the template_title child and parses it as xs:string; the setter writes the value
        /// to that same child through SetElement.
        /// </summary>
        public string template_title {
            get {
                XElement x = GetElement(XName.Get("template_title", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("template_title", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as template_title, for the second child in the sequence.
        /// </summary>
        public string template_body {
            get {
                XElement x = GetElement(XName.Get("template_body", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("template_body", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("full_story_template", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment, whereas the response classes report Element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<full_story_template>(this);
        }
        
        /// <summary>
        /// Registers both children as string, in the same order as the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("template_title", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("template_body", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

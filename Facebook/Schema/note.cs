#pragma warning disable 1591, 0162

namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    /// <summary>
    /// An existing XElement is wrapped through the explicit cast below, which passes it to the
    /// shared LinqToXsdTypeManager instance; the parameterless constructor gives an instance with
    /// no children set.
    /// </summary>
    public class note : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every note; maps each allowed child name to the CLR type its value parses to,
        /// and is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the five children in the order note_id, title, content, created_time,
        /// updated_time, built once and returned unchanged by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator note(XElement xe) {
            return XTypedServices.ToXTypedElement<note>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; the dictionary has to be created before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null field.
        /// </summary>
        static note() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("note_id", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("title", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("content", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("created_time", "http://api.facebook.com/1.0/")),
                new NamedContentModelEntity(XName.Get("updated_time", "http://api.facebook.com/1.0/"))});
        }
        
        public note() {
        }
        
        public long note_id {
            get {
                // Reading parses the text as the built-in xs:long datatype, while writing
                // validates against note_id's own TypeDefinition, so reads and writes use
                // different type checks.
                XElement x = this.GetElement(XName.Get("note_id", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("note_id", "http://api.facebook.com/1.0/"), value, "note_id", global::Facebook.Schema.note_id.TypeDefinition);
            }
        }
        
        public string title {
            get {
                // title and content both read and write with the plain built-in string datatype
                // and no extra validation step.
                XElement x = this.GetElement(XName.Get("title", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("title", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string content {
            get {
                XElement x = this.GetElement(XName.Get("content", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("content", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public long created_time {
            get {
                // Both timestamps are held as xs:long text and validated on write against the
                // TypeDefinition of time; assigning 1200000000 stores the text 1200000000 in the
                // created_time child.
                XElement x = this.GetElement(XName.Get("created_time", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("created_time", "http://api.facebook.com/1.0/"), value, "created_time", time.TypeDefinition);
            }
        }
        
        public long updated_time {
            get {
                XElement x = this.GetElement(XName.Get("updated_time", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("updated_time", "http://api.facebook.com/1.0/"), value, "updated_time", time.TypeDefinition);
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
                // Qualified name this type stands for: note in the same namespace as its children.
                return XName.Get("note", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every type in these files reports SchemaOrigin.Fragment here.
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
            // Delegates to the runtime's generic clone, typed as note so the result can be cast
            // back to this class.
            return XTypedServices.CloneXTypedElement<note>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each child name must appear exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("note_id", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("title", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("content", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("created_time", "http://api.facebook.com/1.0/"), typeof(long));
            localElementDictionary.Add(XName.Get("updated_time", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591

namespace Facebook.Schema {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class stream_action_link : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers cast a parsed XElement to this type; the conversion is delegated to
        /// XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator stream_action_link(XElement xe) {
            return XTypedServices.ToXTypedElement<stream_action_link>(xe, LinqToXsdTypeManager.Instance);
        }

        static stream_action_link() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as text first, then href, for every instance.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("text", "http://api.facebook.com/1.0/")),
                            new NamedContentModelEntity(XName.Get("href", "http://api.facebook.com/1.0/"))});
        }

        public stream_action_link() {
        }

        public string text {
            get {
                // Looks up the child by its namespace-qualified name, so a text element in another
                // namespace is not matched.
                XElement temp = base.GetElement(XName.Get("text", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the child element under the same qualified name the getter reads, using
                // the built-in string datatype.
                base.SetElement(XName.Get("text", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string href {
            get {
                XElement temp = base.GetElement(XName.Get("href", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("href", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names this type as stream_action_link in the same namespace as its children.
                return XName.Get("stream_action_link", "http://api.facebook.com/1.0/");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument makes the copy come back as a stream_action_link instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<stream_action_link>(this);
        }

        private static void BuildElementDictionary() {
            // Both children map to string, matching the property types; Dictionary.Add throws on a
            // repeated key, so this runs only from the static constructor.
            localElementDictionary.Add(XName.Get("text", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("href", "http://api.facebook.com/1.0/"), typeof(string));
        }

        ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;

    /// <summary>
    /// Typed view over the XML element; every property read goes back to the wrapped XML rather
    /// than to stored fields.
    /// </summary>
    public class photo : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled once per type by BuildElementDictionary; Dictionary.Add throws if a name is added
        /// twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type> ();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// All child names share one namespace URI, so lookups match only elements in that
        /// namespace.
        /// </summary>
        private static readonly XName _pid = XName.Get("pid", "http://api.facebook.com/1.0/");
        private static readonly XName _aid = XName.Get("aid", "http://api.facebook.com/1.0/");
        private static readonly XName _owner = XName.Get("owner", "http://api.facebook.com/1.0/");
        private static readonly XName _src = XName.Get("src", "http://api.facebook.com/1.0/");
        private static readonly XName _src_big = XName.Get("src_big", "http://api.facebook.com/1.0/");
        private static readonly XName _src_small = XName.Get("src_small", "http://api.facebook.com/1.0/");
        private static readonly XName _link = XName.Get("link", "http://api.facebook.com/1.0/");
        private static readonly XName _caption = XName.Get("caption", "http://api.facebook.com/1.0/");
        private static readonly XName _created = XName.Get("created", "http://api.facebook.com/1.0/");
        private static readonly XName _story_fbid = XName.Get("story_fbid", "http://api.facebook.com/1.0/");
        private static readonly XName _modified = XName.Get("modified", "http://api.facebook.com/1.0/");

        /// <summary>
        /// Lets a parsed XElement be cast to photo, wrapped through the shared type manager.
        /// </summary>
        public static explicit operator photo(XElement xe)
        {
            return XTypedServices.ToXTypedElement<photo>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run first, so the XNames and the empty dictionary exist before
        /// BuildElementDictionary runs.
        /// </summary>
        static photo()
        {
            BuildElementDictionary();

            // Eleven children in fixed order, from pid to modified; keep this list and
            // BuildElementDictionary in step when elements change.
            contentModel = 
              new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                  new NamedContentModelEntity(_pid),
                  new NamedContentModelEntity(_aid),
                  new NamedContentModelEntity(_owner),
                  new NamedContentModelEntity(_src),
                  new NamedContentModelEntity(_src_big),
                  new NamedContentModelEntity(_src_small),
                  new NamedContentModelEntity(_link),
                  new NamedContentModelEntity(_caption),
                  new NamedContentModelEntity(_created),
                  new NamedContentModelEntity(_story_fbid),
                  new NamedContentModelEntity(_modified),
                }
              );
        }

        /// <summary>
        /// Creates a photo with no children; elements are added by the setters.
        /// </summary>
        public photo()
        {
        }

        public string pid
        {
            get
            {                
                // pid is read as plain xs:string, even though writes are checked against a named
                // type.
                var xe = GetElement(_pid);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Schema.pid is qualified because inside this class a bare pid would resolve to
                // this property, not to the schema type.
                SetElementWithValidation(
                  _pid, value, "pid", Schema.pid.TypeDefinition);
            }
        }

        public string aid
        {
            get
            {                
                var xe = GetElement(_aid);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Schema.aid is qualified for the same reason as pid, since the property aid hides
                // the type name here.
                SetElementWithValidation(
                  _aid, value, "aid", Schema.aid.TypeDefinition);
            }
        }

        public long owner
        {
            get
            {                
                var xe = GetElement(_owner);
                // owner holds a long, so text "12345" reads back as 12345L.
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                // Validated against uid.TypeDefinition before the child element is written.
                SetElementWithValidation(
                  _owner, value, "owner", uid.TypeDefinition);
            }
        }

        public string src
        {
            get
            {                
                var xe = GetElement(_src);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // The three source children and link are written as plain strings with no
                // named-type check.
                SetElement(
                  _src, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string src_big
        {
            get
            {                
                var xe = GetElement(_src_big);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(
                  _src_big, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string src_small
        {
            get
            {                
                var xe = GetElement(_src_small);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(
                  _src_small, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string link
        {
            get
            {                
                var xe = GetElement(_link);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(
                  _link, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string caption
        {
            get
            {                
                var xe = GetElement(_caption);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // caption takes any string that fits xs:string.
                SetElement(
                  _caption, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public long created
        {
            get
            {                
                var xe = GetElement(_created);
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                // created and modified validate against time.TypeDefinition but are stored as long
                // integers.
                SetElementWithValidation(
                  _created, value, "created", time.TypeDefinition);
            }
        }

        public long story_fbid
        {
            get
            {                
                var xe = GetElement(_story_fbid);
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                // story_fbid validates against id.TypeDefinition and reads back as xs:long.
                SetElementWithValidation(
                  _story_fbid, value, "story_fbid", id.TypeDefinition);
            }
        }

        public long modified
        {
            get
            {                
                var xe = GetElement(_modified);
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                SetElementWithValidation(
                  _modified, value, "modified", time.TypeDefinition);
            }
        }

        /// <summary>
        /// Exposes the shared map; its CLR types mirror the property types above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Returns an atomized XName for the photo element, equal on every call.
                return XName.Get("photo", "http://api.facebook.com/1.0/");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }        

        public override XTypedElement Clone()
        {
            // Produces a new photo wrapper through XTypedServices.
            return XTypedServices.CloneXTypedElement<photo>(this);
        }

        /// <summary>
        /// Runs once from the static constructor; calling it again would throw on the first
        /// duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(_pid, typeof(string));
            localElementDictionary.Add(_aid, typeof(string));
            // owner, created, story_fbid and modified map to long, while pid and aid map to
            // string, matching their getters.
            localElementDictionary.Add(_owner, typeof(long));
            localElementDictionary.Add(_src, typeof(string));
            localElementDictionary.Add(_src_big, typeof(string));
            localElementDictionary.Add(_src_small, typeof(string));
            localElementDictionary.Add(_link, typeof(string));
            localElementDictionary.Add(_caption, typeof(string));
            localElementDictionary.Add(_created, typeof(long));
            localElementDictionary.Add(_story_fbid, typeof(long));
            localElementDictionary.Add(_modified, typeof(long));
        }

        #region IXMetaData Members

        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}

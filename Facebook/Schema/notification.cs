namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;

    /// <summary>
    /// Typed view over the XML element; instances hold no field values of their own, so every
    /// property read goes back to the wrapped XML.
    /// </summary>
    public class notification : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; each key must appear
        /// only once, because Dictionary.Add throws on a repeated key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type> ();

        /// <summary>
        /// Assigned only in the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Every child name uses the same namespace URI, so an element with the right local name in
        /// another namespace does not match these keys.
        /// </summary>
        private static readonly XName _notification_id = XName.Get("notification_id", "http://api.facebook.com/1.0/");
        private static readonly XName _sender_id = XName.Get("sender_id", "http://api.facebook.com/1.0/");
        private static readonly XName _recipient_id = XName.Get("recipient_id", "http://api.facebook.com/1.0/");
        private static readonly XName _created_time = XName.Get("created_time", "http://api.facebook.com/1.0/");
        private static readonly XName _updated_time = XName.Get("updated_time", "http://api.facebook.com/1.0/");
        private static readonly XName _title_html = XName.Get("title_html", "http://api.facebook.com/1.0/");
        private static readonly XName _title_text = XName.Get("title_text", "http://api.facebook.com/1.0/");
        private static readonly XName _body_html = XName.Get("body_html", "http://api.facebook.com/1.0/");
        private static readonly XName _body_text = XName.Get("body_text", "http://api.facebook.com/1.0/");
        private static readonly XName _href = XName.Get("href", "http://api.facebook.com/1.0/");
        private static readonly XName _app_id = XName.Get("app_id", "http://api.facebook.com/1.0/");
        private static readonly XName _is_unread = XName.Get("is_unread", "http://api.facebook.com/1.0/");
        private static readonly XName _is_hidden = XName.Get("is_hidden", "http://api.facebook.com/1.0/");

        /// <summary>
        /// Wraps an existing XElement as a notification through the shared type manager, so callers
        /// can cast a parsed element, as in (notification)someElement.
        /// </summary>
        public static explicit operator notification(XElement xe)
        {
            return XTypedServices.ToXTypedElement<notification>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so the dictionary and every XName
        /// already exist when BuildElementDictionary adds to it.
        /// </summary>
        static notification()
        {
            BuildElementDictionary();

            // The array order is the order of the thirteen children in the sequence, running from
            // notification_id first to is_hidden last; adding an element means adding it here and
            // in BuildElementDictionary.
            contentModel = 
              new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                  new NamedContentModelEntity(_notification_id),
                  new NamedContentModelEntity(_sender_id),
                  new NamedContentModelEntity(_recipient_id),
                  new NamedContentModelEntity(_created_time),
                  new NamedContentModelEntity(_updated_time),
                  new NamedContentModelEntity(_title_html),
                  new NamedContentModelEntity(_title_text),
                  new NamedContentModelEntity(_body_html),
                  new NamedContentModelEntity(_body_text),
                  new NamedContentModelEntity(_href),
                  new NamedContentModelEntity(_app_id),
                  new NamedContentModelEntity(_is_unread),
                  new NamedContentModelEntity(_is_hidden),
                }
              );
        }

        /// <summary>
        /// Starts with no child elements; each one appears only when its setter is first called.
        /// </summary>
        public notification()
        {
        }

        public long notification_id
        {
            get
            {                
                // Looks up the child by its full XName; the result is parsed on the next line
                // rather than kept.
                var xe = GetElement(_notification_id);
                // Parsing uses the built-in xs:long datatype, so text such as "42" yields 42L;
                // restrictions of the named type used by the setter are not applied on read.
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                // Unlike the string properties, this value is checked against the named schema
                // type before it is written, and the text name is passed for reporting.
                SetElementWithValidation(
                  _notification_id, value, "notification_id", Schema.id.TypeDefinition);
            }
        }

        public long sender_id
        {
            get
            {                
                var xe = GetElement(_sender_id);
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                // The sender and recipient setters both validate against uid.TypeDefinition, while
                // the getters read plain xs:long.
                SetElementWithValidation(
                  _sender_id, value, "sender_id", uid.TypeDefinition);
            }
        }

        public long recipient_id
        {
            get
            {                
                var xe = GetElement(_recipient_id);
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                SetElementWithValidation(
                  _recipient_id, value, "recipient_id", uid.TypeDefinition);
            }
        }

        public long created_time
        {
            get
            {                
                var xe = GetElement(_created_time);
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                // created_time and updated_time validate against time.TypeDefinition but are
                // stored and returned as long integers.
                SetElementWithValidation(
                  _created_time, value, "created_time", time.TypeDefinition);
            }
        }

        public long updated_time
        {
            get
            {                
                var xe = GetElement(_updated_time);
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                SetElementWithValidation(
                  _updated_time, value, "updated_time", time.TypeDefinition);
            }
        }

        public string title_html
        {
            get
            {                
                var xe = GetElement(_title_html);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // String children are written against plain xs:string with no named schema type,
                // so the title, body and href setters check only that datatype.
                SetElement(
                  _title_html, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string title_text
        {
            get
            {                
                var xe = GetElement(_title_text);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(
                  _title_text, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string body_html
        {
            get
            {                
                var xe = GetElement(_body_html);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(
                  _body_html, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string body_text
        {
            get
            {                
                var xe = GetElement(_body_text);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(
                  _body_text, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string href
        {
            get
            {                
                var xe = GetElement(_href);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetElement(
                  _href, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public long app_id
        {
            get
            {                
                var xe = GetElement(_app_id);
                // app_id reads back as xs:long, the same way as notification_id.
                return XTypedServices.ParseValue<long>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }

            set
            {
                SetElementWithValidation(
                  _app_id, value, "app_id", id.TypeDefinition);
            }
        }

        public int is_unread
        {
            get
            {                
                var xe = GetElement(_is_unread);
                // Flags are read as xs:int rather than bool, so text "1" yields 1 and "0" yields
                // 0.
                return XTypedServices.ParseValue<int>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }

            set
            {
                // No named schema type is given, so any int value is accepted here.
                SetElement(
                  _is_unread, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        public int is_hidden
        {
            get
            {                
                var xe = GetElement(_is_hidden);
                return XTypedServices.ParseValue<int>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }

            set
            {
                SetElement(
                  _is_hidden, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Hands the shared name-to-type map to the runtime; the CLR types in it mirror the
        /// property types declared above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// XName.Get returns an atomized name, so each call yields the same XName instance for this
        /// name and namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("notification", "http://api.facebook.com/1.0/");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same type manager that the explicit conversion uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }        

        /// <summary>
        /// Produces a new notification wrapper through XTypedServices, typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<notification>(this);
        }

        /// <summary>
        /// Called once from the static constructor; a second call would throw on the first repeated
        /// key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The five id and time children map to long, matching their getters.
            localElementDictionary.Add(_notification_id, typeof(long));
            localElementDictionary.Add(_sender_id, typeof(long));
            localElementDictionary.Add(_recipient_id, typeof(long));
            localElementDictionary.Add(_created_time, typeof(long));
            localElementDictionary.Add(_updated_time, typeof(long));
            localElementDictionary.Add(_title_html, typeof(string));
            localElementDictionary.Add(_title_text, typeof(string));
            localElementDictionary.Add(_body_html, typeof(string));
            localElementDictionary.Add(_body_text, typeof(string));
            localElementDictionary.Add(_href, typeof(string));
            localElementDictionary.Add(_app_id, typeof(long));
            // The two flag children map to int, matching is_unread and is_hidden.
            localElementDictionary.Add(_is_unread, typeof(int));
            localElementDictionary.Add(_is_hidden, typeof(int));
        }

        #region IXMetaData Members

        /// <summary>
        /// Returns the sequence built in the static constructor, shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}

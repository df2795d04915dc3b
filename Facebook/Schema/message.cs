using System;
using System.Xml.Linq;

namespace Facebook.Schema
{
  public class message : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Microsoft.Xml.Schema.Linq.ContentModelEntity contentModel;

    public static explicit operator message(XElement xe)
    {
      // Hands the element and the shared type manager to XTypedServices, which yields the element
      // wrapped as a message.
      return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<message>(xe, LinqToXsdTypeManager.Instance);
    }

    static message()
    {
      // The dictionary has to exist before BuildElementDictionary runs, because that method only
      // calls Add on it and would throw NullReferenceException on a null field.
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
      BuildElementDictionary();
      // Lists five entries in schema order: message_id, author_id, body, created_time, attachment.
      // The declared array size of 5 must equal the number of initializers, or the code does not
      // compile.
      contentModel = new Microsoft.Xml.Schema.Linq.SequenceContentModelEntity(new Microsoft.Xml.Schema.Linq.ContentModelEntity[5] {new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("message_id", "http://api.facebook.com/1.0/")), new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("author_id", "http://api.facebook.com/1.0/")), new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("body", "http://api.facebook.com/1.0/")), new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("created_time", "http://api.facebook.com/1.0/")), new Microsoft.Xml.Schema.Linq.NamedContentModelEntity(XName.Get("attachment", "http://api.facebook.com/1.0/"))});
    }

    public message()
    {
    }

    public string message_id
    {
      get
      {
        XElement element = GetElement(XName.Get("message_id", "http://api.facebook.com/1.0/"));
        return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set
      {
        // The value is checked against the message_id type definition, while the getter parses
        // with the plain built-in string datatype.
        SetElementWithValidation(XName.Get("message_id", "http://api.facebook.com/1.0/"), (object) value, "message_id", Facebook.Schema.message_id.TypeDefinition);
      }
    }

    public long author_id
    {
      get
      {
        XElement element = GetElement(XName.Get("author_id", "http://api.facebook.com/1.0/"));
        return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
      }
      set
      {
        // The value is validated against the uid type definition, although the getter parses it
        // with the built-in long datatype.
        SetElementWithValidation(XName.Get("author_id", "http://api.facebook.com/1.0/"), (object) value, "author_id", uid.TypeDefinition);
      }
    }

    public string body
    {
      get
      {
        XElement element = GetElement(XName.Get("body", "http://api.facebook.com/1.0/"));
        return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
      set
      {
        // Unlike the other scalar setters, body is written without validation against a named
        // type, using only the built-in string datatype.
        SetElement(XName.Get("body", "http://api.facebook.com/1.0/"), (object) value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
      }
    }

    public long created_time
    {
      get
      {
        XElement element = GetElement(XName.Get("created_time", "http://api.facebook.com/1.0/"));
        return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<long>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
      }
      set
      {
        // The value is validated under the time type definition on write and read back as a long.
        SetElementWithValidation(XName.Get("created_time", "http://api.facebook.com/1.0/"), (object) value, "created_time", time.TypeDefinition);
      }
    }

    public stream_attachment attachment
    {
      get
      {
        XElement element = GetElement(XName.Get("attachment", "http://api.facebook.com/1.0/"));
        // The conversion depends on the explicit XElement operator defined on stream_attachment.
        return (stream_attachment) element;
      }
      set
      {
        // Stored as a typed child element rather than a parsed value, so the XTypedElement
        // overload of SetElement is used.
        SetElement(XName.Get("attachment", "http://api.facebook.com/1.0/"), (Microsoft.Xml.Schema.Linq.XTypedElement) value);
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
      get
      {
        return localElementDictionary;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName
    {
      get
      {
        return XName.Get("message", "http://api.facebook.com/1.0/");
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin
    {
      get
      {
        return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager
    {
      get
      {
        // This is the same singleton that the explicit XElement operator passes to XTypedServices.
        return LinqToXsdTypeManager.Instance;
      }
    }

    public override Microsoft.Xml.Schema.Linq.XTypedElement Clone()
    {
      // The generic argument makes the copy come back as a message wrapper.
      return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<message>(this);
    }

    private static void BuildElementDictionary()
    {
      // Each name may be added only once, since Dictionary.Add throws ArgumentException on a
      // duplicate key. This runs only from the static constructor.
      localElementDictionary.Add(XName.Get("message_id", "http://api.facebook.com/1.0/"), typeof (string));
      localElementDictionary.Add(XName.Get("author_id", "http://api.facebook.com/1.0/"), typeof (long));
      localElementDictionary.Add(XName.Get("body", "http://api.facebook.com/1.0/"), typeof (string));
      localElementDictionary.Add(XName.Get("created_time", "http://api.facebook.com/1.0/"), typeof (long));
      localElementDictionary.Add(XName.Get("attachment", "http://api.facebook.com/1.0/"), typeof (stream_attachment));
    }

    /// <summary>
    /// Returns the static sequence built in the static constructor, identical for all instances.
    /// </summary>
    Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }
}

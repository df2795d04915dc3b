/*
 * Wraps an XML element with eight child values as a typed object, where each property maps to one
 * child element in the API namespace. Getters fetch their child by namespaced name and parse its
 * text with a built-in XSD datatype that fits the property type: long, int, boolean or string.
 * Setters write back through the same datatype, except uid, which checks its value against a
 * separate schema type before it is written. A static constructor fills the shared child-name
 * dictionary and the eight-entry sequence content model that the LINQ to XSD runtime reads through
 * IXMetaData.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;
using System;
using System.Collections.Generic;
namespace Facebook.Schema {

public class stream_filter : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Maps each child name to a CLR type and is shared by every instance. Its types must match the
    /// property types: for example, rank is int, and uid and value are long.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel;
    /// <summary>
    /// Converts an existing XElement into this typed view using the shared type manager.
    /// </summary>
    public static explicit operator stream_filter (XElement xe) {
        return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<stream_filter>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary initializer runs before this body, so BuildElementDictionary starts from an
    /// empty dictionary. The sequence below fixes the declared child order: uid, filter_key, name,
    /// rank, icon_url, is_visible, type, value.
    /// </summary>
    static stream_filter () {
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity( new ContentModelEntity[]{ new NamedContentModelEntity( XName.Get("uid", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("filter_key", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("name", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("rank", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("icon_url", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("is_visible", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("type", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("value", "http://api.facebook.com/1.0/"))});
    }
    
    public stream_filter (
                ) 
            : 
                base() {
    }

    #region Properties
    public long uid {
        get {
            XElement xe = this.GetElement(XName.Get("uid", "http://api.facebook.com/1.0/"));
            // XSD long covers the same 64-bit range as C# long, so well-formed integer text within
            // that range parses without loss.
            return XTypedServices.ParseValue<long>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
        set {
            // Unlike the other setters, this one validates against the type definition exposed by
            // the uid class rather than the plain built-in long. Whatever restrictions that type
            // declares are therefore checked before the child is written.
            this.SetElementWithValidation(XName.Get("uid", "http://api.facebook.com/1.0/"), value, "uid", Facebook.Schema.uid.TypeDefinition);
        }
    }

    public string filter_key {
        get {
            XElement xe = this.GetElement(XName.Get("filter_key", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("filter_key", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string name {
        get {
            XElement xe = this.GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public int rank {
        get {
            XElement xe = this.GetElement(XName.Get("rank", "http://api.facebook.com/1.0/"));
            // XSD int is 32-bit like C# int, so text such as 3000000000 lies outside its range and
            // cannot become a rank.
            return XTypedServices.ParseValue<int>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
        }
        set {
            this.SetElement(XName.Get("rank", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
        }
    }

    public string icon_url {
        get {
            XElement xe = this.GetElement(XName.Get("icon_url", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("icon_url", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public bool is_visible {
        get {
            XElement xe = this.GetElement(XName.Get("is_visible", "http://api.facebook.com/1.0/"));
            // The XSD boolean datatype accepts true, false, 1 and 0, so a child holding 1 reads
            // back as true.
            return XTypedServices.ParseValue<bool>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
        set {
            this.SetElement(XName.Get("is_visible", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
        }
    }

    public string type {
        get {
            XElement xe = this.GetElement(XName.Get("type", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("type", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public long value {
        get {
            XElement xe = this.GetElement(XName.Get("value", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<long>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
        set {
            // Inside a setter, value is the implicit parameter, not this property, so the assigned
            // number is what gets stored; reading the property here would need this.value.
            this.SetElement(XName.Get("value", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
        }
    }
    #endregion
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<XName, System.Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        get {
            return localElementDictionary;
        }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
        get {
            return XName.Get("stream_filter", "http://api.facebook.com/1.0/");
        }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
            return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
        return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
    }
    /// <summary>
    /// Dictionary.Add throws on a repeated key, so a duplicate name here would make the static
    /// constructor fail; each typeof must match the property it backs.
    /// </summary>
    static void BuildElementDictionary() {
        localElementDictionary.Add( XName.Get("uid", "http://api.facebook.com/1.0/"), typeof(long));
        localElementDictionary.Add( XName.Get("filter_key", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("rank", "http://api.facebook.com/1.0/"), typeof(int));
        localElementDictionary.Add( XName.Get("icon_url", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("is_visible", "http://api.facebook.com/1.0/"), typeof(bool));
        localElementDictionary.Add( XName.Get("type", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("value", "http://api.facebook.com/1.0/"), typeof(long));
    }
/// <summary>
/// Returns the static sequence, so every instance reports the same child order.
/// </summary>
ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}
}

/*
 * Wraps an XML element with eight string children as a typed object, with one property per child
 * in the API namespace. Every getter fetches its child by namespaced name and parses it with the
 * built-in XSD string datatype. Every setter writes through that same datatype without extra
 * validation. The child named translation is exposed as translation1, since C# forbids a member
 * that shares its enclosing type's name. A static constructor fills the shared child-name
 * dictionary and the sequence content model that the LINQ to XSD runtime reads through IXMetaData.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;
using System;
using System.Collections.Generic;
namespace Facebook.Schema {

public class translation : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Maps each child name to a CLR type and is shared by all instances; every entry here is
    /// string, matching the eight properties.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel;
    /// <summary>
    /// Converts an existing XElement into this typed view through the shared type manager.
    /// </summary>
    public static explicit operator translation (XElement xe) {
        return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<translation>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The field initializer creates the empty dictionary before this body runs, so
    /// BuildElementDictionary can fill it. The sequence fixes the declared child order from
    /// native_string through best_string, with translation fourth.
    /// </summary>
    static translation () {
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity( new ContentModelEntity[]{ new NamedContentModelEntity( XName.Get("native_string", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("description", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("native_hash", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("translation", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("locale", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("approval_status", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("pre_hash_string", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("best_string", "http://api.facebook.com/1.0/"))});
    }
    
    public translation (
                ) 
            : 
                base() {
    }

    #region Properties
    public string native_string {
        get {
            XElement xe = this.GetElement(XName.Get("native_string", "http://api.facebook.com/1.0/"));
            // The XSD string datatype has whitespace set to preserve, so this datatype folds no
            // spaces in the text.
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            // Each setter passes the same namespaced name as its getter; a mismatch would make a
            // property write one child and read another.
            this.SetElement(XName.Get("native_string", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string description {
        get {
            XElement xe = this.GetElement(XName.Get("description", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("description", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string native_hash {
        get {
            XElement xe = this.GetElement(XName.Get("native_hash", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("native_hash", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    /// <summary>
    /// Both the getter and the setter use the child name translation, so renaming this property
    /// does not change the XML it reads or writes.
    /// </summary>
    public string translation1 {
        get {
            // This child shares its qualified name with the element the whole type stands for (see
            // SchemaName). A descendant search by that name can therefore match both the outer
            // element and this child.
            XElement xe = this.GetElement(XName.Get("translation", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("translation", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string locale {
        get {
            XElement xe = this.GetElement(XName.Get("locale", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("locale", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string approval_status {
        get {
            XElement xe = this.GetElement(XName.Get("approval_status", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("approval_status", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string pre_hash_string {
        get {
            XElement xe = this.GetElement(XName.Get("pre_hash_string", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("pre_hash_string", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string best_string {
        get {
            XElement xe = this.GetElement(XName.Get("best_string", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("best_string", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
            // This is the same qualified name as the translation child element; only the nesting
            // level tells the two apart.
            return XName.Get("translation", "http://api.facebook.com/1.0/");
        }
    }
    
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
        get {
            return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
    }
    
    /// <summary>
    /// Returns the same type manager instance that the explicit conversion operator uses.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Copying is delegated to XTypedServices instead of reading and setting the eight properties
    /// here.
    /// </summary>
    public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
        return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
    }
    /// <summary>
    /// Dictionary.Add throws on a repeated key, so adding a name twice would make the static
    /// constructor fail and leave the class unusable. Keep these names in step with the content
    /// model.
    /// </summary>
    static void BuildElementDictionary() {
        localElementDictionary.Add( XName.Get("native_string", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("description", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("native_hash", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("translation", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("locale", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("approval_status", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("pre_hash_string", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("best_string", "http://api.facebook.com/1.0/"), typeof(string));
    }
/// <summary>
/// Returns the shared sequence, which the static constructor builds once.
/// </summary>
ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}
}

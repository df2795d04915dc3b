/*
 * Wraps an XML element with a name child and an fql_result_set child as a typed object, with one
 * string property per child. Each getter finds its child by namespaced name and parses the text
 * with the built-in XSD string datatype. Each setter writes the value back through the same
 * datatype. The static constructor fills a child-name dictionary and a sequence content model,
 * which the LINQ to XSD runtime reads through the explicit IXMetaData members, and all instances
 * share both.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;
using System;
using System.Collections.Generic;
namespace Facebook.Schema {

public class fql_result : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
    /// <summary>
    /// Maps each child element's qualified name to the CLR type of its property; one copy serves
    /// all instances and reaches the runtime through LocalElementsDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel;
    /// <summary>
    /// Converts an existing XElement into this typed view through the shared type manager.
    /// </summary>
    public static explicit operator fql_result (XElement xe) {
        return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<fql_result>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The field initializer creates the empty dictionary before this body runs, so
    /// BuildElementDictionary can add to it; the content model then lists name before
    /// fql_result_set.
    /// </summary>
    static fql_result () {
        BuildElementDictionary();
        contentModel = new SequenceContentModelEntity( new ContentModelEntity[]{ new NamedContentModelEntity( XName.Get("name", "http://api.facebook.com/1.0/")), new NamedContentModelEntity( XName.Get("fql_result_set", "http://api.facebook.com/1.0/"))});
    }
    
    public fql_result (
                ) 
            : 
                base() {
    }

    #region Properties
    public string name {
        get {
            // XName equality includes the namespace, so the lookup must use the namespaced name; a
            // bare local name would not match this child.
            XElement xe = this.GetElement(XName.Get("name", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("name", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    public string fql_result_set {
        get {
            XElement xe = this.GetElement(XName.Get("fql_result_set", "http://api.facebook.com/1.0/"));
            return XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set {
            this.SetElement(XName.Get("fql_result_set", "http://api.facebook.com/1.0/"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
            return XName.Get("fql_result", "http://api.facebook.com/1.0/");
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
    /// Dictionary.Add throws on a repeated key, so listing a name twice here would make the static
    /// constructor fail and leave the type unusable.
    /// </summary>
    static void BuildElementDictionary() {
        localElementDictionary.Add( XName.Get("name", "http://api.facebook.com/1.0/"), typeof(string));
        localElementDictionary.Add( XName.Get("fql_result_set", "http://api.facebook.com/1.0/"), typeof(string));
    }
ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }
}
}

namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    /// <summary>
    /// Gives a typed view of hs_info, an element with five children in a fixed order: hs1_name and
    /// hs2_name as xs:string, then grad_year, hs1_id and hs2_id as xs:int. Each property reads its
    /// child through GetElement and ParseValue, and writes it through SetElement with the matching
    /// built-in datatype. The static constructor registers all five names and types in one shared
    /// dictionary, and GetContentModel returns the five-name sequence. Its type origin is Fragment,
    /// so it offers Clone but no Save, Load or Parse.
    /// </summary>
    public class hs_info : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("hs1_name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("hs2_name", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("grad_year", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("hs1_id", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("hs2_id", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator hs_info(XElement xe) {
            return XTypedServices.ToXTypedElement<hs_info>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once; the five Add calls would throw on a repeat, since every key would already be
        /// present.
        /// </summary>
        static hs_info() {
            BuildElementDictionary();
        }
        
        public hs_info() {
        }
        
        /// <summary>
        /// Parses the hs1_name child as xs:string; the setter writes through SetElement to the same
        /// name.
        /// </summary>
        public string hs1_name {
            get {
                XElement x = GetElement(XName.Get("hs1_name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("hs1_name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string hs2_name {
            get {
                XElement x = GetElement(XName.Get("hs2_name", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("hs2_name", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:int, a 32-bit type, so the value must lie between -2,147,483,648 and
        /// 2,147,483,647.
        /// </summary>
        public int grad_year {
            get {
                XElement x = GetElement(XName.Get("grad_year", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(XName.Get("grad_year", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Also xs:int, so ids are capped at 2,147,483,647, unlike the long uid lists in the
        /// friends responses.
        /// </summary>
        public int hs1_id {
            get {
                XElement x = GetElement(XName.Get("hs1_id", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(XName.Get("hs1_id", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same int handling as hs1_id, for the last child in the sequence.
        /// </summary>
        public int hs2_id {
            get {
                XElement x = GetElement(XName.Get("hs2_id", "http://api.facebook.com/1.0/"));
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(XName.Get("hs2_id", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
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
                return XName.Get("hs_info", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment, like full_story_template, which is why no Save or Load overloads are
                // declared.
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
            return XTypedServices.CloneXTypedElement<hs_info>(this);
        }
        
        /// <summary>
        /// Each name is paired with the CLR type its property parses: two strings, then three ints.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("hs1_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("hs2_name", "http://api.facebook.com/1.0/"), typeof(string));
            localElementDictionary.Add(XName.Get("grad_year", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("hs1_id", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("hs2_id", "http://api.facebook.com/1.0/"), typeof(int));
        }
        
        /// <summary>
        /// Returns the static five-name sequence rather than the default model used by the response
        /// classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Wraps a video limits fragment with two numeric children: length, read and written as xs:int in a
 * 32-bit int, and size, read and written as xs:long in a 64-bit long. Neither setter uses a named
 * validator. The static contentModel fixes the order length, then size. The static
 * localElementDictionary, filled once in the static constructor, gives the runtime each child's
 * CLR type through the explicit IXMetaData members.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class video_limits : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("length", "http://api.facebook.com/1.0/")),
                    new NamedContentModelEntity(XName.Get("size", "http://api.facebook.com/1.0/"))});
        
        public static explicit operator video_limits(XElement xe) {
            // Uses the global LinqToXsdTypeManager instance, the same one TypeManager returns.
            return XTypedServices.ToXTypedElement<video_limits>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static video_limits() {
            // Runs before any use of the type, so the dictionary is ready for metadata lookups.
            BuildElementDictionary();
        }
        
        public video_limits() {
        }
        
        public int length {
            get {
                XElement x = GetElement(XName.Get("length", "http://api.facebook.com/1.0/"));
                // length uses xs:int, so its value must fit a 32-bit int, unlike size.
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                SetElement(XName.Get("length", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public long size {
            get {
                XElement x = GetElement(XName.Get("size", "http://api.facebook.com/1.0/"));
                // size uses xs:long, giving a 64-bit range.
                return XTypedServices.ParseValue<long>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElement(XName.Get("size", "http://api.facebook.com/1.0/"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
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
                return XName.Get("video_limits", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a type nested inside other elements.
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
            // The generic helper returns the copy typed as video_limits.
            return XTypedServices.CloneXTypedElement<video_limits>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registered as int and long to match the two property types. Changing one without the
            // other would make the runtime's type map disagree with the accessors.
            localElementDictionary.Add(XName.Get("length", "http://api.facebook.com/1.0/"), typeof(int));
            localElementDictionary.Add(XName.Get("size", "http://api.facebook.com/1.0/"), typeof(long));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

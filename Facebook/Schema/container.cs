/*
 * Typed fragment holding a list of string children named container_elt, with no attributes. The
 * container_elt property returns a list wrapper tied to this element, creating it on first use.
 * Assigning a list either builds that wrapper or refills it. A static dictionary, filled once by
 * the static constructor, tells the library that the child element holds strings.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class container : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> container_eltField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator container(XElement xe) {
            return XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static container() {
            BuildElementDictionary();
        }
        
        public container() {
        }
        
        public IList<string> container_elt {
            get {
                if ((this.container_eltField == null)) {
                    // First read binds a new wrapper to this element; reads after that reuse it.
                    this.container_eltField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("container_elt", "http://api.facebook.com/1.0/"));
                }
                return this.container_eltField;
            }
            set {
                if ((value == null)) {
                    // Setting null clears only the cached wrapper and makes no XML call.
                    this.container_eltField = null;
                }
                else {
                    if ((this.container_eltField == null)) {
                        // No wrapper exists yet, so Initialize creates one already filled with the
                        // given values.
                        this.container_eltField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("container_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // A wrapper exists, so its contents are replaced in place.
                        XTypedServices.SetList(this.container_eltField, value);
                    }
                }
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
                return XName.Get("container", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment: meant to be nested in a larger document, so no Load or Save is offered
                // here.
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
            return XTypedServices.CloneXTypedElement<container>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("container_elt", "http://api.facebook.com/1.0/"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

/*
 * Completes the nested messagesLocalType of thread, the typed wrapper that thread.messages returns
 * by casting its raw messages child element through the explicit operator here. It exposes the
 * repeated message children as a list created on first use and bound to this element, plus an
 * optional boolean list attribute. A static constructor fills a shared name-to-type dictionary,
 * which the IXMetaData members hand to the LinqToXsdTypeManager runtime along with the schema name
 * messages. The metadata members are explicit interface implementations, so they are reachable
 * only through an IXMetaData reference.
 */
#pragma warning disable 1591

namespace Facebook.Schema {
    
    
    public partial class thread : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
        public partial class messagesLocalType : global::Microsoft.Xml.Schema.Linq.XTypedElement, global::Microsoft.Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Backing list for the message property. It stays null until the first read or a
            /// non-null assignment, and it goes back to null when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.Xml.Schema.Linq.XTypedList<message> messageField;
            
            /// <summary>
            /// Shared by every instance and filled once in the static constructor. It maps each
            /// known child element name to its CLR type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            public static explicit operator messagesLocalType(global::System.Xml.Linq.XElement xe) {
                // Conversion goes through the shared LinqToXsdTypeManager instance, the same one
                // TypeManager reports, so the element is wrapped with this project's type
                // mappings.
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<thread.messagesLocalType>(xe, global::Facebook.Schema.LinqToXsdTypeManager.Instance);
            }
            
            static messagesLocalType() {
                // The dictionary must exist before BuildElementDictionary adds to it, so swapping
                // these two lines would throw a NullReferenceException.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public messagesLocalType() {
            }
            
            /// <summary>
            ///Represents the strongly named property based on local element message.
            ///The string representation of the underlying element/attribute is expressed as a message.
            ///</summary>
            public global::System.Collections.Generic.IList<message> message {
                get {
                    // Because the list is created on first read, this getter never returns null,
                    // even when the element has no message children yet.
                    if ((this.messageField == null)) {
                        this.messageField = new global::Microsoft.Xml.Schema.Linq.XTypedList<message>(this, global::Facebook.Schema.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("message", "http://api.facebook.com/1.0/"));
                    }
                    return this.messageField;
                }
                set {
                    // This branch only clears the cached wrapper field. The next read builds a
                    // fresh list over this element.
                    if ((value == null)) {
                        this.messageField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the supplied items.
                        // Otherwise value is passed to SetList to apply to the existing list.
                        if ((this.messageField == null)) {
                            this.messageField = global::Microsoft.Xml.Schema.Linq.XTypedList<message>.Initialize(this, global::Facebook.Schema.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("message", "http://api.facebook.com/1.0/"));
                        }
                        else {
                            global::Microsoft.Xml.Schema.Linq.XTypedServices.SetList<message>(this.messageField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Represents the strongly named property based on local attribute &quot;list&quot;.
            ///The attribute type is expressed as a xs:boolean.
            ///</summary>
            public bool? list {
                get {
                    // The attribute name uses an empty namespace, unlike the child elements, so
                    // the list attribute is unqualified.
                    global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("list", ""));
                    // A missing attribute gives null rather than false, so callers can tell an
                    // absent list attribute from one set to false.
                    if ((attr == null)) {
                        return null;
                    }
                    return global::Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The nullable bool goes straight to SetAttribute, with the xs:boolean
                    // datatype used for its text form.
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("list", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // This must match the element name that thread uses for its messages child, or
                    // typed lookups of that child would not line up.
                    return global::System.Xml.Linq.XName.Get("messages", "http://api.facebook.com/1.0/");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.SchemaOrigin global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment marks this as a local type, as thread itself is, whereas
                    // auth_createToken_response reports Element.
                    return global::Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager global::Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::Facebook.Schema.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
                // The helper is given this concrete type, so the copy is again a
                // messagesLocalType.
                return global::Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<thread.messagesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // This single entry ties the message element name to the global message type, the
                // same type the XTypedList in the message property uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("message", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.message));
            }
            
            global::Microsoft.Xml.Schema.Linq.ContentModelEntity global::Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Unlike thread, which returns a sequence of its twelve named children, this type
                // declares no ordering and returns the shared Default model.
                return global::Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591

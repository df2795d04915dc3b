/*
 * Defines five typed wrappers over XML response elements, each built on the LINQ to XSD runtime so
 * that callers can read and edit child elements through ordinary lists instead of raw XElement
 * queries. Each class works the same way. A static constructor fills a name-to-type map that the
 * runtime reads through IXMetaData. A lazily created list property is bound to one child element
 * name in the API namespace. A nullable boolean reads and writes the unqualified "list" attribute.
 * Loading, parsing, saving and cloning all pass the underlying element to XTypedServices, so every
 * change made through a typed property is stored in that element.
 */
namespace Facebook.Schema {
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.IO;

    /// <summary>
    /// Typed view of a response whose repeated children hold container values. Instances come from
    /// the explicit XElement conversion, from Load or Parse, or are built empty and then filled
    /// through data_getObjects_response_elt.
    /// </summary>
    public class data_getObjects_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view, left null until first read or assignment. Creating it lazily means an
        /// empty response allocates nothing until the children are used.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<container> data_getObjects_response_eltField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// element name that this type knows to the CLR type used to wrap that child.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager instead of copying it by
        /// hand, so later edits made through this wrapper act on the element that was passed in.
        /// </summary>
        public static explicit operator data_getObjects_response (XElement xe) {
            return XTypedServices.ToXTypedElement<data_getObjects_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it. Reversing the two lines would throw a NullReferenceException from
        /// the type initializer and make the class unusable.
        /// </summary>
        static data_getObjects_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public data_getObjects_response() {
        }
        
        /// <summary>
        /// Children named data_getObjects_response_elt, each exposed as a container. Adding to or
        /// removing from the returned list edits those child elements, because the list is bound to
        /// this element and that name.
        /// </summary>
        public IList<container> data_getObjects_response_elt {
            get {
                // On first read the view is built against this element, the type manager and the
                // child name. Every later read returns the same cached instance, so callers
                // holding an earlier reference still see the same list.
                if ((this.data_getObjects_response_eltField == null)) {
                    this.data_getObjects_response_eltField = new XTypedList<container>(this, LinqToXsdTypeManager.Instance, XName.Get("data_getObjects_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.data_getObjects_response_eltField;
            }
            set {
                // Assigning null only drops the cached view. Nothing in this setter removes child
                // elements, and the next read builds a new view bound to the same name.
                if ((value == null)) {
                    this.data_getObjects_response_eltField = null;
                }
                else {
                    // With no view yet, Initialize builds one from the supplied values. With a
                    // view already cached, SetList replaces its contents, so references obtained
                    // from the getter stay valid after the assignment.
                    if ((this.data_getObjects_response_eltField == null)) {
                        this.data_getObjects_response_eltField = XTypedList<container>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("data_getObjects_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.data_getObjects_response_eltField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Optional boolean "list" attribute. A missing attribute reads as null, not false, so
        /// callers can tell the two cases apart.
        /// </summary>
        public Nullable<bool> list {
            get {
                // The empty namespace matters: unqualified attributes have no namespace in XML, so
                // looking the attribute up in the API namespace would never find it.
                XAttribute attribute = base.Attribute(XName.Get("list", ""));
                if ((attribute == null)) {
                    return null;
                }
                // The text is parsed with the built-in xs:boolean datatype, which accepts "true",
                // "false", "1" and "0". For example, list="1" reads as true.
                return XTypedServices.ParseValue<System.Boolean>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                // Writes the value with the same xs:boolean datatype that the getter uses, so a
                // value written here reads back unchanged.
                base.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// Hands the runtime the static map, so each instance reports the same element-to-type
        /// table without keeping its own copy.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema element this class stands for. It must match the response
        /// root name so that typed conversion and loading recognise the element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("data_getObjects_response", "http://api.facebook.com/1.0/");
            }
        }
        
        /// <summary>
        /// Reports that the class comes from a schema element declaration and not from a named
        /// complex type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// All metadata and list lookups go through this one shared manager instance, the same one
        /// passed to the conversion operator and to the list views.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement. Whatever was changed through
        /// the typed properties is therefore what gets written.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads the XML file at the given path and wraps its root as this type. Errors from
        /// reading or parsing are not caught here.
        /// </summary>
        public static data_getObjects_response Load(string xmlFile) {
            return XTypedServices.Load<data_getObjects_response>(xmlFile);
        }
        
        /// <summary>
        /// Same as Load, but the XML comes from an in-memory string instead of a file.
        /// </summary>
        public static data_getObjects_response Parse(string xml) {
            return XTypedServices.Parse<data_getObjects_response>(xml);
        }
        
        /// <summary>
        /// Cloning is delegated with this class as the type argument, so the result can be cast
        /// back to data_getObjects_response.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<data_getObjects_response>(this);
        }
        
        /// <summary>
        /// Registers the single child name that this response knows and maps it to container. It
        /// runs only from the static constructor; a second call would throw, because Dictionary.Add
        /// rejects duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            data_getObjects_response.localElementDictionary.Add(XName.Get("data_getObjects_response_elt", "http://api.facebook.com/1.0/"), typeof(container));
        }
        
        /// <summary>
        /// No content model of its own is described; the runtime's default entity is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}
namespace Facebook.Schema {
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.IO;

    /// <summary>
    /// Typed view of a response whose repeated object_assoc_info children each describe one
    /// association definition. Its wiring matches the other classes here; only the child name, item
    /// type and root name differ.
    /// </summary>
    public class data_getAssociationDefinitions_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created list view over the object_assoc_info children. It stays null until the
        /// property is read or assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<object_assoc_info> object_assoc_infoField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Conversion from an XElement that is already parsed, for example one taken out of a
        /// larger reply, without serialising it again.
        /// </summary>
        public static explicit operator data_getAssociationDefinitions_response (XElement xe) {
            return XTypedServices.ToXTypedElement<data_getAssociationDefinitions_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first and then filled, because BuildElementDictionary assumes
        /// the instance already exists.
        /// </summary>
        static data_getAssociationDefinitions_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public data_getAssociationDefinitions_response() {
        }
        
        /// <summary>
        /// The property has the same name as its item type. Inside this class, object_assoc_info
        /// can therefore refer to the type or to the property, depending on where it appears.
        /// </summary>
        public IList<object_assoc_info> object_assoc_info {
            get {
                if ((this.object_assoc_infoField == null)) {
                    this.object_assoc_infoField = new XTypedList<object_assoc_info>(this, LinqToXsdTypeManager.Instance, XName.Get("object_assoc_info", "http://api.facebook.com/1.0/"));
                }
                return this.object_assoc_infoField;
            }
            set {
                // Setting null clears only the cached view; a later read builds a fresh view over
                // whatever children the element still holds.
                if ((value == null)) {
                    this.object_assoc_infoField = null;
                }
                else {
                    if ((this.object_assoc_infoField == null)) {
                        this.object_assoc_infoField = XTypedList<object_assoc_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object_assoc_info", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // Replaces the items in place, so any reference a caller already obtained
                        // from the getter sees the new contents.
                        XTypedServices.SetList(this.object_assoc_infoField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same optional "list" flag as the other responses, read as xs:boolean, with an absent
        /// attribute read as null.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attribute = base.Attribute(XName.Get("list", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The root name the runtime expects for this type, in the API namespace.
                return XName.Get("data_getAssociationDefinitions_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a file path and returns the typed root. Parse below does the same from an XML
        /// string.
        /// </summary>
        public static data_getAssociationDefinitions_response Load(string xmlFile) {
            return XTypedServices.Load<data_getAssociationDefinitions_response>(xmlFile);
        }
        
        public static data_getAssociationDefinitions_response Parse(string xml) {
            return XTypedServices.Parse<data_getAssociationDefinitions_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<data_getAssociationDefinitions_response>(this);
        }
        
        /// <summary>
        /// Registers object_assoc_info as the only known child, typed as object_assoc_info.
        /// </summary>
        private static void BuildElementDictionary() {
            data_getAssociationDefinitions_response.localElementDictionary.Add(XName.Get("object_assoc_info", "http://api.facebook.com/1.0/"), typeof(object_assoc_info));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}
namespace Facebook.Schema {
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.IO;

    /// <summary>
    /// Typed view of a response listing object_association children. Its structure is identical to
    /// data_getAssociations_response; the two differ only in their root element name.
    /// </summary>
    public class data_getAssociatedObjects_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created list view over the object_association children of this element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<object_association> object_associationField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator data_getAssociatedObjects_response (XElement xe) {
            return XTypedServices.ToXTypedElement<data_getAssociatedObjects_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs once, before first use of the type, so every instance shares
        /// one filled dictionary.
        /// </summary>
        static data_getAssociatedObjects_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public data_getAssociatedObjects_response() {
        }
        
        /// <summary>
        /// Edits to this list become insertions and removals of object_association child elements
        /// in the API namespace.
        /// </summary>
        public IList<object_association> object_association {
            get {
                if ((this.object_associationField == null)) {
                    this.object_associationField = new XTypedList<object_association>(this, LinqToXsdTypeManager.Instance, XName.Get("object_association", "http://api.facebook.com/1.0/"));
                }
                return this.object_associationField;
            }
            set {
                // A null assignment clears only the cached view; nothing in this setter removes
                // child elements.
                if ((value == null)) {
                    this.object_associationField = null;
                }
                else {
                    // The first assignment builds the view from the given items; later assignments
                    // reuse the cached view through SetList.
                    if ((this.object_associationField == null)) {
                        this.object_associationField = XTypedList<object_association>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object_association", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.object_associationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// An absent "list" attribute reads as null, and a present one is parsed as xs:boolean.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attribute = base.Attribute(XName.Get("list", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This root name is what separates this class from data_getAssociations_response,
                // whose children are the same.
                return XName.Get("data_getAssociatedObjects_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Each static entry point returns a new typed wrapper over freshly parsed XML.
        /// </summary>
        public static data_getAssociatedObjects_response Load(string xmlFile) {
            return XTypedServices.Load<data_getAssociatedObjects_response>(xmlFile);
        }
        
        public static data_getAssociatedObjects_response Parse(string xml) {
            return XTypedServices.Parse<data_getAssociatedObjects_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<data_getAssociatedObjects_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps object_association children to the object_association wrapper type.
            data_getAssociatedObjects_response.localElementDictionary.Add(XName.Get("object_association", "http://api.facebook.com/1.0/"), typeof(object_association));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}
namespace Facebook.Schema {
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.IO;

    /// <summary>
    /// Typed view of a response whose repeated children hold plain integers instead of nested typed
    /// elements. This is why it uses XSimpleList with the xs:int datatype where the other classes
    /// use XTypedList with the type manager.
    /// </summary>
    public class data_getAssociatedObjectCounts_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Integer list view, created lazily. Its items are converted to and from element text with
        /// the xs:int datatype.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<int> data_getAssociatedObjectCounts_response_eltField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator data_getAssociatedObjectCounts_response (XElement xe) {
            return XTypedServices.ToXTypedElement<data_getAssociatedObjectCounts_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static data_getAssociatedObjectCounts_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public data_getAssociatedObjectCounts_response() {
        }
        
        /// <summary>
        /// Each item is the integer value of one data_getAssociatedObjectCounts_response_elt child.
        /// For example, children with text 3 and 0 read as the list [3, 0].
        /// </summary>
        public IList<int> data_getAssociatedObjectCounts_response_elt {
            get {
                if ((this.data_getAssociatedObjectCounts_response_eltField == null)) {
                    // The built-in xs:int datatype fixes the accepted text and range, which is
                    // that of a 32-bit signed integer. Values outside that range cannot be
                    // represented as items.
                    this.data_getAssociatedObjectCounts_response_eltField = new XSimpleList<int>(this, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)), XName.Get("data_getAssociatedObjectCounts_response_elt", "http://api.facebook.com/1.0/"));
                }
                return this.data_getAssociatedObjectCounts_response_eltField;
            }
            set {
                if ((value == null)) {
                    this.data_getAssociatedObjectCounts_response_eltField = null;
                }
                else {
                    if ((this.data_getAssociatedObjectCounts_response_eltField == null)) {
                        // Initialize receives the same datatype as the getter, so values written
                        // through assignment are written in the form the getter parses back.
                        this.data_getAssociatedObjectCounts_response_eltField = XSimpleList<int>.Initialize(this, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)), value, XName.Get("data_getAssociatedObjectCounts_response_elt", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // A cached view is refilled in place instead of being replaced, keeping
                        // existing references valid.
                        XTypedServices.SetList(this.data_getAssociatedObjectCounts_response_eltField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Optional "list" attribute parsed as xs:boolean; it reads as null when the attribute is
        /// absent.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attribute = base.Attribute(XName.Get("list", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("data_getAssociatedObjectCounts_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static data_getAssociatedObjectCounts_response Load(string xmlFile) {
            return XTypedServices.Load<data_getAssociatedObjectCounts_response>(xmlFile);
        }
        
        public static data_getAssociatedObjectCounts_response Parse(string xml) {
            return XTypedServices.Parse<data_getAssociatedObjectCounts_response>(xml);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<data_getAssociatedObjectCounts_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // The child is mapped to typeof(int) and not to a wrapper class, because its content
            // is a simple integer value.
            data_getAssociatedObjectCounts_response.localElementDictionary.Add(XName.Get("data_getAssociatedObjectCounts_response_elt", "http://api.facebook.com/1.0/"), typeof(int));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}
namespace Facebook.Schema {
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.IO;

    /// <summary>
    /// Typed view of a response listing object_association children under a root named
    /// data_getAssociations_response. It is otherwise built like
    /// data_getAssociatedObjects_response.
    /// </summary>
    public class data_getAssociations_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view that the object_association property creates on first use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<object_association> object_associationField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator data_getAssociations_response (XElement xe) {
            return XTypedServices.ToXTypedElement<data_getAssociations_response>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the static map and then fills it, in that order, once per application domain.
        /// </summary>
        static data_getAssociations_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public data_getAssociations_response() {
        }
        
        /// <summary>
        /// The returned list is bound to this element, so changes made through it show up when Save
        /// writes Untyped.
        /// </summary>
        public IList<object_association> object_association {
            get {
                if ((this.object_associationField == null)) {
                    this.object_associationField = new XTypedList<object_association>(this, LinqToXsdTypeManager.Instance, XName.Get("object_association", "http://api.facebook.com/1.0/"));
                }
                return this.object_associationField;
            }
            set {
                // Assigning null discards only the cached view; a later read creates a new one
                // over the same child name.
                if ((value == null)) {
                    this.object_associationField = null;
                }
                else {
                    if ((this.object_associationField == null)) {
                        // Without a cached view, Initialize builds one from the given items.
                        // SetList below is used once a view already exists.
                        this.object_associationField = XTypedList<object_association>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object_association", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        XTypedServices.SetList(this.object_associationField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Unqualified boolean attribute that reads as null when absent and is otherwise parsed as
        /// xs:boolean.
        /// </summary>
        public Nullable<bool> list {
            get {
                XAttribute attribute = base.Attribute(XName.Get("list", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Microsoft.Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The root name this type answers to in the API namespace.
                return XName.Get("data_getAssociations_response", "http://api.facebook.com/1.0/");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The Save overloads write the underlying element to a file path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static data_getAssociations_response Load(string xmlFile) {
            return XTypedServices.Load<data_getAssociations_response>(xmlFile);
        }
        
        public static data_getAssociations_response Parse(string xml) {
            return XTypedServices.Parse<data_getAssociations_response>(xml);
        }
        
        /// <summary>
        /// Cloning is delegated with this class as the type argument, so the result can be cast
        /// back to data_getAssociations_response.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<data_getAssociations_response>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers object_association as the only known child of this response.
            data_getAssociations_response.localElementDictionary.Add(XName.Get("object_association", "http://api.facebook.com/1.0/"), typeof(object_association));
        }
        
        /// <summary>
        /// The runtime's default content model is returned; this type does not describe one of its
        /// own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

}

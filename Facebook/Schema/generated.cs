/*
 * Defines five typed wrappers for API response elements, built on LINQ to XSD. Each wrapper holds
 * a repeated child element (album, photo_tag, user_info, id_map or user) and an optional boolean
 * 'list' attribute. XML comes in through Load, Parse or an explicit cast from an XElement. The
 * properties then read and write the same underlying XML tree, and Save writes that tree back out.
 * Each class keeps a static child-name-to-type map, built once by its static constructor, and
 * every class shares LinqToXsdTypeManager.Instance for type lookups.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;
using System.IO;

namespace Facebook.Schema
{
    /// <summary>
    /// <para>Represents the return type for a call to 'photos.getAlbums' API method.</para>
    /// </summary>
    public class photos_getAlbums_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the album child elements. It stays null until the album getter first
        /// runs or the setter receives a non-null list, so an instance that never touches album
        /// holds no list object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.album> albumField;
        /// <summary>
        /// Shared by every instance of this class. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it to LINQ to XSD so that album children map to
        /// the album type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager rather
        /// than through the public constructor. Because the operator is explicit, callers must
        /// write the cast.
        /// </summary>
        public static explicit operator photos_getAlbums_response(XElement xe) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<photos_getAlbums_response>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type, before first use. The dictionary must be created before
        /// BuildElementDictionary adds to it, or Add would hit a null reference. Dictionary.Add
        /// throws on a duplicate key, so the build step must run only this once.
        /// </summary>
        static photos_getAlbums_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Creates an empty element. Content is added later through album, list or the base class
        /// members.
        /// </summary>
        public photos_getAlbums_response() {
        }
        /// <summary>
        /// <para>Represents the XSD Node 'http://api.facebook.com/1.0/:album{0, 4294967295}'. Can hold an Untyped instance or any of the following types.</para>
        /// <para> - <see cref="global::Facebook.Schema.album"/></para>
        /// </summary>
        public global::System.Collections.Generic.IList<global::Facebook.Schema.album> album {
            get {
                // Lazy creation: the first read builds the wrapper, and later reads return that
                // same object. The getter never returns null, so callers can add to the result
                // directly.
                if ((this.albumField == null)) {
                    // The wrapper is bound to this element, the shared type manager and the album
                    // name in the API namespace. It therefore works on this element's own album
                    // children, and an element with none yields an empty list.
                    this.albumField = new Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.album>(this, LinqToXsdTypeManager.Instance, XName.Get("album", "http://api.facebook.com/1.0/"));
                }
                return this.albumField;
            }
            // The setter has three paths. Null drops the cached wrapper, a first non-null value
            // builds the wrapper from it, and any later non-null value reuses the existing
            // wrapper.
            set {
                if ((value == null)) {
                    // Only the cached field is cleared here. The next read of album builds a fresh
                    // wrapper over the same element name.
                    this.albumField = null;
                }
                else {
                    if ((this.albumField == null)) {
                        // Initialize builds the wrapper from the caller's list, bound to this
                        // element and the same name the getter uses, so getter and setter address
                        // the same children.
                        this.albumField = Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.album>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("album", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // The existing wrapper is kept and SetList replaces its contents with
                        // value, so references obtained earlier from the getter remain the live
                        // wrapper.
                        Microsoft.Xml.Schema.Linq.XTypedServices.SetList<global::Facebook.Schema.album>(this.albumField, value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>Represents the 'list' attribute</para>
        /// <para>Type: <see cref="System.Boolean"/></para>
        /// </summary>
        public global::System.Nullable<bool> list {
            get {
                // The attribute name has an empty namespace, not the API namespace. A 'list'
                // attribute qualified with the API namespace would not be found.
                XAttribute xa = this.Attribute(XName.Get("list", ""));
                if ((xa == null)) {
                    // An absent attribute yields null rather than false, so callers see three
                    // states: missing, true and false.
                    return null;
                }
                // The text is parsed with the built-in XSD boolean datatype, whose lexical forms
                // are "true", "false", "1" and "0".
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xa, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                // Writes through the base SetAttribute using the same boolean datatype the getter
                // reads with, so values written here read back the same way.
                this.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, so every instance reports the same child-name-to-type
                // table.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name the library sees for this type: the class name in the API namespace,
                // which matches the namespace of the album child.
                return XName.Get("photos_getAlbums_response", "http://api.facebook.com/1.0/");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment instead of a whole document.
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same singleton used by the cast and the list wrapper, so every
                // lookup for this class goes through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Save/Load Methods
        /// <summary>
        /// All three Save overloads serialize Untyped, the underlying XElement, so the output
        /// includes every change made through album and list.
        /// </summary>
        public void Save(string xmlFile) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Reads a file by path and returns the root as this typed class. Parse below does the same
        /// from an XML string held in memory.
        /// </summary>
        public static photos_getAlbums_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<photos_getAlbums_response>(xmlFile);
        }
        public static photos_getAlbums_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<photos_getAlbums_response>(xml);
        }
        #endregion
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // The library makes the copy. The return type is the base XTypedElement, so callers
            // cast back to photos_getAlbums_response.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Adds the single entry: album in the API namespace maps to the album type. This is
            // the type used when children with that name are materialized.
            localElementDictionary.Add(XName.Get("album", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.album));
        }
        Microsoft.Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Reports the library's default content model rather than describing a sequence or
            // choice of child elements.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>Represents the return type for a call to 'photos.getTags' API method.</para>
    /// </summary>
    public class photos_getTags_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper over the photo_tag children, following the same null-until-used
        /// rule as the album field above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.photo_tag> photo_tagField;
        /// <summary>
        /// Static map for this class only. It is separate from the other response classes' maps and
        /// holds a single photo_tag entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator photos_getTags_response(XElement xe) {
            // Explicit cast from an XElement to this class through the shared type manager.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<photos_getTags_response>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is created before it is filled, and both steps happen once for this type.
        /// </summary>
        static photos_getTags_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public photos_getTags_response() {
        }
        /// <summary>
        /// <para>Represents the XSD Node 'http://api.facebook.com/1.0/:photo_tag{0, 4294967295}'. Can hold an Untyped instance or any of the following types.</para>
        /// <para> - <see cref="global::Facebook.Schema.photo_tag"/></para>
        /// </summary>
        public global::System.Collections.Generic.IList<global::Facebook.Schema.photo_tag> photo_tag {
            get {
                // The first read creates the wrapper and later reads reuse it. A response with no
                // photo_tag children returns an empty list, never null.
                if ((this.photo_tagField == null)) {
                    // Bound to the photo_tag name in the API namespace, so only children with that
                    // exact qualified name are visible through this list.
                    this.photo_tagField = new Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.photo_tag>(this, LinqToXsdTypeManager.Instance, XName.Get("photo_tag", "http://api.facebook.com/1.0/"));
                }
                return this.photo_tagField;
            }
            set {
                // Null clears only the cached wrapper. A later read creates a new one over the
                // same name.
                if ((value == null)) {
                    this.photo_tagField = null;
                }
                else {
                    if ((this.photo_tagField == null)) {
                        // A first non-null assignment builds the wrapper from the given list.
                        this.photo_tagField = Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.photo_tag>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("photo_tag", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // A later assignment keeps the existing wrapper and replaces its contents.
                        Microsoft.Xml.Schema.Linq.XTypedServices.SetList<global::Facebook.Schema.photo_tag>(this.photo_tagField, value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>Represents the 'list' attribute</para>
        /// <para>Type: <see cref="System.Boolean"/></para>
        /// </summary>
        public global::System.Nullable<bool> list {
            get {
                // Looks up the unqualified 'list' attribute. When it is missing, the getter
                // returns null.
                XAttribute xa = this.Attribute(XName.Get("list", ""));
                if ((xa == null)) {
                    return null;
                }
                // Parsed as xs:boolean, so "1" and "true" both read as true.
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xa, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                // Written with the same datatype that is used for reading.
                this.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Same static table for every photos_getTags_response instance.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports this class's own name in the API namespace.
                return XName.Get("photos_getTags_response", "http://api.facebook.com/1.0/");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Save/Load Methods
        public void Save(string xmlFile) {
            // Each Save overload writes the Untyped element, which holds the current photo_tag
            // children and 'list' attribute.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Load takes a file path and Parse takes XML text. Both return this typed class.
        /// </summary>
        public static photos_getTags_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<photos_getTags_response>(xmlFile);
        }
        public static photos_getTags_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<photos_getTags_response>(xml);
        }
        #endregion
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Copy made by the library helper, returned as the base type.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Maps photo_tag in the API namespace to the photo_tag type.
            localElementDictionary.Add(XName.Get("photo_tag", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.photo_tag));
        }
        Microsoft.Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>Represents the return type for a call to 'profile.getInfo' API method.</para>
    /// </summary>
    public class profile_getInfo_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper over the user_info children. It is null until first read or first
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.user_info> user_infoField;
        /// <summary>
        /// Per-class static map, filled by the static constructor with the user_info entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator profile_getInfo_response(XElement xe) {
            // Explicit cast that wraps an XElement as profile_getInfo_response through the shared
            // manager.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<profile_getInfo_response>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the dictionary first and then fills it, once for this type.
        /// </summary>
        static profile_getInfo_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public profile_getInfo_response() {
        }
        /// <summary>
        /// <para>Represents the XSD Node 'http://api.facebook.com/1.0/:user_info{0, 4294967295}'. Can hold an Untyped instance or any of the following types.</para>
        /// <para> - <see cref="global::Facebook.Schema.user_info"/></para>
        /// </summary>
        public global::System.Collections.Generic.IList<global::Facebook.Schema.user_info> user_info {
            get {
                // Built once on the first read. Every later read returns the same wrapper, and it
                // is empty when there are no user_info children.
                if ((this.user_infoField == null)) {
                    this.user_infoField = new Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.user_info>(this, LinqToXsdTypeManager.Instance, XName.Get("user_info", "http://api.facebook.com/1.0/"));
                }
                return this.user_infoField;
            }
            set {
                // Null drops the cached wrapper. A non-null value either builds a new wrapper or
                // refills the existing one.
                if ((value == null)) {
                    this.user_infoField = null;
                }
                else {
                    if ((this.user_infoField == null)) {
                        this.user_infoField = Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.user_info>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("user_info", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // Replaces the contents of the wrapper that already exists instead of
                        // making a new one.
                        Microsoft.Xml.Schema.Linq.XTypedServices.SetList<global::Facebook.Schema.user_info>(this.user_infoField, value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>Represents the 'list' attribute</para>
        /// <para>Type: <see cref="System.Boolean"/></para>
        /// </summary>
        public global::System.Nullable<bool> list {
            get {
                // The unqualified 'list' attribute. Absent means null, present means it is parsed
                // as xs:boolean.
                XAttribute xa = this.Attribute(XName.Get("list", ""));
                if ((xa == null)) {
                    return null;
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xa, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                // Written with the xs:boolean datatype, matching the getter.
                this.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map for this class.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name for this class in the API namespace.
                return XName.Get("profile_getInfo_response", "http://api.facebook.com/1.0/");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Save/Load Methods
        public void Save(string xmlFile) {
            // Each Save overload serializes the underlying element, including edits made through
            // user_info.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Load reads from a path and Parse reads from a string. Both yield this class.
        /// </summary>
        public static profile_getInfo_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<profile_getInfo_response>(xmlFile);
        }
        public static profile_getInfo_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<profile_getInfo_response>(xml);
        }
        #endregion
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Library copy, returned as XTypedElement.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The only entry: user_info maps to the user_info type.
            localElementDictionary.Add(XName.Get("user_info", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.user_info));
        }
        Microsoft.Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>Represents the return type for a call to 'update.decodeIDs' API method.</para>
    /// </summary>
    public class update_decodeIDs_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper over the id_map children. It is null until used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.id_map> id_mapField;
        /// <summary>
        /// Static map for this class, holding the id_map entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator update_decodeIDs_response(XElement xe) {
            // Explicit cast of an XElement into update_decodeIDs_response through the shared
            // manager.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<update_decodeIDs_response>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the dictionary before filling it, once per type.
        /// </summary>
        static update_decodeIDs_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public update_decodeIDs_response() {
        }
        /// <summary>
        /// <para>Represents the XSD Node 'http://api.facebook.com/1.0/:id_map{0, 4294967295}'. Can hold an Untyped instance or any of the following types.</para>
        /// <para> - <see cref="global::Facebook.Schema.id_map"/></para>
        /// </summary>
        public global::System.Collections.Generic.IList<global::Facebook.Schema.id_map> id_map {
            get {
                // The first read creates the wrapper and later reads reuse it. Zero id_map
                // children give an empty list.
                if ((this.id_mapField == null)) {
                    this.id_mapField = new Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.id_map>(this, LinqToXsdTypeManager.Instance, XName.Get("id_map", "http://api.facebook.com/1.0/"));
                }
                return this.id_mapField;
            }
            set {
                // Null clears the cache only. A non-null value builds or refills the wrapper.
                if ((value == null)) {
                    this.id_mapField = null;
                }
                else {
                    if ((this.id_mapField == null)) {
                        this.id_mapField = Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.id_map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("id_map", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // Keeps the existing wrapper and replaces its contents with value.
                        Microsoft.Xml.Schema.Linq.XTypedServices.SetList<global::Facebook.Schema.id_map>(this.id_mapField, value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>Represents the 'list' attribute</para>
        /// <para>Type: <see cref="System.Boolean"/></para>
        /// </summary>
        public global::System.Nullable<bool> list {
            get {
                // Reads the unqualified 'list' attribute. When it is missing, the result is null
                // rather than false.
                XAttribute xa = this.Attribute(XName.Get("list", ""));
                if ((xa == null)) {
                    return null;
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xa, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                // Written with the same xs:boolean datatype the getter parses with.
                this.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Same static table for every instance of this class.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name for update_decodeIDs_response in the API namespace.
                return XName.Get("update_decodeIDs_response", "http://api.facebook.com/1.0/");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Save/Load Methods
        public void Save(string xmlFile) {
            // Each Save overload writes the Untyped element with its current id_map children.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Load takes a file path and Parse takes an XML string. Both return this class.
        /// </summary>
        public static update_decodeIDs_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<update_decodeIDs_response>(xmlFile);
        }
        public static update_decodeIDs_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<update_decodeIDs_response>(xml);
        }
        #endregion
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Library copy, returned as the base type.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Maps id_map in the API namespace to the id_map type.
            localElementDictionary.Add(XName.Get("id_map", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.id_map));
        }
        Microsoft.Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>Represents the return type for a call to 'users.getInfo' API method.</para>
    /// </summary>
    public class users_getInfo_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper over the user children. It is null until first read or first
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.user> userField;
        /// <summary>
        /// Static map for this class, holding the user entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator users_getInfo_response(XElement xe) {
            // Explicit cast of an XElement into users_getInfo_response through the shared manager.
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<users_getInfo_response>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. Both steps run once.
        /// </summary>
        static users_getInfo_response() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public users_getInfo_response() {
        }
        /// <summary>
        /// <para>Represents the XSD Node 'http://api.facebook.com/1.0/:user{0, 4294967295}'. Can hold an Untyped instance or any of the following types.</para>
        /// <para> - <see cref="global::Facebook.Schema.user"/></para>
        /// </summary>
        public global::System.Collections.Generic.IList<global::Facebook.Schema.user> user {
            get {
                // The first read creates the wrapper and later reads return it. With no user
                // children, the list is empty rather than null.
                if ((this.userField == null)) {
                    // Bound to the user name in the API namespace.
                    this.userField = new Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.user>(this, LinqToXsdTypeManager.Instance, XName.Get("user", "http://api.facebook.com/1.0/"));
                }
                return this.userField;
            }
            set {
                // Null drops the cached wrapper. A first non-null value builds it, and later
                // values replace its contents.
                if ((value == null)) {
                    this.userField = null;
                }
                else {
                    if ((this.userField == null)) {
                        this.userField = Microsoft.Xml.Schema.Linq.XTypedList<global::Facebook.Schema.user>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("user", "http://api.facebook.com/1.0/"));
                    }
                    else {
                        // Reuses the existing wrapper and replaces its contents.
                        Microsoft.Xml.Schema.Linq.XTypedServices.SetList<global::Facebook.Schema.user>(this.userField, value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>Represents the 'list' attribute</para>
        /// <para>Type: <see cref="System.Boolean"/></para>
        /// </summary>
        public global::System.Nullable<bool> list {
            get {
                // Reads the unqualified 'list' attribute. Absent gives null, and present is parsed
                // as xs:boolean.
                XAttribute xa = this.Attribute(XName.Get("list", ""));
                if ((xa == null)) {
                    return null;
                }
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(xa, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                // Written with the same boolean datatype used for reading.
                this.SetAttribute(XName.Get("list", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map shared by all users_getInfo_response instances.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name for this class in the API namespace.
                return XName.Get("users_getInfo_response", "http://api.facebook.com/1.0/");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Save/Load Methods
        public void Save(string xmlFile) {
            // Each Save overload writes the Untyped element, including changes made through user
            // and list.
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(TextWriter tw) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Load reads a file path and Parse reads XML text. Both give this class.
        /// </summary>
        public static users_getInfo_response Load(string xmlFile) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<users_getInfo_response>(xmlFile);
        }
        public static users_getInfo_response Parse(string xml) {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<users_getInfo_response>(xml);
        }
        #endregion
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone() {
            // Library copy, returned as XTypedElement, so callers cast back.
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The single entry: user in the API namespace maps to the user type.
            localElementDictionary.Add(XName.Get("user", "http://api.facebook.com/1.0/"), typeof(global::Facebook.Schema.user));
        }
        Microsoft.Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Reports the library's default content model for this class.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591

namespace Facebook.Schema
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.IO;
    using System.Xml;
    using Microsoft.Xml.Schema.Linq;
    using System.Collections.Generic;


    /// <summary>Represents global element declaration: notifications_get_response </summary>
    /// <remarks>
    ///<para>
    /// To create an instance: use <see cref='notifications_get_response(notifications)'/> constructor.
    ///</para>
    ///
    ///<para>
    /// For typing information, see the schema type mapped to <see cref="notifications"/> type
    ///</para>
    ///
    ///</remarks>
    public class notifications_get_response : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This field holds the typed notifications content. The wrapper only adds the element
        /// name, and every child lives in this object's tree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private notifications ContentField;

        public static explicit operator notifications_get_response(XElement xe) 
        {
            // Two type arguments are needed so the wrapped element's children are typed through
            // the notifications class.
            return XTypedServices.ToXTypedElement<notifications_get_response, notifications>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Initializes the instance with the default Content value.</summary>
        public notifications_get_response():
            base()
        {
            // Starts with an empty notifications object so the six pass-through properties have
            // somewhere to read and write from the start.
            SetInnerType(new notifications());
        }

        /// <summary>Performs validation and sets the passed <c>content</c> 
        /// as the value of <see cref="Content"/> property. </summary>
        public notifications_get_response(notifications content)
            : base()
        {
            // Uses SetInnerType rather than a plain field assignment, so content already rooted in
            // another tree is cloned rather than shared.
            SetInnerType(content);
        }

        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // This updates the wrapper first. The content is then pointed at the same new element.
            set {
                base.Untyped = value;
                // Without this line, Content and the properties below would go on reading the
                // previous element while Save writes the new one.
                ContentField.Untyped = value;
            }
        }

        /// <summary>Childs are initialized while loading from instance document.</summary>
        public notifications Content 
        {
            get {
                return ContentField;
            }
        }

        #pragma warning disable 0109 // 'new' keyword not required
        public notification_count messages {
            get {
                // The messages, pokes and shares properties share the notification_count type and
                // read straight from the content object.
                return ContentField.messages;
            }
            set {
                // Assigning replaces the child inside the content's tree, which is also the tree
                // this wrapper saves.
                ContentField.messages = value;
            }
        }
        #pragma warning restore 0109

        #pragma warning disable 0109 // 'new' keyword not required
        public notification_count pokes {
            get {
                return ContentField.pokes;
            }
            set {
                ContentField.pokes = value;
            }
        }
        #pragma warning restore 0109

        #pragma warning disable 0109 // 'new' keyword not required
        public notification_count shares {
            get {
                return ContentField.shares;
            }
            set {
                ContentField.shares = value;
            }
        }
        #pragma warning restore 0109

        #pragma warning disable 0109 // 'new' keyword not required
        /// <summary>
        /// friend_requests, group_invites and event_invites use local types nested in
        /// notifications, unlike the three notification_count children above.
        /// </summary>
        public notifications.friend_requestsLocalType friend_requests {
            get {
                return ContentField.friend_requests;
            }
            set {
                // The write lands in the content's tree. The wrapper holds no value of its own.
                ContentField.friend_requests = value;
            }
        }
        #pragma warning restore 0109

        #pragma warning disable 0109 // 'new' keyword not required
        public notifications.group_invitesLocalType group_invites {
            get {
                return ContentField.group_invites;
            }
            set {
                ContentField.group_invites = value;
            }
        }
        #pragma warning restore 0109

        #pragma warning disable 0109 // 'new' keyword not required
        public notifications.event_invitesLocalType event_invites {
            get {
                return ContentField.event_invites;
            }
            set {
                ContentField.event_invites = value;
            }
        }
        #pragma warning restore 0109

        // IXMetaData
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {// use explicit interface to avoid name collision on Content
                IXMetaData content = Content; 
                // The cast is needed because LocalElementsDictionary is implemented explicitly on
                // the content type too.
                return content.LocalElementsDictionary;
            }
        }

        // IXMetaData
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        // IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {// use explicit interface to avoid name collision on Schema Name
            get {
                // The root element must carry exactly this name and namespace for Load and Parse
                // to choose this wrapper.
                return XName.Get("notifications_get_response", "http://api.facebook.com/1.0/");
            }
        } 

        // IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This wrapper is a global element, while notifications is the type it wraps.
                return SchemaOrigin.Element;
            }
        }

        // IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>Writes the content of this instance into a file at the specified path</summary>
		/// <param name="xmlFile">The file to write the content to.</param>
        /// <remarks>
        ///<para>
        ///Call this method to save/write the content into the file. 
        ///</para>
        ///</remarks>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>Writes the content of this instance into a text-writer.</summary>
        /// <remarks>
        ///<para>
        ///Call this method to save/write the content into the opened <see cref="System.IO.TextWriter"/> object.
        ///</para>
        ///</remarks>
        /// <param name="tw">The TextWriter object which is opened by the user.</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>Writes the content of this instance into a XmlWriter.</summary>
        /// <remarks>
        ///<para>
        ///Call this method to save/write the content into the opened <see cref="System.Xml.XmlWriter"/> object.
        ///</para>
        ///</remarks>
        /// <param name="xmlWriter">The XmlWriter object which is opened by the user.</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>Loads and creates an instance of notifications_get_response from an file</summary>
        /// <remarks>
        ///<para>
        ///Call this method to load the instance from a file.
        ///</para>
        ///</remarks>
		/// <param name="xmlFile">The file which contains the content to load.</param>
        public static notifications_get_response Load(string xmlFile) {
            // Passes the content type so the loaded root comes back bound to a notifications
            // object.
            return XTypedServices.Load<notifications_get_response, notifications>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses and creates an instance of notifications_get_response from a string of xml contents</summary>
        /// <remarks>
        ///<para>
        ///Call this method to load the instance from a string contents.
        ///</para>
        ///</remarks>
		/// <param name="xml">The string which contains the content to parse.</param>
        public static notifications_get_response Parse(string xml) {
            // Uses the same binding as Load, but reads the XML from a string.
            return XTypedServices.Parse<notifications_get_response, notifications>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>To create a deep copy</summary>
        public override XTypedElement Clone()
        {
            // Clones the content only, then wraps it anew. The constructor's SetInnerType sees an
            // unrooted copy, so no second clone is made.
            return new notifications_get_response((notifications)Content.Clone());
        }

        private void SetInnerType(notifications ContentField) {
            // The parameter shadows the field, hence this on the left. A rooted element is cloned
            // so this wrapper never shares a node with another tree.
            this.ContentField = (notifications)XTypedServices.GetCloneIfRooted(ContentField);
            // Must follow the clone. It binds this wrapper to the content's element under this
            // element's name, and running it earlier would act on the element still held by the
            // other tree.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Default is used because the child rules sit in notifications, not in this wrapper.
            return ContentModelEntity.Default;
        }

    }
}

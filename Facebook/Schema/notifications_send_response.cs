namespace Facebook.Schema
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.IO;
    using System.Xml;
    using Microsoft.Xml.Schema.Linq;


    /// <summary>Represents global element declaration: notifications_send_response </summary>
    /// <remarks>
    ///<para>
    ///To create an instance: use <see cref='notifications_send_response()'/> or <see cref='notifications_send_response(string)'/> constuctor.<br/>
    ///</para>
    ///
    ///<para>
    ///For typing information, see the schema type mapped to <see cref="xs:string"/> 
    ///</para>
    ///
    ///</remarks>
    public class notifications_send_response : XTypedElement, IXMetaData
    {

        public static explicit operator notifications_send_response(XElement xe) 
        {
            // Wraps xe through the shared type manager, which Load and Parse also use.
            return XTypedServices.ToXTypedElement<notifications_send_response>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Initializes the instance with the default Content value.</summary>
        public notifications_send_response():
            base()
        {
        }

        /// <summary>Performs validation and sets the passed <c>content</c> 
        /// as the value of <see cref="TypedValue"/> property.</summary>
        public notifications_send_response(string content)
            : base()
        {
            // Goes through the setter, so construction and later writes store the value in the
            // same way.
            TypedValue = content;
        }

        public string TypedValue {
            get {
				XElement instance = Untyped;
                // The element text is returned unchanged as an xs:string.
                return XTypedServices.ParseValue<string>(instance, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Only the built-in xs:string type applies. No named schema type restricts the
                // value, unlike the uid_list and message_id responses.
                SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        // IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {// use explicit interface to avoid name collision on Schema Name
            get {
                // The response root must have exactly this name and namespace to be mapped to this
                // class.
                return XName.Get("notifications_send_response", "http://api.facebook.com/1.0/");
            }
        } 

        // IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This class is a global element declaration.
                return SchemaOrigin.Element;
            }
        }

        // IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The type manager is shared with the conversion operator.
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
            // Writes the underlying XElement, including its string text.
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

        /// <summary>Loads and creates an instance of notifications_send_response from an file</summary>
        /// <remarks>
        ///<para>
        ///Call this method to load the instance from a file.
        ///</para>
        ///</remarks>
		/// <param name="xmlFile">The file which contains the content to load.</param>
        public static notifications_send_response Load(string xmlFile) {
            // No content type is passed because the element holds plain text with no children.
            return XTypedServices.Load<notifications_send_response>(xmlFile);
        }

        /// <summary>Parses and creates an instance of notifications_send_response from a string of xml contents</summary>
        /// <remarks>
        ///<para>
        ///Call this method to load the instance from a string contents.
        ///</para>
        ///</remarks>
		/// <param name="xml">The string which contains the content to parse.</param>
        public static notifications_send_response Parse(string xml) {
            return XTypedServices.Parse<notifications_send_response>(xml);
        }

        /// <summary>To create a deep copy</summary>
        public override XTypedElement Clone()
        {
            // The clone keeps this runtime type, so the result can be cast back.
            return XTypedServices.CloneXTypedElement<notifications_send_response>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The content is simple, so there are no child elements to model.
            return ContentModelEntity.Default;
        }

    }
}

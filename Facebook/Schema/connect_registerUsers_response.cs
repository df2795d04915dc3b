/*
 * Gives typed access to the XML response of the connect registerUsers call. The response has an
 * optional boolean "list" attribute and a sequence of string child elements in the API's 1.0
 * namespace. Instances come from Parse, Load or an explicit cast from an XElement, and properties
 * read and write that wrapped element directly. A static name-to-type map, filled once by the
 * static constructor, is handed to the LinqToXsd type manager through the IXMetaData members so it
 * knows that each child element carries a string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;



namespace Facebook.Schema {

	// connect registerUsers response type

	public class connect_registerUsers_response: XTypedElement, IXMetaData {
		/// <summary>
		/// Shared by all instances and never replaced after the static constructor runs; it holds
		/// exactly one entry, which maps the child element name to string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;


		/// <summary>
		/// The dictionary has to be allocated before BuildElementDictionary runs, because its Add
		/// call would otherwise dereference null and fail type initialization.
		/// </summary>
		static connect_registerUsers_response(){
			localElementDictionary = new  Dictionary<XName, Type>(); 
			BuildElementDictionary();
		}

		public connect_registerUsers_response () {}


		/// <summary>
		/// Lets a raw XElement be treated as this type, resolved through the shared type manager.
		/// </summary>
		public static explicit operator connect_registerUsers_response (XElement xe) {
			return XTypedServices.ToXTypedElement<connect_registerUsers_response>(xe, LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList<string> connect_registerUsers_response_eltField;
		/// <summary>
		/// On first read the getter builds an empty list bound to this element, so callers never
		/// get null and can add items at once. Each item is a child element of that name holding
		/// xs:string text.
		/// </summary>
		public IList<string> connect_registerUsers_response_elt {
			get {
				if (this.connect_registerUsers_response_eltField == null) {
					this.connect_registerUsers_response_eltField = new XSimpleList<string> (this,XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("connect_registerUsers_response_elt", "http://api.facebook.com/1.0/"));
				}
				return this.connect_registerUsers_response_eltField;
			}
			set {
				// Assigning null only clears the cached wrapper field; the next read builds a
				// fresh list for the same element name.
				if ((value == null)) {
					this.connect_registerUsers_response_eltField = null;
				}
					else {
					// The first non-null assignment builds the wrapper from the given values;
					// later assignments keep the wrapper and replace its contents through SetList.
					if ((this.connect_registerUsers_response_eltField == null)) {
						this.connect_registerUsers_response_eltField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("connect_registerUsers_response_elt", "http://api.facebook.com/1.0/"));
					}
						else {
						XTypedServices.SetList<string>(this.connect_registerUsers_response_eltField, value);
					}
				}
			}
		}
		/// <summary>
		/// Looks up the attribute in no namespace and returns null when it is absent, not false.
		/// The value is parsed with xs:boolean rules, so list="1" reads as true and list="0" as
		/// false.
		/// </summary>
		public Nullable<bool> list {
			get {
				XAttribute attr = Attribute(XName.Get("list", ""));
				if ((attr == null)) {
					return null;
				}
				return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
			}
			set {
				this.SetAttribute(XName.Get("list", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return connect_registerUsers_response.localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("connect_registerUsers_response", "http://api.facebook.com/1.0/");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Each Save overload writes Untyped, the wrapped XElement, so edits made through the
		/// properties appear in the output.
		/// </summary>
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		public void Save(System.IO.TextWriter tw) {
			XTypedServices.Save(tw, this.Untyped);
		}
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		public static connect_registerUsers_response Load(string xmlFile) {
			return XTypedServices.Load<connect_registerUsers_response>(xmlFile);
		}
		public static connect_registerUsers_response Parse(string xml) {
			return XTypedServices.Parse<connect_registerUsers_response>(xml);
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<connect_registerUsers_response>(this);
		}

		/// <summary>
		/// Dictionary.Add throws on a repeated key, so this must run once only, which the static
		/// constructor guarantees.
		/// </summary>
		private static void BuildElementDictionary(){
				localElementDictionary.Add(XName.Get("connect_registerUsers_response_elt", "http://api.facebook.com/1.0/"), typeof(string));}
		/// <summary>
		/// The Default content model places no ordering constraint on child elements.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}

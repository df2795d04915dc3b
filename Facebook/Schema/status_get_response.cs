/*
 * Wraps the status get response as a typed element. It has an optional boolean "list" attribute
 * and a sequence of status child elements in the API's 1.0 namespace, each surfaced as a typed
 * status object. Objects come from Parse, Load or an explicit cast from an XElement, and property
 * access goes straight to that element. The static constructor fills a one-entry name-to-type map,
 * which IXMetaData hands to the LinqToXsd type manager together with the schema name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;



namespace Facebook.Schema {

	// status get response type

	public class status_get_response: XTypedElement, IXMetaData {
		/// <summary>
		/// Static and filled once; maps the status element name to the status type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;


		/// <summary>
		/// Creating the dictionary first avoids a null dereference inside BuildElementDictionary.
		/// </summary>
		static status_get_response(){
			localElementDictionary = new  Dictionary<XName, Type>(); 
			BuildElementDictionary();
		}

		public status_get_response () {}


		public static explicit operator status_get_response (XElement xe) {
			return XTypedServices.ToXTypedElement<status_get_response>(xe, LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<status> statusField;
		/// <summary>
		/// The getter never returns null: it lazily creates an empty typed list bound to this
		/// element. The type manager turns each status child element into a status object.
		/// </summary>
		public IList<status> status {
			get {
				if (this.statusField == null) {
					this.statusField = new XTypedList<status> (this, LinqToXsdTypeManager.Instance, XName.Get("status", "http://api.facebook.com/1.0/"));
				}
				return this.statusField;
			}
			set {
				// A null value clears only the cached field; reading again constructs a new list.
				if ((value == null)) {
					this.statusField = null;
				}
					else {
					// The first assignment initializes the wrapper from the values; later ones
					// replace its contents via SetList.
					if ((this.statusField == null)) {
						this.statusField = XTypedList<status>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("status", "http://api.facebook.com/1.0/"));
					}
						else {
						XTypedServices.SetList<status>(this.statusField, value);
					}
				}
			}
		}
		/// <summary>
		/// A missing unqualified attribute yields null; present values follow xs:boolean parsing,
		/// where "true" and "1" are true.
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
				return status_get_response.localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("status_get_response", "http://api.facebook.com/1.0/");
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
		/// Every Save overload writes Untyped, the wrapped element, with any property changes
		/// applied.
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
		public static status_get_response Load(string xmlFile) {
			return XTypedServices.Load<status_get_response>(xmlFile);
		}
		public static status_get_response Parse(string xml) {
			return XTypedServices.Parse<status_get_response>(xml);
		}
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<status_get_response>(this);
		}

		/// <summary>
		/// Only the static constructor calls this, since adding the same key twice throws.
		/// </summary>
		private static void BuildElementDictionary(){
				localElementDictionary.Add(XName.Get("status", "http://api.facebook.com/1.0/"), typeof(status));}
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}

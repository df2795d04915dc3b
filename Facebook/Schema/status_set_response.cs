using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
	
	
	/// <summary>
	///A strongly-typed element corresponding to the global element declaration of the type named
	///'status.set.response' [{http://api.facebook.com/1.0/}:status_set_response] 
	/// </summary>
	public class status_set_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an already parsed XElement into this typed wrapper, using the same shared type
		/// manager the metadata members return.
		/// </summary>
		public static explicit operator status_set_response(XElement xe) {  return XTypedServices.ToXTypedElement<status_set_response>(xe, LinqToXsdTypeManager.Instance);  }
		
		/// <summary>
		/// Initializes a new instance of the status_set_response class with default values
		/// </summary>
		public status_set_response() {}
		
		/// <summary>
		/// Initializes a new instance of the status_set_response class with the specified value 
		/// </summary>
		/// <param name="content">Initial value expected of type Facebook.Schema.status_set_response.status_set_responseLocalType</param>
		public status_set_response(System.Boolean content) {TypedValue = content;}
		/// <summary>
		/// Gets or sets the typed value of this XTypedElement 
		/// </summary>
		public System.Boolean TypedValue { 
			// The text is parsed on every read under xs:boolean rules, so the lexical forms "1"
			// and "true" both read as true and "0" and "false" as false.
			get { return XTypedServices.ParseValue<System.Boolean>(base.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
			// Only the built-in boolean datatype is applied on write; no narrower schema type is
			// checked, so either bool value is accepted.
			set { base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
		}

		#region XTypedElement overrides
		/// <summary>
		/// Hidden from the debugger because these three members only carry mapping metadata.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("status_set_response", "http://api.facebook.com/1.0/"); } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Saves the underlying XElement for this XTypedElement to the specified file.
		/// </summary>
		/// <param name="xmlFile">The file to save to.</param>
		public void Save(System.String xmlFile)
		{
			// Writes the live underlying element, including the current TypedValue.
			XTypedServices.Save(xmlFile, this.Untyped);
		}
		/// <summary>
		/// Writes the underlying XElement for this XTypedElement to the specified TextWriter.
		/// </summary>
		/// <param name="tw">The TextWriter to write to.</param>
		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}
		/// <summary>
		/// Writes the underlying XElement for this XTypedElement to the specified XmlWriter
		/// </summary>
		/// <param name="xmlWriter">The XmlWriter to write to.</param>
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// Loads a status_set_response from a file.
		/// </summary>
		/// <param name="xmlFile">The file to load from.</param>
		/// <returns>An instance of status_set_response containing the XML loaded from the file.</returns>
		public static status_set_response Load(System.String xmlFile)
		{
			return XTypedServices.Load<status_set_response>(xmlFile);
		}
		

		/// <summary>
		/// Parses text into an instance of the type.
		/// </summary>
		/// <param name="xml">The text to parse (as an XML snippet).</param>
		/// <returns>An instance of the type.</returns>
		public static status_set_response Parse(System.String xml)
		{
			return XTypedServices.Parse<status_set_response>(xml);
		}
		#endregion
		#region XObject overrides
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<status_set_response>(this);
		}
		#endregion
		/// <summary>
		/// Method to get an enumeration that indicates the structure of the type.
		/// </summary>
		/// <returns>A ContentModelEntity that indicates whether the type is SimpleContent, Empty or ElementOnly</returns>
 		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}

using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
	
	
	/// <summary>
	///A strongly-typed element corresponding to the global element declaration of the type named
	///'links.post.response' [{http://api.facebook.com/1.0/}:links_post_response] 
	/// </summary>
	public class links_post_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an already parsed XElement into this typed wrapper via the shared type manager
		/// also returned by IXMetaData.TypeManager.
		/// </summary>
		public static explicit operator links_post_response(XElement xe) {  return XTypedServices.ToXTypedElement<links_post_response>(xe, LinqToXsdTypeManager.Instance);  }
		
		/// <summary>
		/// Initializes a new instance of the links_post_response class with default values
		/// </summary>
		public links_post_response() {}
		
		/// <summary>
		/// Initializes a new instance of the links_post_response class with the specified value 
		/// </summary>
		/// <param name="content">Initial value expected of type Facebook.Schema.links_post_response.links_post_responseLocalType</param>
		public links_post_response(System.Int64 content) {TypedValue = content;}
		/// <summary>
		/// Gets or sets the typed value of this XTypedElement 
		/// </summary>
		public System.Int64 TypedValue { 
			// Read as xs:long into Int64, so a stored value above 2,147,483,647 still fits. Keep
			// the property Int64; such a value does not fit in an int.
			get { return XTypedServices.ParseValue<System.Int64>(base.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype); }
			// Writes are checked against link_id's type definition, while reads only parse plain
			// xs:long. Any extra facets of link_id therefore apply on write alone.
			set { base.SetValueWithValidation(value, "TypedValue", Facebook.Schema.link_id.TypeDefinition); }
		}

		#region XTypedElement overrides
		/// <summary>
		/// Kept out of the debugger view because these members only describe the mapping.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("links_post_response", "http://api.facebook.com/1.0/"); } }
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
			// Saves the live element, including values assigned through TypedValue.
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
		/// Loads a links_post_response from a file.
		/// </summary>
		/// <param name="xmlFile">The file to load from.</param>
		/// <returns>An instance of links_post_response containing the XML loaded from the file.</returns>
		public static links_post_response Load(System.String xmlFile)
		{
			return XTypedServices.Load<links_post_response>(xmlFile);
		}
		

		/// <summary>
		/// Parses text into an instance of the type.
		/// </summary>
		/// <param name="xml">The text to parse (as an XML snippet).</param>
		/// <returns>An instance of the type.</returns>
		public static links_post_response Parse(System.String xml)
		{
			return XTypedServices.Parse<links_post_response>(xml);
		}
		#endregion
		#region XObject overrides
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<links_post_response>(this);
		}
		#endregion
		/// <summary>
		/// Method to get an enumeration that indicates the structure of the type.
		/// </summary>
		/// <returns>A ContentModelEntity that indicates whether the type is SimpleContent, Empty or ElementOnly</returns>
 		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}

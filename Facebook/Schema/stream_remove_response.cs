using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
	
	
	/// <summary>
	///A strongly-typed element corresponding to the global element declaration of the type named
	///'stream.remove.response' [{http://api.facebook.com/1.0/}:stream_remove_response] 
	/// </summary>
	public class stream_remove_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an already parsed XElement into this typed wrapper via the shared type manager
		/// also exposed as IXMetaData.TypeManager.
		/// </summary>
		public static explicit operator stream_remove_response(XElement xe) {  return XTypedServices.ToXTypedElement<stream_remove_response>(xe, LinqToXsdTypeManager.Instance);  }
		
		/// <summary>
		/// Initializes a new instance of the stream_remove_response class with default values
		/// </summary>
		public stream_remove_response() {}
		
		/// <summary>
		/// Initializes a new instance of the stream_remove_response class with the specified value 
		/// </summary>
		/// <param name="content">Initial value expected of type Facebook.Schema.stream_remove_response.stream_remove_responseLocalType</param>
		public stream_remove_response(System.Boolean content) {TypedValue = content;}
		/// <summary>
		/// Gets or sets the typed value of this XTypedElement 
		/// </summary>
		public System.Boolean TypedValue { 
			// Read with xs:boolean rules on every access: "true" or "1" give true, "false" or "0"
			// give false. Nothing is cached between reads.
			get { return XTypedServices.ParseValue<System.Boolean>(base.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
			// Only the built-in boolean datatype is applied when writing; with no narrower schema
			// type, both bool values are accepted.
			set { base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
		}

		#region XTypedElement overrides
		/// <summary>
		/// Kept out of the debugger because these members hold schema metadata only.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("stream_remove_response", "http://api.facebook.com/1.0/"); } }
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
			// Writes the current underlying element, so the latest TypedValue is saved.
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
		/// Loads a stream_remove_response from a file.
		/// </summary>
		/// <param name="xmlFile">The file to load from.</param>
		/// <returns>An instance of stream_remove_response containing the XML loaded from the file.</returns>
		public static stream_remove_response Load(System.String xmlFile)
		{
			return XTypedServices.Load<stream_remove_response>(xmlFile);
		}
		

		/// <summary>
		/// Parses text into an instance of the type.
		/// </summary>
		/// <param name="xml">The text to parse (as an XML snippet).</param>
		/// <returns>An instance of the type.</returns>
		public static stream_remove_response Parse(System.String xml)
		{
			return XTypedServices.Parse<stream_remove_response>(xml);
		}
		#endregion
		#region XObject overrides
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<stream_remove_response>(this);
		}
		#endregion
		/// <summary>
		/// Method to get an enumeration that indicates the structure of the type.
		/// </summary>
		/// <returns>A ContentModelEntity that indicates whether the type is SimpleContent, Empty or ElementOnly</returns>
 		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}

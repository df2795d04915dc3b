using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
	
	
	/// <summary>
	///A strongly-typed element corresponding to the global element declaration of the type named
	///'comments.add.response' [{http://api.facebook.com/1.0/}:comments_add_response] 
	/// </summary>
	public class comments_add_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an already parsed XElement into this typed wrapper through the same shared type
		/// manager that IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator comments_add_response(XElement xe) {  return XTypedServices.ToXTypedElement<comments_add_response>(xe, LinqToXsdTypeManager.Instance);  }
		
		/// <summary>
		/// Initializes a new instance of the comments_add_response class with default values
		/// </summary>
		public comments_add_response() {}
		
		/// <summary>
		/// Initializes a new instance of the comments_add_response class with the specified value 
		/// </summary>
		/// <param name="content">Initial value expected of type Facebook.Schema.comments_add_response.comments_add_responseLocalType</param>
		public comments_add_response(System.Int32 content) {TypedValue = content;}
		/// <summary>
		/// Gets or sets the typed value of this XTypedElement 
		/// </summary>
		public System.Int32 TypedValue { 
			// The element text is parsed as xs:int on every read and nothing is cached, so a
			// change made directly through Untyped shows on the next read.
			get { return XTypedServices.ParseValue<System.Int32>(base.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype); }
			// Writes are checked against comment_id's type definition, but reads only parse plain
			// xs:int. Any extra facets of comment_id are therefore enforced on write only.
			set { base.SetValueWithValidation(value, "TypedValue", Facebook.Schema.comment_id.TypeDefinition); }
		}

		#region XTypedElement overrides
		/// <summary>
		/// Hidden from the debugger because these members only describe the schema mapping, not
		/// response data.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("comments_add_response", "http://api.facebook.com/1.0/"); } }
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
			// Saves the live underlying element, so values set through TypedValue are included.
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
		/// Loads a comments_add_response from a file.
		/// </summary>
		/// <param name="xmlFile">The file to load from.</param>
		/// <returns>An instance of comments_add_response containing the XML loaded from the file.</returns>
		public static comments_add_response Load(System.String xmlFile)
		{
			return XTypedServices.Load<comments_add_response>(xmlFile);
		}
		

		/// <summary>
		/// Parses text into an instance of the type.
		/// </summary>
		/// <param name="xml">The text to parse (as an XML snippet).</param>
		/// <returns>An instance of the type.</returns>
		public static comments_add_response Parse(System.String xml)
		{
			return XTypedServices.Parse<comments_add_response>(xml);
		}
		#endregion
		#region XObject overrides
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<comments_add_response>(this);
		}
		#endregion
		/// <summary>
		/// Method to get an enumeration that indicates the structure of the type.
		/// </summary>
		/// <returns>A ContentModelEntity that indicates whether the type is SimpleContent, Empty or ElementOnly</returns>
 		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}

using System.Xml.Linq;
using Microsoft.Xml.Schema.Linq;

namespace Facebook.Schema
{
	
	
	/// <summary>
	///A strongly-typed element corresponding to the global element declaration of the type named
	///'stream.get.response' [{http://api.facebook.com/1.0/}:stream_get_response] 
	/// </summary>
	public class stream_get_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The two type arguments make the conversion build both this wrapper and its inner
		/// stream_data content from the same XElement. A plain single-type conversion would leave
		/// the content unset.
		/// </summary>
		public static explicit operator stream_get_response(XElement xe) {  return XTypedServices.ToXTypedElement<stream_get_response, stream_data>(xe, LinqToXsdTypeManager.Instance);  }
		
		/// <summary>
		/// Initializes a new instance of the stream_get_response class with default values
		/// </summary>
		public stream_get_response() : base() { SetInnerType(new stream_data()); }
		
		/// <summary>
		/// Initializes a new instance of the stream_get_response class with the specified value 
		/// </summary>
		/// <param name="content">Initial value expected of type Facebook.Schema.stream_get_response.stream_get_responseLocalType</param>
		public stream_get_response(Facebook.Schema.stream_data content) { SetInnerType(content); }
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Facebook.Schema.stream_data ContentField;
		
		/// <summary>
		/// Gets or sets the underlying XElement for this XTypedElement
		/// </summary>
		public override System.Xml.Linq.XElement Untyped
		{
			get { return base.Untyped; }
			// Both sides must point at the same element. Updating only the base would leave posts,
			// profiles and the other forwarding properties reading the old element.
			set { base.Untyped = value; ContentField.Untyped = value; }
		}
	
		#region Element properties
		/// <summary>
		/// Gets the xs:Group child typed by stream_dataModelGroup
		/// </summary>
		public Facebook.Schema.stream_data Content
		{
			// There is no setter; to replace the whole content, construct a new instance.
			get { return this.ContentField; }
		}
		/// <summary>
		/// Each child property forwards to ContentField, so reads and writes land in the element
		/// shared with this wrapper.
		/// </summary>
		public Facebook.Schema.stream_data.postsLocalType posts
		{
			get { return this.ContentField.posts; }
			set { this.ContentField.posts = value; }
		}
		public Facebook.Schema.stream_data.profilesLocalType profiles
		{
			get { return this.ContentField.profiles; }
			set { this.ContentField.profiles = value; }
		}
		public Facebook.Schema.stream_data.albumsLocalType albums
		{
			get { return this.ContentField.albums; }
			set { this.ContentField.albums = value; }
		}
		public Facebook.Schema.stream_data.photo_tagsLocalType photo_tags
		{
			get { return this.ContentField.photo_tags; }
			set { this.ContentField.photo_tags = value; }
		}
		public Facebook.Schema.stream_data.photo_feedbackLocalType photo_feedback
		{
			get { return this.ContentField.photo_feedback; }
			set { this.ContentField.photo_feedback = value; }
		}
		public Facebook.Schema.stream_data.connectionsLocalType connections
		{
			get { return this.ContentField.connections; }
			set { this.ContentField.connections = value; }
		}
		#endregion
		#region IXMetaData implementation
		/// <summary>
		/// Child element names are resolved through stream_data's map, since this wrapper declares
		/// no local elements of its own.
		/// </summary>
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return (this.Content as IXMetaData).LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return this.Content; } }
		#endregion
		#region XTypedElement overrides
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("stream_get_response", "http://api.facebook.com/1.0/"); } }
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
		/// Loads a stream_get_response from a file.
		/// </summary>
		/// <param name="xmlFile">The file to load from.</param>
		/// <returns>An instance of stream_get_response containing the XML loaded from the file.</returns>
		public static stream_get_response Load(System.String xmlFile)
		{
			// Passing stream_data and the type manager gives the loaded result its inner content,
			// the same way the explicit conversion does.
			return XTypedServices.Load<stream_get_response, stream_data>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		

		/// <summary>
		/// Parses text into an instance of the type.
		/// </summary>
		/// <param name="xml">The text to parse (as an XML snippet).</param>
		/// <returns>An instance of the type.</returns>
		public static stream_get_response Parse(System.String xml)
		{
			return XTypedServices.Parse<stream_get_response, stream_data>(xml, LinqToXsdTypeManager.Instance);
		}
		#endregion
		#region XObject overrides
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public override XTypedElement Clone()
		{
			// Clones the content and wraps the copy through the constructor. That runs
			// SetInnerType, which names the copy as this element.
			return new stream_get_response((Facebook.Schema.stream_data)this.Content.Clone());
		}
		#endregion
		/// <summary>
		/// Sets the field from the content.
		/// </summary>
		private void SetInnerType(Facebook.Schema.stream_data ContentField)
		{
			// The parameter shadows the field of the same name. Without this. the clone would be
			// assigned back to the parameter and the field would stay unset.
			this.ContentField = (Facebook.Schema.stream_data)XTypedServices.GetCloneIfRooted(ContentField);
			// Must follow the assignment, because it names the stored content, which may be a
			// clone rather than the argument.
			XTypedServices.SetName(this, this.ContentField);
		}
		/// <summary>
		/// Method to get an enumeration that indicates the structure of the type.
		/// </summary>
		/// <returns>A ContentModelEntity that indicates whether the type is SimpleContent, Empty or ElementOnly</returns>
 		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
	}
}

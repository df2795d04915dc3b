using System;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Xml.Schema.Linq;
using System.Xml.Linq;

namespace Facebook.Schema
{
	#region video.upload
	/// <summary>
	///<para>Depending on the way the API was called, either returns in-line HTML/Javascript
	///or a standard XML representation of the returned data.</para>
	/// </summary>
	public class video_upload_response : XTypedElement, IXMetaData
	{

		/// <summary>
		/// Backing video content. vid, title, description and link all read and write through it,
		/// so it must be set before any of them are used.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private video ContentField;

		public static explicit operator video_upload_response(XElement xe)
		{
			// The two-type overload builds the video content over the same element as the wrapper.
			return XTypedServices.ToXTypedElement<video_upload_response, video>(xe, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public video_upload_response()
		{
			this.SetInnerType(new video());
		}

		public video_upload_response(video content)
		{
			this.SetInnerType(content);
		}

		public override XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				 base.Untyped = value; 
				 // Both the wrapper and the video content must point at the same XElement.
				 // Otherwise the property getters would go on returning values from the replaced
				 // tree.
				 ContentField.Untyped = value;
			}
		}

		public video Content
		{
			get
			{
				return this.ContentField;
			}
		}

		///<summary>
		///<para>The video ID for this video. This ID is unique and may be used to retrieve
		///data for this video at a later time.</para>
		/// </summary>
		public long vid
		{
			get
			{
				return ContentField.vid;
			}
			set
			{
				 ContentField.vid = value; 
			}
		}

		///<summary>
		///<para>The title of this video.</para>
		/// </summary>
		public string title
		{
			get
			{
				return ContentField.title;
			}
			set
			{
				 ContentField.title = value; 
			}
		}

		///<summary>
		///<para>A description of this video.</para>
		/// </summary>
		public string description
		{
			get
			{
				return ContentField.description;
			}
			set
			{
				 ContentField.description = value; 
			}
		}

		///<summary>
		///<para>The link on Facebook to the video.</para>
		/// </summary>
		public string link
		{
			get
			{
				return ContentField.link;
			}
			set
			{
				 ContentField.link = value; 
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)this.Content).LocalElementsDictionary;
			}
		}

		XTypedElement IXMetaData.Content
		{
			get
			{
				return this.Content;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("video_upload_response", "http://api.facebook.com/1.0/");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		public static video_upload_response Load(string xmlFile)
		{
			// Load and Parse need the inner type and the type manager to rebuild the video content
			// from the file or string.
			return XTypedServices.Load<video_upload_response, video>(xmlFile, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public static video_upload_response Parse(string xml)
		{
			return XTypedServices.Parse<video_upload_response, video>(xml, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone()
		{
			// The clone goes back through the constructor, so the copied content is renamed to
			// video_upload_response.
			return new video_upload_response((video)this.Content.Clone());
		}

		private void SetInnerType(video ContentField)
		{
			// A video that is already part of another tree is cloned before storing, so later
			// edits to the caller's object do not reach this response.
			this.ContentField = (video)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion

	#region video.getUploadLimits
	/// <summary>
	///<para>Depending on the way the API was called, either returns in-line HTML/Javascript
	///or a standard XML representation of the returned data.</para>
	/// </summary>
	public class video_getUploadLimits_response : XTypedElement, IXMetaData
	{

		/// <summary>
		/// Backing limits content that length and size delegate to. It is only ever set through
		/// SetInnerType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private video_limits ContentField;

		public static explicit operator video_getUploadLimits_response(XElement xe)
		{
			return XTypedServices.ToXTypedElement<video_getUploadLimits_response, video_limits>(xe, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public video_getUploadLimits_response()
		{
			this.SetInnerType(new video_limits());
		}

		public video_getUploadLimits_response(video_limits content)
		{
			this.SetInnerType(content);
		}

		public override XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				 base.Untyped = value; 
				 // Keeps the limits content on the new element. Without it, length and size would
				 // read from the previous tree.
				 ContentField.Untyped = value;
			}
		}

		public video_limits Content
		{
			get
			{
				return this.ContentField;
			}
		}

		///<summary>
		///<para>The maximum length in seconds for a video to be eligible for upload by the
		///user.</para>
		/// </summary>
		public int length
		{
			get
			{
				return ContentField.length;
			}
			set
			{
				 ContentField.length = value; 
			}
		}

		///<summary>
		///<para>The maximum file size in bytes for a video that the user plans to upload.
		///In the Content-Length header you must indicate the exact size of the video
		///that will be served as a PUT body in the following POST request.</para>
		/// </summary>
		public long size
		{
			// Bytes are held in a long because a limit such as 3,000,000,000 bytes exceeds the int
			// maximum of 2,147,483,647. length stays an int because it counts seconds.
			get
			{
				return ContentField.size;
			}
			set
			{
				 ContentField.size = value; 
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)this.Content).LocalElementsDictionary;
			}
		}

		XTypedElement IXMetaData.Content
		{
			get
			{
				return this.Content;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("video_getUploadLimits_response", "http://api.facebook.com/1.0/");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, this.Untyped);
		}

		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, this.Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, this.Untyped);
		}

		public static video_getUploadLimits_response Load(string xmlFile)
		{
			return XTypedServices.Load<video_getUploadLimits_response, video_limits>(xmlFile, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public static video_getUploadLimits_response Parse(string xml)
		{
			return XTypedServices.Parse<video_getUploadLimits_response, video_limits>(xml, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone()
		{
			// The content is cloned first, then wrapped, so the copy gets this wrapper's element
			// name via SetInnerType.
			return new video_getUploadLimits_response((video_limits)this.Content.Clone());
		}

		private void SetInnerType(video_limits ContentField)
		{
			// A clone is stored when the given limits object is already rooted elsewhere. SetName
			// then renames the stored object, so it must run after this assignment.
			this.ContentField = (video_limits)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion
};

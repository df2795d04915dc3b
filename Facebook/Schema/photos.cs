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
	#region photos.createAlbum
	/// <summary>
	///<para>A container for album metadata.</para>
	/// </summary>
	public class photos_createAlbum_response : XTypedElement, IXMetaData
	{

		/// <summary>
		/// Every public property below reads and writes through this field, so it must be set
		/// before any property is used. Both constructors set it through SetInnerType, never by
		/// direct assignment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private album ContentField;

		public static explicit operator photos_createAlbum_response(XElement xe)
		{
			// The two-type overload wraps the element as this response with an album as its
			// content, so the album properties resolve against the same element.
			return XTypedServices.ToXTypedElement<photos_createAlbum_response, album>(xe, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public photos_createAlbum_response()
		{
			// Starts from an empty album so that property setters have a target even before any
			// element is loaded.
			this.SetInnerType(new album());
		}

		public photos_createAlbum_response(album content)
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
				 // The base is set first, then the content, so that both views share one XElement.
				 // Without the second line the album properties would keep reading and writing the
				 // old tree while Save wrote the new one.
				 base.Untyped = value; 
				 ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// Returns the live inner object, not a copy, so changes made through it appear in this
		/// response and in what Save writes.
		/// </summary>
		public album Content
		{
			get
			{
				return this.ContentField;
			}
		}

		///<summary>
		///<para>The album's unique identifier.</para>
		/// </summary>
		public string aid
		{
			get
			{
				return ContentField.aid;
			}
			set
			{
				 ContentField.aid = value; 
			}
		}

		///<summary>
		///<para>The Photo ID of the cover photo, if one exists. If no cover photo exists, this element will be empty.</para>
		/// </summary>
		public string cover_pid
		{
			get
			{
				return ContentField.cover_pid;
			}
			set
			{
				 ContentField.cover_pid = value; 
			}
		}

		///<summary>
		///<para>The Facebook ID of the album's owner.</para>
		/// </summary>
		public long owner
		{
			get
			{
				return ContentField.owner;
			}
			set
			{
				 ContentField.owner = value; 
			}
		}

		/// <summary>
		///<para>The name of the album that the user specifies.</para>
		/// </summary>
		public string name
		{
			get
			{
				return ContentField.name;
			}
			set
			{
				 ContentField.name = value; 
			}
		}

		///<summary>
		///<para>The unix timestamp corresponding to the time the album was created.</para>
		/// </summary>
		public long created
		{
			get
			{
				return ContentField.created;
			}
			set
			{
				 ContentField.created = value; 
			}
		}

		///<summary>
		///<para>The unix timestamp corresponding to the last time the album was updated,
		///which includes changes to album metadata.</para>
		/// </summary>
		public long modified
		{
			get
			{
				return ContentField.modified;
			}
			set
			{
				 ContentField.modified = value; 
			}
		}

		///<summary>
		///<para>The user-specified description for the album.</para>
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
		///<para>The user-specified location associated with the album.</para>
		/// </summary>
		public string location
		{
			get
			{
				return ContentField.location;
			}
			set
			{
				 ContentField.location = value; 
			}
		}

		///<summary>
		///<para>The link to the album on Facebook.</para>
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

		///<summary>
		///<para>The number of photos contained in the album.</para>
		/// </summary>
		public int size
		{
			get
			{
				return ContentField.size;
			}
			set
			{
				 ContentField.size = value; 
			}
		}

		///<summary>
		///<para>Privacy settings for this album. Valid values: friends, friends-of-friends,
		///networks, everyone, custom.</para>
		/// </summary>
		public string visible
		{
			get
			{
				return ContentField.visible;
			}
			set
			{
				 ContentField.visible = value; 
			}
		}

		///<summary>
		///<para>The unix timestamp corresponding to the last time the photos of the
		///album (or the album info itself) were updated. This should be used
		///to determine whether the photos metadata should be refreshed.</para>
		/// </summary>
		public long modified_major
		{
			get
			{
				return ContentField.modified_major;
			}
			set
			{
				 ContentField.modified_major = value; 
			}
		}

		///<summary>
		///<para>The type of the album.</para>
		/// </summary>
		public string type
		{
			get
			{
				return ContentField.type;
			}
			set
			{
				 ContentField.type = value; 
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Child element lookup is delegated to the album content, since this wrapper has
				// no element list of its own.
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
				return XName.Get("photos_createAlbum_response", "http://api.facebook.com/1.0/");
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

		public static photos_createAlbum_response Load(string xmlFile)
		{
			// Load and Parse pass the inner type and the type manager so the album content is
			// built along with the wrapper.
			return XTypedServices.Load<photos_createAlbum_response, album>(xmlFile, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public static photos_createAlbum_response Parse(string xml)
		{
			return XTypedServices.Parse<photos_createAlbum_response, album>(xml, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone()
		{
			// The content is cloned and then passed through the constructor, so SetInnerType gives
			// the copy this wrapper's element name.
			return new photos_createAlbum_response((album)this.Content.Clone());
		}

		/// <summary>
		/// If the given album already sits in another tree, a clone is stored instead, so the
		/// caller's object may not be the one held here. Later edits to the caller's object then do
		/// not reach this response.
		/// </summary>
		private void SetInnerType(album ContentField)
		{
			this.ContentField = (album)XTypedServices.GetCloneIfRooted(ContentField);
			// This must follow the assignment, because it renames the stored object to this
			// wrapper's schema name, not the argument.
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion

	#region photos.upload
	/// <summary>
	///<para>Depending on the way the API was called, either returns in-line HTML/Javascript
	///or a standard XML representation of the returned data.</para>
	/// </summary>
	public class photos_upload_response : XTypedElement, IXMetaData
	{

		/// <summary>
		/// Backing photo content that all pid, aid, src and other properties go through. It is set
		/// only via SetInnerType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private photo ContentField;

		public static explicit operator photos_upload_response(XElement xe)
		{
			return XTypedServices.ToXTypedElement<photos_upload_response, photo>(xe, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public photos_upload_response()
		{
			this.SetInnerType(new photo());
		}

		public photos_upload_response(photo content)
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
				 // Keeps the photo content on the same XElement as the wrapper. Dropping this
				 // leaves the properties on a stale tree.
				 ContentField.Untyped = value;
			}
		}

		public photo Content
		{
			get
			{
				return this.ContentField;
			}
		}

		///<summary>
		///<para>The Photo ID for this photo. This ID is unique and may be used to retrieve
		///data for this Photo at a later time.</para>
		/// </summary>
		public string pid
		{
			get
			{
				return ContentField.pid;
			}
			set
			{
				 ContentField.pid = value; 
			}
		}

		///<summary>
		///<para>The album ID for the album to which this photo belongs.</para>
		/// </summary>
		public string aid
		{
			get
			{
				return ContentField.aid;
			}
			set
			{
				 ContentField.aid = value; 
			}
		}

		///<summary>
		///<para>The Facebook ID of the person that uploaded this photo.</para>
		/// </summary>
		public long owner
		{
			get
			{
				return ContentField.owner;
			}
			set
			{
				 ContentField.owner = value; 
			}
		}

		///<summary>
		///<para>The source URL for the photo file.</para>
		/// </summary>
		public string src
		{
			get
			{
				return ContentField.src;
			}
			set
			{
				 ContentField.src = value; 
			}
		}

		///<summary>
		///<para>The source URL for the big version of this photo, with maximum dimensions
		///of 720x720.</para>
		/// </summary>
		public string src_big
		{
			get
			{
				return ContentField.src_big;
			}
			set
			{
				 ContentField.src_big = value; 
			}
		}

		///<summary>
		///<para>The source URL for the small version of this photo, with maximum dimensions
		///of 130x130.</para>
		/// </summary>
		public string src_small
		{
			get
			{
				return ContentField.src_small;
			}
			set
			{
				 ContentField.src_small = value; 
			}
		}

		///<summary>
		///<para>A link to this photo on Facebook.</para>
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

		///<summary>
		///<para>The caption given to this photo.</para>
		/// </summary>
		public string caption
		{
			get
			{
				return ContentField.caption;
			}
			set
			{
				 ContentField.caption = value; 
			}
		}

		///<summary>
		///<para>A unix timestamp indicating when this photo was uploaded.</para>
		/// </summary>
		public long created
		{
			get
			{
				return ContentField.created;
			}
			set
			{
				 ContentField.created = value; 
			}
		}

		///<summary>
		///<para>The Facebook ID of the story for this photo.</para>
		/// </summary>
		public long story_fbid
		{
			get
			{
				return ContentField.story_fbid;
			}
			set
			{
				 ContentField.story_fbid = value; 
			}
		}

		///<summary>
		///<para>The unix timestamp corresponding to the last time the photo was updated,
		///which includes changes to photo metadata.</para>
		/// </summary>
		public long modified
		{
			get
			{
				return ContentField.modified;
			}
			set
			{
				 ContentField.modified = value; 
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
				return XName.Get("photos_upload_response", "http://api.facebook.com/1.0/");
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

		public static photos_upload_response Load(string xmlFile)
		{
			return XTypedServices.Load<photos_upload_response, photo>(xmlFile, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public static photos_upload_response Parse(string xml)
		{
			return XTypedServices.Parse<photos_upload_response, photo>(xml, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone()
		{
			// The clone runs through the constructor, so the copied photo is renamed to this
			// wrapper's element.
			return new photos_upload_response((photo)this.Content.Clone());
		}

		private void SetInnerType(photo ContentField)
		{
			// Stores a clone when the photo is already rooted elsewhere. The renaming that follows
			// applies to the stored object.
			this.ContentField = (photo)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion

	#region photos.addTag
	/// <summary>
	/// Bare xs:boolean response like the message ones. It has no inner content type, so Load and
	/// Parse use the single-type overloads.
	/// </summary>
	public class photos_addTag_response : XTypedElement, IXMetaData
	{
		public static explicit operator photos_addTag_response(XElement xe)
		{
			return XTypedServices.ToXTypedElement<photos_addTag_response>(xe, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public photos_addTag_response() {}

		public photos_addTag_response(bool content)
		{
			this.TypedValue = content;
		}

		public bool TypedValue
		{
			get
			{
				return XTypedServices.ParseValue<bool>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("photos_addTag_response", "http://api.facebook.com/1.0/");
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

		public static photos_addTag_response Load(string xmlFile)
		{
			return XTypedServices.Load<photos_addTag_response>(xmlFile);
		}

		public static photos_addTag_response Parse(string xml)
		{
			return XTypedServices.Parse<photos_addTag_response>(xml);
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<photos_addTag_response>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion
};

/*
 * Wraps an element whose content is a session_info, exposes that object through Content and
 * forwards session_key, uid, expires, secret and base_domain to it. The wrapper and the inner
 * object must share one XElement. SetInnerType stores the content and gives it this element's
 * name, and the Untyped setter hands any new element to both. Load, Parse and the explicit cast
 * pass both types to XTypedServices so the library builds the pair together. Clone copies the
 * inner object and wraps the copy.
 */
namespace Facebook.Schema
{
	using System.Xml.Linq;
	using Microsoft.Xml.Schema.Linq;
	using System.Diagnostics;
	using System.Collections.Generic;


	public class auth_getSession_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Every forwarded property reads and writes through this field, so both constructors fill
		/// it before any property is used.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private session_info ContentField;

		public static explicit operator auth_getSession_response( XElement xe )
		{
			return XTypedServices.ToXTypedElement<auth_getSession_response,  session_info >( xe, LinqToXsdTypeManager.Instance );
		}

		public auth_getSession_response() : base()
		{
			// Starts with a fresh session_info so the forwarded properties have a target even
			// before any data is set.
			SetInnerType( new session_info() );
		}

		public auth_getSession_response(  session_info content ) : base()
		{
			SetInnerType( content );
		}
		
		public override XElement Untyped
		{
			set
			{
				base.Untyped = value;
				// Without this line the content would go on reading its old element after the
				// wrapper is pointed at a new one, and the forwarded properties would report stale
				// values.
				ContentField.Untyped = value;
			}
		}

		public session_info Content
		{
			get
			{
				return ContentField;
			}
		}

		public string session_key
		{
			get
			{
				return ContentField.session_key;
			}
			set
			{
				ContentField.session_key = value;
			}
		}

		public long uid
		{
			get
			{
				return ContentField.uid;
			}
			set
			{
				ContentField.uid = value;
			}
		}

		public int expires
		{
			get
			{
				return ContentField.expires;
			}
			set
			{
				ContentField.expires = value;
			}
		}

		public string secret
		{
			get
			{
				return ContentField.secret;
			}
			set
			{
				ContentField.secret = value;
			}
		}

		public string base_domain
		{
			get
			{
				return ContentField.base_domain;
			}
			set
			{
				ContentField.base_domain = value;
			}
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Child element lookups are answered by the inner content, because the child
				// elements belong to its content model, not to this wrapper.
				IXMetaData content = (IXMetaData)(Content);
				return content.LocalElementsDictionary;
			}
		}

		XTypedElement IXMetaData.Content
		{
			get
			{
				return Content;
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get( "auth_getSession_response", "http://api.facebook.com/1.0/" );
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public void Save( string xmlFile )
		{
			XTypedServices.Save( xmlFile, Untyped );
		}

		public void	Save( System.IO.TextWriter tw )
		{
			XTypedServices.Save( tw, Untyped );
		}

		public void	Save( System.Xml.XmlWriter xmlWriter )
		{
			XTypedServices.Save( xmlWriter, Untyped );
		}

		public static auth_getSession_response Load( string xmlFile )
		{
			return XTypedServices.Load<auth_getSession_response,  session_info >( xmlFile, LinqToXsdTypeManager.Instance );
		}

		public static auth_getSession_response Parse( string xml )
		{
			return XTypedServices.Parse<auth_getSession_response,  session_info >( xml, LinqToXsdTypeManager.Instance );
		}

		public override XTypedElement Clone()
		{
			// Only the content is cloned. The constructor then runs SetInnerType, so the copy is
			// renamed to this wrapper's element.
			return new auth_getSession_response( (session_info)this.Content.Clone() );
		}

		void SetInnerType( session_info ContentField )
		{
			// GetCloneIfRooted may hand back a copy instead of the argument, so callers should
			// read Content back rather than keep the object they passed in.
			this.ContentField = (session_info) XTypedServices.GetCloneIfRooted( ContentField );
			// SetName applies this wrapper's element name to the content, so saving writes
			// auth_getSession_response and not the content type's own name.
			XTypedServices.SetName( this, this.ContentField );
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}

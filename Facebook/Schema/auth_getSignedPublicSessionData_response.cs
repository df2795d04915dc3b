/*
 * Wraps an element whose content is a public_session_data, exposes it through Content and forwards
 * uid, api_key, expires and sig to it. The wrapper and the inner object share one XElement.
 * SetInnerType stores the content and gives it this element's name, and the Untyped setter hands
 * any replacement element to both halves. Load, Parse and the explicit cast give XTypedServices
 * both types so the pair is built together. Clone copies the inner object and wraps the copy in a
 * new instance.
 */
namespace Facebook.Schema
{
	using System.Xml.Linq;
	using Microsoft.Xml.Schema.Linq;
	using System.Diagnostics;
	using System.Collections.Generic;


	public class auth_getSignedPublicSessionData_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// All the forwarded properties go through this field, so both constructors set it first
		/// through SetInnerType.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private public_session_data ContentField;

		public static explicit operator auth_getSignedPublicSessionData_response( XElement xe )
		{
			return XTypedServices.ToXTypedElement<auth_getSignedPublicSessionData_response,  public_session_data >( xe, LinqToXsdTypeManager.Instance );
		}

		public auth_getSignedPublicSessionData_response() : base()
		{
			// A new empty public_session_data gives the forwarding properties somewhere to write
			// before any data is loaded.
			SetInnerType( new public_session_data() );
		}

		public auth_getSignedPublicSessionData_response(  public_session_data content ) : base()
		{
			SetInnerType( content );
		}
		
		public override XElement Untyped
		{
			set
			{
				base.Untyped = value;
				// This keeps the content on the same element as the wrapper. If it is left out,
				// uid, api_key, expires and sig would keep reading the element that was replaced.
				ContentField.Untyped = value;
			}
		}

		public public_session_data Content
		{
			get
			{
				return ContentField;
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

		public string api_key
		{
			get
			{
				return ContentField.api_key;
			}
			set
			{
				ContentField.api_key = value;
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

		public string sig
		{
			get
			{
				return ContentField.sig;
			}
			set
			{
				ContentField.sig = value;
			}
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Questions about child elements go to the content, whose content model defines
				// them, because the wrapper defines none of its own.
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
				return XName.Get( "auth_getSignedPublicSessionData_response", "http://api.facebook.com/1.0/" );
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

		public static auth_getSignedPublicSessionData_response Load( string xmlFile )
		{
			return XTypedServices.Load<auth_getSignedPublicSessionData_response,  public_session_data >( xmlFile, LinqToXsdTypeManager.Instance );
		}

		public static auth_getSignedPublicSessionData_response Parse( string xml )
		{
			return XTypedServices.Parse<auth_getSignedPublicSessionData_response,  public_session_data >( xml, LinqToXsdTypeManager.Instance );
		}

		public override XTypedElement Clone()
		{
			// Only the content is cloned. Building a new wrapper around it runs SetInnerType
			// again, so the copy takes this element's name.
			return new auth_getSignedPublicSessionData_response( (public_session_data)this.Content.Clone() );
		}

		void SetInnerType( public_session_data ContentField )
		{
			// The stored object may be a copy of the argument, so changes made to the passed
			// object later may not reach this wrapper. Read it back through Content.
			this.ContentField = (public_session_data) XTypedServices.GetCloneIfRooted( ContentField );
			// Gives the content this wrapper's element name, so saving writes the wrapper's own
			// element name.
			XTypedServices.SetName( this, this.ContentField );
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}

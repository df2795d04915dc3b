/*
 * Wraps one boolean XML element in a typed object, so its value can be read and written as a bool
 * and the element loaded, parsed, saved or cloned. The XElement in Untyped holds all the state.
 * TypedValue converts its text on every access, and LinqToXsdTypeManager.Instance maps the element
 * name to this class.
 */
namespace Facebook.Schema
{
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Microsoft.Xml.Schema.Linq;
	using System.Diagnostics;


	public class auth_revokeAuthorization_response : XTypedElement, IXMetaData
	{
		public static explicit operator auth_revokeAuthorization_response( XElement xe )
		{
			return XTypedServices.ToXTypedElement<auth_revokeAuthorization_response>( xe, LinqToXsdTypeManager.Instance );
		}

		public auth_revokeAuthorization_response() : base()
		{
		}

		public auth_revokeAuthorization_response( bool content ) : base()
		{
			// Writing through TypedValue sets the text immediately, so constructing with false
			// saves the element text as "false".
			TypedValue = content;
		}

		public bool TypedValue
		{
			get
			{
				XElement _tempXNode = Untyped;
				// Each read parses the current text by xs:boolean rules, so "true", "false", "1"
				// and "0" are all accepted. Other text makes the parse fail.
				return XTypedServices.ParseValue<bool>(_tempXNode, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype );
			}
		set
			{
				SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype );
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get( "auth_revokeAuthorization_response", "http://api.facebook.com/1.0/" );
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

		public static auth_revokeAuthorization_response Load( string xmlFile )
		{
			return XTypedServices.Load<auth_revokeAuthorization_response>( xmlFile );
		}

		public static auth_revokeAuthorization_response Parse( string xml )
		{
			return XTypedServices.Parse<auth_revokeAuthorization_response>( xml );
		}

		public override XTypedElement Clone()
		{
			// XTypedServices makes the copy, so the clone gets its own element and does not share
			// this instance's XElement.
			return XTypedServices.CloneXTypedElement(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}

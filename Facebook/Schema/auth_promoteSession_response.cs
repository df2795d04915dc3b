/*
 * Wraps one string-valued XML element. Reads parse it as plain xs:string, and writes are validated
 * against @session_secret.TypeDefinition. The XElement in Untyped is the only state, and load,
 * parse, save and clone come from the LINQ to XSD helpers.
 */
namespace Facebook.Schema
{
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Microsoft.Xml.Schema.Linq;
	using System.Diagnostics;


	public class auth_promoteSession_response : XTypedElement, IXMetaData
	{
		public static explicit operator auth_promoteSession_response( XElement xe )
		{
			return XTypedServices.ToXTypedElement<auth_promoteSession_response>( xe, LinqToXsdTypeManager.Instance );
		}

		public auth_promoteSession_response() : base()
		{
		}

		public auth_promoteSession_response( string content ) : base()
		{
			// The constructor goes through the validating setter, so the content is checked
			// against the restricted type when the object is built.
			TypedValue = content;
		}

		public string TypedValue
		{
			get
			{
				XElement _tempXNode = Untyped;
				// Reading does not validate. Text loaded from a file or string comes back as
				// stored even if the restricted type would reject it.
				return XTypedServices.ParseValue<string>(_tempXNode, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype );
			}
		set
			{
				// The string "TypedValue" names the property in any validation report, and the
				// type definition supplies the rules the value must meet.
				SetValueWithValidation(value, "TypedValue", @session_secret.TypeDefinition);
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get( "auth_promoteSession_response", "http://api.facebook.com/1.0/" );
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

		public static auth_promoteSession_response Load( string xmlFile )
		{
			return XTypedServices.Load<auth_promoteSession_response>( xmlFile );
		}

		public static auth_promoteSession_response Parse( string xml )
		{
			return XTypedServices.Parse<auth_promoteSession_response>( xml );
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}

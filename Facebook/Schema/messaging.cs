/*
 * Wraps two API response elements whose only content is an xs:boolean, using LINQ to XSD typed
 * elements. Either class is built by casting an XElement, by Load from a file or by Parse from a
 * string. TypedValue then reads and writes the element's text as a boolean. The IXMetaData members
 * give the type manager the element's qualified name and origin. The two classes are identical
 * except for their type and schema names.
 */
using System;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Xml.Schema.Linq;
using System.Xml.Linq;

namespace Facebook.Schema
{
	#region message.setThreadReadStatus
	public class message_setThreadReadStatus_response : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Casting an XElement yields this type bound to that element through the shared
		/// LinqToXsdTypeManager instance.
		/// </summary>
		public static explicit operator message_setThreadReadStatus_response(XElement xe)
		{
			return XTypedServices.ToXTypedElement<message_setThreadReadStatus_response>(xe, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Sets no value; TypedValue reads whatever text the element holds.
		/// </summary>
		public message_setThreadReadStatus_response() {}

		public message_setThreadReadStatus_response(bool content)
		{
			this.TypedValue = content;
		}

		public bool TypedValue
		{
			get
			{
				// Each read parses the current Untyped text again, so edits made directly on the
				// XElement show up on the next read.
				return XTypedServices.ParseValue<bool>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				// Uses the same built-in xs:boolean datatype as the getter, so writes and reads
				// agree on the text format.
				this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// This local name and namespace must match the element name in the schema for the
				// type manager to map elements to this class.
				return XName.Get("message_setThreadReadStatus_response", "http://api.facebook.com/1.0/");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Marks this type as a global element rather than a named complex type.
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
			// Each Save overload writes the Untyped element, so it saves whatever boolean text it
			// currently holds.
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

		public static message_setThreadReadStatus_response Load(string xmlFile)
		{
			// Unlike the explicit cast, Load and Parse pass no type manager argument.
			return XTypedServices.Load<message_setThreadReadStatus_response>(xmlFile);
		}

		public static message_setThreadReadStatus_response Parse(string xml)
		{
			return XTypedServices.Parse<message_setThreadReadStatus_response>(xml);
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<message_setThreadReadStatus_response>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// The default content model fits here because the element holds only simple boolean
			// text and no child elements.
			return ContentModelEntity.Default;
		}
	}
	#endregion

	#region message.deleteThread
	/// <summary>
	/// Has the same structure as message_setThreadReadStatus_response, so changes to that shared
	/// pattern should be mirrored here.
	/// </summary>
	public class message_deleteThread_response : XTypedElement, IXMetaData
	{
		public static explicit operator message_deleteThread_response(XElement xe)
		{
			return XTypedServices.ToXTypedElement<message_deleteThread_response>(xe, (LinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public message_deleteThread_response() {}

		public message_deleteThread_response(bool content)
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
				// Must match the schema's element name, as for the class above.
				return XName.Get("message_deleteThread_response", "http://api.facebook.com/1.0/");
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

		public static message_deleteThread_response Load(string xmlFile)
		{
			return XTypedServices.Load<message_deleteThread_response>(xmlFile);
		}

		public static message_deleteThread_response Parse(string xml)
		{
			return XTypedServices.Parse<message_deleteThread_response>(xml);
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<message_deleteThread_response>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	#endregion
};

using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;
using Microsoft.Xml.Schema.Linq.CodeGen;

namespace Facebook.Schema {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
	public class permissions_revokeApiAccess_response : XTypedElement, IXMetaData {
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public static explicit operator permissions_revokeApiAccess_response(XElement xe) {
			return XTypedServices.ToXTypedElement<permissions_revokeApiAccess_response>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public permissions_revokeApiAccess_response() {
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public permissions_revokeApiAccess_response(bool content) {
			TypedValue = content;
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public bool TypedValue {
			get {
				XElement temp = this.Untyped;
				return XTypedServices.ParseValue<bool>(temp, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			set {
				SetValue(value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
			}
		}
		
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			get {
				return XName.Get("permissions_revokeApiAccess_response", "http://api.facebook.com/1.0/");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			get {
				return SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public void Save(string xmlFile) {
			XTypedServices.Save(xmlFile, Untyped);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public void Save(TextWriter tw) {
			XTypedServices.Save(tw, Untyped);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public void Save(XmlWriter xmlWriter) {
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public static permissions_revokeApiAccess_response Load(string xmlFile) {
			return XTypedServices.Load<permissions_revokeApiAccess_response>(xmlFile);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public static permissions_revokeApiAccess_response Parse(string xml) {
			return XTypedServices.Parse<permissions_revokeApiAccess_response>(xml);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<permissions_revokeApiAccess_response>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}

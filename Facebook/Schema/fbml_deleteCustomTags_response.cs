using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;
using Microsoft.Xml.Schema.Linq.CodeGen;

namespace Facebook.Schema {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
	public class fbml_deleteCustomTags_response : XTypedElement, IXMetaData {
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public static explicit operator fbml_deleteCustomTags_response(XElement xe) {
			return XTypedServices.ToXTypedElement<fbml_deleteCustomTags_response>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public fbml_deleteCustomTags_response() {
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public fbml_deleteCustomTags_response(bool content) {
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
				return XName.Get("fbml_deleteCustomTags_response", "http://api.facebook.com/1.0/");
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
		public static fbml_deleteCustomTags_response Load(string xmlFile) {
			return XTypedServices.Load<fbml_deleteCustomTags_response>(xmlFile);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public static fbml_deleteCustomTags_response Parse(string xml) {
			return XTypedServices.Parse<fbml_deleteCustomTags_response>(xml);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<fbml_deleteCustomTags_response>(this);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Xml.Schema.Linq;
using Microsoft.Xml.Schema.Linq.CodeGen;

namespace Facebook.Schema {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
	public class groups_getMembers_response : XTypedElement, IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		private group_members ContentField;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public static explicit operator groups_getMembers_response(XElement xe) {
			return XTypedServices.ToXTypedElement<groups_getMembers_response, group_members>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public groups_getMembers_response() {
			this.SetInnerType(new group_members());
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public groups_getMembers_response(group_members content) {
			this.SetInnerType(content);
		}
		
		public override XElement Untyped {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			get {
				return base.Untyped;
			}
			set {
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public group_members Content {
			get {
				return this.ContentField;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public group_members.membersLocalType members {
			get {
				return this.ContentField.members;
			}
			set {
				this.ContentField.members = value;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public group_members.adminsLocalType admins {
			get {
				return this.ContentField.admins;
			}
			set {
				this.ContentField.admins = value;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public group_members.officersLocalType officers {
			get {
				return this.ContentField.officers;
			}
			set {
				this.ContentField.officers = value;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public group_members.not_repliedLocalType not_replied {
			get {
				return this.ContentField.not_replied;
			}
			set {
				this.ContentField.not_replied = value;
			}
		}
		
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			get {
				IXMetaData inner = Content;
				return inner.LocalElementsDictionary;
			}
		}
		
		XTypedElement IXMetaData.Content {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			get {
				return this.Content;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
			get {
				return XName.Get("groups_getMembers_response", "http://api.facebook.com/1.0/");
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
		public static groups_getMembers_response Load(string xmlFile) {
			return XTypedServices.Load<groups_getMembers_response, group_members>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public static groups_getMembers_response Parse(string xml) {
			return XTypedServices.Parse<groups_getMembers_response, group_members>(xml, LinqToXsdTypeManager.Instance);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		public override XTypedElement Clone() {
			return new groups_getMembers_response(((group_members)(this.Content.Clone())));
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.5.30225.3")]
		private void SetInnerType(group_members ContentField) {
			this.ContentField = ((group_members)(XTypedServices.GetCloneIfRooted(ContentField)));
			XTypedServices.SetName(this, this.ContentField);
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}

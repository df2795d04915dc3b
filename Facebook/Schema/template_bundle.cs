namespace Facebook.Schema
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Linq;
	using global::System.Diagnostics;
	using Microsoft.Xml.Schema.Linq;
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")] 
	public class template_bundle : XTypedElement, IXMetaData
	{		
		
		
		public class one_line_story_templatesLocalType : XTypedElement, IXMetaData
		{
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")] 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			XSimpleList<String> one_line_story_templateField;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			public static explicit operator one_line_story_templatesLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<one_line_story_templatesLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			public one_line_story_templatesLocalType()
			{
			}
			static one_line_story_templatesLocalType()
			{
				BuildElementDictionary();
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public IList<System.String> one_line_story_template
			{
				get
				{
					if (one_line_story_templateField == null)
					{
						one_line_story_templateField= new XSimpleList<System.String>(
							this, 
							((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype), 
							XName.Get("one_line_story_template", "http://api.facebook.com/1.0/"));
					}
					return  one_line_story_templateField;
				}
				set
				{
					if (value == null)
					{
						one_line_story_templateField = null;
					}
					else if (one_line_story_templateField == null)
					{
						one_line_story_templateField= XSimpleList<System.String>.Initialize(
							this, 
							((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype), 
							value, 
							XName.Get("one_line_story_template", "http://api.facebook.com/1.0/"));
					}
					else
					{
						XTypedServices.SetList(one_line_story_templateField, value);
					}
				}
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public Nullable<System.Boolean> list
			{
				get
				{
					XAttribute attr = Attribute(XName.Get("list", ""));
					if (attr == null)
					{
						return null;
					}
					return  XTypedServices.ParseValue<System.Boolean>(attr, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
				}
				set
				{
					SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get
				{ 
					return  localElementDictionary; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			XName IXMetaData.SchemaName {
				get
				{ 
					return  XName.Get("one_line_story_templates", "http://api.facebook.com/1.0/"); 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			SchemaOrigin IXMetaData.TypeOrigin {
				get
				{ 
					return  SchemaOrigin.Fragment; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get
				{ 
					return LinqToXsdTypeManager.Instance; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("one_line_story_template", "http://api.facebook.com/1.0/"), typeof(System.String));
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			ContentModelEntity IXMetaData.GetContentModel() 
			{ 
				return ContentModelEntity.Default;
			}
			
		}
		
		public class short_story_templatesLocalType : XTypedElement, IXMetaData
		{
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")] 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			XTypedList<short_story_template> short_story_templateField;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			public static explicit operator short_story_templatesLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<short_story_templatesLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			public short_story_templatesLocalType()
			{
			}
			static short_story_templatesLocalType()
			{
				BuildElementDictionary();
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public IList<short_story_template> short_story_template
			{
				get
				{
					if (short_story_templateField == null)
					{
						short_story_templateField= new XTypedList<short_story_template>(
							this, LinqToXsdTypeManager.Instance,
							XName.Get("short_story_template", "http://api.facebook.com/1.0/"));
					}
					return  short_story_templateField;
				}
				set
				{
					if (value == null)
					{
						short_story_templateField = null;
					}
					else if (short_story_templateField == null)
					{
						short_story_templateField= XTypedList<short_story_template>.Initialize(
							this, LinqToXsdTypeManager.Instance, value,
							XName.Get("short_story_template", "http://api.facebook.com/1.0/"));
					}
					else
					{
						XTypedServices.SetList(short_story_templateField, value);
					}
				}
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public Nullable<System.Boolean> list
			{
				get
				{
					XAttribute attr = Attribute(XName.Get("list", ""));
					if (attr == null)
					{
						return null;
					}
					return  XTypedServices.ParseValue<System.Boolean>(attr, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
				}
				set
				{
					SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get
				{ 
					return  localElementDictionary; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			XName IXMetaData.SchemaName {
				get
				{ 
					return  XName.Get("short_story_templates", "http://api.facebook.com/1.0/"); 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			SchemaOrigin IXMetaData.TypeOrigin {
				get
				{ 
					return  SchemaOrigin.Fragment; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get
				{ 
					return LinqToXsdTypeManager.Instance; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("short_story_template", "http://api.facebook.com/1.0/"), typeof(short_story_template));
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			ContentModelEntity IXMetaData.GetContentModel() 
			{ 
				return ContentModelEntity.Default;
			}
			
		}
		
		
		public class action_linksLocalType : XTypedElement, IXMetaData
		{
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")] 
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			XTypedList<action_link> action_linkField;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			public static explicit operator action_linksLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<action_linksLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			public action_linksLocalType()
			{
			}
			static action_linksLocalType()
			{
				BuildElementDictionary();
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public IList<action_link> action_link
			{
				get
				{
					if (action_linkField == null)
					{
						action_linkField= new XTypedList<action_link>(
							this, LinqToXsdTypeManager.Instance,
							XName.Get("action_link", "http://api.facebook.com/1.0/"));
					}
					return  action_linkField;
				}
				set
				{
					if (value == null)
					{
						action_linkField = null;
					}
					else if (action_linkField == null)
					{
						action_linkField= XTypedList<action_link>.Initialize(
							this, LinqToXsdTypeManager.Instance, value,
							XName.Get("action_link", "http://api.facebook.com/1.0/"));
					}
					else
					{
						XTypedServices.SetList(action_linkField, value);
					}
				}
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public Nullable<System.Boolean> list
			{
				get
				{
					XAttribute attr = Attribute(XName.Get("list", ""));
					if (attr == null)
					{
						return null;
					}
					return  XTypedServices.ParseValue<System.Boolean>(attr, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
				}
				set
				{
					SetAttribute(XName.Get("list", ""), value, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get
				{ 
					return  localElementDictionary; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			XName IXMetaData.SchemaName {
				get
				{ 
					return  XName.Get("action_links", "http://api.facebook.com/1.0/"); 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			SchemaOrigin IXMetaData.TypeOrigin {
				get
				{ 
					return  SchemaOrigin.Fragment; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get
				{ 
					return LinqToXsdTypeManager.Instance; 
				}
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("action_link", "http://api.facebook.com/1.0/"), typeof(action_link));
			}
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
			ContentModelEntity IXMetaData.GetContentModel() 
			{ 
				return ContentModelEntity.Default;
			}
			
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")] 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")] 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		static ContentModelEntity contentModel;
		public static explicit operator template_bundle(XElement xe)
		{
			return XTypedServices.ToXTypedElement<template_bundle>(xe, LinqToXsdTypeManager.Instance);
		}
		public template_bundle()
		{
		}
		static template_bundle()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity((XName.Get("one_line_story_templates", "http://api.facebook.com/1.0/"))), 
						new NamedContentModelEntity((XName.Get("short_story_templates", "http://api.facebook.com/1.0/"))), 
						new NamedContentModelEntity((XName.Get("full_story_template", "http://api.facebook.com/1.0/"))), 
						new NamedContentModelEntity((XName.Get("action_links", "http://api.facebook.com/1.0/"))), 
						new NamedContentModelEntity((XName.Get("time_created", "http://api.facebook.com/1.0/"))), 
						new NamedContentModelEntity((XName.Get("template_bundle_id", "http://api.facebook.com/1.0/")))
					});
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		public template_bundle.one_line_story_templatesLocalType one_line_story_templates
		{
			get
			{
				XElement elem = GetElement(XName.Get("one_line_story_templates", "http://api.facebook.com/1.0/"));
				return (template_bundle.one_line_story_templatesLocalType)elem;
			}
			set
			{
				SetElement(XName.Get("one_line_story_templates", "http://api.facebook.com/1.0/"), value);
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		public template_bundle.short_story_templatesLocalType short_story_templates
		{
			get
			{
				XElement elem = GetElement(XName.Get("short_story_templates", "http://api.facebook.com/1.0/"));
				return (template_bundle.short_story_templatesLocalType)elem;
			}
			set
			{
				SetElement(XName.Get("short_story_templates", "http://api.facebook.com/1.0/"), value);
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		public Facebook.Schema.full_story_template full_story_template
		{
			get
			{
				XElement elem = GetElement(XName.Get("full_story_template", "http://api.facebook.com/1.0/"));
				return (Facebook.Schema.full_story_template)elem;
			}
			set
			{
				SetElement(XName.Get("full_story_template", "http://api.facebook.com/1.0/"), value);
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		public template_bundle.action_linksLocalType action_links
		{
			get
			{
				XElement elem = GetElement(XName.Get("action_links", "http://api.facebook.com/1.0/"));
				return (template_bundle.action_linksLocalType)elem;
			}
			set
			{
				SetElement(XName.Get("action_links", "http://api.facebook.com/1.0/"), value);
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		public System.Int64 time_created
		{
			get
			{
				XElement elem = GetElement(XName.Get("time_created", "http://api.facebook.com/1.0/"));
				return  (XTypedServices.ParseValue<System.Int64>(elem, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype)));
			}
			set
			{
				SetElementWithValidation(XName.Get("time_created", "http://api.facebook.com/1.0/"), value, "time_created", time.TypeDefinition);
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		public System.Int64 template_bundle_id
		{
			get
			{
				XElement elem = GetElement(XName.Get("template_bundle_id", "http://api.facebook.com/1.0/"));
				return  (XTypedServices.ParseValue<System.Int64>(elem, ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype)));
			}
			set
			{
				SetElementWithValidation(XName.Get("template_bundle_id", "http://api.facebook.com/1.0/"), value, "template_bundle_id", tbid.TypeDefinition);
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get
			{ 
				return  localElementDictionary; 
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		XName IXMetaData.SchemaName {
			get
			{ 
				return  XName.Get("template_bundle", "http://api.facebook.com/1.0/"); 
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		SchemaOrigin IXMetaData.TypeOrigin {
			get
			{ 
				return  SchemaOrigin.Fragment; 
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get
			{ 
				return LinqToXsdTypeManager.Instance; 
			}
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(((XName.Get("one_line_story_templates", "http://api.facebook.com/1.0/"))), typeof(template_bundle.one_line_story_templatesLocalType));
			localElementDictionary.Add(((XName.Get("short_story_templates", "http://api.facebook.com/1.0/"))), typeof(template_bundle.short_story_templatesLocalType));
			localElementDictionary.Add(((XName.Get("full_story_template", "http://api.facebook.com/1.0/"))), typeof(Facebook.Schema.full_story_template));
			localElementDictionary.Add(((XName.Get("action_links", "http://api.facebook.com/1.0/"))), typeof(template_bundle.action_linksLocalType));
			localElementDictionary.Add(((XName.Get("time_created", "http://api.facebook.com/1.0/"))), typeof(System.Int64));
			localElementDictionary.Add(((XName.Get("template_bundle_id", "http://api.facebook.com/1.0/"))), typeof(System.Int64));
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGen", "4.0.0.0")]
		ContentModelEntity IXMetaData.GetContentModel() 
		{ 
			return contentModel;
		}
	}
}
